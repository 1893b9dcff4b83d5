#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interop class RemapFunctionClass. Not intended for direct use.
    /// </summary>
    [
        ComImport, 
        ClassInterface(ClassInterfaceType.None), 
        Guid("19156A32-B9A0-4DDF-B79F-61D74F367F93"), 
        TypeLibType(TypeLibTypeFlags.FCanCreate)
    ]
    public class RemapFunctionClass : RemapFunction, IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
        /// <summary>
        /// pArguments is marshaled as a bare IUnknown, so the managed signature accepts any object
        /// and the native side decides which argument types it takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        
        /// <summary>
        /// Takes no parameters, unlike the Update on the arguments classes, which takes a row, a
        /// property set and a template.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// pTlc, pRaster and pPixelBlock pass as interface pointers; [In] fixes only the direction
        /// of the references, so the native call may still change the pixel block object they point
        /// to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);

        // ESRI.ArcGIS.esriSystem.IPersist

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  GetClassID(out System.Guid pClassID);

        // ESRI.ArcGIS.esriSystem.IPersistStream

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Declared void, so a failing HRESULT from the native side becomes a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  IsDirty();
        
        /// <summary>
        /// Counterpart of Save; it expects a stream in the layout Save writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL as int: nonzero clears the dirty flag after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        
        /// <summary>
        /// Gives the upper byte bound for Save through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

        // ESRI.ArcGIS.esriSystem.IXMLSerialize

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// Reverse of Serialize on the same IXMLSerializeData type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

        // ESRI.ArcGIS.esriSystem.IXMLVersionSupport

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }
}

#pragma warning restore 1591
