/*
 * Reads a WSDL file once, at construction, into a table of operations and their ordered input
 * parameters. It then uses that table to read and write parameter values of an IXMLSerializeData
 * by position and schema type. It also converts IMessage objects to and from XML strings and byte
 * arrays, and builds response messages that reuse a request's name and namespace. Operation names
 * are lowercased both when stored and when looked up, so lookups ignore case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Server;

namespace ESRI.Server.SOESupport.SOI
{
  public class SoapSOIHelper : SOIBase
  {
    /// <summary>
    /// Replaced in the constructor by the table parsed from the WSDL file.
    /// </summary>
    IDictionary<string, List<SoapProxyMethodParameter>> _mapServerOperationsInformation =
      new Dictionary<string, List<SoapProxyMethodParameter>>();
    private string _wsdlFilePath;

    public SoapSOIHelper(IServerObjectHelper soHelper, string wsdlFilePath)
      : base(soHelper)
    {
      _wsdlFilePath = wsdlFilePath;
      // The file is opened and parsed here with no catch, so a missing or malformed WSDL file
      // makes construction throw.
      _mapServerOperationsInformation = CalculateSOAPOperationInformation(_wsdlFilePath);
    }

    #region Helper Methods
    private static IDictionary<string, List<SoapProxyMethodParameter>> CalculateSOAPOperationInformation(
      string pahToMapServerWSDLFile)
    {
      XmlDocument xd = OpenXMLDocument(pahToMapServerWSDLFile);
      var opToParamListMap = new Dictionary<string, List<SoapProxyMethodParameter>>();

      // Expected shape: root, then types, then its first child, then one xs:element per operation,
      // then first child, then first child, then one xs:element per parameter. Only nodes named
      // literally "types" and "xs:element" match, so a schema written with another prefix yields
      // no operations.
      foreach (XmlNode child in xd.DocumentElement.ChildNodes)
      {
        if (child.Name.Equals("types", StringComparison.CurrentCultureIgnoreCase))
        {
          foreach (XmlNode grandChild in child.FirstChild.ChildNodes)
          {
            if (grandChild.Name.Equals("xs:element", StringComparison.CurrentCultureIgnoreCase))
            {
              // Two operations that differ only in case share one key, and the later one wins.
              var opName = grandChild.Attributes["name"].Value.ToLower();
              XmlNode parametersNode = null;
              var inputOpParameters = new List<SoapProxyMethodParameter>();

              var parametersCollectionNode = grandChild.FirstChild;
              if (parametersCollectionNode != null)
              {
                parametersNode = parametersCollectionNode.FirstChild;
              }

              // An operation element without nested children is stored with an empty parameter
              // list.
              if (parametersNode != null)
              {
                // foreach parameter
                foreach (XmlNode parameterNode in parametersNode.ChildNodes)
                {
                  if (parameterNode.Name.Equals("xs:element", StringComparison.CurrentCultureIgnoreCase))
                  {
                    var soapMethodParameter = new SoapProxyMethodParameter();

                    var propName = parameterNode.Attributes["name"].Value;
                    var propType = parameterNode.Attributes["type"].Value;

                    // set parameter name
                    if (propName != null)
                    {
                      soapMethodParameter.Name = propName;
                    }
                    // set parameter type
                    if (propType != null)
                    {
                      soapMethodParameter.TypeName = propType;
                    }

                    // Parameters keep their document order, and that order is the index used by
                    // GetSoapOperationParameterName and GetSoapOperationParameterTypeName.
                    inputOpParameters.Add(soapMethodParameter);
                  }
                }
              }

              // save information
              opToParamListMap[opName] = inputOpParameters;
            }
          }
        }
      }

      return opToParamListMap;
    }

    #endregion

    private static XmlDocument OpenXMLDocument(string filename)
    {
      using (System.IO.FileStream fs = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read))
      {
        XmlDocument doc = new XmlDocument();
        doc.PreserveWhitespace = false;
        // With no resolver, external resources referenced by the document are not fetched while
        // loading.
        doc.XmlResolver = null;
        doc.Load(fs);

        return doc;
      }
    }

    #region SoapMethodInfo methods

    public string GetSoapOperationParameterName(string operationName, int index)
    {
      // An unknown operation throws KeyNotFoundException, and an index outside the parameter list
      // throws ArgumentOutOfRangeException.
      return _mapServerOperationsInformation[operationName.ToLower()][index].Name;
    }

    public string GetSoapOperationParameterTypeName(string operationName, int index)
    {
      return _mapServerOperationsInformation[operationName.ToLower()][index].TypeName;
    }

    public object GetObjectFromXMLSerializeData(int index, string typeNamespace, string typeName, IXMLSerializeData data)
    {
      // Built-in schema types are matched by substring in this order, so "xs:string" reads a
      // string and "xs:int" reads an integer. An "xs:" type that matches none of them returns
      // null. Types starting with "esri" are read as strings, and all others are read as objects
      // of the given namespace and type.
      if (typeName.StartsWith("xs:"))
      {
        if (typeName.Contains("string"))
        {
          return data.GetString(index);
        }
        if (typeName.Contains("boolean"))
        {
          return data.GetBoolean(index);
        }
        if (typeName.Contains("int"))
        {
          return data.GetInteger(index);
        }
        if (typeName.Contains("double"))
        {
          return data.GetDouble(index);
        }
        if (typeName.Contains("base64Binary"))
        {
          return data.GetBinary(index);
        }
      }
      else if (typeName.StartsWith("esri"))
        return data.GetString(index);
      else
        return data.GetObject(index, typeNamespace, typeName);

      return null;
    }

    // Helper methods to add the object to the XMLSerializeData object
    public void AddObjectToXMLSerializeData(string name, object value, string typeName, IXMLSerializeData data)
    {
      // Mirrors GetObjectFromXMLSerializeData. The value must already have the CLR type that
      // matches typeName, or the cast throws InvalidCastException. An "xs:" type that matches none
      // of the checks adds nothing.
      if (typeName.StartsWith("xs:"))
      {
        if (typeName.Contains("string"))
        {
          data.AddString(name, (string)value);
          return;
        }
        if (typeName.Contains("boolean"))
        {
          data.AddBoolean(name, (bool)value);
          return;
        }
        if (typeName.Contains("int"))
        {
          data.AddInteger(name, (int)value);
          return;
        }
        if (typeName.Contains("double"))
        {
          data.AddDouble(name, (double)value);
          return;
        }
        if (typeName.Contains("base64Binary"))
        {
          // AddBinary takes the array by ref, so the value goes through a local.
          byte[] binaryValue = (byte[])value;
          data.AddBinary(name, ref binaryValue);
          return;
        }
      }
      else if (typeName.StartsWith("esri"))
        data.AddString(name, (string)value);
      else
        data.AddObject(name, value);
    }

    #endregion

    #region "Message Helpers"
    public IMessage CreateNewIMessage(IMessage originalIMessage)
    {
      // Only the name and, when it is set, the namespace are copied from the original message.
      var msg = new MessageClass();

      if (originalIMessage.NamespaceURI != null)
      {
        msg.NamespaceURI = originalIMessage.NamespaceURI;
      }
      msg.Name = originalIMessage.Name;

      return msg;
    }

    public static IMessage ConvertBinaryRequestToMessage(byte[] request)
    {
      // The bytes go into an in-memory blob stream, and a binary message loads itself from it
      // through IPersistStream. This is the format that ConvertMessageToBinaryRequest produces.
      IMemoryBlobStreamVariant ims = new MemoryBlobStreamClass() as IMemoryBlobStreamVariant;
      ims.ImportFromVariant(request);
      BinaryMessageClass bm = new BinaryMessageClass();
      (bm as IPersistStream).Load((IStream)ims);

      return bm as IMessage;
    }

    public static IMessage ConvertStringRequestToMessage(string request)
    {
      IXMLStream xmlStream = new XMLStreamClass();
      xmlStream.LoadFromString(request);

      IMessage iMessage = new MessageClass();
      // Inverse of ConvertMessageToStringRequest: the XML text is loaded into a stream and read
      // into a new message.
      iMessage.ReadXML((IStream)xmlStream);
      return iMessage;
    }

    public static string ConvertMessageToStringRequest(IMessage iMessage)
    {
      IXMLStream outbound = new XMLStreamClass();
      iMessage.WriteXML((IStream)outbound);
      return outbound.SaveToString();
    }

    public static byte[] ConvertMessageToBinaryRequest(IMessage iMessage)
    {
      // The message is saved into an in-memory blob stream with a fixed document version and then
      // exported as a byte array.
      MemoryBlobStream ms = new MemoryBlobStreamClass();
      (ms as IDocumentVersion).DocumentVersion = (esriArcGISVersion)370;
      (iMessage as IPersistStream).Save((IStream)ms, -1);
      object outValue;
      (ms as IMemoryBlobStreamVariant).ExportToVariant(out outValue);

      return (byte[])outValue;
    }
    #endregion
  }
}
