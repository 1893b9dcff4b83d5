/*
 * Integer codes for the Method argument of SpectralLibraryClass.BuildMatchedFilters.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6E877B2F-0FBD-425C-825D-2BB325C92990")]
    public enum SpectralMatchingMethod
    {
        ACE = 1,
        CEM = 0,
        MF = 2
    }
}
