/*
 * Builds protobuf messages of the feature-collection, layer-metadata and edits kinds, filling
 * nested fields, repeated fields and oneofs. Each message goes through RoundTrip, which checks
 * that both the binary and the JSON encodings parse back to an equal message. Each test then reads
 * a few values from the parsed copy and checks how enum values are spelled in JSON.
 */
using Google.Protobuf;
using PelmeVik;
using Xunit;
using FC = PelmeVik.FeatureCollectionPBuffer.Types;
using LM = PelmeVik.LayerMetadataPBuffer.Types;

namespace Tests.Protobuf
{
    public class FeatureCollectionTests
    {
        // Writes the message, parses the bytes back and checks equality; then JSON through the descriptors.
        static T RoundTrip<T>(T msg) where T : IMessage<T>, new()
        {
            // The parser is built from T's parameterless constructor, which the new() constraint
            // guarantees, so one helper covers every message type.
            var back = new MessageParser<T>(() => new T()).ParseFrom(msg.ToByteArray());
            Assert.Equal(msg, back);
            // Equal messages must also hash alike, or they would misbehave as keys in hashed
            // collections.
            Assert.Equal(msg.GetHashCode(), back.GetHashCode());
            string json = JsonFormatter.Default.Format(msg);
            // The JSON form must lose nothing either: parsing it back must give a message equal to
            // the original.
            Assert.Equal(msg, JsonParser.Default.Parse<T>(json));
            return back;
        }

        [Fact]
        public void FeatureCollectionWithFieldsFeaturesAndGeometryRoundTrips()
        {
            var result = new FC.FeatureResult {
                ObjectIdFieldName = "OBJECTID",
                GeometryType = FC.GeometryType.EsriGeometryTypePolygon,
                SpatialReference = new FC.SpatialReference { Wkid = 3857 },
                Transform = new FC.Transform { Scale = new FC.Scale { XScale = 0.5, YScale = 0.5 }, Translate = new FC.Translate { XTranslate = 10 } },
            };
            // The two fields line up by position with the two attribute values added to the
            // feature below.
            result.Fields.Add(new FC.Field { Name = "OBJECTID", FieldType = FC.FieldType.EsriFieldTypeOid, SqlType = FC.SQLType.Integer });
            result.Fields.Add(new FC.Field { Name = "NAME", FieldType = FC.FieldType.EsriFieldTypeString, Alias = "Name", Domain = "" });
            // Lengths and Coords use collection initializers, which call Add on the existing
            // repeated fields instead of assigning new ones.
            var feature = new FC.Feature { Geometry = new FC.Geometry { Lengths = { 4 }, Coords = { 0, 0, 2, 0, 0, 2, -2, 0 } } };
            feature.Attributes.Add(new FC.Value { UintValue = 1 });
            feature.Attributes.Add(new FC.Value { StringValue = "a" });
            result.Features.Add(feature);
            // QueryResult holds a oneof; setting FeatureResult selects that case, which the test
            // checks after parsing.
            var msg = new FeatureCollectionPBuffer { Version = "1", QueryResult = new FC.QueryResult { FeatureResult = result } };

            var back = RoundTrip(msg);
            Assert.Equal(FC.QueryResult.ResultsOneofCase.FeatureResult, back.QueryResult.ResultsCase);
            Assert.Equal(FC.FieldType.EsriFieldTypeOid, back.QueryResult.FeatureResult.Fields[0].FieldType);
            Assert.Equal("a", back.QueryResult.FeatureResult.Features[0].Attributes[1].StringValue);
            // JSON writes an enum by its proto value name, so the polygon type appears as a quoted
            // string, not as a number.
            Assert.Contains("\"esriGeometryTypePolygon\"", JsonFormatter.Default.Format(msg));
            // A message's ToString gives its JSON text, so field values such as the object ID
            // field name appear in it.
            Assert.Contains("OBJECTID", msg.ToString());
        }

        [Fact]
        public void LayerMetadataRoundTrips()
        {
            // GeometryType here comes from the shared EsriTypes message, not from
            // LayerMetadataPBuffer's own nested types.
            var layer = new LM.LayerMetadata {
                Name = "Parcels", Id = 3, Capabilities = "Query", DefinitionQuery = "1=1",
                GeometryType = EsriTypes.Types.GeometryType.EsriGeometryTypePolyline,
                TimeInfo = new LM.TimeInfo { StartTimeField = "T0", TimeExtent = { 1, 2 } },
            };
            layer.SubLayerIds.Add(7);
            layer.Relationships.Add(new LM.RelationshipInfo { Id = 1, Name = "owners", RelatedTableId = 4, KeyField = "PID" });
            var msg = new LayerMetadataPBuffer { Version = "1", LayerMetadata = layer };

            var back = RoundTrip(msg);
            Assert.Equal(EsriTypes.Types.GeometryType.EsriGeometryTypePolyline, back.LayerMetadata.GeometryType);
            Assert.Equal("owners", back.LayerMetadata.Relationships[0].Name);
            Assert.Contains("\"esriGeometryTypePolyline\"", JsonFormatter.Default.Format(msg));
        }

        [Fact]
        public void FeatureCollectionEditsRoundTrips()
        {
            var adds = new FeatureCollectionEditsPBuffer.Types.Adds { LayerId = 0 };
            // The edits reuse the shared EsriTypes feature, value and attachment messages.
            var f = new EsriTypes.Types.Feature { Geometry = new EsriTypes.Types.Geometry { Lengths = { 1 }, Coords = { 5, 6 } } };
            f.Attributes.Add(new EsriTypes.Types.Value { DoubleValue = 1.5 });
            adds.Features.Add(f);
            adds.Attachments.Add(new EsriTypes.Types.Attachment { Name = "a.txt", Data = "x" });
            var edits = new FeatureCollectionEditsPBuffer.Types.ApplyEdits {
                SpatialReference = new EsriTypes.Types.SpatialReference { Wkid = 4326 }, Adds = adds,
                Deletes = new FeatureCollectionEditsPBuffer.Types.Deletes { ObjectIds = { 9 } },
            };
            var msg = new FeatureCollectionEditsPBuffer { Version = "1", ApplyEdits = edits };

            var back = RoundTrip(msg);
            // 1.5 is exactly representable as a double, so plain equality holds after parsing.
            Assert.Equal(1.5, back.ApplyEdits.Adds.Features[0].Attributes[0].DoubleValue);
            Assert.Equal("x", back.ApplyEdits.Adds.Attachments[0].Data);
        }
    }
}
