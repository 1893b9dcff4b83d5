/*
 * Implements a map service extension whose REST and SOAP requests both lead to the same unit
 * table. The constructor builds a REST resource tree whose nodes carry handler delegates and hands
 * it to SoeRestImpl. It also registers the one SOAP method with SoeSoapImpl. The public interface
 * methods only forward to these two objects, which call back into the private handlers. Lengths
 * are converted through meters using unitLengths, which the units resource, the convert operation
 * and the SOAP Convert method share. The query operation filters points by an extent and answers
 * in JSON or as a quantized protobuf feature collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Server;
using ESRI.Server.SOESupport;
using Google.Protobuf;
using PelmeVik;
using FC = PelmeVik.FeatureCollectionPBuffer.Types;
using IMessage = ESRI.ArcGIS.esriSystem.IMessage;

[assembly: AddInPackage("SampleSOE", "1f876b9f-1604-4a3e-a76d-bec061136fc0",
    Author = "SDK sample",
    Company = "SDK sample",
    Date = "2024-01-01",
    Description = "Converts lengths between units and selects points inside an extent.",
    TargetProduct = "Server",
    TargetVersion = "11.0",
    Version = "1.0")]

namespace SampleSOE
{
    /// <summary>
    /// A map service extension with a REST and a SOAP interface. REST: the root resource, the
    /// "units" collection (the default collection, so "feet" is also "units/feet"), the "convert"
    /// operation and the "query" operation. SOAP: the "Convert" method.
    /// </summary>
    [ComVisible(true)]
    [Guid("1e380f9d-690c-4393-b13a-b715e656c6a0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ServerObjectExtension("MapServer",
        AllCapabilities = "Convert,Query",
        DefaultCapabilities = "Convert,Query",
        Description = "Converts lengths between units and selects points inside an extent.",
        DisplayName = "Sample SOE",
        Properties = "",
        SupportsREST = true,
        SupportsSOAP = true,
        SOAPNamespaceURI = SoapNamespace)]
    public class SampleSOE : IServerObjectExtension, IRESTRequestHandler, IRequestHandler2, IRequestHandler
    {
        /// <summary>
        /// The same constant is given to the ServerObjectExtension attribute and set on every SOAP
        /// response message, so the two always agree.
        /// </summary>
        public const string SoapNamespace = "http://example.com/SampleSOE";

        /// <summary>
        /// Names the root REST resource and the SOAP implementation and prefixes the log sources,
        /// so it must be set before either handler is built.
        /// </summary>
        private string soe_name;
        /// <summary>
        /// Holds the helper passed to Init and is cleared again by Shutdown.
        /// </summary>
        private IServerObjectHelper serverObjectHelper;
        private ServerLogger logger;
        private IRESTRequestHandler reqHandler;
        private SoeSoapImpl soapHandler;

        // Length of one unit in meters.
        private static readonly Dictionary<string, double> unitLengths = new Dictionary<string, double>(StringComparer.OrdinalIgnoreCase)
        {
            { "meters", 1.0 },
            { "kilometers", 1000.0 },
            { "feet", 0.3048 },
            { "yards", 0.9144 },
            { "miles", 1609.344 },
            { "nauticalMiles", 1852.0 }
        };

        /// <summary>
        /// Both handler objects are built here, before Init, so requests and GetSchema can reach
        /// them as soon as the object exists.
        /// </summary>
        public SampleSOE()
        {
            soe_name = this.GetType().Name;
            logger = new ServerLogger();
            reqHandler = new SoeRestImpl(soe_name, CreateRestSchema());

            SoapCapabilities soapCaps = new SoapCapabilities();
            // Convert is the only SOAP method registered. HandleSoapMessage rejects any other
            // name.
            soapCaps.AddMethod("Convert", "Convert");
            soapHandler = new SoeSoapImpl(soe_name, soapCaps, HandleSoapMessage);
        }

        #region IServerObjectExtension Members

        public void Init(IServerObjectHelper pSOH)
        {
            serverObjectHelper = pSOH;
            logger.LogMessage(ServerLogger.msgType.infoDetailed, soe_name + ".Init", 100100, "Initialized.");
        }

        public void Shutdown()
        {
            logger.LogMessage(ServerLogger.msgType.infoDetailed, soe_name + ".Shutdown", 100101, "Shut down.");
            serverObjectHelper = null;
        }

        #endregion

        #region REST

        private RestResource CreateRestSchema()
        {
            // The root resource is not a collection. It carries both operations and the units
            // child.
            RestResource rootRes = new RestResource(soe_name, false, RootResHandler);

            // The two true flags make units a collection, and the default one. An item name in the
            // path reaches UnitsResHandler as boundVariables["unitsID"].
            RestResource unitsRes = new RestResource("units", true, true, UnitsResHandler);
            rootRes.resources.Add(unitsRes);

            // Convert reads value, from and to, answers only in JSON and is tied to the Convert
            // capability.
            RestOperation convertOper = new RestOperation("convert",
                                                      new string[] { "value", "from", "to" },
                                                      new string[] { "json" },
                                                      ConvertOperHandler, "Convert");
            rootRes.operations.Add(convertOper);

            // Query accepts points and extent, answers in JSON or pbf and is tied to the Query
            // capability, matching AllCapabilities.
            RestOperation queryOper = new RestOperation("query",
                                                      new string[] { "points", "extent" },
                                                      new string[] { "json", "pbf" },
                                                      QueryOperHandler, "Query");
            rootRes.operations.Add(queryOper);

            return rootRes;
        }

        byte[] IRESTRequestHandler.HandleRESTRequest(string Capabilities, string resourceName, string operationName, string operationInput, string outputFormat, string requestProperties, out string responseProperties)
        {
            return reqHandler.HandleRESTRequest(Capabilities, resourceName, operationName, operationInput, outputFormat, requestProperties, out responseProperties);
        }

        string IRESTRequestHandler.GetSchema()
        {
            return reqHandler.GetSchema();
        }

        /// <summary>
        /// Every JSON answer in this class uses this one content-type string.
        /// </summary>
        private static string JsonResponseProperties()
        {
            return new RestResponseProperties() { ContentType = "application/json" }.ToString();
        }

        private byte[] RootResHandler(NameValueCollection boundVariables, string outputFormat, string requestProperties, out string responseProperties)
        {
            responseProperties = JsonResponseProperties();

            JsonObject result = new JsonObject();
            result.AddString("description", "Converts lengths between units and selects points inside an extent.");
            // With the table above, unitCount is 6.
            result.AddLong("unitCount", unitLengths.Count);

            return Encoding.UTF8.GetBytes(result.ToJson());
        }

        // units: the list of units; units/{unitsID} (or just {unitsID}): one unit.
        private byte[] UnitsResHandler(NameValueCollection boundVariables, string outputFormat, string requestProperties, out string responseProperties)
        {
            responseProperties = JsonResponseProperties();

            // A missing or empty unitsID means the collection itself, which is answered with the
            // whole unit list.
            string unitName = boundVariables == null ? null : boundVariables["unitsID"];
            if (string.IsNullOrEmpty(unitName))
            {
                JsonObject[] units = unitLengths.Select(u => UnitToJson(u.Key, u.Value)).ToArray();
                JsonObject list = new JsonObject();
                list.AddArray("units", units);
                return Encoding.UTF8.GetBytes(list.ToJson());
            }

            double metersPerUnit;
            // The lookup ignores case, so "FEET" finds feet. The answer then echoes the name as
            // requested, here "FEET". An unknown name throws the not-found exception instead.
            if (!unitLengths.TryGetValue(unitName, out metersPerUnit))
                throw new ResourceOrOperationNotFoundException("Unknown unit: " + unitName);
            return Encoding.UTF8.GetBytes(UnitToJson(unitName, metersPerUnit).ToJson());
        }

        private static JsonObject UnitToJson(string name, double metersPerUnit)
        {
            JsonObject unit = new JsonObject();
            unit.AddString("name", name);
            unit.AddDouble("metersPerUnit", metersPerUnit);
            return unit;
        }

        private byte[] ConvertOperHandler(NameValueCollection boundVariables, JsonObject operationInput, string outputFormat, string requestProperties, out string responseProperties)
        {
            // The content type is set only once the result has been built. Every failure before
            // that ends in an exception.
            responseProperties = null;

            double? value;
            // A missing or null value is reported as ArgumentNullException, and so are missing
            // from and to.
            if (!operationInput.TryGetAsDouble("value", out value) || !value.HasValue)
                throw new ArgumentNullException("value");

            string from, to;
            if (!operationInput.TryGetString("from", out from) || from == null)
                throw new ArgumentNullException("from");
            if (!operationInput.TryGetString("to", out to) || to == null)
                throw new ArgumentNullException("to");

            JsonObject result = new JsonObject();
            result.AddDouble("value", value.Value);
            result.AddString("from", from);
            result.AddString("to", to);
            // ConvertLength throws ArgumentException for an unknown unit, before the response
            // properties are set.
            result.AddDouble("result", ConvertLength(value.Value, from, to));

            responseProperties = JsonResponseProperties();
            return Encoding.UTF8.GetBytes(result.ToJson());
        }

        private static double ConvertLength(double value, string from, string to)
        {
            double fromMeters, toMeters;
            if (!unitLengths.TryGetValue(from, out fromMeters))
                throw new ArgumentException("Unknown unit: " + from);
            if (!unitLengths.TryGetValue(to, out toMeters))
                throw new ArgumentException("Unknown unit: " + to);
            // The value goes to meters and then to the target unit. For example, 3 feet to meters
            // is 3 × 0.3048 / 1 = 0.9144, and 1 mile to kilometers is 1609.344 / 1000 = 1.609344.
            // Rounding to 10 decimals trims tiny binary floating-point remainders from such
            // products.
            return Math.Round(value * fromMeters / toMeters, 10);
        }

        // Input: {"points":[[x,y],...],"extent":{"xmin":..,"ymin":..,"xmax":..,"ymax":..}}.
        // Answer: the points inside the extent (edges included) as features, each with its index
        // in the input as "id"; in JSON, or with format "pbf" as a FeatureCollectionPBuffer.
        private byte[] QueryOperHandler(NameValueCollection boundVariables, JsonObject operationInput, string outputFormat, string requestProperties, out string responseProperties)
        {
            responseProperties = null;

            object[] points;
            if (!operationInput.TryGetArray("points", out points) || points == null)
                throw new ArgumentNullException("points");

            JsonObject extent;
            if (!operationInput.TryGetJsonObject("extent", out extent) || extent == null)
                throw new ArgumentNullException("extent");
            double? xmin, ymin, xmax, ymax;
            // All four bounds must be present and non-null. Nothing orders them, so an extent with
            // xmin greater than xmax selects no point.
            if (!extent.TryGetAsDouble("xmin", out xmin) || !extent.TryGetAsDouble("ymin", out ymin) ||
                !extent.TryGetAsDouble("xmax", out xmax) || !extent.TryGetAsDouble("ymax", out ymax) ||
                xmin == null || ymin == null || xmax == null || ymax == null)
                throw new ArgumentException("extent needs xmin, ymin, xmax and ymax.");

            var selected = new List<KeyValuePair<long, double[]>>();
            for (int i = 0; i < points.Length; i++)
            {
                // A point must be an array of at least two numbers. Extra elements are ignored,
                // and one bad point fails the whole request.
                object[] xy = points[i] as object[];
                if (xy == null || xy.Length < 2)
                    throw new ArgumentException("Each point must be an array [x, y].");
                double x = Convert.ToDouble(xy[0]), y = Convert.ToDouble(xy[1]);
                // The bounds are non-null here, and the test includes the edges. With xmin 0 and
                // xmax 10, the point [10, 5] is selected and [10.1, 5] is not.
                if (x >= xmin && x <= xmax && y >= ymin && y <= ymax)
                    selected.Add(new KeyValuePair<long, double[]>(i, new double[] { x, y }));
            }

            // Only the exact format string "pbf" selects protobuf output. Any other format gets
            // JSON.
            if (outputFormat == "pbf")
            {
                responseProperties = new RestResponseProperties() { ContentType = "application/x-protobuf" }.ToString();
                // The extent's lower left corner becomes the quantization origin for the protobuf
                // answer.
                return QueryResultToPbf(selected, xmin.Value, ymin.Value).ToByteArray();
            }

            JsonObject[] features = selected.Select(p =>
            {
                JsonObject attributes = new JsonObject();
                attributes.AddLong("id", p.Key);
                JsonObject geometry = new JsonObject();
                geometry.AddDouble("x", p.Value[0]);
                geometry.AddDouble("y", p.Value[1]);
                JsonObject feature = new JsonObject();
                feature.AddJsonObject("attributes", attributes);
                feature.AddJsonObject("geometry", geometry);
                return feature;
            }).ToArray();

            JsonObject result = new JsonObject();
            result.AddLong("count", features.Length);
            result.AddArray("features", features);

            responseProperties = JsonResponseProperties();
            return Encoding.UTF8.GetBytes(result.ToJson());
        }

        // Coordinates are quantized to 1e-6 units from the extent's lower left corner.
        private static FeatureCollectionPBuffer QueryResultToPbf(List<KeyValuePair<long, double[]>> selected, double xmin, double ymin)
        {
            // Selected points lie inside the extent, so each quantized coordinate is non-negative.
            // With xmin 100, x = 100.5 is stored as 0.5 / 1e-6 = 500000.
            const double quantum = 1e-6;
            var result = new FC.FeatureResult
            {
                ObjectIdFieldName = "id",
                GeometryType = FC.GeometryType.EsriGeometryTypePoint,
                Transform = new FC.Transform
                {
                    QuantizeOriginPostion = FC.QuantizeOriginPostion.LowerLeft,
                    Scale = new FC.Scale { XScale = quantum, YScale = quantum },
                    Translate = new FC.Translate { XTranslate = xmin, YTranslate = ymin }
                }
            };
            // The single field is the object id. Each feature's one attribute value lines up with
            // it by position.
            result.Fields.Add(new FC.Field { Name = "id", FieldType = FC.FieldType.EsriFieldTypeOid });
            foreach (var p in selected)
            {
                var feature = new FC.Feature { Geometry = new FC.Geometry() };
                // Coordinates go in x then y, matching the scale and translate set above.
                feature.Geometry.Coords.Add((long)Math.Round((p.Value[0] - xmin) / quantum));
                feature.Geometry.Coords.Add((long)Math.Round((p.Value[1] - ymin) / quantum));
                feature.Attributes.Add(new FC.Value { Int64Value = p.Key });
                result.Features.Add(feature);
            }
            return new FeatureCollectionPBuffer { Version = "1", QueryResult = new FC.QueryResult { FeatureResult = result } };
        }

        #endregion

        #region SOAP

        /// <summary>
        /// The SOAP entry points only forward to SoeSoapImpl, which calls HandleSoapMessage for
        /// each message.
        /// </summary>
        public byte[] HandleBinaryRequest(ref byte[] request)
        {
            return soapHandler.HandleBinaryRequest(ref request);
        }

        public byte[] HandleBinaryRequest2(string Capabilities, ref byte[] request)
        {
            return soapHandler.HandleBinaryRequest2(Capabilities, ref request);
        }

        public string HandleStringRequest(string Capabilities, string request)
        {
            return soapHandler.HandleStringRequest(Capabilities, request);
        }

        private void HandleSoapMessage(IMessage reqMsg, IMessage respMsg)
        {
            // Any other method name throws ArgumentException naming it as "SampleSOE.<name>".
            if (reqMsg.Name == "Convert")
                HandleConvert(reqMsg, respMsg);
            else
                throw new ArgumentException("Method not supported: " + QualifiedMethodName(soe_name, reqMsg.Name));
        }

        // <Convert><Value>3</Value><FromUnit>feet</FromUnit><ToUnit>meters</ToUnit></Convert>
        // answers <ConvertResponse><Result>0.9144</Result></ConvertResponse>.
        private void HandleConvert(IMessage reqMsg, IMessage respMsg)
        {
            IXMLSerializeData reqParams = reqMsg.Parameters;

            // FindParam throws when a parameter is missing. The conversion then goes through the
            // same ConvertLength as REST, with the same units and rounding.
            double value = reqParams.GetDouble(FindParam("Value", reqParams));
            string from = reqParams.GetString(FindParam("FromUnit", reqParams));
            string to = reqParams.GetString(FindParam("ToUnit", reqParams));

            respMsg.Name = "ConvertResponse";
            // The response takes the extension's SOAP namespace, so a client finds it under the
            // URI declared in the attribute.
            respMsg.NamespaceURI = SoapNamespace;
            respMsg.Parameters.AddDouble("Result", ConvertLength(value, from, to));
        }

        private static int FindParam(string parameterName, IXMLSerializeData msgParams)
        {
            int idx = msgParams.Find(parameterName);
            // Find gives -1 for a name that is not among the message's parameters.
            if (idx == -1)
                throw new ArgumentNullException(parameterName);
            return idx;
        }

        private static string QualifiedMethodName(string soeName, string methodName)
        {
            return soeName + "." + methodName;
        }

        #endregion
    }
}
