/*
 * Declares a COM interface for a raster map model, reached through IUnknown and bound by vtable
 * slot. It holds seven read-write properties for angular and linear units, spheroid, datum,
 * transform, extent and projection, and three methods that take or return spatial-reference
 * objects or an int. Calls bind by slot order, not by name. So the getter and setter pairs and the
 * methods must keep exactly this order and these signatures to match the native interface.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{

	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// IRasterMapModel Interface
	/// </summary>
	[Guid("A10A39E4-B9CA-11D2-8E30-00A0249480F0")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterMapModel
	{
		[DispId(1)]
		ESRI.ArcGIS.Geometry.esriSRUnitType AngularUnit
		{
			// FBindable marks the property as bindable in the type library, and [In] on the setter
			// marshals the value only from caller to callee.
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[param: In]
			set;
		}


		[DispId(2)]
		ESRI.ArcGIS.Geometry.esriSRUnitType LinearUnit
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[param: In]
			set;
		}


		[DispId(3)]
		ESRI.ArcGIS.Geometry.ISpheroid Spheroid
		{
			// Interface-typed properties are marshaled as raw COM interface pointers rather than
			// through IDispatch.
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}


		[DispId(4)]
		ESRI.ArcGIS.Geometry.IDatum Datum
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}


		[DispId(5)]
		IXForm XForm
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}


		[DispId(6)]
		IRect Extent
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}


		[DispId(7)]
		IGeodeticProjection Projection
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}


		[return: MarshalAs(UnmanagedType.Interface)]
		ESRI.ArcGIS.Geometry.ISpatialReference Convert2SR([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.SpatialReferenceEnvironment factory);

		void Set2SR([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference pSR);

		void Touch([In]int disp_id);


	}
}
#pragma warning restore 1591
