/*
 * Drives the sample extension through its REST and SOAP entry points and checks what comes back.
 * Rest builds a fresh extension for each call and sends one JSON request with the given
 * capabilities, resource and operation. It then parses the UTF-8 reply into a JsonObject and
 * passes the response properties out. The tests cover a convert operation, error codes, the
 * schema, a default-collection item, a protobuf query answer and a SOAP convert.
 */
using System.Text;
using ESRI.ArcGIS.esriSystem;
using ESRI.Server.SOESupport;
using Xunit;

namespace Tests.SOESupport
{
    // REST and SOAP dispatch of the support library, through the sample extension.
    public class SampleSoeTests
    {
        private static JsonObject Rest(string caps, string resource, string operation, string input, out string respProps)
        {
            IRESTRequestHandler soe = new SampleSOE.SampleSOE();
            // The output format is fixed to json and the request properties are empty, so the
            // returned bytes are JSON text.
            return new JsonObject(Encoding.UTF8.GetString(soe.HandleRESTRequest(caps, resource, operation, input, "json", "{}", out respProps)));
        }

        [Fact]
        public void RestOperationIsAnsweredFromItsInput()
        {
            string props;
            var answer = Rest("Convert", "", "convert", "{\"value\":3,\"from\":\"feet\",\"to\":\"meters\"}", out props);
            double? result;
            Assert.True(answer.TryGetAsDouble("result", out result));
            // 3 feet times 0.3048 gives 0.9144 meters, compared to 10 decimal places.
            Assert.Equal(0.9144, result.Value, 10);
            Assert.Equal("Content-Type:application/json", props);
        }

        /// <summary>
        /// Each row is one failure case: a malformed input body gives 400, an unknown operation on
        /// a resource gives 404, and convert called without the Convert capability gives 403. Every
        /// case must come back as an error object with IsError set in the response properties.
        /// </summary>
        [Theory]
        [InlineData("Convert,Query", "", "convert", "{not json", 400)]
        [InlineData("Convert,Query", "units/feet", "nope", "{}", 404)]
        [InlineData("Query", "", "convert", "{\"value\":1,\"from\":\"feet\",\"to\":\"meters\"}", 403)]
        public void RestErrorsCarryTheirCode(string caps, string resource, string operation, string input, long code)
        {
            string props;
            JsonObject error;
            long? actual;
            Assert.True(Rest(caps, resource, operation, input, out props).TryGetJsonObject("error", out error));
            Assert.True(error.TryGetAsLong("code", out actual));
            Assert.Equal(code, actual);
            Assert.Equal("IsError:true", props);
        }

        [Fact]
        public void SchemaDescribesResourcesAndOperations()
        {
            var schema = new JsonObject(((IRESTRequestHandler)new SampleSOE.SampleSOE()).GetSchema());
            object[] resources, operations;
            Assert.True(schema.TryGetArray("resources", out resources));
            Assert.True(schema.TryGetArray("operations", out operations));
            bool? isDefault;
            // The first resource is expected to be the default collection, and the second
            // operation is expected to be query.
            Assert.True(((JsonObject)resources[0]).TryGetAsBoolean("isDefaultCollection", out isDefault));
            Assert.True(isDefault);
            string name;
            Assert.True(((JsonObject)operations[1]).TryGetString("name", out name));
            Assert.Equal("query", name);
        }

        [Fact]
        public void DefaultCollectionItemIsReachedWithoutItsCollectionName()
        {
            string props, name;
            // The resource path names only the item, with no collection before it, and the reply
            // carries that item's name.
            Assert.True(Rest("", "miles", "", "{}", out props).TryGetString("name", out name));
            Assert.Equal("miles", name);
        }

        [Fact]
        public void QueryIsAnsweredInPbf()
        {
            string props;
            byte[] pbf = ((IRESTRequestHandler)new SampleSOE.SampleSOE()).HandleRESTRequest("Query", "", "query",
                "{\"points\":[[1,2],[5,5],[3.25,-1]],\"extent\":{\"xmin\":0.5,\"ymin\":-2,\"xmax\":4,\"ymax\":4}}", "pbf", "{}", out props);
            // Coordinates come back as integers; the real value is translate plus coordinate times
            // scale, checked below for the point at 3.25, -1.
            var result = PelmeVik.FeatureCollectionPBuffer.Parser.ParseFrom(pbf).QueryResult.FeatureResult;
            var t = result.Transform;
            // Of the three points only the first and third lie inside the extent, since 5,5 is
            // past xmax 4. So the two features carry the input indexes 0 and 2.
            Assert.Equal(new[] { 0L, 2L }, new[] { result.Features[0].Attributes[0].Int64Value, result.Features[1].Attributes[0].Int64Value });
            var g = result.Features[1].Geometry.Coords;
            Assert.Equal(3.25, t.Translate.XTranslate + g[0] * t.Scale.XScale, 9);
            Assert.Equal(-1.0, t.Translate.YTranslate + g[1] * t.Scale.YScale, 9);
            Assert.Equal("Content-Type:application/x-protobuf", props);
        }

        [Fact]
        public void SoapRequestIsAnswered()
        {
            string request = "<soap:Envelope xmlns:soap='http://schemas.xmlsoap.org/soap/envelope/'><soap:Body>" +
                "<t:Convert xmlns:t='http://example.com/SampleSOE'><Value>2</Value><FromUnit>kilometers</FromUnit><ToUnit>meters</ToUnit></t:Convert>" +
                "</soap:Body></soap:Envelope>";
            IMessage resp = new MessageClass();
            var stream = new XMLStreamClass();
            // The string reply is loaded into an XML stream and read as a message. Its name and
            // Result are then checked: 2 kilometers is 2000 meters.
            stream.LoadFromString(((IRequestHandler)new SampleSOE.SampleSOE()).HandleStringRequest("Convert", request));
            resp.ReadXML(stream);
            Assert.Equal("ConvertResponse", resp.Name);
            Assert.Equal(2000.0, resp.Parameters.GetDouble(resp.Parameters.Find("Result")));
        }
    }
}
