/*
 * Wraps a creatable COM raster function whose work is done entirely inside the COM object. Bind
 * takes its arguments as a bare IUnknown, so any COM object can be passed, including a
 * TableFunctionArgumentsClass, which implements IRasterFunctionArguments. Read takes an IPnt, an
 * IRaster and an IPixelBlock. The remaining members persist the function through IStream or XML,
 * in the same way as TableFunctionArgumentsClass.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.esriSystem;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A3DA7CE4-0AF9-4130-954C-EA3294F549ED")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TableFunctionClass : TableFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport {

        /// <summary>
        /// Because pArguments is marshaled as a raw IUnknown, the compiler enforces no interface
        /// type here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In][MarshalAs(UnmanagedType.IUnknown)] object pArguments);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In][MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// This explicit copy fills IPersistStream's own GetClassID slot, while the public one
        /// serves IPersist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int, where any nonzero value means true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        public virtual extern string MinNamespaceSupported { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
