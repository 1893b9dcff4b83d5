/*
 * Locating result codes, where LOCATING_OK is 0 and the thirteen LOCATING_E_ members take 1 to 13
 * by position.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("A9EB56E4-7452-11D4-9FE4-00C04F6BDF06")]
    public enum esriLocatingError
    {
        LOCATING_OK = 0,
        /// <summary>
        /// The error values are implicit, so LOCATING_E_NULL_EXTENT is 13 only while every member
        /// above it stays in order.
        /// </summary>
        LOCATING_E_INVALIDRID,
        LOCATING_E_INVALIDMEASURE,
        LOCATING_E_CANT_FIND_ROUTE,
        LOCATING_E_ROUTE_SHAPE_EMPTY,
        LOCATING_E_CANT_FIND_LOCATION,
        LOCATING_E_CANT_FIND_EXTENT,
        LOCATING_E_FROM_PARTIAL_MATCH,
        LOCATING_E_TO_PARTIAL_MATCH,
        LOCATING_E_ROUTE_MS_NULL,
        LOCATING_E_ROUTE_NOT_MAWARE,
        LOCATING_E_FROM_TO_PARTIAL_MATCH,
        LOCATING_E_MULTIPLE_LOCATION,
        LOCATING_E_NULL_EXTENT
    }
}
