/*
 * Declares managed bindings for five COM interfaces and one delegate in the geodatabase type
 * library: subtype management, surface analysis, surface-intersection notification, metadata
 * synchronization, and a junction source's elevation field. Each interface is marked ComImport, so
 * it has no managed body, and every call goes to an underlying COM object that implements the
 * interface with the given GUID. Strings cross the boundary as BSTRs, interface arguments as COM
 * interface pointers, and object arguments as VARIANTs. Results come back as return values, out
 * parameters, or through caller-supplied objects. The order of members inside each interface
 * defines its native method slots.
 */
namespace ESRI.ArcGIS.Geodatabase {
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The GUID below is what QueryInterface is asked for when a COM object is cast to this
    /// interface, so it must match the native interface exactly. InterfaceIsIUnknown means calls
    /// bind through the vtable in declaration order, so inserting, removing or reordering members
    /// sends later calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("B7C507DA-9718-4a3b-9718-C21832006129")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISubtypes2 : ISubtypes {

        /// <summary>
        /// Because this interface is bound through IUnknown, calls use vtable slots, not the
        /// dispatch IDs given in these attributes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        bool HasSubtype { get; }

        /// <summary>
        /// Settable, so the same slot pair reads and writes the code returned for new rows; the
        /// setter occupies the slot directly after the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        int DefaultSubtypeCode { get; set; }

        /// <summary>
        /// C# code reaches this as subtypes[code, fieldName], while other .NET languages see a
        /// property named DefaultValue. The value is an object marshaled as a VARIANT, so any type
        /// the field allows can pass through, and a caller must cast the result itself.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("DefaultValue")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        object this[int SubtypeCode, string FieldName] { get; set; }

        /// <summary>
        /// C# lets a type have indexers under only one name, and DefaultValue already holds it. The
        /// per-subtype, per-field Domain property is therefore exposed as a pair of plain
        /// get_Domain and set_Domain methods that callers invoke directly. The returned IDomain is
        /// a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.IDomain get_Domain([System.Runtime.InteropServices.InAttribute()] int SubtypeCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// Passing a domain object here assigns it to the given subtype code and field name pair.
        /// It is the write half of the pair read by get_Domain above, and it stays in the slot
        /// right after that getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Domain([System.Runtime.InteropServices.InAttribute()] int SubtypeCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IDomain Domain);

        /// <summary>
        /// Paired with SubtypeFieldIndex below. The name is read and written here, while the index
        /// is read-only and can only be obtained through that separate getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678279)]
        string SubtypeFieldName { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(1610678281)]
        int SubtypeFieldIndex { get; }

        /// <summary>
        /// The getter for subtype names sits here, but its setter is declared only at the end of
        /// the interface. The two must stay in these separate positions, because each occupies its
        /// own vtable slot and moving either one would shift every method declared after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_SubtypeName([System.Runtime.InteropServices.InAttribute()] int SubtypeCode);

        /// <summary>
        /// Returns an enumerator interface instead of an array, so callers walk the subtypes
        /// through IEnumSubtype rather than indexing into a collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678283)]
        ESRI.ArcGIS.Geodatabase.IEnumSubtype Subtypes { get; }

        /// <summary>
        /// The code and display name go in together as one call; the name is marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSubtype([System.Runtime.InteropServices.InAttribute()] int SubtypeCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SubtypeName);

        /// <summary>
        /// Takes only the subtype code; no name is needed to identify the entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteSubtype([System.Runtime.InteropServices.InAttribute()] int SubtypeCode);

        /// <summary>
        /// The setter that matches get_SubtypeName. Its value parameter is named A_2 and is passed
        /// as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_SubtypeName([System.Runtime.InteropServices.InAttribute()] int SubtypeCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string A_2);
    }
    
    /// <summary>
    /// Surface interface extending IFunctionalSurface from the geometry library. Like the others,
    /// its slot order after the inherited members is fixed by declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("73B80FBC-FF33-11D1-A549-0000F8774F0F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISurface : ESRI.ArcGIS.Geometry.IFunctionalSurface {

        /// <summary>
        /// Exposed to C# as surface[x, y] and to other .NET languages as a property named Z. It is
        /// read-only and returns the surface value at that planar location as a double.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Z")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        double this[double X, double Y] { get; }

        /// <summary>
        /// The surface's extent is returned as a polygon rather than as an envelope.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        ESRI.ArcGIS.Geometry.IPolygon Domain { get; }

        /// <summary>
        /// Settable, unlike the other properties on this interface, so a caller can change it
        /// between calls to the area, volume and slope methods declared below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        double ZFactor { get; set; }

        /// <summary>
        /// Both GetProjectedArea and GetSurfaceArea take a reference height together with an
        /// esriPlaneReferenceType. Calls that differ only in that enum value can therefore return
        /// different results for the same height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetProjectedArea([System.Runtime.InteropServices.InAttribute()] double referenceHeight, [System.Runtime.InteropServices.InAttribute()] esriPlaneReferenceType Type);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetSurfaceArea([System.Runtime.InteropServices.InAttribute()] double referenceHeight, [System.Runtime.InteropServices.InAttribute()] esriPlaneReferenceType Type);

        /// <summary>
        /// Takes the same reference pair as the area methods above, with the height parameter here
        /// named reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetVolume([System.Runtime.InteropServices.InAttribute()] double reference, [System.Runtime.InteropServices.InAttribute()] esriPlaneReferenceType Type);

        /// <summary>
        /// pNormal is neither out nor ref, so the caller must create the vector and pass it in. Any
        /// result can reach the caller only through that object, never as a replaced reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNormal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pLocation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IVector3D pNormal);

        /// <summary>
        /// Marked restricted in the type library, which hides it from Automation clients such as
        /// scripting hosts. It returns the WKSPointZ struct by value, so no interface object has to
        /// be allocated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.WKSPointZ")]
        ESRI.ArcGIS.esriSystem.WKSPointZ GetNormal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pLocation);

        /// <summary>
        /// Restricted, like GetNormal, and also returns a WKSPointZ, but takes bare X and Y doubles
        /// instead of an IPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.WKSPointZ")]
        ESRI.ArcGIS.esriSystem.WKSPointZ FindNormal([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);

        /// <summary>
        /// GetElevation and the slope and aspect methods below each take one IPoint and return a
        /// single double. The slope methods differ only in their unit: degrees, radians or percent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetElevation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPoint);

        /// <summary>
        /// For the same point this and the next two methods describe one slope in three units. A
        /// slope of 45 degrees would read 0.785… radians and 100 percent, because percent is rise
        /// over run times 100.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetSlopeDegrees([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPoint);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetSlopeRadians([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPoint);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetSlopePercent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPoint);

        /// <summary>
        /// Aspect is offered in degrees and radians only. Unlike slope, there is no percent form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetAspectDegrees([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPoint);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetAspectRadians([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPoint);

        /// <summary>
        /// Tests a single double, such as a value read from the Z indexer, against the surface's
        /// notion of a void height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsVoidZ([System.Runtime.InteropServices.InAttribute()] double Value);

        /// <summary>
        /// The result geometry arrives through an out parameter, so the input shape is not the
        /// object returned. pStepSize is an optional VARIANT that a C# caller may omit, in which
        /// case the runtime passes a missing-parameter marker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InterpolateShape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry pShape, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry ppOutShape, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pStepSize);

        /// <summary>
        /// Same out pattern as InterpolateShape but without a step size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InterpolateShapeVertices([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry pShape, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry ppOutShape);

        /// <summary>
        /// Shares its parameter layout with InterpolateShape, including the optional VARIANT step
        /// size, but writes the result to ppProfile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry pShape, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry ppProfile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pStepSize);

        /// <summary>
        /// Returns five results through out parameters: the obstruction point, visible and
        /// invisible polylines, and a visibility flag. The two booleans choose whether curvature
        /// and refraction are applied, and pRefractionFactor is an optional VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLineOfSight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pObserver, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pTarget, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPoint ppObstruction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPolyline ppVisibleLines, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPolyline ppInvisibleLines, out bool pbIsVisible, [System.Runtime.InteropServices.InAttribute()] bool bApplyCurvature, [System.Runtime.InteropServices.InAttribute()] bool bApplyRefraction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pRefractionFactor);

        /// <summary>
        /// The length is returned through an out double rather than a return value. The same
        /// optional step-size VARIANT used by the interpolation methods is accepted here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QuerySurfaceLength([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry pShape, out double pLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pStepSize);

        /// <summary>
        /// Locate returns one IPoint for a ray, while LocateAll below takes the same ray and hint
        /// but returns an IDoubleArray of values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geometry.IPoint Locate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IRay pRay, [System.Runtime.InteropServices.InAttribute()] int hint);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.esriSystem.IDoubleArray LocateAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IRay pRay, [System.Runtime.InteropServices.InAttribute()] int hint);

        /// <summary>
        /// Returns two results together: the contour polyline through the given point and that
        /// contour's elevation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetContour([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPolyline ppContour, out double pElevation);

        /// <summary>
        /// Writes contour output into the caller-supplied feature class instead of returning
        /// geometry. The caller passes the break values, the field name as a BSTR, and an int count
        /// of digits after the decimal point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ContourList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray pBreaks, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureClass pFeatureClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.InAttribute()] int digitsAfterDecimalPoint);

        /// <summary>
        /// Same output pattern as ContourList, but the levels are given by a reference height and
        /// an interval instead of an explicit list of breaks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Contour([System.Runtime.InteropServices.InAttribute()] double referenceContourHeight, [System.Runtime.InteropServices.InAttribute()] double interval, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureClass pFeatureClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.InAttribute()] int digitsAfterDecimalPoint);

        /// <summary>
        /// Converts the surface into polygon features written to pFeatureClass, classified by the
        /// break and code arrays. FieldName is an optional VARIANT here rather than a BSTR, so a
        /// caller may leave it out entirely.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AsPolygons([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureClass pFeatureClass, [System.Runtime.InteropServices.InAttribute()] esriSurfaceConversionType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray pClassBreaks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongArray pClassCodes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FieldName);

        /// <summary>
        /// Returns the path as a new polyline, unlike most methods on this interface, which use out
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geometry.IPolyline GetSteepestPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPoint);

        /// <summary>
        /// Both valueForNoData and block are passed by value as VARIANTs, with no ref or out.
        /// Anything produced can therefore reach the caller only through the contents of the block
        /// object it supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryPixelBlock([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double xPixelSize, [System.Runtime.InteropServices.InAttribute()] double yPixelSize, [System.Runtime.InteropServices.InAttribute()] esriRasterizationType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object valueForNoData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object block);
    }

    /// <summary>
    /// Event interface with a single callback. A COM object that raises this event calls
    /// OnIntersect on a sink implementing it and passes the difference surface as an ITinSurface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("63CE4874-B31C-48D3-BA60-5D1B74A63CEB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISurfaceIntersectionEvents {

        /// <summary>
        /// The handler receives the surface as a COM interface pointer and returns nothing to the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnIntersect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.ITinSurface pDifferenceSurface);
    }

    /// <summary>
    /// Mirrors the parameters of OnIntersect exactly, so a .NET handler with this signature can be
    /// bound to the event. ComVisible(false) keeps the delegate itself out of any COM export.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISurfaceIntersectionEvents_OnIntersectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.ITinSurface pDifferenceSurface);

    /// <summary>
    /// Every method here takes an IPropertySet, and the only other output is the Ok flag, so any
    /// extracted information must pass through that property set object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("7002C8B5-1D00-11D3-A63B-0008C7D3AE50")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISynchronizationHelper {

        /// <summary>
        /// Success is reported through the out bool Ok instead of an HRESULT failure, so a caller
        /// has to check Ok before going on. The interval parameter is an int passed alongside the
        /// sync action enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartSynchronization([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet, [System.Runtime.InteropServices.InAttribute()] esriMetadataSyncAction action, [System.Runtime.InteropServices.InAttribute()] int interval, out bool Ok);

        /// <summary>
        /// Takes the same property set type as StartSynchronization and has no outputs, so it
        /// reports nothing back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FinishSynchronization([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopulateStaticProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

        /// <summary>
        /// ExtractSpatialProperties takes any IGeoDataset, while the feature-class,
        /// entity-attribute and relationship extractors below add an int Index alongside their
        /// source object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractSpatialProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGeoDataset geoDataset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

        /// <summary>
        /// The dataset parameter is named geoDataset but is typed IFeatureClass, which is narrower
        /// than the IGeoDataset taken by the previous method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractFeatureClassProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureClass geoDataset, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

        /// <summary>
        /// Accepts an IClass under the parameter name geoDataset. The Brief variant further down
        /// has the same parameters, so the two differ only in which slot they occupy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractEntityAttrProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IClass geoDataset, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractRelationshipProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

        /// <summary>
        /// Works from a file name and file type given as BSTRs, not from a dataset object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopulateDistributionProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

        /// <summary>
        /// Counterpart of PopulateDistributionProperties that takes an IDataset in place of file
        /// name and type strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopulateDistributionPropertiesForDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IDataset Dataset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

        /// <summary>
        /// Same parameter list as ExtractEntityAttrProperties; callers must pick the right method
        /// by name, because the compiler cannot tell them apart by signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractBriefEntityAttrProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IClass geoDataset, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

        /// <summary>
        /// Matches ExtractRelationshipProperties parameter for parameter, in the same way that the
        /// Brief entity method matches its full form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractBriefRelationshipProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);
    }

    /// <summary>
    /// Holds a single read-only property, so its vtable has exactly one slot after the IUnknown
    /// methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("BA5FFB8B-06A4-4A95-B14D-AE71BB9A354E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISystemJunctionSource {

        /// <summary>
        /// Read-only, with no setter; the field name can be obtained here but not changed through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string ElevationFieldName { get; }
    }
}
