/*
 * Declares a runtime-callable wrapper for a COM coclass that names a function raster dataset.
 * Every member is an extern InternalCall method, so the CLR forwards each call to the underlying
 * COM object. Strings are marshaled as BSTRs, objects as VARIANTs and interfaces as COM interface
 * pointers. The class declares no fields, so the name string, name, category and workspace name
 * set here live only in the COM object. Open, the persistence methods and the raster key property
 * methods all read that same object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;

    /// <summary>
    /// The Guid is the CLSID the runtime uses to create the COM object when this class is
    /// constructed with new. FCanCreate marks the coclass as creatable. ClassInterfaceType.None
    /// means no class interface is generated, so callers reach members through the listed
    /// interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("EB07E8CC-EE78-438A-A2C1-BA80455ACB02"), ClassInterface(ClassInterfaceType.None)]
    public class FunctionRasterDatasetNameClass : FunctionRasterDatasetName, IName, IDatasetName, IFunctionRasterDatasetName, IPersistStream, IPersist, IXMLSerialize, IXMLVersionSupport, IRasterKeyProperties
    {

        /// <summary>
        /// Only the COM object keeps the value; get_NameString below asks it again rather than
        /// reading a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NameString([In, MarshalAs(UnmanagedType.BStr)] string NameString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameString();
        /// <summary>
        /// The opened dataset comes back as a raw IUnknown typed as object, so the caller must cast
        /// it to the interface it needs. A failing HRESULT from the COM side surfaces as an
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern esriDatasetType get_Type();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Category();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Category([In, MarshalAs(UnmanagedType.BStr)] string Category);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceName get_WorkspaceName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_WorkspaceName([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumDatasetName get_SubsetNames();
        /// <summary>
        /// GetClassID exists twice: this public one and an explicit IPersistStream implementation
        /// below, which is reached only through an IPersistStream reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Following IPersistStream, a nonzero fClearDirty asks the object to clear its dirty flag
        /// once the state is written, while zero leaves the flag unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports through pcbSize the largest number of bytes Save may write, so a caller can size
        /// a stream before saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
        /// <summary>
        /// Key properties are addressed by name and travel as VARIANTs, so any value boxed into
        /// object must be a type COM can place in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllProperties([MarshalAs(UnmanagedType.Interface)] out IStringArray ppNames, [MarshalAs(UnmanagedType.Interface)] out IVariantArray ppValues);
        /// <summary>
        /// The band variants add a BandIndex to the name, scoping the same name-based get, set and
        /// remove calls to one band.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBandProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] int BandIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBandProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] int BandIndex, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveBandProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] int BandIndex);
        /// <summary>
        /// Names and values for the band come back in two separate out arrays rather than as one
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllBandProperties([In] int BandIndex, [MarshalAs(UnmanagedType.Interface)] out IStringArray ppNames, [MarshalAs(UnmanagedType.Interface)] out IVariantArray ppValues);
    }
}
