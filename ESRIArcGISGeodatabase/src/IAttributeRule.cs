/*
 * Extends IRule with a rule's category, help string, hidden ID and read-only type, plus a Validate
 * check on a single row.
 */
namespace ESRI.ArcGIS.Geodatabase
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("9ED62772-475D-11D2-9932-0000F80372B4"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
	public interface IAttributeRule : IRule
	{
		[DispId(1610678272)]
		int Category { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1610678274)]
		string Helpstring { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// FHidden hides both accessors from type-library browsers, but they stay callable from
		/// .NET.
		/// </summary>
		[DispId(1610678276)]
		int ID { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

		[DispId(1610678278)]
		esriRuleType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

  		/// <summary>
  		/// Reports the check as a bool and the message through the out BSTR parameter, which the
  		/// marshaler turns into a managed string after the call.
  		/// </summary>
  		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool Validate([In, MarshalAs(UnmanagedType.Interface)] IRow Row, [MarshalAs(UnmanagedType.BStr)]out string ErrorMessage);
	}
}
