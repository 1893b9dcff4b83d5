/*
 * Dataset file access modes, where ReadWrite is 6, the bitwise combination of Write (2) and
 * ReadOnly (4), and Unknown is 0.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("4F69BD2E-CA3E-47DC-9801-A1678E710C02")]
    public enum esriDatasetFileStatAccessMode
    {
        esriDatasetFileStatAccessUnknown = 0,
        esriDatasetFileStatAccessWrite = 2,
        esriDatasetFileStatAccessReadOnly = 4,
        esriDatasetFileStatAccessReadWrite = 6
    }
}
