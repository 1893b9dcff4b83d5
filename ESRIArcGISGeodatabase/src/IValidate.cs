/*
 * Declares a COM interface for checking an object against its rules. It can return the invalid
 * fields, the invalid rules overall or for one field, and run a full validation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("80E4FF2C-475D-11D2-9932-0000F80372B4"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IValidate
	{
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IFields GetInvalidFields();
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IEnumRule GetInvalidRules();
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IEnumRule GetInvalidRulesByField([In][MarshalAs(UnmanagedType.BStr)] string FieldName);
		/// <summary>
		/// The result is the return value, and the message arrives through an out BSTR that the
		/// marshaler converts to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Validate([MarshalAs(UnmanagedType.BStr)] out string ErrorMessage);
	}
}
