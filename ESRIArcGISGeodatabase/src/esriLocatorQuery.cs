/*
 * Locator query kinds: style is 0, locator 1 and all types 2.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("87A2888D-ECCD-41B1-9FAC-DE4FBB3A7EF7")]
    public enum esriLocatorQuery
    {
        esriLocatorStyle = 0,
        esriLocator,
        esriAllTypes
    }
}
