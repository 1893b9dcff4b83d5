/*
 * Holds the AddIn element: the language, library and namespace attributes, a flat list of CoClass
 * elements and one ServerObjectType element. Language defaults to CLR, and the constructor creates
 * the list and the object type so neither is null on a new instance.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable()]
    public class ServerAddIn
    {
        public ServerAddIn()
        {
            this.CoClasses = new List<CoClass>();
            this.SOType = new ServerObjectType();
        }

        [XmlAttribute(AttributeName = "language")]
        public string Language = "CLR";

        [XmlAttribute(AttributeName = "library")]
        public string Library = string.Empty;

        [XmlAttribute(AttributeName = "namespace")]
        public string Namespace = string.Empty;

        [XmlElement("CoClass")]
        public List<CoClass> CoClasses { get; set; }

        [XmlElement(ElementName = "ServerObjectType")]
        public ServerObjectType SOType { get; set; }
    }
}
