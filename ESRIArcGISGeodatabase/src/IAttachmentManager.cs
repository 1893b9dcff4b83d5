/*
 * Manages attachments of rows in a parent table, with most operations offered in two keyings: by
 * 64-bit ObjectID or by GlobalID string. Lookups take a batch of IDs, as an ILongLongArray or an
 * IStringArray, and return one IEnumAttachment. Adding returns a 64-bit value, while updating and
 * deleting return nothing.
 */
namespace ESRI.ArcGIS.Geodatabase
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("52067577-796D-421A-8502-8F10D4EBD1FE"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
	public interface IAttachmentManager
	{
		#region Functions

  		[MethodImpl(MethodImplOptions.InternalCall)]
		long AddAttachment([In] long parentObjectID, [In, MarshalAs(UnmanagedType.Interface)] IAttachment Attachment);

  		/// <summary>
  		/// infosOnly is passed straight through as a plain bool; the attachment-ID lookup and both
  		/// GlobalID lookups take the same flag.
  		/// </summary>
  		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumAttachment GetAttachmentsByParentIDs([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongLongArray oids, bool infosOnly);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumAttachment GetAttachmentsByAttachmentIDs([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongLongArray attachmentIDs, bool infosOnly);

  		/// <summary>
  		/// The only update method; it takes the attachment itself, with no parent or attachment ID
  		/// parameter.
  		/// </summary>
  		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateAttachment([In, MarshalAs(UnmanagedType.Interface)] IAttachment Attachment);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteAttachment([In] long AttachmentID);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteAttachmentsForParent([In] long parentObjectID);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		long AddAttachmentByGlobalID([In, MarshalAs(UnmanagedType.BStr)] string ParentGlobalID, [In, MarshalAs(UnmanagedType.Interface)] IAttachment Attachment);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumAttachment GetAttachmentsByParentGlobalIDs([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray parentGlobalIDs, bool infosOnly);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumAttachment GetAttachmentsByAttachmentGlobalIDs([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray attachmentGlobalIDs, bool infosOnly);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteAttachmentByGlobalID([In, MarshalAs(UnmanagedType.BStr)] string GlobalID);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteAttachmentsForParentByGlobalID([In, MarshalAs(UnmanagedType.BStr)] string ParentGlobalID);

  		/// <summary>
  		/// The only delete that takes both the parent's ObjectID and the attachment ID, and it has
  		/// no GlobalID counterpart.
  		/// </summary>
  		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteAttachmentForParent([In] long parentObjectID, [In] long AttachmentID);

		#endregion
	}
}
