/*
 * Kinds of database identifier, numbered 0 (Database) to 5 (Owner) by position.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("16743716-F1BA-47B7-8214-07D3665EA1C7")]
    public enum esriIdentifierType
    {
        esriIdentifierDatabase = 0,
        esriIdentifierTable,
        esriIdentifierFeatureDataset,
        esriIdentifierField,
        esriIdentifierIndex,
        esriIdentifierOwner
    }
}
