// Stand-in for the GIS client library's server connection factory interface; the support
// library only names the type.
namespace ESRI.ArcGIS.GISClient
{
  public interface IAGSServerConnectionFactory3
  {
  }
}
