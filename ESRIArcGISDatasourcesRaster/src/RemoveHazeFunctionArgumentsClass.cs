/*
 * Declares a managed ComImport wrapper for a native COM argument object, creatable through the
 * Guid below, whose members are all extern InternalCall stubs forwarded through COM interop. Named
 * values are read and written as VARIANTs keyed by BSTR names, and Resolve and Update take a row
 * and a property set. Stream persistence and XML serialization save and restore the same native
 * state. Unlike the remap arguments wrapper, it implements only IRasterFunctionArguments, not the
 * second version with JSON support.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interop class RemoveHazeFunctionArgumentsClass. Not intended for direct use.
    /// </summary>
    [
        ComImport, 
        ClassInterface(ClassInterfaceType.None), 
        Guid("B299E6B3-656E-4764-B7E4-2FB8EA18C6D5"), 
        TypeLibType(TypeLibTypeFlags.FCanCreate)
    ]
    public class RemoveHazeFunctionArgumentsClass : RemoveHazeFunctionArguments, IRasterFunctionArguments, IRemoveHazeFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
        // IRasterFunctionArguments

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Value is marshaled as a VARIANT, so it must be a type COM interop can convert to one;
        /// Name goes as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Uses the same BSTR name as GetValue and PutValue, so one string addresses one entry
        /// across all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Has no parameters, so it cannot target a single name the way Remove does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// The row and the property set pass as COM interface pointers; [In] fixes only the
        /// direction of the references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
        
        /// <summary>
        /// Adds pTemplateArguments to the Resolve parameters, typed as the base interface so any
        /// implementing object can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

        // ESRI.ArcGIS.esriSystem.IPersist

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  GetClassID(out System.Guid pClassID);

        // ESRI.ArcGIS.esriSystem.IPersistStream

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Declared void, so a failing HRESULT becomes a managed exception rather than a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  IsDirty();
        
        /// <summary>
        /// Counterpart of Save; it expects a stream in the layout Save writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL carried as int: nonzero clears the dirty flag after saving,
        /// zero leaves it as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        
        /// <summary>
        /// Reports the largest byte count Save may need, so a caller can size the stream first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

        // ESRI.ArcGIS.esriSystem.IXMLSerialize

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void  Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// Reverse of Serialize on the same IXMLSerializeData type; the getter below is marked
        /// SpecialName as a property accessor.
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
