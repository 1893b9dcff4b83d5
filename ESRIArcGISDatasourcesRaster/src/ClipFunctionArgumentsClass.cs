/*
 * Holds the named argument values for a clip raster function as a creatable COM class, forwarding
 * each call to the native object registered under its Guid. PutValue and GetValue set and read
 * values by name, Remove and RemoveAll drop them, and Resolve and Update take a row and a property
 * set. The object can also be written to and read from JSON, a binary stream or XML. Members of
 * IRasterFunctionArguments2 that repeat IRasterFunctionArguments have explicit forms, so each
 * interface gets its own entry point.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// The ClipFunctionArguments class is used to create an instance of the COM ClipFunctionArguments class.
    /// The ClipFunctionArguments class is public and creatable.
    /// It implements the following interfaces:
    /// IRasterFunctionArguments, IRasterFunctionArguments2, IClipFunctionArguments, 
    /// IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport.
    /// </summary>
    /// <remarks>
    /// QueryInterface to one of the implemented interfaces for method access.
    /// </remarks>
    [GuidAttribute("F72BE5E4-FA3F-4626-95CF-4A78102F5F6E")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ClipFunctionArgumentsClass : ClipFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IClipFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {

        /// <summary>
        /// The name travels as a BSTR and the result as a VARIANT, so the caller receives a boxed
        /// value or a COM object and must cast it. An unknown name is handled natively, and any
        /// failing HRESULT is thrown as a COMException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The managed value is converted to a VARIANT before the call, so an int becomes VT_I4 and
        /// a string becomes VT_BSTR. Only types the interop marshaler can map to a VARIANT are
        /// accepted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// Resolve takes a row and a property set. Update takes the same pair plus a template
        /// argument set typed as the base IRasterFunctionArguments interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In()] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

        /// <summary>
        /// These six explicit members answer calls made through IRasterFunctionArguments2, whose
        /// members share names and signatures with IRasterFunctionArguments. The public members
        /// above answer the base interface and direct class calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IRasterFunctionArguments2.GetValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.PutValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Remove([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.RemoveAll();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Resolve([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Update([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In()] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();

        /// <summary>
        /// The optional mapper is passed as an interface pointer, and a null argument marshals as a
        /// null pointer, leaving its handling to the native side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FromJSON([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In()] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

        /// <summary>
        /// Following the COM BOOL convention, any nonzero fClearDirty asks the object to clear its
        /// dirty flag after writing, and zero leaves the flag as it was.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In()] int fClearDirty);

        /// <summary>
        /// The maximum byte count comes back in a ULARGE_INTEGER struct, which holds a 64-bit
        /// unsigned size.
        /// </summary>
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
