/*
 * Locator workspace kinds with no explicit values, so they run from 0 (LocalSystem) to 5
 * (LocalDatabase) by position.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("9EAE4CF8-E3B8-487B-845E-7BC17F42DB93")]
    public enum esriLocatorWorkspaceType
    {
        esriLocalSystemLocatorWorkspace,
        esriFileSystemLocatorWorkspace,
        esriRemoteDatabaseLocatorWorkspace,
        esriExtensionLocatorWorkspace,
        esriArcGISServerLocatorWorkspace,
        esriLocalDatabaseLocatorWorkspace
    }
}
