/*
 * Round-trips the graph query, result, search, data-model, client-data and transfer messages
 * through binary and JSON, and checks equality after each step. RoundTrip here takes each type's
 * generated Parser, and Prim wraps a primitive in an AnyValue, the type used for query parameters,
 * row cells and entity ids. Beyond equality, the tests check JSON spellings: lower camel-case
 * field names, enum value names, and uint64 written as a quoted string. They also check that a
 * zero enum value writes no bytes at all.
 */
using Google.Protobuf;
using PelmeVik;
using PelmeVik.Graph;
using Xunit;

namespace Tests.Protobuf
{
    public class GraphMessagesTests
    {
        /// <summary>
        /// Unlike the helpers in the other two test classes, this one is handed the parser and does
        /// not compare hash codes.
        /// </summary>
        static T RoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>, new()
        {
            T back = parser.ParseFrom(message.ToByteArray());
            Assert.Equal(message, back);
            Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
            return back;
        }

        /// <summary>
        /// Most AnyValue cells and parameters in these tests are primitives; this helper keeps that
        /// nesting short.
        /// </summary>
        static AnyValue Prim(PrimitiveValue p) => new AnyValue { PrimitiveValue = p };

        [Fact]
        public void GraphQueryRequest_RoundTripsAndPrintsJson()
        {
            // Sets one field of each kind: strings, enums, nested spatial references, a time zone,
            // and quantization settings with a double tolerance.
            var request = new GraphQueryRequest
            {
                OpenCypherQuery = "MATCH (n:Person) WHERE n.age > $age RETURN n",
                FeatureEncoding = EsriTypes.Types.esriFeatureEncoding.EsriDefault,
                OutSr = new EsriTypes.Types.SpatialReference { Wkid = 4326 },
                InSr = new EsriTypes.Types.SpatialReference { Wkid = 3857 },
                ProvenanceBehavior = ProvenanceBehavior.Include,
                OutTimeZone = new PelmeVik.Graph.TimeZone { TzId = "Europe/Oslo" },
                QuantizationParameters = new QuantizationParameters { Mode = QuantizationParameters.Types.QuantizeMode.Edit, Tolerance = 0.5 },
            };
            // Parameters is a map from string to AnyValue. Adding a key that is already present
            // would throw, so each name is added once.
            request.Parameters.Add("age", Prim(new PrimitiveValue { Sint64Value = 42 }));
            // A parameter can hold an array instead of a single value; here it holds two strings.
            request.Parameters.Add("names", new AnyValue { ArrayValue = new ArrayValue { StringArray = new StringArray { Value = { "a", "b" } } } });

            GraphQueryRequest back = RoundTrip(request, GraphQueryRequest.Parser);
            Assert.Equal(42, back.Parameters["age"].PrimitiveValue.Sint64Value);
            string json = JsonFormatter.Default.Format(request);
            // Enum values appear under their proto names, here in upper case, and field names in
            // lower camel case.
            Assert.Contains("\"provenanceBehavior\": \"INCLUDE\"", json);
            // The expected spacing follows the single-line output of JsonFormatter.Default.
            Assert.Contains("\"inSr\": { \"wkid\": 3857 }", json);
            // The zero provenance value is the default and is left off the wire.
            Assert.Empty(new GraphQueryRequest { ProvenanceBehavior = ProvenanceBehavior.Exclude }.ToByteArray());
        }

        [Fact]
        public void QueryResponse_HeaderAndFrame_RoundTripAndPrintJson()
        {
            var header = new GraphQueryResultHeader
            {
                DataModelTimestamp = 5_000_000_000UL, // past 32 bits: the field is uint64
                Transform = new Transform { Scale = new EsriTypes.Types.Scale { XScale = 0.001 } },
                Sr = new EsriTypes.Types.SpatialReference { Wkid = 4326 },
                FieldNames = { "n", "r", "p" },
                CompressedFrames = false,
            };
            header.Warnings.Add(new Error { ErrorCode = -7, ErrorMessage = "slow" });
            // 5,000,000,000 does not fit in 32 bits, so getting the same value back shows the full
            // 64-bit width survives.
            Assert.Equal(5_000_000_000UL, RoundTrip(header, GraphQueryResultHeader.Parser).DataModelTimestamp);
            // uint64 values are written to JSON as quoted strings, as the expected text shows.
            Assert.Contains("\"dataModelTimestamp\": \"5000000000\"", JsonFormatter.Default.Format(header));

            // UuidValue takes bytes, which CopyFrom copies into an immutable ByteString of length
            // 16.
            var person = new EntityValue { Label = "Person", Id = Prim(new PrimitiveValue { UuidValue = ByteString.CopyFrom(new byte[16]) }) };
            person.Properties.Add(new KeyValuePair { Key = "name", Value = Prim(new PrimitiveValue { StringValue = "Ada" }) });
            // The row holds one cell of each AnyValue kind in a fixed order: entity, relationship,
            // path, double, bool, null, geometry, date and array. So index 2 is the path and index
            // 6 is the point geometry checked below.
            var row = new GraphQueryRow
            {
                Values =
                {
                    new AnyValue { EntityValue = person },
                    new AnyValue { RelationshipValue = new RelationshipValue { Type = "Knows", OriginId = person.Id, DestId = Prim(new PrimitiveValue { Sint64Value = 9 }) } },
                    new AnyValue { PathValue = new PathValue { Entities = { person } } },
                    Prim(new PrimitiveValue { DoubleValue = 1.25 }),
                    Prim(new PrimitiveValue { BoolValue = true }),
                    Prim(new PrimitiveValue { NullTag = true }),
                    Prim(new PrimitiveValue { GeometryValue = new GeometryValue { GeometryType = EsriTypes.Types.GeometryType.EsriGeometryTypePoint, Geometry = new GeometryValue.Types.EsriDefaultGeometry { Lengths = { 1 }, Coords = { 10, -20 } } } }),
                    Prim(new PrimitiveValue { DateOnlyValue = new DateOnlyValue { DateOnlyComponents = new DateOnlyComponents { Year = 2024, Month = 2, Day = 29 } } }),
                    new AnyValue { ArrayValue = new ArrayValue { Sint64Array = new Int64Array { Value = { 1, -2, 3 } } } },
                },
            };
            var frame = new GraphQueryResultFrame { Rows = { row }, ExceededTransferLimit = true };
            GraphQueryResultFrame back = RoundTrip(frame, GraphQueryResultFrame.Parser);
            Assert.Equal(AnyValue.AnyValueTypeOneofCase.PathValue, back.Rows[0].Values[2].AnyValueTypeCase);
            Assert.Equal(new long[] { 10, -20 }, back.Rows[0].Values[6].PrimitiveValue.GeometryValue.Geometry.Coords);
            string json = JsonFormatter.Default.Format(frame);
            Assert.Contains("\"label\": \"Person\"", json);
            Assert.Contains("\"exceededTransferLimit\": true", json);

            // A frame can carry an error instead of rows, and that form must round-trip on its own
            // as well.
            var failed = new GraphQueryResultFrame { Error = new Error { ErrorCode = 400, ErrorMessage = "bad query" } };
            Assert.Equal("bad query", RoundTrip(failed, GraphQueryResultFrame.Parser).Error.ErrorMessage);
        }

        [Fact]
        public void GraphSearchRequest_RoundTrips()
        {
            // StartIndex is set to -1, so the test also checks that a negative value survives both
            // encodings.
            var request = new GraphSearchRequest
            {
                SearchQuery = "bridge",
                NamedTypeFilter = { "Asset", "Site" },
                TypeCategoryFilter = esriNamedTypeCategory.EsriTypeEntity,
                SpatialRelation = EsriTypes.Types.esriSpatialRel.Within,
                OutSpatRef = new EsriTypes.Types.SpatialReference { Wkid = 102100 },
                StartIndex = -1,
                MaxNumResults = 500,
                ReturnSearchContext = true,
                IdentifierArray = new ArrayValue { StringArray = new StringArray { Value = { "{A}", "{B}" } } },
                OutTimeZone = new PelmeVik.Graph.TimeZone { TzId = "UTC" },
            };
            GraphSearchRequest back = RoundTrip(request, GraphSearchRequest.Parser);
            Assert.Equal(500, back.MaxNumResults);
            // Descriptor.Name is the short message name, without the package prefix.
            Assert.Equal("GraphSearchRequest", GraphSearchRequest.Descriptor.Name);
            Assert.Contains("\"maxNumResults\": 500", JsonFormatter.Default.Format(request));
        }

        [Fact]
        public void DataModelClientDataAndTransferDescriptors_Load()
        {
            var type = new EntityType { Entity = new NamedObjectType { Name = "Person", Role = esriGraphNamedObjectRole.EsriGraphNamedObjectDocument } };
            // DefaultValue is a repeated field, so it is filled with a collection initializer.
            type.Entity.Properties.Add(new GraphProperty { Name = "name", Role = GraphPropertyRole.DocumentName, DefaultValue = { new PrimitiveValue { StringValue = "?" } } });
            Assert.Equal("Person", RoundTrip(type, EntityType.Parser).Entity.Name);
            var tracking = new EditorTrackingInfo { EditorTrackingSchema = new EditorTrackingSchema { EditorProperty = "last_editor" } };
            Assert.Contains("\"editorProperty\": \"last_editor\"", JsonFormatter.Default.Format(tracking));
            // DeleteAll is an empty message; setting it still selects its oneof case, and that
            // case must survive parsing.
            Assert.Equal(ClientDataDeleteRequest.DeleteClientDataOneofCase.DeleteAll,
                RoundTrip(new ClientDataDeleteRequest { DeleteAll = new DeleteAll() }, ClientDataDeleteRequest.Parser).DeleteClientDataCase);
            // The return value is unused: RoundTrip's own assertions are the whole check.
            RoundTrip(new DataTransferStats { SourceCount = 10, TransferredCount = 9 }, DataTransferStats.Parser);
        }
    }
}
