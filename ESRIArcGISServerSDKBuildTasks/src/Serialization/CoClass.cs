/*
 * Maps a COM class entry to the XML attributes guid, id and class, plus three flags kept only in
 * memory. The GUID is held in a GuidContainer, which stores it as braced upper-case text. The
 * string property _guid is what the serializer actually reads and writes, and it parses the text
 * on input.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    public class CoClass
    {
        [NonSerialized()]
        [XmlIgnore()]
        public GuidContainer Guid = new GuidContainer();

        [XmlAttribute(AttributeName = "guid")]
        public string _guid 
        { 
            get { return this.Guid.ToString(); }
            // Guid.Parse throws on null or malformed text, so a bad guid attribute makes
            // deserialization fail.
            set { this.Guid = new GuidContainer(System.Guid.Parse(value)); }
        }

        [XmlAttribute(AttributeName = "id")]
        public string ProgId;

        [XmlAttribute(AttributeName = "class")]
        public string Class;

        [XmlIgnore()]
        public bool IsAList { get; set; }

        [XmlIgnore()]
        public bool Serializable { get; set; }

        [XmlIgnore()]
        public string ListItemClassName { get; set; } 
    }

    public class GuidContainer
    {
        private string _guid;

        public GuidContainer()
        {
            this._guid = System.Guid.Empty.ToString("B").ToUpper();
        }

        public GuidContainer(Guid guid)
        {
            this._guid = guid.ToString("B").ToUpper();
        }

        public override string ToString()
        {
            return this._guid;
        }

        public string Guid
        {
            get { return this._guid; }
            // Stores the text as given, without the braced upper-case form the constructors apply.
            set { this._guid = value; }
        }

        public static implicit operator GuidContainer(Guid guid)
        {
            return new GuidContainer(guid);
        }
    }
}
