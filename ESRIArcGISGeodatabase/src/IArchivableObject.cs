/*
 * Lets a caller read whether an object is archiving and turn archiving on or off, with both
 * switches taking a flag for traversing relationships.
 */
namespace ESRI.ArcGIS.Geodatabase
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("5A6D0742-CD6B-4502-9251-AF9CB7ACAD51"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
	public interface IArchivableObject
	{
		[DispId(1610678272)]
		bool IsArchiving { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		#region Functions

  		/// <summary>
  		/// SeedTimeStamp is marshaled as a VARIANT, so any boxed value can be passed in; the
  		/// registration infos travel as an esriSystem ISet.
  		/// </summary>
  		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableArchiving([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet archiveRegistrationInfos, [In, MarshalAs(UnmanagedType.Struct)] object SeedTimeStamp, bool traverseRelationships);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisableArchiving([In] bool deleteArchive, [In] bool traverseRelationships);

		#endregion
	}
}
