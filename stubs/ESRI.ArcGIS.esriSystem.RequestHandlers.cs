// Stand-in for the GIS server's esriSystem request-handler interfaces, through which the server
// hands a REST or SOAP request to a server extension, and the response data type a REST
// response reports.
namespace ESRI.ArcGIS.esriSystem
{
  public interface IRequestHandler
  {
    byte[] HandleBinaryRequest(ref byte[] request);
    string HandleStringRequest(string Capabilities, string request);
  }

  public interface IRequestHandler2
  {
    byte[] HandleBinaryRequest2(string Capabilities, ref byte[] request);
  }

  public interface IRESTRequestHandler
  {
    byte[] HandleRESTRequest(string Capabilities, string resourceName, string operationName, string operationInput, string outputFormat, string requestProperties, out string responseProperties);
    string GetSchema();
  }

  public enum esriWebResponseDataType
  {
    esriWRDTPayload = 0
  }
}
