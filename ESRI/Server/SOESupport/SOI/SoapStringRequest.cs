/*
 * Carries a SOAP request as its XML text body.
 */
namespace ESRI.Server.SOESupport.SOI
{
  public class SoapStringRequest : SoapRequest
  {
    public string Body { get; set; }
  }
}
