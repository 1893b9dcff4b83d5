// Stand-in for the OLE automation type library (namespace stdole) that the GIS host's interop assemblies reference.
// Four 007 files import the namespace but use none of its types, so it only has to exist.
namespace stdole
{
    internal static class NamespaceAnchor
    {
    }
}
