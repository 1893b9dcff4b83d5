/*
 * String dictionary with its own XML form: under a Properties root, each entry is a child element
 * whose name is the key and whose text is the value. ParseNameValue fills it from
 * semicolon-separated key=value text, and ReadXml and WriteXml convert it to and from XML. Every
 * entry goes through Add, so a repeated key throws.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [XmlRoot(ElementName = "Properties")]
	public class SerializableProperties : Dictionary<string,string>, IXmlSerializable
	{
		public XmlSchema GetSchema()
        {
            return null;
        }

        public void ParseNameValue(string namevaluepairs)
        {
            // Pieces with no '=' or with more than one are skipped, and keys and values are
            // trimmed; for example, "a = 1; b; c=2=3" yields only a mapped to 1.
            foreach (var keyvalues in namevaluepairs.Split(';'))
            {
                var keyvaluesplit = keyvalues.Split(new char[] { '=' });
                if (keyvaluesplit.Length == 2)
                {
                    var key = keyvaluesplit[0].Trim();
                    var value = keyvaluesplit[1].Trim();
                    this.Add(key, value);
                }
            }
        }

        public void ReadXml(XmlReader reader)
        {
            bool isEmpty = reader.IsEmptyElement;
            // Move past container.
            reader.Read();

            if (isEmpty)  return;

            // For <Properties><A>1</A><B/></Properties>, A reads as "1" and the self-closing B
            // reads as an empty string.
            while (reader.NodeType != XmlNodeType.EndElement)
            {

                // Parse the key.
                string elementKeyName = reader.Name;
                if (reader.IsEmptyElement)
                {
                    // A self-closing child has no text and no end tag.
                    reader.Read();
                    this.Add(elementKeyName, string.Empty);
                    continue;
                }
                reader.Read();

                // Parse the value.
                reader.MoveToContent();
                // Reads the text and stops on the child's end tag, which the next Read steps past.
                string value = reader.ReadContentAsString();
                reader.Read();
                reader.MoveToElement();
                this.Add(elementKeyName, value);

            }

            reader.ReadEndElement();


        }

		public void WriteXml(XmlWriter writer)
        {
            foreach (string key in this.Keys)
            {
                writer.WriteStartElement(key);
                string value = this[key];
                writer.WriteString(value.ToString());
                writer.WriteEndElement();
            }
        }
    }
}
