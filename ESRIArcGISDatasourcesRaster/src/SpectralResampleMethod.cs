/*
 * Integer codes for the Method argument of SpectralLibraryClass resampling calls.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("506E7C2B-58F8-43C8-AF9B-9A8880D355AD")]
    public enum SpectralResampleMethod
    {
        bandAverage = 0,
        gaussianConvolution = 1
    }
}
