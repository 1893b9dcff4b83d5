/*
 * XML type mapping list: under a TypeMapping root, each Type element holds a name, a namespace URI
 * and a CLSID. The CLSID is parsed into a GuidContainer through _guid, so it is kept braced and
 * upper-case. CLSID has no default value and must be set before the object is serialized or read
 * through _guid.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization.XmlSupport
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable()]
    public class Type
    {
        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }

        [XmlElement(ElementName = "Namespace")]
        public string NamespaceURI { get; set; }

        [XmlElement(ElementName = "CLSID")]
        public string _guid 
        {
            get
            {
                return this.CLSID.ToString();
            }
            set
            {
                this.CLSID = new GuidContainer(System.Guid.Parse(value));
            }
        }

        [XmlIgnore]
        public GuidContainer CLSID { get; set; }
    }

    [Serializable()]
    [XmlRoot(ElementName="TypeMapping")]
    public class TypeMapping
    {
        public TypeMapping()
        {
            TypeMappings = new List<Type>();
        }

        [XmlElement("Type")]
        public List<Type> TypeMappings { get; set; }
    }
}
