/*
 * Declares a managed proxy for a native COM raster function created from its class GUID. Each
 * member is an extern InternalCall that the runtime forwards to the COM object. Bind receives an
 * argument set, Update and Read then do the raster work against it, and the persistence members
 * save or restore the function through a stream or XML. Failing HRESULTs are turned into
 * exceptions because no member preserves the signature.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.esriSystem;
    
    
    /// <summary>
    /// ComImport and this Guid make new RJPEGFunctionClass() create the COM object, and
    /// ClassInterfaceType.None leaves only the listed interfaces as ways in.
    /// </summary>
    [ComImport()]
    [Guid("A21F7DC8-9CBF-4CD6-9F69-1F88DC36CFD8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate)))]
    public class RJPEGFunctionClass : RJPEGFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport {
        
        /// <summary>
        /// Takes the argument set as IUnknown. RJPEGFunctionArgumentsClass implements
        /// IRasterFunctionArguments and so is one object that can be passed here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In()] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// Writes into the supplied pPixelBlock for the block at top-left corner pTlc of pRaster,
        /// returning nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In()] [MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In()] [MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In()] [MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Explicit because IPersistStream declares its own GetClassID beside the IPersist one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Reads state from pstm that an earlier Save wrote, with the stream passed as a COM
        /// IStream interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In()] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In()] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        
        /// <summary>
        /// SpecialName marks the MinNamespaceSupported property getter, and the string returns as a
        /// BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }
}
