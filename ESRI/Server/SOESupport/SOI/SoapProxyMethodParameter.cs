/*
 * Describes one SOAP operation parameter by its name and schema type name.
 */
namespace ESRI.Server.SOESupport.SOI
{
  public class SoapProxyMethodParameter
  {
    public string Name { get; set; }

    public string TypeName { get; set; }
  }
}
