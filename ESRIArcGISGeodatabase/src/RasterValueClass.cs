/*
 * Wraps a native COM raster value that groups a raster, a raster dataset or its name, an extent
 * and a storage definition, and that can persist itself to a stream. The CoClass attribute
 * redirects new RasterValue() to RasterValueClass, whose Guid is the activation CLSID.
 * SetEmptyRasterDataset appears twice: a public member for calls on the class, and an explicit
 * member for calls through IRasterValue2. The five properties are explicit IRasterValue2
 * implementations. Every member is an extern InternalCall stub, so the native object holds all
 * values.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    
    
    /// <summary>
    /// Represents the ESRI RasterValueClass COM component.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterValueClass))]
    [System.Runtime.InteropServices.Guid("93D0B191-6BF1-418F-AB89-6F290278C245")]
    public interface RasterValue : IRasterValue, IRasterValue2, ESRI.ArcGIS.esriSystem.IPersistStream
    {
    }
    
    /// <summary>
    /// Provides access to ESRI.ArcGIS.Geodatabase.RasterValueClass members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("93D0B191-6BF1-418F-AB89-6F290278C245")]
    public class RasterValueClass : RasterValue, IRasterValue, IRasterValue2, ESRI.ArcGIS.esriSystem.IPersistStream
    {
        
        /// <summary>
        /// Public stub that takes a band count and an rstPixelType. nBands is an int passed through
        /// with no managed check for zero or negative values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEmptyRasterDataset([System.Runtime.InteropServices.InAttribute()] int nBands, [System.Runtime.InteropServices.InAttribute()] ESRI.ArcGIS.Geodatabase.rstPixelType PixelType);

        /// <summary>
        /// Storage definition as an IRasterStorageDef interface pointer, reachable only through
        /// IRasterValue2. A RasterStorageDefClass instance fits here because that class implements
        /// IRasterStorageDef.
        /// </summary>
        extern ESRI.ArcGIS.Geodatabase.IRasterStorageDef IRasterValue2.RasterStorageDef
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Extent as an IEnvelope interface pointer, explicit on IRasterValue2.
        /// </summary>
        extern ESRI.ArcGIS.Geometry.IEnvelope IRasterValue2.Extent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Raster dataset as an IRasterDataset pointer. RasterDatasetName below takes an IName
        /// instead.
        /// </summary>
        extern ESRI.ArcGIS.Geodatabase.IRasterDataset IRasterValue2.RasterDataset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Typed as the general IName rather than a raster-specific interface, so any IName can be
        /// assigned. A RasterDatasetNameClass instance qualifies because it implements IName.
        /// </summary>
        extern ESRI.ArcGIS.esriSystem.IName IRasterValue2.RasterDatasetName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Raster as an IRaster interface pointer, the last of the five explicit IRasterValue2
        /// properties.
        /// </summary>
        extern ESRI.ArcGIS.Geodatabase.IRaster IRasterValue2.Raster
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit IRasterValue2 version of SetEmptyRasterDataset. Calls made through an
        /// IRasterValue2 reference land here, not on the public stub above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRasterValue2.SetEmptyRasterDataset([System.Runtime.InteropServices.InAttribute()] int nBands, [System.Runtime.InteropServices.InAttribute()] ESRI.ArcGIS.Geodatabase.rstPixelType PixelType);
        
        /// <summary>
        /// Writes the native class identifier into pClassID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Reads state from pstm starting at its current position, which must hold data from a
        /// matching Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        /// <summary>
        /// Writes state to pstm. A nonzero fClearDirty asks the object to clear its dirty flag
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// Returns through a _ULARGE_INTEGER an upper bound, in bytes, on the data Save writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
    }
}
