/*
 * Wraps a native COM raster function object in a managed ComImport class, creatable through the
 * Guid below, with every member an extern InternalCall stub forwarded through COM interop. Bind
 * receives an arguments object, and Update and Read act on the same native object. The persistence
 * and XML members save and restore that object's state through IStream and IXMLSerializeData.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interop class RemoveHazeFunctionClass. Not intended for direct use.
    /// </summary>
    [
        ComImport, 
        ClassInterface(ClassInterfaceType.None), 
        Guid("A148819E-2333-46A7-AFD7-453111E954FB"), 
        TypeLibType(TypeLibTypeFlags.FCanCreate)
    ]
    public class RemoveHazeFunctionClass : RemoveHazeFunction, IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
        /// <summary>
        /// pArguments is marshaled as a bare IUnknown, so any object passes the managed signature
        /// and the native side decides which argument types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        
        /// <summary>
        /// Takes no parameters, unlike the arguments classes' Update, which take a row, a property
        /// set and a template.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>
        /// All three parameters pass as interface pointers; [In] fixes only the direction of the
        /// references, so the native call may still change the pixel block object.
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
