/*
 * Declares two COM-imported classes whose members have no managed bodies. Each member is an extern
 * InternalCall, so the runtime forwards every call to the native object created from the class's
 * Guid. Parameters and results cross the boundary as BSTR strings, interface pointers, or plain
 * values. The first class gathers raster-function, XML-serialization and stream-persistence
 * interfaces on one object. The second exposes workspace operations twice: once as public members,
 * and once as explicit IWorkspaceFactory2 implementations. Neither class holds managed state, so
 * any state lives in the native object.
 */
namespace ESRI.ArcGIS.GeoDatabaseExtensions
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.DatasourcesRaster;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.Geometry;

    /// <summary>
    /// For a ComImport class, `new` makes the runtime create the native coclass identified by this
    /// Guid, and FCanCreate marks it as creatable. ClassInterfaceType.None means only the listed
    /// interfaces are exposed. A failing HRESULT from any member surfaces as a COMException,
    /// because no member uses PreserveSig.
    /// </summary>
    [Guid("06A78A67-BA8A-4592-83E5-5DD4362F6636")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LasDatasetToRasterFunctionClass : LasDatasetToRasterFunction, IXMLSerialize, IPersistStream, IRasterFunction, IXMLVersionSupport, IPersist, IRasterFunction2
    {
        /// <summary>
        /// The argument is marshaled as a bare IUnknown, so any COM object can be passed, and the
        /// callee must obtain the interface it needs from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearCache([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        /// <summary>
        /// MaximumVertices is passed by value, and the returned interface pointer is wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ComputeFootprint([In] int MaximumVertices);
        /// <summary>
        /// Returns footprint and center together through two out parameters, each arriving as a
        /// separate interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ComputeFootprintAndCenter([In] int MaximumVertices, [MarshalAs(UnmanagedType.Interface)] out IGeometry ppFootprint, [MarshalAs(UnmanagedType.Interface)] out IGeometry ppCenter);
        /// <summary>
        /// Mirrors Serialize below, since both take the same IXMLSerializeData object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        /// <summary>
        /// This public GetClassID answers calls through IPersist or the class itself, and writes
        /// the class identifier into the out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// Explicit implementation, so calls made through an IPersistStream reference land here
        /// rather than on the public GetClassID above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        /// <summary>
        /// ppFiles is passed by ref, so the caller supplies an array reference and may get back a
        /// different one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFiles([MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry, [MarshalAs(UnmanagedType.Interface)] ref IStringArray ppFiles);
        /// <summary>
        /// The size comes back as the COM _ULARGE_INTEGER structure rather than a managed ulong.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load and Save form the IPersistStream pair, and both work on the same IStream interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Passed by ref, so the double travels in and out, and the caller reads the result from
        /// its own variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProcessingCost(ref double pProcessingCost);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshCache();
        /// <summary>
        /// Returns nothing and all three arguments are [In] references, so any output can only
        /// reach the caller through changes to the objects passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
        /// <summary>
        /// fClearDirty is an int following the COM BOOL convention, where nonzero means true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>
        /// Get-only; the BSTR result is converted to a managed string.
        /// </summary>
        public virtual extern string MinNamespaceSupported { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Each accessor carries its own InternalCall and marshaling attribute: the getter on its
        /// return value, the setter on its value parameter.
        /// </summary>
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        public virtual extern bool IsActive { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern bool IsCacheStale { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern int InvalidDatasetProperties { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The rstPixelType enum crosses as its underlying integer.
        /// </summary>
        public virtual extern rstPixelType PixelType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only; the result is returned as an interface wrapper over the native object.
        /// </summary>
        public virtual extern IRasterInfo RasterInfo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern bool Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Same activation rules as the raster function class above, with its own Guid, exposing
    /// IWorkspaceFactory and IWorkspaceFactory2.
    /// </summary>
    [Guid("7AB01D9A-FDFE-4DFB-9209-86603EE9AEC6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LasDatasetWorkspaceFactoryClass : LasDatasetWorkspaceFactory, IWorkspaceFactory2, IWorkspaceFactory
    {
        /// <summary>
        /// Returns a bool and also hands back the name of the copy through workspaceNameCopy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
        /// <summary>
        /// hWnd is an int tagged with the esriSystem.OLE_HANDLE alias, so a window handle must be
        /// narrowed to int before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceName Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// ContainsWorkspace and GetWorkspaceName take the same directory-plus-IFileNames pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames fileNames);
        /// <summary>
        /// Unlike the Guid-returning GetClassID on the raster function, this one returns the
        /// identifier as a UID interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UID GetClassID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceName GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames fileNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);
        /// <summary>
        /// Open takes connection properties as an IPropertySet, while OpenFromFile and
        /// OpenFromString below take a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace OpenFromString([In, MarshalAs(UnmanagedType.BStr)] string connectStr, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// Returns an IPropertySet, the same type that Open accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPropertySet ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// A parameterized property accessor appears as an ordinary method, because C# cannot
        /// declare named properties with arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_WorkspaceDescription([In] bool plural);
        /// <summary>
        /// These public members serve direct class calls and IWorkspaceFactory references.
        /// </summary>
        public virtual extern esriWorkspaceType WorkspaceType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        // IWorkspaceFactory2

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);

        /// <summary>
        /// The explicit IWorkspaceFactory2 members below take precedence over the public ones for
        /// calls through an IWorkspaceFactory2 reference. Each forwards to native code the same
        /// way, with the same marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspaceName IWorkspaceFactory2.Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames fileNames);

        /// <summary>
        /// Must keep the same UID return marshaling as the public GetClassID, or the two interface
        /// paths would disagree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern UID IWorkspaceFactory2.GetClassID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspaceName IWorkspaceFactory2.GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames fileNames);

        /// <summary>
        /// Takes one BSTR file name and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspace IWorkspaceFactory2.Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPropertySet IWorkspaceFactory2.ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// The explicit counterpart of the parameterized description accessor, with the same bool
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IWorkspaceFactory2.get_WorkspaceDescription([In] bool plural);

        /// <summary>
        /// Accessor-level InternalCall, as on the public WorkspaceType property.
        /// </summary>
        extern esriWorkspaceType IWorkspaceFactory2.WorkspaceType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Placed after the property in this group, unlike the public member order; order within
        /// the class does not affect explicit interface mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspace IWorkspaceFactory2.OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWnd);
    }
}
