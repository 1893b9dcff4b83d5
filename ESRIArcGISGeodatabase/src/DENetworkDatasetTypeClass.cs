/*
 * Declares a creatable COM class for the network dataset data element type, used from .NET. Each
 * extern InternalCall member is forwarded to the native object named by the GUID.
 * CreateOutputDataElement and CreateValue produce objects of this type from a path or from text.
 * ValidateDataType and ValidateValue return IGPMessage objects that carry the check's outcome. The
 * type is also cloneable through IClone.
 */
namespace ESRI.ArcGIS.Geodatabase
{
	using System;
	using System.Runtime.InteropServices;
	
	using ESRI.ArcGIS.Geodatabase;
	using ESRI.ArcGIS.esriSystem;

	/// <summary>
	/// Implementation of ESRI.ArcGIS.Geodatabase.DENetworkDatasetType
	/// </summary>

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("4B24F738-C123-43E6-8DD9-CBF057F10AD0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DENetworkDatasetTypeClass : ESRI.ArcGIS.Geodatabase.DENetworkDatasetType, ESRI.ArcGIS.Geodatabase.IDENetworkDatasetType, ESRI.ArcGIS.Geodatabase.IDEGeoDatasetType, ESRI.ArcGIS.Geodatabase.IDEDatasetType, ESRI.ArcGIS.Geodatabase.IDataElementType, ESRI.ArcGIS.Geodatabase.IGxFilterInfo, ESRI.ArcGIS.Geodatabase.IGPDataType, ESRI.ArcGIS.esriSystem.IClone
	{

		/// <summary>
		/// CatalogPath and optionalWorkspace both go over as BSTRs. The new element is returned as
		/// an IDataElement interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geodatabase.IDataElement CreateOutputDataElement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string CatalogPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In]  string optionalWorkspace);

		/// <summary>
		/// This builds a geoprocessing value from its text form and returns it as an IGPValue
		/// interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geodatabase.IGPValue CreateValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In]  string text);

		/// <summary>
		/// This checks another IGPDataType against this one. The outcome arrives as an IGPMessage
		/// object, so callers must inspect it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IGPMessage ValidateDataType( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.IGPDataType Type);

		/// <summary>
		/// Both the value and the domain are passed as interface pointers. As with
		/// ValidateDataType, the verdict is returned as an IGPMessage.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geodatabase.IGPMessage ValidateValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.IGPValue Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.IGPDomain Domain);

		#region ESRI.ArcGIS.esriSystem.IClone Members

		/// <summary>
		/// This returns a new IClone interface pointer, wrapped by the runtime.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IClone Clone();

		/// <summary>
		/// The source must be an IClone interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Assign([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.esriSystem.IClone src);

		/// <summary>
		/// This compares with another IClone and returns a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.esriSystem.IClone other);

		/// <summary>
		/// This takes another IClone and returns a bool, as IsEqual does.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.esriSystem.IClone other);

		#endregion
	}
}
