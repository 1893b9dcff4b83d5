// Stand-in for the GIS host's Server type library (ESRI.ArcGIS.Server), which can't be had here.
// Five 005 files import the namespace but use none of its types, so it only has to exist.
namespace ESRI.ArcGIS.Server
{
    internal static class NamespaceAnchor
    {
    }
}
