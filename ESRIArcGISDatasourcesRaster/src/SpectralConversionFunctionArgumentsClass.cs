/*
 * Managed binding for a creatable COM class that holds named argument values for a raster function
 * and persists them. No member has a managed body. Each is an InternalCall extern, so the runtime
 * forwards the call through COM interop to the native object. On the way, strings are converted to
 * BSTR, object values to VARIANT, and interface references to COM pointers. Values are written by
 * name with PutValue and read with GetValue. The object can be saved either as a binary stream
 * through Load and Save, or as XML through Serialize and Deserialize.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;

    /// <summary>
    /// Constructing with new creates the native object from the CLSID in the Guid attribute.
    /// ClassInterfaceType.None generates no class interface, so COM clients reach the object only
    /// through the interfaces listed here.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F5E78815-251E-4008-9C5B-F63ABDB3799E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SpectralConversionFunctionArgumentsClass : SpectralConversionFunctionArguments, IRasterFunctionArguments, ISpectralConversionFunctionArguments, ISpectralConversionFunctionArguments2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// The VARIANT result is unwrapped into a managed object, so callers must cast it back to
        /// the type they stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// SpecialName marks this method as the getter of the read-only MinNamespaceSupported
        /// property, written out as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
        /// <summary>
        /// This follows the standard IPersistStream contract: it reports the largest byte count
        /// Save may write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([MarshalAs(UnmanagedType.Interface), In] IRow pRow, [MarshalAs(UnmanagedType.Interface), In] IPropertySet pPropertySet);
        /// <summary>
        /// fClearDirty is a plain int that stands for a Win32 BOOL. Any nonzero value clears the
        /// dirty state after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([MarshalAs(UnmanagedType.Interface), In] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([MarshalAs(UnmanagedType.Interface), In] IXMLSerializeData data);
        /// <summary>
        /// Value travels as a VARIANT, so it must be a type that COM interop can wrap in one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] IRow pRow, [MarshalAs(UnmanagedType.Interface), In] IPropertySet pPropertySet, [MarshalAs(UnmanagedType.Interface), In] IRasterFunctionArguments pTemplateArguments);

        /// <summary>
        /// This is an explicit implementation, reachable only through an
        /// ISpectralConversionFunctionArguments2 reference. It is marshaled as IUnknown, so any COM
        /// object is accepted without a compile-time type check.
        /// </summary>
        extern object ISpectralConversionFunctionArguments2.Raster { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.IUnknown), In] set; }

        extern IDoubleArray ISpectralConversionFunctionArguments2.ConversionMatrix { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        /// <summary>
        /// IPersistStream declares its own GetClassID, so calls made through an IPersistStream
        /// reference land here, and the public GetClassID above serves IPersist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
    }
}
