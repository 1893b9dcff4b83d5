/*
 * Resource entry holding a WSDL file path as the element's text. The parameterless constructor is
 * what XmlSerializer uses.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot(ElementName = "WSDL")]
    public class WSDLAddInResource : AddInResource
    {
        public WSDLAddInResource()
        { }

        public WSDLAddInResource(string path)
        {
            this.WSDLPath = path;
        }

        [XmlText()]
        public string WSDLPath;
    }
}
