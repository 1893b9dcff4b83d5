/*
 * Declares a COM interface, derived from IGeodataXform, for transforming coordinates under a
 * spatial reference. Besides the reference, it exposes a read-only geometry collection of domains
 * and an identity flag. Its four transforms each take a direction and change their input in place:
 * a point buffer, a cell size, an envelope and a point collection.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.InteropServices;
	using System;


	[TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("64F70678-9CC7-48DB-ACD1-FAA7E9E8E5C7"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ICoordinateXform : ESRI.ArcGIS.Geodatabase.IGeodataXform
	{
		[DispId(1610678272)]
		ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1610678274)]
		ESRI.ArcGIS.Geometry.IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1610678275)]
		bool IsIdentity { get; }

		#region Functions is not CLSCompliant

		/// <summary>
		/// points is the first of npoints consecutive WKSPoint values, and [In][Out] lets the
		/// callee write the transformed coordinates back over them.
		/// </summary>
		void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In] [Out] [ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);

		/// <summary>
		/// dx and dy go in as the cell size and come back holding the transformed one.
		/// </summary>
		void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] [Out] ref double dx, [In] [Out] ref double dy, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);

		/// <summary>
		/// Extent is an interface pointer to the caller's own envelope, so the transformed extent
		/// is visible through that same object after the call returns.
		/// </summary>
		void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);

		void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);

		#endregion
	}
}
