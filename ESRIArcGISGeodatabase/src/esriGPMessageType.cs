/*
 * Message types with gapped values: informative and process messages take 0 to 3, warning 50, the
 * error kinds 100 to 102 and abort 200, so numeric order runs from informative to abort.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("C4DCF5FB-3E19-4E37-8B7E-B5550F4E68B5")]
    public enum esriGPMessageType
    {
        esriGPMessageTypeInformative = 0,
        esriGPMessageTypeProcessDefinition = 1,
        esriGPMessageTypeProcessStart = 2,
        esriGPMessageTypeProcessStop = 3,
        esriGPMessageTypeWarning = 50,
        esriGPMessageTypeError = 100,
        esriGPMessageTypeEmpty = 101,
        esriGPMessageTypeGDBError = 102,
        esriGPMessageTypeAbort = 200
    }
}
