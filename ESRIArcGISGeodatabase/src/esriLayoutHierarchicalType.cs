/*
 * Hierarchical layout kinds numbered 0 to 4 by position, from LeftMainLine to SmartTree.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("25D1CBED-6792-43C7-8D93-AD2B9CDC9AE6")]
    public enum esriLayoutHierarchicalType
    {
        esriLayoutLeftMainLine = 0,
        esriLayoutRightMainLine,
        esriLayoutMainLine,
        esriLayoutCompactTree,
        esriLayoutSmartTree
    }
}
