/*
 * Common base type returned by SoapRequestFactory for string and binary requests.
 */
namespace ESRI.Server.SOESupport.SOI
{
  public abstract class SoapRequest
  {
  }
}
