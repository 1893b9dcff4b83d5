/*
 * Declares a managed proxy for a native COM raster function that is created from its class GUID.
 * Every member is an extern InternalCall method, so the runtime forwards each call to the COM
 * object and no logic runs in managed code. Bind, Update and Read do the pixel work, while the
 * remaining members write the function's state to a stream or to XML and read it back. No
 * signature carries PreserveSig, so a failing HRESULT from any call surfaces as an exception.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.esriSystem;
    
    
    /// <summary>
    /// ComImport together with this Guid makes new RGBToColormapFunctionClass() create the native
    /// object through COM. ClassInterfaceType.None means callers reach it only through the
    /// interfaces it lists.
    /// </summary>
    [ComImport()]
    [Guid("465187C5-C8D4-462B-AF85-2B375DD7D7E6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate)))]
    public class RGBToColormapFunctionClass : RGBToColormapFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport {
        
        /// <summary>
        /// The arguments arrive as a raw IUnknown rather than a typed interface, so any COM object
        /// can be passed, and the native side decides which interfaces it accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In()] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// Output is written into the caller's pPixelBlock, for the block whose top-left corner is
        /// pTlc in pRaster. Nothing is returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In()] [MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In()] [MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In()] [MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// IPersistStream declares its own GetClassID, so it is implemented explicitly beside the
        /// public IPersist version, and both forward to the native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL passed as int. A nonzero value clears the dirty flag after
        /// writing, and zero leaves it set.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In()] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In()] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        
        /// <summary>
        /// SpecialName marks this as the getter of the MinNamespaceSupported property, with the
        /// string marshalled as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }
}
