/*
 * Declares managed bindings for native raster components: one creatable class and several
 * interfaces whose members the runtime forwards to COM objects. The class pairs a crawl step with
 * a build step. The IDataSourceCrawler returned by GetRecommendedCrawler is the type
 * BeginConstruction accepts, and the IItemURI that GetNextURI returns is what IsStale and Build
 * take. Each seamline task-info interface restates its parent's members before adding its own. No
 * member uses PreserveSig, so a failing HRESULT from the native side is raised as an exception
 * instead of being returned.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.Geometry;

    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the native object when this
    /// class is constructed with new, which FCanCreate permits. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach these members through one of the three listed
    /// interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("3F2555FA-4674-4685-B77C-BE3D3ED75E5E")]
    public class ISDefBuilderClass : ISDefBuilder, IRasterBuilder2, IRasterBuilderInit
    {

        /// <summary>
        /// Each extern InternalCall method has no managed body; the runtime routes the call to the
        /// matching member of the native object. The property set travels as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
        /// <summary>
        /// crawlerItem is marshalled as a VARIANT, so any value a COM VARIANT can hold may be
        /// passed; which contents are accepted is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);
        /// <summary>
        /// Results marked UnmanagedType.Interface arrive as runtime callable wrappers around the
        /// native object, and a null interface pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURI GetNextURI();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURIArray EndConstruction();
        /// <summary>
        /// The bool has no MarshalAs, so interop marshals it as a VARIANT_BOOL, the default for COM
        /// interop members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBuilderItem Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        /// <summary>
        /// vtDataSource is marshalled as a VARIANT, the same way as crawlerItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
    }

    /// <summary>
    /// InterfaceIsIUnknown makes this a vtable-only interface, so the declaration order of its
    /// members fixes the slot each one calls, and reordering them would call a different native
    /// method. The runtime builds this layout from the members declared here, not from
    /// IGeodataXform.
    /// </summary>
    [ComImport, Guid("4A303832-7EE4-491C-8434-84521E353589"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISPOT5Xform : IGeodataXform
    {
        [DispId(0x60010000)]
        ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010002)]
        IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010003)]
        bool IsIdentity { get; }
        /// <summary>
        /// points is passed by reference, so the native side receives the address of this one point
        /// and writes the transformed coordinates back into it. To cover npoints values, a caller
        /// passes the first element of an array holding at least that many.
        /// </summary>
        void Transform([In] esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);
        /// <summary>
        /// dx and dy are read and written in place: the values passed in are replaced by the
        /// transformed cell size, with AreaOfInterest passed alongside them.
        /// </summary>
        void TransformCellsize([In] esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);
        /// <summary>
        /// Nothing is returned; the result is the state the native side leaves in the Extent object
        /// the caller supplied.
        /// </summary>
        void TransformExtent([In] esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        /// <summary>
        /// As with TransformExtent, the caller's point collection is the object the native side
        /// updates.
        /// </summary>
        void TransformPoints([In] esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IPointCollection points);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D23D9945-3920-4319-B777-8DAFF282117D")]
    public interface IScientificDataBuilder
    {
        /// <summary>
        /// datasetPath is sent as a BSTR, and the result arrives as a property set interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IPropertySet QueryVariables([In, MarshalAs(UnmanagedType.BStr)] string datasetPath);
    }

    [ComImport, Guid("DE5BB0EA-390E-4174-AEC4-1A0FF7A1E216"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScientificDataBuilder2 : IScientificDataBuilder
    {
        /// <summary>
        /// Redeclared with new so that it keeps the first vtable slot of this interface, as in the
        /// parent. Without it, the slot would go to the Variables getter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPropertySet QueryVariables([In, MarshalAs(UnmanagedType.BStr)] string datasetPath);
        [DispId(0x60010001)]
        IStringArray Variables { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010003)]
        IPropertySet VariableTypes { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010005)]
        bool CopyOriginalDimensionValues { get; [param: In] set; }
        [DispId(0x60020000)]
        bool IgnoreScaling { get; [param: In] set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("655E1CF3-C906-4EC9-8E92-289B9B256CB5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISeamlineModifier
    {
        /// <summary>
        /// pTrackCancel is handed straight to the native call along with the task info; the
        /// returned geometry is a wrapper over the native result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry Update([In, MarshalAs(UnmanagedType.Interface)] ISeamlineTaskInfo pSeamlineTaskInfo, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
    }

    /// <summary>
    /// As a vtable-only interface, the slots of these members follow their declaration order, from
    /// ItemGeometry through RequestSize.
    /// </summary>
    [ComImport, Guid("FA85970C-6C4C-43D6-800D-38CEFCF8E842"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ISeamlineTaskInfo2 : ISeamlineTaskInfo
    {
        [DispId(0x60010000)]
        IGeometry ItemGeometry { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010002)]
        int ItemID { get; [param: In] set; }
        [DispId(0x60010004)]
        IPoint CellSize { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010006)]
        IGeometry MosaicGeometry { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010008)]
        IFIDSet MosaicItemIDs { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6001000a)]
        IMosaicFunction MosaicFunction { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6001000c)]
        IRaster DifferenceRaster { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6001000e)]
        IPoint StartPoint { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010010)]
        IPoint EndPoint { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010012)]
        int RequestSize { get; [param: In] set; }
    }

    /// <summary>
    /// Every ISeamlineTaskInfo2 member is restated with new, in the same order and with the same
    /// DispIds, so the ten members fill the leading vtable slots. ItemRaster, MosaicRaster and
    /// RequestSizeType take the slots after RequestSize.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("CC9166CD-9C74-430A-A1B5-3DF176447A03")]
    public interface ISeamlineTaskInfo3 : ISeamlineTaskInfo2
    {
        [DispId(0x60010000)]
        new IGeometry ItemGeometry { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010002)]
        new int ItemID { get; [param: In] set; }
        [DispId(0x60010004)]
        new IPoint CellSize { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010006)]
        new IGeometry MosaicGeometry { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010008)]
        new IFIDSet MosaicItemIDs { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6001000a)]
        new IMosaicFunction MosaicFunction { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6001000c)]
        new IRaster DifferenceRaster { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6001000e)]
        new IPoint StartPoint { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010010)]
        new IPoint EndPoint { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010012)]
        new int RequestSize { get; [param: In] set; }
        /// <summary>
        /// The DispIds move to the 0x6002 range here, setting the members this interface adds apart
        /// from the restated ones.
        /// </summary>
        [DispId(0x60020000)]
        IRaster ItemRaster { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020002)]
        IRaster MosaicRaster { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The enum crosses to the native side as its underlying integer value.
        /// </summary>
        [DispId(0x60020004)]
        esriRequestSizeType RequestSizeType { get; [param: In] set; }
    }
}
