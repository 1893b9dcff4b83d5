/*
 * One Targets entry: a product name and a version string, both as XML attributes. VersionInfo
 * parses the string on each read and gives null when it cannot; for example, "10.8" yields 10.8,
 * while "10" or "x.y" yields null.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    public class Target
    {
        public Target() { }

        public Target(string product, string version)
        {
            this.Product = product;
            this.Version = version;
        }

        [XmlAttribute(AttributeName = "name")]
        public string Product = string.Empty;

        [XmlAttribute(AttributeName = "version")]
        public string Version = string.Empty;

        [XmlIgnore]
        public Version VersionInfo
        {
            get
            {
                try
                {
                    return new Version(Version);
                }
                catch
                {
                    return null;
                }
            }
        }
    }
}
