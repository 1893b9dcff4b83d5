/*
 * Server classes numbered 0 to 3 by position, with Unknown at 0 as the default value.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("ED5EF6B7-7B4F-461D-8334-566AF622C1F0")]
    public enum esriGeodatabaseServerClassType
    {
        esriServerClassUnknown = 0,
        esriServerClassPersonal,
        esriServerClassWorkgroup,
        esriServerClassEnterprise
    }
}
