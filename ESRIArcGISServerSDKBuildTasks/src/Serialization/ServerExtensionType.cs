/*
 * Extension type entry that adds an Info element, an SOEInfo, to the shared base fields.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlInclude((typeof(WSDLAddInResource)))]    
    public class ServerExtensionType : ServerExtensionTypeBase
    {
        /// <summary>
        /// For SOE sanity
        /// </summary>
        [XmlElement(ElementName = "Info")]
        public SOEInfo Info = new SOEInfo();
    }
}
