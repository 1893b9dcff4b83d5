/*
 * Handles a server object extension's SOAP string requests in four guarded stages. It parses the
 * XML into an IMessage, checks the operation against the caller's capabilities, runs the supplied
 * delegate to fill a response message, and writes that response back to XML. A failure at any
 * stage is logged with the elapsed time and returned as a SOAP fault string instead of being
 * thrown. Binary requests are rejected with NotSupportedException.
 */
using System;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.Server.SOESupport
{
  public sealed class SoeSoapImpl : IRequestHandler2, IRequestHandler
  {
    #region Delegates

    /// <summary>
    /// The delegate receives the parsed request and a new response message, which it fills in
    /// place.
    /// </summary>
    public delegate void HandleSoapMessage(IMessage reqMsg, IMessage respMsg);

    #endregion Delegates

    #region Private Fields

    private string soeName;
    private ServerLogger logger;
    private SoapCapabilities soapCaps;
    private HandleSoapMessage handleSoapMessage;

    #endregion Private Fields

    #region Constructors

    public SoeSoapImpl(string soeName, HandleSoapMessage HandleSoapMessage)
    {
      this.soeName = soeName;
      logger = new ServerLogger();
      handleSoapMessage = HandleSoapMessage;
    }

    /// <summary>
    /// With the two-argument constructor, soapCaps stays null and the capability check is skipped.
    /// </summary>
    public SoeSoapImpl(string soeName, SoapCapabilities soapCaps, HandleSoapMessage HandleSoapMessage)
      : this(soeName, HandleSoapMessage)
    {
      this.soapCaps = soapCaps;
    }

    #endregion Constructors

    #region IRequestHandler Members

    public byte[] HandleBinaryRequest(ref byte[] request)
    {
      // Only string requests are handled; both binary entry points throw.
      throw new NotSupportedException();
    }

    public byte[] HandleBinaryRequest2(string capabilities, ref byte[] request)
    {
      throw new NotSupportedException();
    }

    public string HandleStringRequest(string capabilities, string request)
    {
      AutoTimer timer = new AutoTimer();
      // Used in log entries until the request is parsed. After that it becomes soeName plus the
      // operation name, for example "Sample.Find".
      string methodName = soeName + ".HandleStringRequest";
      IMessage reqMsg, respMsg;

      // Deserialize the request from the string.
      try
      {
        IXMLStream xmlStream = new XMLStreamClass();
        xmlStream.LoadFromString(request);

        reqMsg = new MessageClass();
        reqMsg.ReadXML((IStream)xmlStream);

        methodName = QualifiedMethodName(soeName, reqMsg.Name);
        logger.LogRequest(methodName, request);
      }
      catch (Exception e)
      {
        string error = "Unable to deserialize SOAP message.";
        logger.LogMessage(ServerLogger.msgType.error, methodName, 0, timer.Elapsed, error + "\n" + e.Message);
        return CreateSoapFault(error);
      }

      // Check that the requested operation is allowed.
      try
      {
        string operationName = reqMsg.Name;
        if (soapCaps != null)
        {
          // Any exception from CheckCapability becomes a fault that carries its message.
          soapCaps.CheckCapability(capabilities, operationName);
        }
      }
      catch (Exception e)
      {
        logger.LogMessage(ServerLogger.msgType.error, methodName, 0, timer.Elapsed, e.Message);
        return CreateSoapFault(e.Message);
      }

      // Handle the request.
      respMsg = null;
      try
      {
        respMsg = new MessageClass();
        // The delegate writes its results into respMsg. An exception from it becomes a fault that
        // carries its message.
        handleSoapMessage(reqMsg, respMsg);
      }
      catch (Exception e)
      {
        logger.LogMessage(ServerLogger.msgType.error, methodName, 0, timer.Elapsed, e.Message);
        return CreateSoapFault(e.Message);
      }

      // Serialize the response to a string.
      try
      {
        IXMLStream xmlStream = new XMLStreamClass();
        respMsg.WriteXML((IStream)xmlStream);
        string responseString = xmlStream.SaveToString();
        // A successful response is logged together with the total elapsed time before it is
        // returned.
        logger.LogResponse(methodName, responseString, timer.Elapsed);
        return responseString;
      }
      catch (Exception e)
      {
        string error = "Unable to serialize SOAP response.";
        logger.LogMessage(ServerLogger.msgType.error, methodName, 0, timer.Elapsed, error + "\n" + e.Message);
        return CreateSoapFault(error);
      }
    }

    #endregion IRequestHandler Members

    #region Private & Helper Methods

    private string QualifiedMethodName(string soeName, string methodName)
    {
      return soeName + "." + methodName;
    }

    private string CreateSoapFault(string faultString)
    {
      // A null message falls back to a generic fault text.
      if (faultString == null)
      {
        faultString = "Unexpected error.";
      }

      // The capacity leaves room for the fixed envelope plus the message. Every fault uses the
      // faultcode soap:client and an empty detail element.
      System.Text.StringBuilder soapFaultMessage = new System.Text.StringBuilder(500 + faultString.Length);

      soapFaultMessage.Append(@"<?xml version=""1.0"" encoding=""utf-8"" ?>");
      soapFaultMessage.Append(@"<soap:Envelope");
      soapFaultMessage.Append(@" xmlns:soap=""http://schemas.xmlsoap.org/soap/envelope/""");
      soapFaultMessage.Append(@" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""");
      soapFaultMessage.Append(@" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">");
      soapFaultMessage.Append(@"  <soap:Body>");
      soapFaultMessage.Append(@"    <soap:Fault>");
      soapFaultMessage.Append(@"      <faultcode>soap:client</faultcode>");
      soapFaultMessage.Append(@"      <faultstring>");
      soapFaultMessage.Append(faultString);
      soapFaultMessage.Append(@"      </faultstring>");
      soapFaultMessage.Append(@"      <detail></detail>");
      soapFaultMessage.Append(@"    </soap:Fault>");
      soapFaultMessage.Append(@"  </soap:Body>");
      soapFaultMessage.Append(@"</soap:Envelope>");

      return soapFaultMessage.ToString();
    }

    #endregion Private & Helper Methods
  }
}
