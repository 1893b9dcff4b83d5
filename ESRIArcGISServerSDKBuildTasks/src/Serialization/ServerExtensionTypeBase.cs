/*
 * Common fields of an extension type: the id, library and class attributes; the name, display name
 * and description elements; a Properties dictionary with its own XML form; and a Resources list.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlInclude((typeof(WSDLAddInResource)))]    
    public class ServerExtensionTypeBase
    {
        [XmlAttribute(AttributeName = "id")]
        public string ID = string.Empty;

        [XmlAttribute(AttributeName = "library")]
        public string Library = string.Empty;

        [XmlAttribute(AttributeName = "class")]
        public string Class = string.Empty;

        [XmlElement(ElementName = "Name")]
        public string SOEName = string.Empty;

        [XmlElement(ElementName = "DisplayName")]
        public string DisplayName = string.Empty;

        [XmlElement(ElementName = "Description")]
        public string Description = string.Empty;

        [XmlElement(ElementName = "Properties")]
        public SerializableProperties Properties = new SerializableProperties();

        /// <summary>
        /// XmlArrayItem writes WSDLAddInResource items as WSDL children.
        /// </summary>
        [XmlArray(ElementName = "Resources")]
        [XmlArrayItem("WSDL", typeof(WSDLAddInResource))]
        public List<AddInResource> Resources = new List<AddInResource>();
    }
}
