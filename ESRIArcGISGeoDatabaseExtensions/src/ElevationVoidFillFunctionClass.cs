/*
 * Wraps a creatable COM class for the elevation void-fill raster function itself. It exposes a
 * name, a description and an output pixel type, binding to arguments, raster metadata and pixel
 * reading, plus stream and XML persistence. Each member is an extern InternalCall, so new creates
 * the COM object registered under the Guid, and every call is forwarded to that object, which
 * keeps all state between calls.
 */
namespace ESRI.ArcGIS.GeoDatabaseExtensions {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This is the default implementation for <see cref="T:ESRI.ArcGIS.DatasourcesRaster.ElevationVoidFillFunction" />.
    /// </summary>
    [ComImport]
    [Guid("89F9FC57-FC22-40DB-B14F-F4BB72FD7237")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ElevationVoidFillFunctionClass : ElevationVoidFillFunction, ESRI.ArcGIS.DatasourcesRaster.IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {
        
        /// <summary>
        /// Name and Description are both BSTRs that convert to and from managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Name();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Name([In] [MarshalAs(UnmanagedType.BStr)] string pName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Description();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Description([In] [MarshalAs(UnmanagedType.BStr)] string pDescription);
        
        /// <summary>
        /// rstPixelType is an enum, passed across COM as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual ESRI.ArcGIS.Geodatabase.rstPixelType get_PixelType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_PixelType([In] ESRI.ArcGIS.Geodatabase.rstPixelType pPixelType);
        
        /// <summary>
        /// pArguments is sent as a raw IUnknown, so the compiler accepts any object. Whether the
        /// COM object accepts it is known only at run time, and a failing HRESULT is raised as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Bind([In] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        
        /// <summary>
        /// The bool return uses the COM interop default marshaling, VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_Valid();
        
        /// <summary>
        /// Takes no parameters, unlike the Update method on the arguments class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Update();
        
        /// <summary>
        /// Returns an IRasterInfo interface pointer from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.DatasourcesRaster.IRasterInfo get_RasterInfo();
        
        /// <summary>
        /// Returns nothing and has no out parameters, so any result must come back through the
        /// objects passed in, such as the pixel block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Read([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
        
        /// <summary>
        /// Public for IPersist. An explicit copy follows for IPersistStream, because both
        /// interfaces declare GetClassID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Load([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL held in an int. Nonzero clears the dirty flag after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Serialize([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// Reads through the same IXMLSerializeData type that Serialize writes to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_MinNamespaceSupported();
    }
}
