/*
 * Flags and capability strings describing a server object extension, each written as a child
 * element. Element names mostly match the field names, except that HasManagerPane maps to
 * hasManagerPropertiesConfigurationPane and the capability fields map to DefaultWebCapabilities
 * and AllWebCapabilities. Booleans default to false and capability strings to empty.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// SOE sanity information.
    /// </summary>
    [Serializable()]
    public class SOEInfo
    {
        [XmlElement(ElementName = "SupportsREST")]
        public bool SupportsREST;

        [XmlElement(ElementName = "SupportsSOAP")]
        public bool SupportsSOAP;

        [XmlElement(ElementName = "hasManagerPropertiesConfigurationPane")]
        public bool HasManagerPane;

        [XmlElement(ElementName = "SupportsInterceptor")]
        public bool SupportsInterceptor;

        [XmlElement(ElementName = "SupportsSharedInstances")]
        public bool SupportsSharedInstances;

        [XmlElement(ElementName = "DefaultWebCapabilities")]
        public string DefaultCapabilities = string.Empty;

        [XmlElement(ElementName = "AllWebCapabilities")]
        public string AllCapabilities = string.Empty;

    }

}
