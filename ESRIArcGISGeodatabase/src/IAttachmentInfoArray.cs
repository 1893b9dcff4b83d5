/*
 * Same shape as IAttachmentDataArray but holding IAttachmentInfo items: append, insert, remove by
 * 32-bit index, or clear, with no count or element getter declared here.
 */
namespace ESRI.ArcGIS.Geodatabase
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("FC8174E2-F15E-4ABA-8C47-78CA3EBCB0B4"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
	public interface IAttachmentInfoArray
	{
		#region Functions

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int Index);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();

  		/// <summary>
  		/// Add names its parameter rec while Insert names it Attachment; both take an
  		/// IAttachmentInfo.
  		/// </summary>
  		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] IAttachmentInfo rec);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IAttachmentInfo Attachment);

		#endregion
	}
}
