/*
 * Feature types with explicit values: Simple is 1 and the rest run from 7 to 16, so 0 and 2
 * through 6 name no member.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("6B2072E2-23F7-11D1-89D8-006097AFF44E")]
    public enum esriFeatureType
    {
        esriFTSimple = 1,
        esriFTSimpleJunction = 7,
        esriFTSimpleEdge = 8,
        esriFTComplexJunction = 9,
        esriFTComplexEdge = 10,
        esriFTAnnotation = 11,
        esriFTCoverageAnnotation = 12,
        esriFTDimension = 13,
        esriFTRasterCatalogItem = 14,
        esriFTCatalogDatasetItem = 15,
        esriFTOrientedImageryDatasetItem = 16
    }
}
