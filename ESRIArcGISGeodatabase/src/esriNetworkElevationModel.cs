/*
 * Elevation models: None is 0, elevation fields 1 and Z coordinates 2.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("96CBB0DD-414A-4737-AD60-D23A8EF6F92E")]
    public enum esriNetworkElevationModel
    {
        esriNEMNone = 0,
        esriNEMElevationFields,
        esriNEMZCoordinates
    }
}
