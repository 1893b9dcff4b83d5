/*
 * Declares COM interop interfaces for raster geodata transforms and helper objects. Because each
 * interface is ComImport, its members hold no managed code; the runtime routes every call to the
 * native object's vtable. The polynomial and projective transforms share a leading block of
 * transform members and differ in how they are defined. The polynomial one takes control points,
 * or forward and reverse coefficients, with an order; the projective one takes control points, or
 * one direction's coefficients. The pushbroom transform receives sensor, orbit and timing values
 * through put_ methods, has matching get_ methods, and can produce an RPC transform.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster {
	/// <summary>
	/// With InterfaceIsIUnknown, calls bind by vtable slot rather than by name, so the GUID and the
	/// member order here must match the native interface. Reset is the only member; it takes no
	/// arguments and returns nothing.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("61A5E367-F808-433C-A274-CDD12879A513")]
	[ComImport]
	public interface IPolygonMeasurement {
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Reset();
	}
}

namespace ESRI.ArcGIS.DatasourcesRaster {
	/// <summary>
	/// Extends IGeodataXform. COM interop builds an IUnknown-based interface's vtable only from the
	/// members that interface declares itself. The spatial reference, domains, identity and
	/// transform members are therefore declared again, first and ahead of the polynomial-specific
	/// ones. Moving or removing any of them shifts every later slot, so calls would land on the
	/// wrong native method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("B8A34DB7-E73B-4A09-8815-A7B729E33504")]
	[ComImport]
	public interface IPolynomialXform : ESRI.ArcGIS.Geodatabase.IGeodataXform {
		/// <summary>
		/// The spatial reference crosses as a COM interface pointer in both directions.
		/// </summary>
		[DispId(1610678272)]
		ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Read-only; the domains come back as a geometry collection interface.
		/// </summary>
		[DispId(1610678274)]
		ESRI.ArcGIS.Geometry.IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1610678275)]
		bool IsIdentity { get; }

		/// <summary>
		/// The points are passed by reference and marked In, Out. The marshaler gives the native
		/// side the address of the caller's WKSPoint, and results are written back into that same
		/// storage. npoints travels separately as a plain count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);
		/// <summary>
		/// dx and dy are in/out, so the cell size goes in and the transformed size comes back in
		/// the same two variables. AreaOfInterest is an envelope interface passed alongside.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);
		/// <summary>
		/// Nothing is returned, so any result must come back through the caller's envelope object,
		/// which is marked In, Out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);
		/// <summary>
		/// As with the envelope, the point collection is passed in and any result comes back
		/// through that same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);
		/// <summary>
		/// The source and target collections are passed as two separate interfaces. Order is a
		/// plain int with no managed check, so any range check on it happens on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DefineFromControlPoints([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection pSrcPoints, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection pTarPoints, [In] int Order);
		/// <summary>
		/// Both coefficient sets cross as VARIANTs, because UnmanagedType.Struct on object means
		/// VARIANT. They are passed by reference even though they are marked In.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DefineFromCoefficients([In, MarshalAs(UnmanagedType.Struct)] ref object pForwardPolyCoef, [In, MarshalAs(UnmanagedType.Struct)] ref object pReversePolyCoef, [In] int Order);
		/// <summary>
		/// Both collections come back through out parameters, not a return value, so the caller
		/// receives two interface references from one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetControlPoints([MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPointCollection ppSrcPoints, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPointCollection ppTarPoints);
		/// <summary>
		/// The coefficients for the chosen direction come back as a VARIANT unboxed to object,
		/// which the caller has to cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return:  MarshalAs(UnmanagedType.Struct)]
		object GetCoefficients([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction);
		/// <summary>
		/// Residuals for one direction also come back as a VARIANT-typed object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return:  MarshalAs(UnmanagedType.Struct)]
		object GetSystemResidual([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction);
		/// <summary>
		/// The RMS for one direction comes back as a plain double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double GetSystemRMS([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction);
		/// <summary>
		/// Takes a separate pair of checking point collections and a direction. It returns
		/// residuals as a VARIANT and rms as a double, both through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CheckResidualRMS([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection CheckingsSurcePoints, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection CheckingsTargetPoints, [In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [MarshalAs(UnmanagedType.Struct)] out object pResidual, out double rms);
		/// <summary>
		/// Rotation, shift and scale each take an explicit direction. The rotation uses a pivot
		/// point interface and an angle passed in degree.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ApplyRotation([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPivotPoint, [In] double degree);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ApplyShift([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [In] double shiftX, [In] double shiftY);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ApplyScale([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [In] double scaleX, [In] double scaleY);
	}
}

namespace ESRI.ArcGIS.DatasourcesRaster {
	/// <summary>
	/// Extends IPredictUsingRegressionFunctionArguments. Every property lists its getter and then
	/// its setter, and each accessor takes a vtable slot in declaration order. Inserting or
	/// reordering accessors would misalign calls into the native object.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("22BCE5C0-7D30-4040-A8F2-0CA0F90EFD7C")]
	[ComImport]
	public interface IPredictUsingRegressionFunctionArguments2 : IPredictUsingRegressionFunctionArguments {
		[DispId(1610678272)]
		object Raster {
			// Marshaled as a bare IUnknown, so any COM object can be assigned, and the getter
			// returns an untyped object that the caller must cast.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.IUnknown)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		[DispId(1610678274)]
		string RegressionDefinitionFile {
			// The file path crosses as a COM BSTR in both directions.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610678276)]
		ESRI.ArcGIS.esriSystem.IJSONObject RegressionDefinition {
			// The definition is exchanged as a JSON object interface rather than text.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743808)]
		object Rasters {
			// Like Raster, Rasters is marshaled as IUnknown, so its concrete type is not fixed by
			// this declaration.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.IUnknown)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

	}
}

namespace ESRI.ArcGIS.DatasourcesRaster {
	/// <summary>
	/// Extends IGeodataXform and repeats the same leading transform members as the polynomial
	/// transform, in the same order, so they take the first vtable slots. Its own members follow
	/// them.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("E2FA80D1-EE50-43FA-834F-50D056AAE150")]
	[ComImport]
	public interface IProjectiveXform : ESRI.ArcGIS.Geodatabase.IGeodataXform {
		[DispId(1610678272)]
		ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1610678274)]
		ESRI.ArcGIS.Geometry.IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1610678275)]
		bool IsIdentity { get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);
		/// <summary>
		/// dx and dy are in/out; the transformed cell size replaces the values the caller passed
		/// in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);
		/// <summary>
		/// Unlike the polynomial transform, no order argument is passed; only the two control point
		/// collections are.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DefineFromControlPoints([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection pSrcPoints, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection pTarPoints);
		/// <summary>
		/// Takes the coefficients for one direction at a time, as a VARIANT passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DefineFromCoefficients([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [In, MarshalAs(UnmanagedType.Struct)] ref object pCoef);
		/// <summary>
		/// Returns the source and target collections through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetControlPoints([MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPointCollection ppSrcPoints, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPointCollection ppTarPoints);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return:  MarshalAs(UnmanagedType.Struct)]
		object GetCoefficients([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return:  MarshalAs(UnmanagedType.Struct)]
		object GetSystemResidual([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double GetSystemRMS([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction);
	}
}

namespace ESRI.ArcGIS.DatasourcesRaster {
	/// <summary>
	/// Vector and geodetic helper routines. The vector arguments are declared as ref double, which
	/// the marshaler passes as a pointer to the caller's double.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("BFEFEDB3-12CB-42C9-B59B-1092998414BB")]
	[ComImport]
	public interface IPushbroomUtilities {
		/// <summary>
		/// Returns a double; the vector goes in by pointer and is marked In.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double VectorNormalize([In] ref double v1);
		/// <summary>
		/// Takes two vector pointers and returns a single double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double VectorCross([In] ref double v1, [In] ref double v2);
		/// <summary>
		/// lon and lat are ref without In, so values the native side writes to them reach the
		/// caller's variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void VectorDirection([In] ref double v, ref double lon, ref double lat);
		/// <summary>
		/// Takes a point vector, a direction vector and a height, and returns lon and lat through
		/// out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void VectorIntersectEllipsoid([In] ref double vP, [In] ref double vU3, [In] double htAboveEllipsoid, out double lon, out double lat);
		/// <summary>
		/// Takes rotations about three axes and returns a single double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double VectorRotate3Axes([In] ref double vIn, [In] double xRot, [In] double yRot, [In] double zRot);
		/// <summary>
		/// Converts lon, lat and elev into x, y and Z, returned through out parameters; the next
		/// method has the mirror signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void convertLonLatToECEF([In] double lon, [In] double lat, [In] double elev, out double x, out double y, out double Z);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void convertECEFtoLonLat([In] double x, [In] double y, [In] double Z, out double lon, out double lat, out double elev);
		/// <summary>
		/// The time string is declared as ref sbyte, so only the address of that one signed byte is
		/// passed. The day value and the fraction come back through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void evalDIMAPTimeString([In] ref sbyte time_str, out int jDayPtr, out double fraction);
	}
}

namespace ESRI.ArcGIS.DatasourcesRaster {
	/// <summary>
	/// ComConversionLoss marks that some type information could not be expressed when this
	/// interface was imported, which fits the raw IntPtr parameters further down. It also repeats
	/// the IGeodataXform members first for vtable order.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("2145493D-C675-470E-8577-1F5D52170F55")]
	[ComConversionLoss]
	[ComImport]
	public interface IPushbroomXform : ESRI.ArcGIS.Geodatabase.IGeodataXform {
		/// <summary>
		/// Unlike the other transforms, each accessor here carries its own InternalCall attribute.
		/// The layout is the same: getter, then setter.
		/// </summary>
		[DispId(1610678272)]
		ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610678274)]
		ESRI.ArcGIS.Geometry.IGeometryCollection Domains {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678275)]
		bool IsIdentity {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);
		/// <summary>
		/// dx and dy are replaced in place with the transformed cell size.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);
		/// <summary>
		/// The put_ methods are ordinary methods, not property setters, and each takes several
		/// values in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void put_ElevationRange([In] double minz, [In] double maxz);
		/// <summary>
		/// num, startTime and deltaTime are plain values, and the ephemeris and velocity samples
		/// are passed as double array interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void put_EphemerisInfo([In] int num, [In] double startTime, [In] double deltaTime, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray inEphemeris, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray inVelocity);
		/// <summary>
		/// Attitude follows the same pattern as ephemeris, with the quaternion samples in one
		/// double array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void put_AttitudeInfo([In] int num, [In] double startTime, [In] double deltaTime, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray inQuaternion);
		/// <summary>
		/// cameraCenter is marked In, while cameraQuarter is a plain ref, so the native side can
		/// write back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void put_CameraExterior([In] ref double cameraCenter, ref double cameraQuarter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void put_ImageSizeAndLineTime([In] int Rows, [In] int Columns, [In] double startLineTime, [In] double meanLineRate);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void put_SensorInfo([In] double infocal, [In] double pixSize, [In] double senOrigX, [In] double senOrigY, [In] double senAngle);
		/// <summary>
		/// pairTLC is passed as a pointer to the caller's double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void put_TLCinfo([In] int numTLC, [In] double startTCLtime, [In] ref double pairTLC);
		/// <summary>
		/// numPt is in/out, so the count the caller passes can be changed on return. inXYZ and
		/// inImaxy are raw IntPtr values, so the caller must allocate unmanaged buffers of
		/// WKSPointZ and WKSPoint and keep them valid for the whole call. The native side may write
		/// into them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DefineRPCFromEphemerisAndAttitude([In, Out] ref int numPt, [In, Out, ComAliasName("esriSystem.WKSPointZ")] IntPtr inXYZ, [In, Out, ComAliasName("esriSystem.WKSPoint")] IntPtr inImaxy);
		/// <summary>
		/// The transform reference is in/out, so the caller's variable may be replaced by the
		/// object the native side returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ComputeRPCXform([In, Out, MarshalAs(UnmanagedType.Interface)] ref ESRI.ArcGIS.Geodatabase.IGeodataXform ppRPCXf);
		/// <summary>
		/// Returns the TLC count, the start time and pairTLC as one double, all through out
		/// parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void get_TLCinfo(out int numTLC, out double startTCLtime, out double pairTLC);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void get_ElevationRange(out double minz, out double maxz);
		/// <summary>
		/// The arrays come back as out double array interfaces, matching put_EphemerisInfo's
		/// inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void get_EphemerisInfo(out int num, out double startTime, out double deltaTime, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IDoubleArray inEphemeris, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IDoubleArray inVelocity);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void get_AttitudeInfo(out int num, out double startTime, out double deltaTime, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IDoubleArray inQuaternion);
		/// <summary>
		/// Both values come back as single doubles through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void get_CameraExterior(out double cameraCenter, out double cameraQuarter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void get_ImageSizeAndLineTime(out int Rows, out int Columns, out double startLineTime, out double meanLineRate);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void get_SensorInfo(out double infocal, out double pixSize, out double senOrigX, out double senOrigY, out double senAngle);
		/// <summary>
		/// Returns orgRPC and revRPC as two out doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void get_Coefficients(out double orgRPC, out double revRPC);
	}
}
