/*
 * Declares managed wrappers for three COM classes from the raster library, so .NET code can create
 * or receive them and call them through their interfaces. None of the classes has managed method
 * bodies. Every member is extern with InternalCall, so the runtime forwards each call to the
 * underlying COM object and marshals interface pointers and strings across the boundary. Each
 * class turns off the generated class interface, so callers work through the listed interfaces.
 * Members implemented explicitly can be reached only after a cast to their interface. The classes
 * hold no managed fields, so any state, such as an enumerator's position, lives in the COM object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

    /// <summary>
    /// COM class wrapper, with the Guid as its class ID, that enumerates items two ways: as
    /// datasets through IEnumDataset and as raster bands through IEnumRasterBand. Unlike the other
    /// two classes here, it carries no FCanCreate flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("BC25E124-168B-11D2-8D25-0000F8780535")]
    public class RasterBandsClass :
        ESRI.ArcGIS.DatasourcesRaster.RasterBands,
        ESRI.ArcGIS.Geodatabase.IEnumDataset,
        ESRI.ArcGIS.DatasourcesRaster.IEnumRasterBand
    {
        /// <summary>
        /// Public Next satisfies IEnumDataset and hands back the COM result as IDataset. The
        /// MarshalAs Interface attribute on the return makes the runtime treat it as a COM
        /// interface pointer and wrap it for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geodatabase.IDataset Next();

        /// <summary>
        /// This public Reset serves IEnumDataset. IEnumRasterBand has its own explicit Reset below,
        /// so which one runs depends on the static type the caller holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        /// <summary>
        /// Explicit implementation. Code holding RasterBandsClass gets the IDataset-returning Next
        /// above, so it must cast to IEnumRasterBand first to get IRasterBand results. Both members
        /// are named Next with no parameters, and C# cannot overload on return type alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ESRI.ArcGIS.DatasourcesRaster.IRasterBand ESRI.ArcGIS.DatasourcesRaster.IEnumRasterBand.Next();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IEnumRasterBand.Reset();
    }

    /// <summary>
    /// Creatable COM class that gathers unique values from a table cursor, a raster band or a pixel
    /// block. It puts them into an IUniqueValues object that the caller supplies. Each Add method
    /// returns void and writes into that object instead of returning a result.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E218975B-E6A0-4EEC-9716-06C10ED2359F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RasterCalcUniqueValuesClass :
        ESRI.ArcGIS.DatasourcesRaster.RasterCalcUniqueValues,
        ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues,
        ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues2,
        ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues3
    {
        /// <summary>
        /// These three public methods serve IRasterCalcUniqueValues. The In attributes mark every
        /// argument as passed only from caller to COM object, never copied back. iValueField and
        /// iCountField are ints naming which fields of each cursor row are read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFromTable([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.ICursor pCursor, [System.Runtime.InteropServices.In()] int iValueField, [System.Runtime.InteropServices.In()] int iCountField, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IUniqueValues pUniqueValues);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFromRaster([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [System.Runtime.InteropServices.In()] int iBand, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IUniqueValues pUniqueValues);

        /// <summary>
        /// Same arguments as AddFromRaster plus a double precision. The value passes unchanged to
        /// the COM object, which alone decides how it is applied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFromRasterAsDecimal([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [System.Runtime.InteropServices.In()] int iBand, [System.Runtime.InteropServices.In()] double precision, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IUniqueValues pUniqueValues);

        /// <summary>
        /// IRasterCalcUniqueValues2 and IRasterCalcUniqueValues3 repeat the same three signatures,
        /// so each gets its own explicit implementation. A call made through either interface
        /// dispatches through that interface to the COM object, not through the public methods
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues2.AddFromTable([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.ICursor pCursor, [System.Runtime.InteropServices.In()] int iValueField, [System.Runtime.InteropServices.In()] int iCountField, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IUniqueValues pUniqueValues);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues2.AddFromRaster([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [System.Runtime.InteropServices.In()] int iBand, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IUniqueValues pUniqueValues);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues2.AddFromRasterAsDecimal([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [System.Runtime.InteropServices.In()] int iBand, [System.Runtime.InteropServices.In()] double precision, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IUniqueValues pUniqueValues);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues3.AddFromTable([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.ICursor pCursor, [System.Runtime.InteropServices.In()] int iValueField, [System.Runtime.InteropServices.In()] int iCountField, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IUniqueValues pUniqueValues);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues3.AddFromRaster([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [System.Runtime.InteropServices.In()] int iBand, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IUniqueValues pUniqueValues);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues3.AddFromRasterAsDecimal([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [System.Runtime.InteropServices.In()] int iBand, [System.Runtime.InteropServices.In()] double precision, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IUniqueValues pUniqueValues);

        /// <summary>
        /// MaxUniqueValueCount exists only on IRasterCalcUniqueValues3 and has no public
        /// counterpart. Callers must cast to that interface to read or set it. Both accessors are
        /// InternalCall, and the setter's value is marked In.
        /// </summary>
        extern int ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues3.MaxUniqueValueCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// AddFromBlock works on an IPixelBlock instead of a raster and band index. It takes a
        /// precision like AddFromRasterAsDecimal. Being public, it can be called on the class
        /// directly without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFromBlock([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock, [System.Runtime.InteropServices.In()] double precision, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IUniqueValues pUniqueValues);
    }

    /// <summary>
    /// Creatable COM class that exposes a raster catalog table in two ways. Through
    /// IRasterCatalogTable it offers per-row accessors keyed by an integer idx. Through IGeoDataset
    /// it offers the spatial reference and extent of the whole table.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("358E55F5-8A1A-487D-884A-8226147B6499")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RasterCatalogTableClass :
        ESRI.ArcGIS.DatasourcesRaster.RasterCatalogTable,
        ESRI.ArcGIS.DatasourcesRaster.IRasterCatalogTable,
        ESRI.ArcGIS.Geodatabase.IGeoDataset
    {
        /// <summary>
        /// Update takes no arguments and returns nothing, so any effect it has shows only in later
        /// calls on the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>
        /// The get_ prefix with SpecialName marks these as accessors of indexed COM properties. C#
        /// has no named indexed properties, so callers invoke the get_ method directly with idx.
        /// The BStr return is marshaled from a COM BSTR into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_RasterName([System.Runtime.InteropServices.In()] int idx);

        /// <summary>
        /// Returns the raster dataset for idx as an interface pointer, which the runtime wraps so
        /// it can be used as IRasterDataset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geodatabase.IRasterDataset get_RasterDataset([System.Runtime.InteropServices.In()] int idx);

        /// <summary>
        /// Returns four ints through out parameters rather than a return value, so callers must
        /// supply a variable for each of the four.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FieldBoundsLocation(out int pLocXmin, out int pLocYmin, out int pLocXmax, out int pLocYMax);

        /// <summary>
        /// Returns the object ID for idx as a plain int, which needs no marshaling attribute on the
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_OID([System.Runtime.InteropServices.In()] int idx);

        /// <summary>
        /// This accessor and get_Extent below serve the SpatialReference and Extent properties of
        /// IGeoDataset. They use the get_ names that property getters compile to, which lets the
        /// interface properties bind to these methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geometry.ISpatialReference get_SpatialReference();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geometry.IEnvelope get_Extent();
    }
}
