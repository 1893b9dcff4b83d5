/*
 * Tests the interceptor helpers. These find the next REST handler along the interceptor order, map
 * REST resource and operation pairs to operation codes, and convert SOAP requests between string,
 * binary and message forms. The first test installs a server environment globally and clears it
 * afterwards. The class belongs to a shared xUnit collection, so tests touching that environment
 * do not run in parallel.
 */
using System.IO;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Server;
using ESRI.Server.SOESupport.SOI;
using Xunit;

namespace Tests.SOESupport
{
    [Collection("ServerEnvironment")]
    public class SoiHelperTests
    {
        // A map service that answers REST itself when no extension is next in line.
        private class MapService : ServerObjectClass, IRESTRequestHandler
        {
            /// <summary>
            /// Answers every REST call with an empty body; the test tells the service from the
            /// extension only by identity.
            /// </summary>
            public byte[] HandleRESTRequest(string c, string r, string o, string i, string f, string p, out string rp) { rp = null; return new byte[0]; }
            public string GetSchema() { return "{}"; }
        }

        [Fact]
        public void FindRequestHandlerDelegateWalksTheInterceptorOrder()
        {
            var env = new ServerEnvironmentClass(new ServerUserInfoClass("jdoe"), null);
            // The order lists the interceptor first and the extension second. The extension's
            // configuration is stored under the service name followed by the extension name.
            env.Properties.SetProperty("interceptorOrderList", "SampleSOI,SampleSOE");
            var config = new PropertySetClass();
            env.Properties.SetProperty("SampleWorld.MapServer.SampleSOE", config);
            var id = new UIDClass() { Value = ServerEnvironmentClass.EnvironmentUID };
            new EnvironmentManagerClass().SetEnvironment(id, env);
            try
            {
                var service = new MapService();
                var soe = new SampleSOE.SampleSOE();
                service.AddExtension("SampleSOE", soe);
                var helper = new ServerObjectHelperClass(service);

                // The first lookup steps past the extension, returns it and leaves the position at
                // 2. A second lookup from there finds no further extension and falls back to the
                // service itself.
                Assert.Same(soe, new SOIBase(helper).FindRequestHandlerDelegate<IRESTRequestHandler>());
                Assert.Equal("2", env.Properties.GetProperty("currentInterceptorPosition"));
                Assert.Same(service, new SOIBase(helper).FindRequestHandlerDelegate<IRESTRequestHandler>());
                Assert.Same(config, SOIBase.QueryConfigurationProperties("SampleWorld.MapServer", "SampleSOE"));
            }
            finally
            {
                // Clearing the global environment keeps it from leaking into other tests.
                new EnvironmentManagerClass().SetEnvironment(id, null);
            }
        }

        /// <summary>
        /// Expected codes per row: the root gives 1, export 4, layers 6, and a layer query 10 even
        /// with a leading slash and a capitalised name. generateRenderer on a layer gives 9, an
        /// unknown sub-resource 0, and legend with a null operation 7.
        /// </summary>
        [Theory]
        [InlineData("", "", 1)]
        [InlineData("", "export", 4)]
        [InlineData("layers", "", 6)]
        [InlineData("/layers/3", "Query", 10)]
        [InlineData("layers/3", "generateRenderer", 9)]
        [InlineData("layers/3/x", "query", 0)]
        [InlineData("legend", null, 7)]
        public void GetHandlerOpCodeMapsRestRequests(string resource, string operation, int opCode)
        {
            Assert.Equal(opCode, RestSOIHelper.GetHandlerOpCode(resource, operation).InternalValue);
        }

        [Fact]
        public void SoapSOIHelperConvertsMessages()
        {
            string wsdl = Path.GetTempFileName();
            File.WriteAllText(wsdl, "<definitions xmlns='http://schemas.xmlsoap.org/wsdl/' xmlns:xs='http://www.w3.org/2001/XMLSchema'><types><xs:schema>" +
                "<xs:element name='Convert'><xs:complexType><xs:sequence><xs:element name='Value' type='xs:double'/><xs:element name='FromUnit' type='xs:string'/></xs:sequence></xs:complexType></xs:element>" +
                "</xs:schema></types></definitions>");
            try
            {
                // The helper reads parameter names and types from the Convert element of the
                // temporary WSDL.
                var helper = new SoapSOIHelper(new ServerObjectHelperClass(new ServerObjectClass()), wsdl);
                IMessage req = SoapSOIHelper.ConvertStringRequestToMessage("<soap:Envelope xmlns:soap='http://schemas.xmlsoap.org/soap/envelope/'><soap:Body>" +
                    "<t:Convert xmlns:t='urn:t'><Value>2.5</Value><FromUnit>feet</FromUnit></t:Convert></soap:Body></soap:Envelope>");

                // Turning the message into a binary request and back must keep the operation name
                // and namespace.
                IMessage back = SoapSOIHelper.ConvertBinaryRequestToMessage(((SoapBinaryRequest)SoapRequestFactory.Create(SoapRequestType.Binary, req)).Body);
                Assert.Equal("Convert", back.Name);
                Assert.Equal("urn:t", back.NamespaceURI);
                // The lowercase operation name still matches Convert, and index 1 is the second
                // element of the sequence.
                Assert.Equal("FromUnit", helper.GetSoapOperationParameterName("convert", 1));
                Assert.Equal(2.5, helper.GetObjectFromXMLSerializeData(0, "urn:t", helper.GetSoapOperationParameterTypeName("Convert", 0), back.Parameters));

                IMessage resp = helper.CreateNewIMessage(back);
                helper.AddObjectToXMLSerializeData("Value", 5.0, "xs:double", resp.Parameters);
                string text = ((SoapStringRequest)SoapRequestFactory.Create(SoapRequestType.String, resp)).Body;
                Assert.Equal(5.0, SoapSOIHelper.ConvertStringRequestToMessage(text).Parameters.GetDouble(0));
                // The Unknown request type yields no request at all.
                Assert.Null(SoapRequestFactory.Create(SoapRequestType.Unknown, resp));
            }
            finally
            {
                File.Delete(wsdl);
            }
        }
    }
}
