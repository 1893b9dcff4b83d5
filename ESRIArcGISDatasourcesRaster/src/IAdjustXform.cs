/*
 * Declares a COM interface that extends IGeodataXform with two methods that take and return paired
 * control point collections. The geodata transform members are restated with new ahead of the two
 * additions so that the vtable slots line up. The FOleAutomation flag marks the interface as using
 * only Automation-compatible types. Both DefineFromControlPoints and GetControlPoints put the
 * source collection first and the destination collection second.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{

	[Guid("8A26D9EF-F002-4124-8939-9CA7A25F484C")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IAdjustXform : ESRI.ArcGIS.Geodatabase.IGeodataXform
	{
		/// <summary>
		/// This property occupies two slots, getter then setter, and both pass the spatial
		/// reference as an interface pointer.
		/// </summary>
		[DispId(1610678272)]
		new ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1610678274)]
		new ESRI.ArcGIS.Geometry.IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1610678275)]
		new bool IsIdentity { get; }

		/// <param name="points">out</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);

		/// <param name="dx">out</param>
		/// <param name="dy">out</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);

		/// <param name="Extent">out</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);

		/// <param name="points">out</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);
		/// <summary>
		/// This is the first method beyond the restated IGeodataXform members, so its position
		/// after TransformPoints fixes its vtable slot. Both collections cross as interface
		/// pointers to the COM objects the caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DefineFromControlPoints([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection pSrcGCPs, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection pDstGCPs);

		/// <param name="ppDstGCPs">out</param>
		/// <param name="ppSrcGCPs">out</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetControlPoints([MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPointCollection ppSrcGCPs, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPointCollection ppDstGCPs);

	}
}
