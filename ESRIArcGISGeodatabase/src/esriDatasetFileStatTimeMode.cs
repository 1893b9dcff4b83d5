/*
 * Picks which file timestamp is meant: last access is 0, creation 1 and last modification 2, by
 * position.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("ADEBD03E-3DCA-4587-BA4C-378419CAED58")]
    public enum esriDatasetFileStatTimeMode
    {
        esriDatasetFileStatTimeLastAccess = 0,
        esriDatasetFileStatTimeCreation,
        esriDatasetFileStatTimeLastModification
    }
}
