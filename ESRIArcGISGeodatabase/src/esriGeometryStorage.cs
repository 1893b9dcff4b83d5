/*
 * Geometry storage formats, each with an explicit value from 0 (Binary) to 13
 * (ElasticsearchGeometry), so declaration order does not set the numbers.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("B9A3C277-AEC2-478E-A903-4F5C978CAB8B")]
    public enum esriGeometryStorage
    {
        esriGeometryStorageBinary = 0,
        esriGeometryStorageLOB = 1,
        esriGeometryStorageWKB = 2,
        esriGeometryStorageST = 3,
        esriGeometryStorageSDO = 4,
        esriGeometryStoragePostGIS = 5,
        esriGeometryStorageMSSQLGeometry = 6,
        esriGeometryStorageMSSQLGeography = 7,
        esriGeometryStoragePostGISGeography = 8,
        esriGeometryStorageSnowflakeGeography = 9,
        esriGeometryStorageSnowflakeGeometry = 10,
        esriGeometryStorageRedshiftGeometry = 11,
        esriGeometryStorageOpenSearchGeometry = 12,
        /// <summary>
        /// A new member needs an unused explicit value, the next free one being 14; repeating a
        /// value would make two names equal.
        /// </summary>
        esriGeometryStorageElasticsearchGeometry = 13
    }
}
