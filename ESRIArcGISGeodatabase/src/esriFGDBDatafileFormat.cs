/*
 * File geodatabase datafile formats, where Standard is 0 and Compressed takes 1 by position.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("8EA1C38D-ED43-480F-8E37-571C0609BF03")]
    public enum esriFGDBDatafileFormat
    {
        esriFGDBStandardDatafile = 0,
        esriFGDBCompressedDatafile
    }
}
