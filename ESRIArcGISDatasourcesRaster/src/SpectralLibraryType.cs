/*
 * Integer codes for spectral library kinds; the explicit numbers, not the listed order, cross COM.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("26BAF1CF-3CE5-4E56-A3A7-F2FA8ACD6DB7")]
    public enum SpectralLibraryType
    {
        ECOSTRESSv1 = 2,
        ENVI = 3,
        ESRIv1 = 0,
        USGSv7 = 1
    }
}
