/*
 * Declares a managed proxy for a native COM argument set. Values are stored and read by name as
 * VARIANTs, removed one at a time or all together, and resolved or updated against a row and a
 * property set. The class implements IRasterFunctionArguments, so an instance can be handed to a
 * raster function's Bind, such as RJPEGFunctionClass.Bind, which takes its arguments as IUnknown.
 * Every member is an extern InternalCall forwarded to the COM object, and the set's contents can
 * be persisted to a stream or to XML.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;
    
    
    /// <summary>
    /// ComImport with this Guid makes new RJPEGFunctionArgumentsClass() create the native object
    /// through COM. ClassInterfaceType.None exposes it only through the listed interfaces.
    /// </summary>
    [ComImport()]
    [Guid("F6A74AE2-A4B3-4644-BA30-C97CE3AD2F45")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate)))]
    public class RJPEGFunctionArgumentsClass : RJPEGFunctionArguments, IRasterFunctionArguments, IRJPEGFunctionArguments, IPersist, IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, IXMLVersionSupport {
        
        /// <summary>
        /// The result is marshalled as a VARIANT (UnmanagedType.Struct), so it comes back as a
        /// boxed object that callers must cast to the type they expect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Value is passed as a VARIANT, and Name is the key that a later GetValue or Remove uses
        /// to reach it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Empties the whole set, while Remove drops only the single named entry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([In()] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In()] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
        
        /// <summary>
        /// Unlike Resolve, this also takes a second argument set, pTemplateArguments, as a third
        /// input alongside the row and the property set.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In()] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In()] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// IPersistStream has its own GetClassID slot, so it is implemented explicitly next to the
        /// public IPersist version.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// Reports through _ULARGE_INTEGER the largest number of bytes a Save may write, which
        /// callers can use to size a stream before saving.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In()] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In()] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        
        /// <summary>
        /// SpecialName makes this the getter of MinNamespaceSupported, with the result marshalled
        /// as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }
}
