/*
 * Extension helpers for LINQ to XML and System.Xml, plus small tuple types for reporting
 * validation errors with a location. VerifyDocumentSchema loads an XSD from the assembly's
 * embedded resources and streams the input through a validating reader. It gathers each reported
 * problem as an ErrorLineInfo with a zero-based line and position. The remaining helpers join
 * child nodes, read line info recorded at load time, and convert between XElement and XmlDocument
 * or XmlNode.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization
{
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Schema;
    using System.IO;
    using System;
    using System.Reflection;
    using System.Linq;

    /// <summary>
    /// Line and position pair. Number and Position expose the stored ints as uint, and Empty marks
    /// an error that has no location.
    /// </summary>
    internal class LineInfo : Tuple<int, int>
    {
        public LineInfo(int a, int b)
            : base(a,b)
        {}
        public uint Number { get { return (uint)this.Item1; } }
        public uint Position { get { return (uint)this.Item2; } }
        public static LineInfo Empty = new LineInfo(-1, -1);
    }
    internal class ErrorLineInfo : Tuple<string, LineInfo>
    {
        public ErrorLineInfo(string error, LineInfo li) : base(error,li)
        { }
    }
    internal static class XMLUtilities
    {
        /// <summary>
        /// Each node's ToString output goes on its own line, so an element holding a text child and
        /// an element child yields two lines.
        /// </summary>
        public static StringBuilder GetInnerXML(this IEnumerable<XNode> nodes)
        {
            return nodes.Aggregate(new StringBuilder(), (sb, node) => sb.AppendLine(node.ToString()));
        }

        public static StringBuilder GetInnerXML(this XElement xE)
        {
            return xE.Nodes().GetInnerXML();
        }

        /// <summary>
        /// Gets the line and column information for a given object
        /// This requires load options LoadOptions.SetLineInfo
        /// </summary>
        /// <param name="xObj"></param>
        /// <param name="lineNum"></param>
        /// <param name="linePos"></param>
        /// <returns>This features returns is info was fetched, however it also modifies the given parameters</returns>
        public static bool GetLineInfo(this XObject xObj, out uint lineNum, out uint linePos)
        {
            lineNum = linePos = 0;
            // Every XObject implements IXmlLineInfo, so the cast holds. Without SetLineInfo, both
            // outputs stay 0 and false is returned.
            if (((IXmlLineInfo)xObj).HasLineInfo())
            {
                lineNum = (uint)(((IXmlLineInfo)xObj).LineNumber);
                linePos = (uint)(((IXmlLineInfo)xObj).LinePosition);
                return true;
            }
            return false;
        }

        public static bool VerifyDocumentSchema(TextReader contentReader, string inputFilePath, string schemaResourceName, string schemaDefaultNamespace, out List<ErrorLineInfo> errors)
        {
            bool validxml = true;
            List<ErrorLineInfo> results = null;

            // With no resolver, external resources referenced by the input are not fetched.
            XmlReaderSettings xrs = new XmlReaderSettings
            {
                ValidationType = ValidationType.Schema,                
                XmlResolver = null
            };

            // Registering a handler makes validation problems arrive here instead of being thrown.
            // The exception's one-based line and column are stored zero-based.
            xrs.ValidationEventHandler += delegate(object sender, ValidationEventArgs args)
            {
                if (results == null)
                    results = new List<ErrorLineInfo>();
                results.Add(new ErrorLineInfo(args.Exception.Message, new LineInfo(args.Exception.LineNumber - 1, args.Exception.LinePosition - 1)));
                validxml = false;
            };

            using (XmlTextReader schemaSource = new XmlTextReader(Assembly.GetExecutingAssembly().GetManifestResourceStream(schemaResourceName)))
            {
                try
                {
                    xrs.Schemas.Add(schemaDefaultNamespace, schemaSource);
                }
                catch (Exception e)
                {
                    if (results == null)
                        results = new List<ErrorLineInfo>();
                    // A schema that cannot be loaded is reported as a single error with no
                    // location.
                    results.Add(new ErrorLineInfo(e.Message, LineInfo.Empty));
                    errors = results;
                    return false;
                }

                using (XmlReader reader = XmlReader.Create(contentReader, xrs, inputFilePath))
                {
                    // Reset so that only problems raised while reading the content decide the
                    // result.
                    validxml = true;
                    // Reading every node is what drives validation. Text that is not well-formed
                    // still throws XmlException out of this method.
                    do
                    {

                    } while (reader.Read());
                }
            }

            // Stays null when no problem was reported.
            errors = results;
            return validxml;
        }

        /// <summary>
        /// Converts an XElement into an XmlDocument
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        public static XmlDocument GetXmlDocument(this XElement element)
        {
            using (XmlReader r = element.CreateReader())
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(r);
                return doc;
            }
        }

        /// <summary>
        /// Converts an XmlNode into an XElement
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public static XElement GetXElement(this XmlNode node)
        {
            XDocument xDoc = new XDocument();
            using (XmlWriter xmlWriter = xDoc.CreateWriter())
                node.WriteTo(xmlWriter);
            return xDoc.Root;
        }
    }
}
