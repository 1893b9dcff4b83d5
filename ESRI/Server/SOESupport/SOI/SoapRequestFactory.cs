/*
 * Wraps an IMessage in a string or binary SoapRequest by serializing it through SoapSOIHelper.
 * Unknown or any other request type yields null.
 */
using System;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.Server.SOESupport.SOI
{
  public static class SoapRequestFactory
  {
    public static SoapRequest Create(SoapRequestType requestType, IMessage inRequest)
    {
      switch (requestType)
      {
        // The body is the message written out as XML text.
        case SoapRequestType.String:
          return new SoapStringRequest()
          {
            Body = SoapSOIHelper.ConvertMessageToStringRequest(inRequest)
          };
        case SoapRequestType.Binary:
          return new SoapBinaryRequest()
          {
            Body = SoapSOIHelper.ConvertMessageToBinaryRequest(inRequest)
          };
        case SoapRequestType.Unknown:
        default:
          break;
      }

      return null;
    }
  }
}
