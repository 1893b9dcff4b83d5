/*
 * Wraps a native COM raster catalog table: constructing the class creates the object with the
 * class ID below, and each extern member forwards to it. Rasters and their object IDs are looked
 * up by an int index passed to the get_ accessors, and the spatial reference and extent accessors
 * serve IGeoDataset.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;


    [Guid("28EEFDC0-074B-11D4-8D75-00C04F5B87B2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SdeRasterCatalogTableClass : SdeRasterCatalogTable, IRasterCatalogTable, ESRI.ArcGIS.Geodatabase.IGeoDataset
    {
        //
        // IRasterCatalogTable Functions
        //
        public virtual extern void Update();

        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String get_RasterName([In] int idx);

        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRasterDataset get_RasterDataset([In] int idx);

        /// <summary>
        /// Four int positions are returned together through out parameters in one call.
        /// </summary>
        public virtual extern void FieldBoundsLocation(out int pLocXmin, out int pLocYmin, out int pLocXmax, out int pLocYMax);

        public virtual extern Int32 get_OID([In] int idx);

        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISpatialReference get_SpatialReference();

        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnvelope get_Extent();
    }
}
#pragma warning restore 1591
