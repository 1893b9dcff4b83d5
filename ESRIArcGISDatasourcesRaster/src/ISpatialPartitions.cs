/*
 * Declares a COM interface whose single call sets up spatial partitions from a feature class, a
 * query filter and a cancel tracker.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using ESRI.ArcGIS.esriSystem;
	using ESRI.ArcGIS.Geometry;
	using ESRI.ArcGIS.Geodatabase;

	[Guid("798D0701-962E-45E4-9710-8290529DC5F1")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISpatialPartitions
	{
		/// <summary>
		/// In COM interop the bool parameter marshals by default as a VARIANT_BOOL, so true arrives
		/// as -1 and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In][MarshalAs(UnmanagedType.Interface)] IFeatureClass pFeatureClass, [In][MarshalAs(UnmanagedType.Interface)] IQueryFilter pQueryFilter, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel, [In] bool bExportExtents);
	}
}
