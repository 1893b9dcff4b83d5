/*
 * Server object type element: a Name plus an ExtensionTypes list, with each item written as an
 * ExtensionType element.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable()]
    public class ServerObjectType
    {
        [XmlElement(ElementName = "Name")]
        public string Name = string.Empty;

        [XmlArray("ExtensionTypes")]        
        [XmlArrayItem("ExtensionType", typeof(ServerExtensionType))]
        public List<ServerExtensionType> ExtTypes = new List<ServerExtensionType>();
    }
}
