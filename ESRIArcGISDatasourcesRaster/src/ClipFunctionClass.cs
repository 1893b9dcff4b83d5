/*
 * Exposes the native clip raster function as a creatable COM class, forwarding every call to the
 * object registered under its Guid. Bind takes an argument object, and a ClipFunctionArguments
 * instance fits because the parameter accepts any IUnknown. Read takes a point, a raster and a
 * pixel block. The persistence members save and restore the function as a binary stream or as XML.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// The ClipFunction class is used to create an instance of the COM ClipFunction class.
    /// The ClipFunction class is public and creatable.
    /// It implements the following interfaces:
    /// IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport.
    /// </summary>
    /// <remarks>
    /// QueryInterface to one of the implemented interfaces for method access.
    /// </remarks>
    [GuidAttribute("DFF0D3B8-FD42-4250-BE65-842828DC8E99")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ClipFunctionClass : ClipFunction, IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {
        
        /// <summary>
        /// Declared as IUnknown rather than a specific interface, so the marshaler hands over the
        /// object's IUnknown pointer and leaves any check of its type to the native function.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In()] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// This explicit IPersistStream form and the public IPersist member above both return the
        /// class identifier through an out Guid. A caller can store that Guid beside a saved stream
        /// to recreate the right class before calling Load.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Load reads from the stream's current position, so a stream produced by Save must first
        /// be positioned at the start of this object's data.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In()] int fClearDirty);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_MinNamespaceSupported();
    }
}
