/*
 * Declares a COM interface that restates IGeodataXform members with new and adds nothing of its
 * own. It therefore exposes the same eight vtable slots declared here, getter and setter counted
 * separately, under a different interface identifier.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{

	[Guid("59B8596F-2C6A-4DFD-BB63-D413B4703851")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IApproximationXform :  ESRI.ArcGIS.Geodatabase.IGeodataXform
	{

		/// <summary>
		/// Each accessor here carries its own MethodImpl attribute; the getter slot comes before
		/// the setter slot.
		/// </summary>
		[DispId(1610678272)]
		new ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}


		[DispId(1610678274)]
		new ESRI.ArcGIS.Geometry.IGeometryCollection Domains
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}


		[DispId(1610678275)]
		new bool IsIdentity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Only one WKSPoint is declared, passed by reference in both directions, so npoints is the
		/// only count that crosses with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);

		/// <summary>
		/// dx and dy are read and then written back in place, and AreaOfInterest is passed
		/// alongside them as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);
	}
}
