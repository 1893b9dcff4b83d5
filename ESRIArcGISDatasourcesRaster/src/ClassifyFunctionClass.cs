/*
 * Exposes a natively implemented raster function as a creatable COM class. Creating it with new
 * activates the object registered under the Guid below, and every member call goes straight to
 * that native object. IRasterFunction covers binding arguments and reading pixels, IPersist and
 * IPersistStream cover binary persistence, and IXMLSerialize with IXMLVersionSupport cover XML. No
 * class interface is generated, so callers use the listed interfaces or the public members here.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// The ClassifyFunction class is used to create an instance of the COM ClassifyFunction class.
    /// The ClassifyFunction class is public and creatable.
    /// It implements the following interfaces:
    /// IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport.
    /// </summary>
    /// <remarks>
    /// QueryInterface to one of the implemented interfaces for method access.
    /// </remarks>
    [GuidAttribute("3F09E837-27C5-4470-AA33-9C9642F7D058")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ClassifyFunctionClass : ClassifyFunction, IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {
        
        /// <summary>
        /// The argument object is marshaled as a bare IUnknown, so the managed signature accepts
        /// any COM object and the native function decides what it takes. A failing HRESULT surfaces
        /// as a COMException.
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
        /// IPersist and IPersistStream both declare GetClassID. This explicit form answers calls
        /// made through IPersistStream, while the public member above answers IPersist and direct
        /// class calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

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

        /// <summary>
        /// SpecialName marks this as the getter of the MinNamespaceSupported property, so C#
        /// callers read it as a property through IXMLVersionSupport. The value returns as a BSTR
        /// converted to a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_MinNamespaceSupported();
    }
}
