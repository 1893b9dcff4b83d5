/*
 * Extends ICoordinateXform2 with an input spatial reference and a call that projects a pixel block
 * using point positions and source and destination references. Every inherited member is restated
 * with new, in base order and with the same DispIds. As a result, the vtable begins with the same
 * slots as ICoordinateXform2, and InputSpatialReference and ProjectPixelBlock3D are appended after
 * them. Calls made through an ICoordinateXform3 reference bind to these restated members rather
 * than to the hidden ones in the base interfaces.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.InteropServices;
	using System;


	[TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("3E286063-BE01-48C2-BAF7-BF22E0CDC1AC"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ICoordinateXform3 : ICoordinateXform2
	{
		#region Properties is not CLSCompliant

		[DispId(1610678272)]
		new ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1610678274)]
		new ESRI.ArcGIS.Geometry.IGeometryCollection Domains
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678275)]
		new bool IsIdentity
		{
			get;
		}

		#endregion

		#region Functions is not CLSCompliant

		/// <summary>
		/// The four transforms carry the InternalCall flag here, unlike in the base interfaces,
		/// while their parameters and in-place behaviour are unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In] [Out] [ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] [Out] ref double dx, [In] [Out] ref double dy, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);

		#endregion

		#region Properties is not CLSCompliant

		/// <summary>
		/// GeoTransformations stays last among the restated members, so the slots added below begin
		/// right where ICoordinateXform2 ends.
		/// </summary>
		[DispId(1610743808)]
		new ESRI.ArcGIS.Geometry.IGeoTransformationOperationSet GeoTransformations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		/// <summary>
		/// InputSpatialReference is the first slot this interface adds, with its getter ahead of
		/// its setter, and ProjectPixelBlock3D follows it.
		/// </summary>
		[DispId(1610809344)]
		ESRI.ArcGIS.Geometry.ISpatialReference InputSpatialReference
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		#endregion

		#region Functions is not CLSCompliant

		/// <summary>
		/// pBlockPoints is the first of npoints WKSPoint values and is marked [In] only, so those
		/// points are not written back. The two spatial references go in as interface pointers, and
		/// pPixelBlock is the only argument marshalled both ways, so the projected pixels come back
		/// through it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ProjectPixelBlock3D([In] [ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint pBlockPoints, [In] int npoints, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference pSrcSR, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference pDstSR, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);

		#endregion
	}
}
