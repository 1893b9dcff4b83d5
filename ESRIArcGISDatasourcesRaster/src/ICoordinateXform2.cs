/*
 * Extends ICoordinateXform with a settable set of geographic transformation operations. Because
 * the interface is ComImport and IUnknown-based, its vtable follows declaration order. The
 * inherited properties and transforms are therefore listed again, in base order, ahead of
 * GeoTransformations so each keeps its slot. Moving, dropping or inserting a member here shifts
 * every later slot and sends calls to the wrong native method.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.InteropServices;
	using System;


	[Guid("71ABCACF-B2AC-4074-A99B-F6AE0264F293"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ICoordinateXform2 : ICoordinateXform
	{
		#region Properties is not CLSCompliant

		[DispId(1610678272)]
		ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1610678274)]
		ESRI.ArcGIS.Geometry.IGeometryCollection Domains
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678275)]
		bool IsIdentity
		{
			get;
		}

		#endregion

		#region Functions is not CLSCompliant

		/// <summary>
		/// Same contract as the base Transform: npoints WKSPoint values starting at points are
		/// transformed in place.
		/// </summary>
		new void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In] [Out] [ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);

		new void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] [Out] ref double dx, [In] [Out] ref double dy, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);

		new void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);

		new void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);

		#endregion

		#region Properties is not CLSCompliant

		/// <summary>
		/// GeoTransformations follows every restated base member, so it is the first slot this
		/// interface adds.
		/// </summary>
		[DispId(1610743808)]
		ESRI.ArcGIS.Geometry.IGeoTransformationOperationSet GeoTransformations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		#endregion
	}
}
