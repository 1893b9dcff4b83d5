/*
 * Native list of IAttachmentData items that can be appended to, inserted into, removed from by
 * 32-bit index, or cleared. No count or element getter is declared here.
 */
namespace ESRI.ArcGIS.Geodatabase
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("7D02063D-57A2-4607-9D78-753526030802"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
	public interface IAttachmentDataArray
	{
		#region Functions

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int Index);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] IAttachmentData Attachment);

  		/// <summary>
  		/// Takes the position first and the item second, whereas Add only appends at the end.
  		/// </summary>
  		[MethodImpl(MethodImplOptions.InternalCall)]
		void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IAttachmentData Attachment);

		#endregion
	}
}
