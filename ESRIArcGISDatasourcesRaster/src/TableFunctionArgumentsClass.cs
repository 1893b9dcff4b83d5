/*
 * Wraps a creatable COM object that exchanges raster function argument values by name. GetValue
 * and PutValue move values as VARIANTs, and Remove and RemoveAll drop names. Resolve and Update
 * take an IRow, such as one from TableCrawlerClass.GetRow, plus an IPropertySet, and Update also
 * takes a template argument set. The object can be persisted through IStream (Load, Save,
 * GetSizeMax) or through XML (Serialize, Deserialize). Every member is an extern call forwarded to
 * the COM object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.esriSystem;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4C912271-D13A-43BF-ADDE-722902DE115F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TableFunctionArgumentsClass : TableFunctionArguments, IRasterFunctionArguments, ITableFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport {

        /// <summary>
        /// UnmanagedType.Struct on object means a VARIANT: the boxed runtime type sets the VARIANT
        /// type. For example, an int 5 goes out as VT_I4 and a string as VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([In] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

        /// <summary>
        /// pTemplateArguments is typed as IRasterFunctionArguments, which this class implements, so
        /// another TableFunctionArgumentsClass instance can be passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// IPersistStream declares its own GetClassID, so this explicit copy fills that slot, while
        /// the public one serves IPersist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is an int standing for a COM BOOL: 0 means false and any nonzero value means
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// The COM object writes the size into the out _ULARGE_INTEGER struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        /// <summary>
        /// The getter returns a BSTR, which is converted to a .NET string.
        /// </summary>
        public virtual extern string MinNamespaceSupported { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
