/*
 * Exposes a creatable COM coclass to managed code, so constructing XMLIndexClass with new asks COM
 * to create the object registered under the GUID on the class. Every member is an extern with no
 * managed body, and the runtime forwards each call to the COM object through the matching
 * interface, marshaling strings as BSTRs and objects as interface pointers. Through these
 * interfaces the object can be copied and compared, saved to and loaded from a stream or XML, and
 * converted to and from text. Its index settings are read through the explicitly implemented
 * IIndexEdit and IXMLIndexEdit getters.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// through the interfaces listed after the base type, and FCanCreate marks the coclass as
    /// creatable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("18EC559B-07BE-4F98-8960-206636BA259A")]
    public class XMLIndexClass : ESRI.ArcGIS.Geodatabase.XMLIndex, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.IGPValue, ESRI.ArcGIS.Geodatabase.IIndex, ESRI.ArcGIS.Geodatabase.IIndexEdit, ESRI.ArcGIS.Geodatabase.IXMLIndex, ESRI.ArcGIS.Geodatabase.IXMLIndexEdit, ESRI.ArcGIS.Geodatabase.IGPDescribe
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IClone Clone();
        /// <summary>
        /// Describe returns a VARIANT marshaled as object, so the managed type of the result
        /// depends on what the COM side stores for the given name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Describe([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Empty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsText();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// IPersistStream gets its own explicit GetClassID, so a call through that interface is
        /// bound separately from the public GetClassID above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        /// <summary>
        /// fClearDirty is an int because it crosses as a COM BOOL, where any nonzero value means
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geodatabase.IGPMessage SetAsText([In, MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// These getters are explicit, so Name, IsUnique, IsAscending and Fields can be reached
        /// only after casting to IIndexEdit, and no setters are declared here.
        /// </summary>
        extern string IIndexEdit.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern bool IIndexEdit.IsUnique { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool IIndexEdit.IsAscending { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ESRI.ArcGIS.Geodatabase.IFields IIndexEdit.Fields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The XML index settings likewise need a cast to IXMLIndexEdit, and the included and
        /// excluded tag lists come back as IXMLIndexTags interface pointers.
        /// </summary>
        extern ESRI.ArcGIS.Geodatabase.esriXMLIndexType IXMLIndexEdit.XMLIndexType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ESRI.ArcGIS.Geodatabase.IXMLIndexTags IXMLIndexEdit.IncludedTags { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern ESRI.ArcGIS.Geodatabase.IXMLIndexTags IXMLIndexEdit.ExcludedTags { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern string IXMLIndexEdit.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
