/*
 * Each test fills one message with a few nested and repeated fields. It hands the message to
 * RoundTrip together with a fragment that the JSON must contain, so a lost or renamed field fails
 * in the text as well as in equality. The map test works differently: it parses raw bytes into an
 * ObjectIdentifierSet and checks that they come back unchanged through a map field.
 */
using Google.Protobuf;
using PelmeVik;
using PelmeVik.UtilityNetwork;
using Xunit;

namespace Tests.Protobuf
{
    // One top-level message of each service descriptor file: written, parsed back equal, and printed
    // and parsed as JSON through its descriptor.
    public class ServiceMessagesTests
    {
        /// <summary>
        /// inJson is matched as a plain substring of the formatted output, so it must use the
        /// formatter's own field spelling and spacing.
        /// </summary>
        static T RoundTrip<T>(T msg, string inJson) where T : IMessage<T>, new()
        {
            var back = new MessageParser<T>(() => new T()).ParseFrom(msg.ToByteArray());
            Assert.Equal(msg, back);
            string json = JsonFormatter.Default.Format(msg);
            Assert.Contains(inJson, json);
            Assert.Equal(msg, JsonParser.Default.Parse<T>(json));
            return back;
        }

        [Fact]
        public void ServiceMetadata()
        {
            var fs = new ServiceMetadataPBuffer.Types.FeatureServiceMetadata { CurrentVersion = 11.1, ServiceDescription = "parcels" };
            // The service message nests the layer-metadata type, so this round trip also covers
            // that descriptor.
            fs.Layers.Add(new LayerMetadataPBuffer.Types.LayerMetadata { Id = 2, Name = "Parcels" });
            RoundTrip(new ServiceMetadataPBuffer { Version = "1", FeatureServiceMetadata = fs }, "\"serviceDescription\": \"parcels\"");
        }

        [Fact]
        public void MapServiceMetadata()
        {
            var tiles = new MapServiceMetadataPBuffer.Types.TileInfo { Rows = 256, Cols = 256 };
            tiles.Lods.Add(new MapServiceMetadataPBuffer.Types.Lod { Level = 1, Resolution = 0.5 });
            var map = new MapServiceMetadataPBuffer.Types.MapServiceMetadata { Name = "Base", TileInfo = tiles };
            // The fragment relies on the resolution 0.5 being printed exactly as 0.5.
            RoundTrip(new MapServiceMetadataPBuffer { Version = "1", MapServiceMetadata = map }, "\"resolution\": 0.5");
        }

        [Fact]
        public void EditingTemplate()
        {
            var feature = new EditingTemplate.Types.EditingFeatureTemplate { HiddenFields = new EditingTemplate.Types.HiddenFields { Name = { "GlobalID" } } };
            // Setting Feature selects the Feature case of the definition oneof; Type is a separate
            // enum field.
            var back = RoundTrip(new EditingTemplate { Type = PelmeVik.EditingTemplate.Types.EditingTemplateType.FeatureTemplate, Feature = feature }, "GlobalID");
            Assert.Equal(PelmeVik.EditingTemplate.DefinitionOneofCase.Feature, back.DefinitionCase);
        }

        [Fact]
        public void QueryAttachments()
        {
            var group = new QueryAttachmentsPBuffer.Types.AttachmentGroup { ParentObjectId = 5 };
            group.AttachmentInfos.Add(new EsriTypes.Types.Attachment { Name = "photo.jpg", Size = 10 });
            var q = new QueryAttachmentsPBuffer.Types.QueryAttachments { AttachmentGroups = { group } };
            RoundTrip(new QueryAttachmentsPBuffer { Version = "1", QueryAttachments = q }, "photo.jpg");
        }

        [Fact]
        public void QueryRelated()
        {
            var group = new QueryRelatedPBuffer.Types.RelatedRecordGroup { ObjectId = 3 };
            group.RelatedRecords.Add(new EsriTypes.Types.Feature { Attributes = { new EsriTypes.Types.Value { StringValue = "owner" } } });
            var r = new QueryRelatedPBuffer.Types.QueryRelatedResult { Count = 1, RelatedRecordGroups = { group } };
            RoundTrip(new QueryRelatedPBuffer { Version = "1", QueryRelatedResult = r }, "owner");
        }

        [Fact]
        public void NetworkDiagramElements()
        {
            var junction = new NetworkDiagramElementsPbf.Types.DiagramJunction {
                DiagramElement = new NetworkDiagramElementsPbf.Types.DiagramElement { Id = 7, Uuid = ByteString.CopyFrom(1, 2) }, Rotation = 90 };
            RoundTrip(new NetworkDiagramElementsPbf { Version = "1", DiagramJunctions = { junction } }, "\"rotation\": 90");
        }

        [Fact]
        public void MapOfObjectIdentifierSetsKeepsTheSetsBytes()
        {
            // ObjectIdentifierSet's fields are not known here: its content travels as unknown fields.
            var set = ObjectIdentifierSet.Parser.ParseFrom(new byte[] { 8, 5 });
            // The indexer in a map initializer sets the "roads" key, replacing any value already
            // stored under it.
            var msg = new MapOfObjectIdentifierSets { MapOfIdentifierSets = { ["roads"] = set } };
            var back = MapOfObjectIdentifierSets.Parser.ParseFrom(msg.ToByteArray());
            Assert.Equal(msg, back);
            // The set must give back exactly the bytes it was parsed from, after passing through
            // the map's own parse and write.
            Assert.Equal(new byte[] { 8, 5 }, back.MapOfIdentifierSets["roads"].ToByteArray());
            Assert.Contains("\"roads\"", JsonFormatter.Default.Format(msg));
        }

        [Fact]
        public void TraceResults()
        {
            var result = new TraceResultsPbf.Types.TraceResult { DiagramName = "d" };
            result.Elements.Add(new TraceResultsPbf.Types.Element { GlobalId = "{A}", TerminalID = 2 });
            result.Associations.Add(new TraceResultsPbf.Types.Association { AssociationType = TraceResultsPbf.Types.UtilityNetworkAssociationType.EsriUnatcontainment, FromGlobalId = "{A}" });
            // This association sets no type, so it holds the enum's zero value; after parsing, the
            // test expects that value to be junction-junction connectivity.
            result.Associations.Add(new TraceResultsPbf.Types.Association { ToGlobalId = "{B}" });
            // JSON uses the proto enum name, so the text shows esriUNATContainment rather than the
            // C# member name.
            var back = RoundTrip(new TraceResultsPbf { Version = "1", TraceResult = result }, "esriUNATContainment");
            Assert.Equal(TraceResultsPbf.Types.UtilityNetworkAssociationType.EsriUnatjunctionJunctionConnectivity, back.TraceResult.Associations[1].AssociationType);
        }

        [Fact]
        public void ExportSubnetworkFile()
        {
            // The same element serves as the feature entry's info and as the association's origin.
            var element = new BaseNetworkTypes.Types.FeatureElement { GlobalId = ByteString.CopyFrom(9), TerminalId = 4 };
            var sub = new ExportSubnetworkFile.Types.ExportSubnetwork();
            sub.FeatureElements.Add(new UtilityNetworkTypes.Types.FeatureElementWithNetworkAttributesAndFields { FeatureInfo = element });
            sub.Associations.Add(new UtilityNetworkTypes.Types.Association { FromFeature = element, AssociationType = UtilityNetworkTypes.Types.UtilityNetworkAssociationType.EsriUnatcontainment });
            // The default formatter leaves zero-valued fields out of JSON, so terminalId appears
            // only because TerminalId is 4.
            RoundTrip(new ExportSubnetworkFile { Version = "1", ExportSubnetwork = sub }, "\"terminalId\"");
        }

        [Fact]
        public void SpbfQueryResultHeader()
        {
            var header = new PelmeVik.Spbf.QueryResultHeader { OutputSr = new EsriTypes.Types.SpatialReference { Wkid = 4326 }, FieldNames = { "OBJECTID" } };
            // "OBJECTID" is an entry in the repeated FieldNames list, so it appears inside the
            // JSON array.
            RoundTrip(header, "OBJECTID");
        }
    }
}
