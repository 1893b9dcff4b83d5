/*
 * Field data types numbered 0 to 13; only SmallInteger has an explicit value, so every later value
 * comes from position.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("4CA2D959-5A38-11D2-AABD-00C04FA37585")]
    public enum esriFieldType
    {
        esriFieldTypeSmallInteger = 0,
        esriFieldTypeInteger,
        esriFieldTypeSingle,
        esriFieldTypeDouble,
        esriFieldTypeString,
        esriFieldTypeDate,
        esriFieldTypeOID,
        esriFieldTypeGeometry,
        esriFieldTypeBlob,
        esriFieldTypeRaster,
        esriFieldTypeGUID,
        esriFieldTypeGlobalID,
        esriFieldTypeXML,
        /// <summary>
        /// Its value of 13 holds only while the thirteen members above it stay in place and in
        /// order.
        /// </summary>
        esriFieldTypeBigInteger
    }
}
