/*
 * Carries a SOAP request in binary form as a byte array body.
 */
namespace ESRI.Server.SOESupport.SOI
{
  public class SoapBinaryRequest : SoapRequest
  {
    public byte[] Body { get; set; }
  }
}
