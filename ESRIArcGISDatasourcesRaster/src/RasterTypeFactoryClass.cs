using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    /// <summary>
    /// This class represents the Raster Type Factory
    /// </summary>
    [ComImport,
    Guid("8f2800f4-5842-47df-ad1d-2077a7966bbf"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ClassInterface(ClassInterfaceType.None)]
    public class RasterTypeFactoryClass : RasterTypeFactory , IRasterTypeFactory2
    {
        #region IRasterTypeFactory2 Members
        /// <summary>
        /// Create a Raster Type based on the raster type name
        /// </summary>
        /// <param name="RasterTypeName">String of the Raster Type Name</param>
        /// <returns>IRasterType</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRasterType CreateRasterType([In, MarshalAs(UnmanagedType.BStr)] string RasterTypeName);

        /// <summary>
        /// Update the Raster Type defaults for a given Mosaic Dataset
        /// </summary>
        /// <param name="pRasterType">IRasterType</param>
        /// <param name="pMosaicDataset">IMosaicDataset</param>
        /// <param name="pCrawler">IDataSourceCrawler</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRasterTypeDefaults([In, MarshalAs(UnmanagedType.Interface)] IRasterType pRasterType, [In, MarshalAs(UnmanagedType.Interface)] IMosaicDataset pMosaicDataset, [In, MarshalAs(UnmanagedType.Interface)]IDataSourceCrawler pCrawler);

        #endregion
    }
}
