/*
 * Declares COM interop interfaces through which managed code calls raster function datasets and
 * geodata transforms implemented in native components. The runtime builds call wrappers from these
 * declarations, so no managed logic runs here. Each derived interface repeats its base members
 * first and in the same order, because the COM vtable follows declaration order and base slots
 * must come before derived ones. Calls bind by slot position rather than by name, so inserting,
 * removing or reordering a member shifts every later slot and sends calls to the wrong native
 * method.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using esriSystem;
  using ESRI.ArcGIS.Geometry;
  using ESRI.ArcGIS.Geodatabase;

  /// <summary>
  /// Extends IFunctionRasterDataset. The members down to Simplify repeat the base interface in the
  /// same order and with the same DispIds, and the members after Simplify are this interface's
  /// additions. InterfaceIsIUnknown means calls bind by vtable slot, not through IDispatch.
  /// </summary>
  [ComImport]
  [Guid("07C65BF7-D69A-41F6-BFB4-D3C79C4AC50D")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IFunctionRasterDataset2 : IFunctionRasterDataset
  {
    /// <summary>
    /// Only a setter is declared, so this slot holds a put-only property; adding a getter would
    /// insert an extra slot and shift every later member.
    /// </summary>
    [DispId(1610678272)]
    IName FullName { [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// InternalCall marks the body as supplied by the runtime's COM wrapper. The arguments object
    /// is marshalled as a plain IUnknown pointer, so no specific interface is required of it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Init([In] [MarshalAs(UnmanagedType.Interface)] IRasterFunction pFunction, [In] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);

    [DispId(1610678274)]
    IRasterFunction Function { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Marshalled as IUnknown in both directions, so the getter returns a generic runtime callable
    /// wrapper that must be cast to a concrete interface.
    /// </summary>
    [DispId(1610678276)]
    object Arguments { [return: MarshalAs(UnmanagedType.IUnknown)] get; [param: In] [param: MarshalAs(UnmanagedType.IUnknown)] set; }

    [DispId(1610678278)]
    IPropertySet Properties { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1610678280)]
    IRasterInfo RasterInfo { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    void AlterDefinition();

    [DispId(1610678282)]
    IArray MemberRasterDatasets { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610678283)]
    IArray MemberDatasetNames { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The CLSID goes in as a UID interface pointer rather than a Guid, and the matches come back
    /// in an IArray.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IArray FindMemberFunctionsByCLSID([In] [MarshalAs(UnmanagedType.Interface)] UID rasterFunctionCLSID);

    /// <summary>
    /// The name is marshalled as a BSTR, which the runtime allocates before the call and frees
    /// after it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IArray FindMemberFunctionsByName([In] [MarshalAs(UnmanagedType.BStr)] string rasterFunctionName);

    /// <summary>
    /// Unlike the neighbouring finders, results come back through a ref IArray rather than a return
    /// value. Without [In] or [Out] the ref is marshalled both ways, so the caller's variable goes
    /// in and is replaced by whatever the callee leaves there.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FindMemberFunctionsArgumentsByCLSID([MarshalAs(UnmanagedType.Interface)] UID functionArgumentsCLSID, [MarshalAs(UnmanagedType.Interface)] ref IArray ppMatchingFunctionArguments);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Simplify();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IGeometry ComputeFootprint([In] int MaximumVertices);

    /// <summary>
    /// Parameterless calls still occupy a slot each, so removing one that looks unused would still
    /// shift the members after it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RefreshCache();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ClearCache();

    /// <summary>
    /// ppFiles is ref, so the caller's variable goes in and whatever the callee leaves in it is
    /// written back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetFiles([MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry, [MarshalAs(UnmanagedType.Interface)] ref IStringArray ppFiles);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Synchronize();

    /// <summary>
    /// Both geometries return through out parameters; with [Out] and out nothing is marshalled in,
    /// so the caller's variables need no initial value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ComputeFootprintAndCenter([In] int MaximumVertices, [Out] [MarshalAs(UnmanagedType.Interface)] out IGeometry ppFootprint, [Out] [MarshalAs(UnmanagedType.Interface)] out IGeometry ppCenter);
  }

  /// <summary>
  /// Repeated at the top of IFunctionRasterDataset2. A change to any member here must be mirrored
  /// there in the same position, because that interface redeclares these slots instead of
  /// inheriting them.
  /// </summary>
  [ComImport]
  [Guid("8ACCD1A4-1F81-42A8-AC88-B27564EB84DD")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IFunctionRasterDataset
  {
    [DispId(1610678272)]
    IName FullName { [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Init([In] [MarshalAs(UnmanagedType.Interface)] IRasterFunction pFunction, [In] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);

    [DispId(1610678274)]
    IRasterFunction Function { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1610678276)]
    object Arguments { [return: MarshalAs(UnmanagedType.IUnknown)] get; [param: In] [param: MarshalAs(UnmanagedType.IUnknown)] set; }

    [DispId(1610678278)]
    IPropertySet Properties { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1610678280)]
    IRasterInfo RasterInfo { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    void AlterDefinition();

    [DispId(1610678282)]
    IArray MemberRasterDatasets { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610678283)]
    IArray MemberDatasetNames { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IArray FindMemberFunctionsByCLSID([In] [MarshalAs(UnmanagedType.Interface)] UID rasterFunctionCLSID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IArray FindMemberFunctionsByName([In] [MarshalAs(UnmanagedType.BStr)] string rasterFunctionName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void FindMemberFunctionsArgumentsByCLSID([MarshalAs(UnmanagedType.Interface)] UID functionArgumentsCLSID, [MarshalAs(UnmanagedType.Interface)] ref IArray ppMatchingFunctionArguments);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Simplify();
  }

  /// <summary>
  /// This is laid out as IGeodataXform members. They are declared here because
  /// inherited members are not placed in this interface's vtable.
  /// </summary>
  [ComImport]
  [Guid("CC0593EF-718F-46C4-B278-B7FBB3C12CF4")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IGCSShiftXform : IGeodataXform
  {
    /// <summary>
    /// These members must stay first and in this order because they fill the leading IGeodataXform
    /// slots.
    /// </summary>
    [DispId(1610678272)]
    ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1610678274)]
    IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// In COM interop, bool marshals as VARIANT_BOOL by default, so this getter receives a
    /// VARIANT_BOOL from the native side.
    /// </summary>
    [DispId(1610678275)]
    bool IsIdentity { get; }

    /// <summary>
    /// The ref passes the address of one WKSPoint, and npoints tells the callee how many
    /// consecutive points to read and overwrite from there. The caller must pass the first element
    /// of an array that holds at least that many points.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Transform([In] esriTransformDirection Direction, [In] int npoints, [In] [Out] [ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);

    /// <summary>
    /// dx and dy are in/out, so the cell size is converted in place, while the envelope only
    /// travels in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void TransformCellsize([In] esriTransformDirection Direction, [In] [Out] ref double dx, [In] [Out] ref double dy, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);

    /// <summary>
    /// The envelope is an interface pointer, so the callee changes the COM object the caller
    /// already holds and returns no new one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void TransformExtent([In] esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void TransformPoints([In] esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IPointCollection points);
  }

  /// <summary>
  /// Unlike the other interfaces here, it has no TypeLibType attribute. Its first seven members are
  /// the same set as in IGCSShiftXform, with the same DispIds. Every later member follows them, so
  /// both groups must keep their order.
  /// </summary>
  [ComImport]
  [Guid("AE2F4FF6-4E55-43E9-96FA-F384B05E8D8C")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IFrameXform2 : IFrameXform
  {
    [DispId(1610678272)]
    ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1610678274)]
    IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610678275)]
    bool IsIdentity { get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Transform([In] esriTransformDirection Direction, [In] int npoints, [In] [Out] [ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void TransformCellsize([In] esriTransformDirection Direction, [In] [Out] ref double dx, [In] [Out] ref double dy, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void TransformExtent([In] esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void TransformPoints([In] esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IPointCollection points);

    /// <summary>
    /// Holds another IGeodataXform by interface pointer, readable and writable.
    /// </summary>
    [DispId(1610743808)]
    IGeodataXform InteriorOrientation { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1610743810)]
    bool EnableKonrady { get; [param: In] set; }

    /// <summary>
    /// UnmanagedType.Struct marshals the object as a VARIANT in both directions, so the layout of
    /// the values inside it is set by the native side.
    /// </summary>
    [DispId(1610743812)]
    object KonradyParameters { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    [DispId(1610743814)]
    esriRasterKonradyType KonradyType { get; [param: In] set; }

    /// <summary>
    /// The [In] ref passes only the address of a caller-owned double. How many values the callee
    /// reads there comes from the native contract, not from this signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QueryKonradyParameters([In] ref double pK);

    [DispId(1610743817)]
    bool ApplyCurvatureAndRefraction { get; [param: In] set; }

    [DispId(1610743819)]
    double EarthRadius { get; [param: In] set; }

    [DispId(1610743821)]
    double AverageZ { get; [param: In] set; }

    [DispId(1610743823)]
    IPoint PrincipalPoint { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Uses the same VARIANT marshalling as KonradyParameters. QueryPerspectiveMatrix is the
    /// counterpart that takes a double address instead.
    /// </summary>
    [DispId(1610743825)]
    object PerspectiveMatrix { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    void QueryPerspectiveMatrix([In] ref double pMatrix);

    [DispId(1610743828)]
    IPoint PerspectiveCenter { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1610743830)]
    int PerspectivePolarity { get; [param: In] set; }

    [DispId(1610743832)]
    double FocalLength { get; [param: In] set; }

    /// <summary>
    /// The parameters object goes in as a VARIANT, like the matrix and Konrady properties.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PutInteriorOrientationParameters([In] esriTransformDirection direction, [MarshalAs(UnmanagedType.Struct)] [In] object Parameters);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void PutPerspectiveAngles([In] double omega, [In] double phi, [In] double kappa, [In] bool clockwise);

    /// <summary>
    /// All four values are out-only, so nothing is sent in. The flag returns as a VARIANT_BOOL,
    /// like the other bools here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QueryPerspectiveAngles(out double pOmega, out double pPhi, out double pKappa, out bool pClockwise);

    [DispId(1610743837)]
    IGeodataXform LSR { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// The two arrays are passed side by side, and GetDistortionTable hands them back through out
    /// parameters in the same order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PutDistortionTable([In] [MarshalAs(UnmanagedType.Interface)] IDoubleArray pDistanceInMillimeters, [In] [MarshalAs(UnmanagedType.Interface)] IDoubleArray pDistortionInMicrons);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetDistortionTable([MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppDistanceInMillimeters, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppDistortionInMicrons);

    [DispId(1610743841)]
    IDoubleArray Residuals { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Takes the base IFrameXform, so any object exposing that interface can be compared. The bool
    /// result comes back as a VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CompareCameraDefinition([In] [MarshalAs(UnmanagedType.Interface)] IFrameXform pFrameXf);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void PutAircraftOrientation([In] double rollDeg, [In] double pitchDeg, [In] double headingDeg, [In] double cameraMountAngleDeg, [In] bool clockwise);

    /// <summary>
    /// The put call takes five values, while this query returns four, with pTopOfFrameDeg in the
    /// third position and no mount angle, so the two calls are not mirror images.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QueryAircraftOrientation(out double pRollDeg, out double pPitchDeg, out double pTopOfFrameDeg, out bool pClockwise);

    /// <summary>
    /// An out-only pair, so the caller's variables need no initial values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QueryCameraAxisAngles(out double pCameraAzimuth, out double pCameraElevation);
  }
}
