/*
 * Root object of the add-in configuration XML, holding metadata elements, a Targets list of
 * product and version entries, and the AddIn description. FromFile deserializes a whole file into
 * it. GetTargetVersions turns the targets' version strings into Version values for comparison.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization
{
    using BuildTasks.Properties;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot(ElementName = "ESRI.Configuration", Namespace = "http://schemas.esri.com/Server/AddIns")]
    public class ServerAddInConfig
    {
        [XmlElement(ElementName = "Date", DataType = "dateTime")]
        public DateTime Date;

        [XmlElement(ElementName = "Name")]
        public string Name = "";

        [XmlElement(ElementName = "AddInID")]
        public string AddInID = string.Empty;

        [XmlElement(ElementName = "Description")]
        public string Description = string.Empty;

        [XmlElement(ElementName = "Version")]
        public string Version = string.Empty;

        [XmlElement(ElementName = "Author")]
        public string Author = string.Empty;

        [XmlElement(ElementName = "Provider")]
        public string Provider = string.Empty;

        [XmlElement(ElementName = "Company")]
        public string Company = string.Empty;

        [XmlArray("Targets")]
        [XmlArrayItem(ElementName = "Target")]
        public List<Target> Targets = new List<Target>();

        [XmlElement(ElementName = "AddIn")]
        public ServerAddIn AddIn = new ServerAddIn();

        public static ServerAddInConfig FromFile(string path)
        {
            // UTF-8 is the fallback; a byte order mark in the file overrides it.
            using(TextReader reader = new StreamReader(path, System.Text.Encoding.UTF8, true))
            {
                XmlSerializer ser = new XmlSerializer(typeof(ServerAddInConfig));
                // XML that is malformed or does not match this shape makes Deserialize throw.
                return ser.Deserialize(reader) as ServerAddInConfig;
            }
        }

        /// <summary>
        /// Lazy: targets are read only as the result is enumerated. Entries whose version does not
        /// parse are skipped, so "10.8" is yielded but "abc" is not.
        /// </summary>
        public IEnumerable<Version> GetTargetVersions()
        {
            foreach (Target t in Targets)
            {
                Version v= t.VersionInfo;
                if (v != null)
                    yield return v;
            }
        }
    }
}
