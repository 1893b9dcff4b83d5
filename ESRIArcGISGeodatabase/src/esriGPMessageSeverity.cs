/*
 * Message severities valued 0 to 3 explicitly, rising from Informative through Warning and Error
 * to Abort.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("E4D017D9-1CC9-4068-B64D-EEA32E2F1F8D")]
    public enum esriGPMessageSeverity
    {
        esriGPMessageSeverityInformative = 0,
        esriGPMessageSeverityWarning = 1,
        esriGPMessageSeverityError = 2,
        esriGPMessageSeverityAbort = 3
    }
}
