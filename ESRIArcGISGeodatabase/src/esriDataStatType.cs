/*
 * Lists the statistics that can be requested, from plain aggregates such as count, sum and average
 * through ranking, window and regression measures, as an enum with a fixed COM GUID.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("B9257671-D4D9-48CA-B2ED-71971FF529E7")]
    public enum esriDataStatType
    {
        /// <summary>
        /// No member has an explicit value, so values run 0 to 23 by position, and Mode is 23 only
        /// because it comes last.
        /// </summary>
        esriDataStatTypeCount,
        esriDataStatTypeSum,
        esriDataStatTypeMin,
        esriDataStatTypeMax,
        esriDataStatTypeAverage,
        esriDataStatTypeStdDev,
        esriDataStatTypeVariance,
        esriDataStatTypePercentileCont,
        esriDataStatTypePercentileDisc,
        esriDataStatTypeExceedslimit,
        esriDataStatTypeFirstValue,
        esriDataStatTypeLastValue,
        esriDataStatTypeLag,
        esriDataStatTypeLead,
        esriDataStatTypePercentRank,
        esriDataStatTypeRank,
        esriDataStatTypeNTile,
        esriDataStatTypeCumulativeDistribution,
        esriDataStatTypeRowNumber,
        esriDataStatTypeDenseRank,
        esriDataStatTypeSlope,
        esriDataStatTypeIntercept,
        esriDataStatTypeR2,
        esriDataStatTypeMode
    }
}
