// Stand-in for the GIS server's esriSystem message objects that carry SOAP requests to a server
// extension: the message (name, namespace and parameters read from and written to a SOAP
// envelope), its binary persisted form, the XML string stream, the memory blob stream with its
// document version, and the XML serialize data that holds a message's parameters as XML elements.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace ESRI.ArcGIS.esriSystem
{
  public interface IMessage
  {
    string Name { get; set; }
    string NamespaceURI { get; set; }
    IXMLSerializeData Parameters { get; }
    void ReadXML(IStream Stream);
    void WriteXML(IStream Stream);
  }

  public interface IXMLStream
  {
    void LoadFromString(string s);
    string SaveToString();
  }

  public interface IMemoryBlobStreamVariant
  {
    void ImportFromVariant(object Value);
    void ExportToVariant(out object Value);
  }

  public interface IDocumentVersion
  {
    esriArcGISVersion DocumentVersion { get; set; }
  }

  public interface MemoryBlobStream
  {
  }

  /// <summary>
  /// Holds one XML document as a string.
  /// </summary>
  public class XMLStreamClass : IXMLStream, IStream
  {
    private string content = "";

    public void LoadFromString(string s)
    {
      content = s ?? "";
    }

    public string SaveToString()
    {
      return content;
    }
  }

  /// <summary>
  /// Holds a block of bytes, handed in and out whole, and the document version a writer should
  /// use.
  /// </summary>
  public class MemoryBlobStreamClass : MemoryBlobStream, IMemoryBlobStream, IMemoryBlobStreamVariant, IDocumentVersion, IStream
  {
    private byte[] bytes = new byte[0];

    public esriArcGISVersion DocumentVersion { get; set; }

    public void ImportFromVariant(object Value)
    {
      bytes = (byte[])((byte[])Value).Clone();
    }

    public void ExportToVariant(out object Value)
    {
      Value = bytes.Clone();
    }
  }

  /// <summary>
  /// A SOAP message. ReadXML takes the first element inside the envelope's Body (or the root
  /// element when there is no envelope): its local name becomes Name, its namespace NamespaceURI
  /// and its child elements the Parameters. WriteXML writes the same shape back. The persisted
  /// (binary) form is the document version, name, namespace and parameters XML.
  /// </summary>
  public class MessageClass : IMessage, IPersistStream
  {
    private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
    private XMLSerializeDataClass parameters = new XMLSerializeDataClass();

    public string Name { get; set; }
    public string NamespaceURI { get; set; }

    public IXMLSerializeData Parameters
    {
      get { return parameters; }
    }

    public void ReadXML(IStream Stream)
    {
      var doc = new XmlDocument();
      doc.XmlResolver = null;
      doc.LoadXml(((IXMLStream)Stream).SaveToString());
      XmlElement msg = doc.DocumentElement;
      if (msg.LocalName == "Envelope")
      {
        XmlElement body = msg.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "Body");
        msg = body == null ? null : body.ChildNodes.OfType<XmlElement>().FirstOrDefault();
        if (msg == null)
          throw new FormatException("The SOAP envelope has no message in its Body.");
      }
      Name = msg.LocalName;
      NamespaceURI = string.IsNullOrEmpty(msg.NamespaceURI) ? null : msg.NamespaceURI;
      parameters = new XMLSerializeDataClass(msg);
    }

    public void WriteXML(IStream Stream)
    {
      var doc = new XmlDocument();
      XmlElement env = doc.CreateElement("soap", "Envelope", SoapNs);
      env.SetAttribute("xmlns:xsi", XMLSerializeDataClass.XsiNs);
      env.SetAttribute("xmlns:xs", XMLSerializeDataClass.XsNs);
      doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", null));
      doc.AppendChild(env);
      XmlElement body = doc.CreateElement("soap", "Body", SoapNs);
      env.AppendChild(body);
      body.AppendChild(WriteMessageElement(doc));
      ((IXMLStream)Stream).LoadFromString(doc.OuterXml);
    }

    private XmlElement WriteMessageElement(XmlDocument doc)
    {
      XmlElement msg = string.IsNullOrEmpty(NamespaceURI) ? doc.CreateElement(Name) : doc.CreateElement("tns", Name, NamespaceURI);
      foreach (XmlElement p in parameters.Elements)
        msg.AppendChild(doc.ImportNode(p, true));
      return msg;
    }

    public void GetClassID(out Guid pClassID)
    {
      pClassID = GetType().GUID;
    }

    public void Load(IStream pstm)
    {
      object v;
      ((IMemoryBlobStreamVariant)pstm).ExportToVariant(out v);
      using (var r = new BinaryReader(new MemoryStream((byte[])v), Encoding.UTF8))
      {
        r.ReadInt32(); // document version of the writer
        Name = r.ReadString();
        string ns = r.ReadString();
        NamespaceURI = ns.Length == 0 ? null : ns;
        var doc = new XmlDocument();
        doc.LoadXml(r.ReadString());
        parameters = new XMLSerializeDataClass(doc.DocumentElement);
      }
    }

    public void Save(IStream pstm, int fClearDirty)
    {
      var version = pstm is IDocumentVersion ? (int)((IDocumentVersion)pstm).DocumentVersion : 0;
      var ms = new MemoryStream();
      using (var w = new BinaryWriter(ms, Encoding.UTF8))
      {
        w.Write(version);
        w.Write(Name ?? "");
        w.Write(NamespaceURI ?? "");
        w.Write(WriteMessageElement(new XmlDocument()).OuterXml);
      }
      ((IMemoryBlobStreamVariant)pstm).ImportFromVariant(ms.ToArray());
    }
  }

  /// <summary>
  /// A message read from or saved to its binary persisted form.
  /// </summary>
  public class BinaryMessageClass : MessageClass
  {
  }

  /// <summary>
  /// Named values held as the child elements of one XML element: strings, booleans, integers,
  /// doubles and binaries as text, objects that serialize themselves (IXMLSerialize) as nested
  /// elements carrying their xsi:type. GetObject creates the object by its type name from the
  /// loaded assemblies and lets it deserialize itself.
  /// </summary>
  public class XMLSerializeDataClass : IXMLSerializeData
  {
    internal const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
    internal const string XsNs = "http://www.w3.org/2001/XMLSchema";
    private readonly XmlElement container;
    private string typeName, typeNamespaceURI;

    public XMLSerializeDataClass()
    {
      var doc = new XmlDocument();
      container = doc.CreateElement("Data");
      doc.AppendChild(container);
    }

    internal XMLSerializeDataClass(XmlElement container)
    {
      this.container = container;
    }

    internal List<XmlElement> Elements
    {
      get { return container.ChildNodes.OfType<XmlElement>().ToList(); }
    }

    public int Count
    {
      get { return Elements.Count; }
    }

    /// <summary>
    /// Written on the holding element as its xsi:type.
    /// </summary>
    public string TypeName
    {
      get { return typeName; }
      set { typeName = value; WriteType(); }
    }

    public string TypeNamespaceURI
    {
      get { return typeNamespaceURI; }
      set { typeNamespaceURI = value; WriteType(); }
    }

    private void WriteType()
    {
      if (string.IsNullOrEmpty(typeName))
        return;
      if (string.IsNullOrEmpty(typeNamespaceURI))
      {
        SetXsi(container, "type", typeName);
        return;
      }
      container.SetAttribute("xmlns:tns", typeNamespaceURI);
      SetXsi(container, "type", "tns:" + typeName);
    }

    /// <summary>
    /// Index of the first value with this name, or -1.
    /// </summary>
    public int Find(string Name)
    {
      return Elements.FindIndex(e => e.LocalName == Name);
    }

    public string GetString(int Index)
    {
      return Elements[Index].InnerText;
    }

    public bool GetBoolean(int Index)
    {
      return XmlConvert.ToBoolean(GetString(Index));
    }

    public int GetInteger(int Index)
    {
      return XmlConvert.ToInt32(GetString(Index));
    }

    public double GetDouble(int Index)
    {
      return XmlConvert.ToDouble(GetString(Index));
    }

    public byte[] GetBinary(int Index)
    {
      return Convert.FromBase64String(GetString(Index));
    }

    /// <summary>
    /// A value typed as an XML Schema primitive comes back as that primitive; otherwise the class
    /// named TypeName is created and deserializes itself from the element.
    /// </summary>
    public object GetObject(int Index, string NamespaceURI, string TypeName)
    {
      XmlElement e = Elements[Index];
      if (e.GetAttribute("nil", XsiNs) == "true")
        return null;
      string xsiType = e.GetAttribute("type", XsiNs);
      int colon = xsiType.IndexOf(':');
      if (colon > 0 && e.GetNamespaceOfPrefix(xsiType.Substring(0, colon)) == XsNs)
      {
        switch (xsiType.Substring(colon + 1))
        {
          case "string": return e.InnerText;
          case "boolean": return XmlConvert.ToBoolean(e.InnerText);
          case "int": return XmlConvert.ToInt32(e.InnerText);
          case "double": return XmlConvert.ToDouble(e.InnerText);
          case "base64Binary": return Convert.FromBase64String(e.InnerText);
        }
      }
      Type type = FindSerializableType(TypeName);
      if (type == null)
        throw new ArgumentException(string.Format("No serializable class for type {0}:{1}.", NamespaceURI, TypeName));
      var obj = (IXMLSerialize)Activator.CreateInstance(type);
      obj.Deserialize(new XMLSerializeDataClass(e) { typeName = TypeName, typeNamespaceURI = NamespaceURI });
      return obj;
    }

    private static Type FindSerializableType(string name)
    {
      foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
      {
        Type[] types;
        try { types = asm.GetTypes(); }
        catch (System.Reflection.ReflectionTypeLoadException ex) { types = ex.Types; }
        foreach (var t in types)
        {
          if (t != null && t.Name == name && !t.IsAbstract && typeof(IXMLSerialize).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
            return t;
        }
      }
      return null;
    }

    private static void SetXsi(XmlElement e, string localName, string value)
    {
      XmlAttribute a = e.OwnerDocument.CreateAttribute("xsi", localName, XsiNs);
      a.Value = value;
      e.SetAttributeNode(a);
    }

    private XmlElement Add(string name, string text)
    {
      XmlElement e = container.OwnerDocument.CreateElement(name);
      if (text != null)
        e.InnerText = text;
      container.AppendChild(e);
      return e;
    }

    private void AddTyped(string name, string text, string xsType)
    {
      XmlElement e = Add(name, text);
      e.SetAttribute("xmlns:xs", XsNs);
      SetXsi(e, "type", "xs:" + xsType);
    }

    public void AddString(string Name, string Value)
    {
      Add(Name, Value);
    }

    public void AddBoolean(string Name, bool Value)
    {
      Add(Name, XmlConvert.ToString(Value));
    }

    public void AddInteger(string Name, int Value)
    {
      Add(Name, XmlConvert.ToString(Value));
    }

    public void AddDouble(string Name, double Value)
    {
      Add(Name, XmlConvert.ToString(Value));
    }

    public void AddBinary(string Name, ref byte[] Value)
    {
      Add(Name, Convert.ToBase64String(Value));
    }

    /// <summary>
    /// Primitives are written with their XML Schema type so GetObject can read them back; other
    /// values must serialize themselves.
    /// </summary>
    public void AddObject(string Name, object Value)
    {
      if (Value == null)
        SetXsi(Add(Name, null), "nil", "true");
      else if (Value is string)
        AddTyped(Name, (string)Value, "string");
      else if (Value is bool)
        AddTyped(Name, XmlConvert.ToString((bool)Value), "boolean");
      else if (Value is int)
        AddTyped(Name, XmlConvert.ToString((int)Value), "int");
      else if (Value is double)
        AddTyped(Name, XmlConvert.ToString((double)Value), "double");
      else if (Value is byte[])
        AddTyped(Name, Convert.ToBase64String((byte[])Value), "base64Binary");
      else if (Value is IXMLSerialize)
        ((IXMLSerialize)Value).Serialize(new XMLSerializeDataClass(Add(Name, null)));
      else
        throw new ArgumentException("Value of type " + Value.GetType().FullName + " cannot be serialized.", "Value");
    }
  }
}
