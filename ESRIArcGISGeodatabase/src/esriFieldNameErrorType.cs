/*
 * Field name problems, where 0 means no error and 1 to 5 name specific faults, such as a reserved
 * word or a duplicated name.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("8E4265AF-3ED1-11D2-AAE0-00C04FA33C20")]
    public enum esriFieldNameErrorType
    {
        esriNoFieldError = 0,
        esriSQLReservedWord,
        esriDuplicatedFieldName,
        esriInvalidCharacter,
        esriInvalidFieldNameLength,
        esriDelimitedFieldName
    }
}
