/*
 * Wraps a native COM object that names a raster dataset. Through this class the object can open
 * what it names, persist itself to a stream, synchronize metadata and report how it relates to a
 * given document version. The CoClass attribute turns new RasterDatasetName() into construction of
 * RasterDatasetNameClass, and that class's Guid is the CLSID used for activation. Each member
 * shown is an extern InternalCall stub, so state such as the name string lives in the native
 * object. Save and Load work as a pair over an IStream, and GetSizeMax gives a size bound for that
 * stream.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    
    
    /// <summary>
    /// Represents the ESRI RasterDatasetNameClass COM component.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterDatasetNameClass))]
    [System.Runtime.InteropServices.Guid("75BCE6E2-8AF5-478E-8892-FA45CA50AF4D")]
    public interface RasterDatasetName : ESRI.ArcGIS.esriSystem.IName, IDatasetName, ESRI.ArcGIS.esriSystem.IPersistStream, IRasterDatasetName, ESRI.ArcGIS.Geodatabase.IMetadata, ESRI.ArcGIS.Geodatabase.IMetadataEdit, INativeTypeInfo, IDatasetNameFileStat, IDatasetNameFileSize, IRasterDatasetContainerName, ESRI.ArcGIS.esriSystem.IDocumentVersionSupportGEN
    {
    }
    
    /// <summary>
    /// Provides access to ESRI.ArcGIS.Geodatabase.RasterDatasetNameClass members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("75BCE6E2-8AF5-478E-8892-FA45CA50AF4D")]
    public class RasterDatasetNameClass : RasterDatasetName, ESRI.ArcGIS.esriSystem.IName, IDatasetName, ESRI.ArcGIS.esriSystem.IPersistStream, IRasterDatasetName, ESRI.ArcGIS.Geodatabase.IMetadata, ESRI.ArcGIS.Geodatabase.IMetadataEdit, INativeTypeInfo, IDatasetNameFileStat, IDatasetNameFileSize, IRasterDatasetContainerName, ESRI.ArcGIS.esriSystem.IDocumentVersionSupportGEN
    {
        /// <summary>
        /// SpecialName marks this method as the setter of a NameString accessor pair, and
        /// get_NameString below is its getter. The value is passed as a BSTR and is input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_NameString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameString);

        /// <summary>
        /// Getter half of the NameString pair. The BStr marshalling on the return value converts
        /// the native string back into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_NameString();
        
        /// <summary>
        /// The return value is marshalled as a plain IUnknown, so the caller receives an untyped
        /// object and must cast it to the interface it needs. Each cast is a QueryInterface on the
        /// native object, and it throws InvalidCastException if that interface is not supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Open();
        
        /// <summary>
        /// Writes the class identifier of the native object into pClassID. The call assigns this
        /// out parameter, so callers do not need to initialise it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Restores the object's state from pstm, starting at the stream's current position. That
        /// position must be where a matching Save began writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        /// <summary>
        /// Writes the object's state to pstm at the current position. fClearDirty is a COM BOOL
        /// passed as an int: a nonzero value asks the object to clear its dirty flag after saving,
        /// and zero leaves the flag unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// Reports an upper bound, in bytes, on what Save will write, as the 64-bit unsigned value
        /// in a _ULARGE_INTEGER. A caller can use it to size a stream before saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Both arguments are plain input values: action is an esriMetadataSyncAction enum member
        /// and interval is an int. They reach the native metadata synchronization unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([System.Runtime.InteropServices.InAttribute()] ESRI.ArcGIS.Geodatabase.esriMetadataSyncAction action, [System.Runtime.InteropServices.InAttribute()] int interval);
        
        /// <summary>
        /// Returns a bool that the native object computes for the given esriArcGISVersion.
        /// ConvertToSupportedObject below takes the same argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([System.Runtime.InteropServices.InAttribute()] ESRI.ArcGIS.esriSystem.esriArcGISVersion docVersion);
        
        /// <summary>
        /// The result is marshalled as a VARIANT, so it arrives as an object whose runtime type
        /// depends on what the native side puts in the variant. Check that type before casting the
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([System.Runtime.InteropServices.InAttribute()] ESRI.ArcGIS.esriSystem.esriArcGISVersion docVersion);
    }
}
