/*
 * Declares a managed wrapper for a native COM object that holds named argument values, identified
 * by the Guid below and creatable through COM. Every member is an extern InternalCall with no
 * managed body, so each call goes through the runtime's COM interop layer to the native object.
 * Strings cross as BSTR, object values as VARIANT and other objects as COM interface pointers.
 * Value access, row resolution, JSON conversion, stream persistence and XML serialization all act
 * on the state of that one native object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interop class RemapFunctionArgumentsClass. Not intended for direct use.
    /// </summary>
    [
        ComImport, 
        ClassInterface(ClassInterfaceType.None), 
        Guid("86ACB7D5-A0E7-4345-9FBF-8BF59D5C87B2"), 
        TypeLibType(TypeLibTypeFlags.FCanCreate)
    ]
    public class RemapFunctionArgumentsClass : RemapFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IRemapFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
        // IRasterFunctionArguments

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Value is marked UnmanagedType.Struct, so it crosses as a VARIANT and must be a type COM
        /// interop can convert to one; Name crosses as a BSTR, as in GetValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The name is marshaled as a BSTR exactly as in GetValue and PutValue, so the same string
        /// addresses the same entry in all three calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Has no parameters, so unlike Remove it cannot target a single name; whatever it does
        /// acts on the native object as a whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// The row and the property set both pass as COM interface pointers; [In] fixes only the
        /// direction of the references, not what the native side may do with the objects behind
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
        
        /// <summary>
        /// Differs from Resolve only by pTemplateArguments, typed as the base
        /// IRasterFunctionArguments interface, so any object implementing it can be passed,
        /// including another instance of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

        // IRasterFunctionArguments2

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IRasterFunctionArguments2.GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// These IRasterFunctionArguments2 members repeat the base interface signatures as explicit
        /// implementations, so they fill that interface's own slots and can be reached only through
        /// an IRasterFunctionArguments2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// A caller holding only an IRasterFunctionArguments reference reaches the public Remove
        /// above instead of this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Explicit implementation, reachable only through an IRasterFunctionArguments2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.RemoveAll();
        
        /// <summary>
        /// Same parameters as the public Resolve; only the interface used to call it differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
        
        /// <summary>
        /// Same parameters as the public Update, including the template typed as the base
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

        /// <summary>
        /// Public and virtual, unlike the explicit members above, so it can be called on the class
        /// directly; the result comes back as an IJSONObject interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();
        
        /// <summary>
        /// Counterpart of ToJSON; it takes the JSON object plus a separate
        /// IRasterFunctionTemplateMapper interface argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromJSON([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);

        // ESRI.ArcGIS.esriSystem.IPersist

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  GetClassID(out System.Guid pClassID);

        // ESRI.ArcGIS.esriSystem.IPersistStream

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Declared with no return value, so under COM interop a failing HRESULT from the native
        /// call surfaces as a managed exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  IsDirty();
        
        /// <summary>
        /// Reads state from an IStream; it is the counterpart of Save, so it expects a stream in
        /// the layout Save writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL carried as int: nonzero asks the object to clear its dirty
        /// flag after saving, zero leaves it as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        
        /// <summary>
        /// Reports, through an out _ULARGE_INTEGER, the largest byte count Save may need, which a
        /// caller can use to size a stream in advance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

        // ESRI.ArcGIS.esriSystem.IXMLSerialize

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// Reverse of Serialize on the same IXMLSerializeData type; the get_MinNamespaceSupported
        /// member below carries SpecialName, marking it as a property getter, and returns its
        /// string as a BSTR.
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
