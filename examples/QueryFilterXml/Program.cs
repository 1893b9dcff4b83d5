using System;
using System.IO;
using System.Xml.Serialization;
using NetFindNearFeaturesSOAPClient.localhost;

// Reads a QueryFilter (or a subtype named by xsi:type) from the XML file given on the command line
// and writes it back to standard output.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: QueryFilterXml <file.xml>");
            return 2;
        }
        var serializer = new XmlSerializer(typeof(QueryFilter));
        QueryFilter filter;
        using (var reader = File.OpenRead(args[0]))
            filter = (QueryFilter)serializer.Deserialize(reader);
        serializer.Serialize(Console.Out, filter);
        Console.WriteLine();
        return 0;
    }
}
