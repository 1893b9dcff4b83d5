/*
 * Network dataset sources numbered 0 to 3 by position, with Unknown at 0.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("C9A8595F-6236-4C03-882F-53D942F819EC")]
    public enum esriNetworkDatasetType
    {
        esriNDTUnknown = 0,
        esriNDTGeodatabase,
        esriNDTShapefile,
        esriNDTSDC
    }
}
