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
            return new JsonObject(Encoding.UTF8.GetString(soe.HandleRESTRequest(caps, resource, operation, input, "json", "{}", out respProps)));
        }

        [Fact]
        public void RestOperationIsAnsweredFromItsInput()
        {
            string props;
            var answer = Rest("Convert", "", "convert", "{\"value\":3,\"from\":\"feet\",\"to\":\"meters\"}", out props);
            double? result;
            Assert.True(answer.TryGetAsDouble("result", out result));
            Assert.Equal(0.9144, result.Value, 10);
            Assert.Equal("Content-Type:application/json", props);
        }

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
            Assert.True(Rest("", "miles", "", "{}", out props).TryGetString("name", out name));
            Assert.Equal("miles", name);
        }

        [Fact]
        public void SoapRequestIsAnswered()
        {
            string request = "<soap:Envelope xmlns:soap='http://schemas.xmlsoap.org/soap/envelope/'><soap:Body>" +
                "<t:Convert xmlns:t='http://example.com/SampleSOE'><Value>2</Value><FromUnit>kilometers</FromUnit><ToUnit>meters</ToUnit></t:Convert>" +
                "</soap:Body></soap:Envelope>";
            IMessage resp = new MessageClass();
            var stream = new XMLStreamClass();
            stream.LoadFromString(((IRequestHandler)new SampleSOE.SampleSOE()).HandleStringRequest("Convert", request));
            resp.ReadXML(stream);
            Assert.Equal("ConvertResponse", resp.Name);
            Assert.Equal(2000.0, resp.Parameters.GetDouble(resp.Parameters.Find("Result")));
        }
    }
}
