/*
 * Runs one request through SampleSOE without a real server. It reads the command line into a mode
 * and options, registers a server environment with the environment manager, builds a server object
 * holding the extension and calls Init. The mode then picks the REST handler, the SOAP string
 * handler or the schema, and the answer goes to standard output. The finally block calls Shutdown
 * and clears the environment on every exit after Init, whether the handlers return or throw. Exit
 * code 2 means bad usage, 1 means a REST error answer and 0 means success.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Server;
using ESRI.Server.SOESupport;
using Google.Protobuf;
using PelmeVik;

namespace SampleSOE
{
    /// <summary>
    /// Does the GIS server's part for one request: sets up the server environment and a map
    /// service holding the extension, calls Init, hands the request to the extension's REST or
    /// SOAP handler, prints the answer and shuts the extension down.
    /// </summary>
    public static class Program
    {
        private const string Usage =
@"usage: SampleSOE rest [--resource R] [--operation O] [--input JSON] [--format F] [options]
       SampleSOE soap REQUEST.xml [options]
       SampleSOE schema
options: --capabilities C   the service's enabled capabilities (default: the extension's DefaultCapabilities)
         --log              print the server log to stderr";

        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            string mode = args[0];
            string resource = "", operation = "", input = "{}", format = "json", requestFile = null;
            // The default capabilities come from the extension's own attribute, "Convert,Query",
            // so both operations are passed as enabled unless --capabilities gives another list.
            string capabilities = typeof(SampleSOE).GetCustomAttribute<ServerObjectExtensionAttribute>().DefaultCapabilities;
            bool log = false;
            // Options start after the mode. Each option that takes a value consumes the next
            // argument through ++i.
            for (int i = 1; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--resource": resource = args[++i]; break;
                    case "--operation": operation = args[++i]; break;
                    case "--input": input = args[++i]; break;
                    case "--format": format = args[++i]; break;
                    case "--capabilities": capabilities = args[++i]; break;
                    case "--log": log = true; break;
                    default:
                        // In soap mode the first argument not starting with "--" becomes the
                        // request file. A second such argument, or any unknown argument in another
                        // mode, prints the usage text and exits with 2.
                        if (mode == "soap" && requestFile == null && !args[i].StartsWith("--"))
                        {
                            requestFile = args[i];
                            break;
                        }
                        Console.Error.WriteLine(Usage);
                        return 2;
                }
            }

            // The server environment the extension and the support library find through the
            // environment manager.
            var env = new ServerEnvironmentClass(new ServerUserInfoClass("anonymous"), new ServerLogClass(log ? Console.Error : null));
            // The same UID is used in the finally block to set the environment back to null.
            var envId = new UIDClass() { Value = ServerEnvironmentClass.EnvironmentUID };
            new EnvironmentManagerClass().SetEnvironment(envId, env);

            // The map service with the extension loaded into it.
            var soe = new SampleSOE();
            var service = new ServerObjectClass();
            // The extension is registered under its type name, "SampleSOE", the same name it gives
            // itself as soe_name.
            service.AddExtension(typeof(SampleSOE).Name, soe);
            // Init is called before the try, so the Shutdown in finally only ever follows a
            // completed Init.
            soe.Init(new ServerObjectHelperClass(service));
            try
            {
                switch (mode)
                {
                    case "rest":
                        string responseProperties;
                        // The request properties are always the empty JSON object "{}".
                        byte[] response = ((IRESTRequestHandler)soe).HandleRESTRequest(capabilities, resource, operation, input, format, "{}", out responseProperties);
                        Console.Error.WriteLine("responseProperties: " + responseProperties);
                        PrintResponse(response, responseProperties);
                        // An error answer is found by the text "IsError:true" in the response
                        // properties. A null value counts as success and gives 0.
                        return responseProperties != null && responseProperties.Contains("IsError:true") ? 1 : 0;
                    case "soap":
                        // This check is inside the try, so Shutdown still runs when soap mode has
                        // no request file.
                        if (requestFile == null)
                        {
                            Console.Error.WriteLine(Usage);
                            return 2;
                        }
                        Console.WriteLine(((IRequestHandler)soe).HandleStringRequest(capabilities, File.ReadAllText(requestFile)));
                        return 0;
                    case "schema":
                        Console.WriteLine(((IRESTRequestHandler)soe).GetSchema());
                        return 0;
                    default:
                        Console.Error.WriteLine(Usage);
                        return 2;
                }
            }
            finally
            {
                soe.Shutdown();
                new EnvironmentManagerClass().SetEnvironment(envId, null);
            }
        }

        // A pbf answer is printed as the JSON form of the FeatureCollectionPBuffer it holds.
        private static void PrintResponse(byte[] response, string responseProperties)
        {
            // The content type is matched as a substring of the properties string. Any other
            // answer is decoded as UTF-8 text.
            if (responseProperties != null && responseProperties.Contains("application/x-protobuf"))
            {
                // The byte count goes to stderr, so stdout holds only the JSON.
                Console.Error.WriteLine(response.Length + " bytes of pbf");
                Console.WriteLine(JsonFormatter.Default.Format(FeatureCollectionPBuffer.Parser.ParseFrom(response)));
                return;
            }
            Console.WriteLine(Encoding.UTF8.GetString(response));
        }
    }
}
