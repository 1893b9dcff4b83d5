// Stand-in for the GIS host's Server type library (ESRI.ArcGIS.Server), which can't be had here.
// Five 005 files import the namespace but use none of its types, so it only has to exist.
// For a server extension it also stands in for the server object helper handed to Init, the
// extension interface, a server object that keeps its extensions and finds them by type name,
// and the REST filter delegate types.
using System;
using System.Collections.Generic;

namespace ESRI.ArcGIS.Server
{
    public interface IServerObjectHelper
    {
        object ServerObject { get; }
    }

    public interface IServerObjectExtension
    {
        void Init(IServerObjectHelper pSOH);
        void Shutdown();
    }

    public interface IServerObjectExtensionManager
    {
        IServerObjectExtension FindExtensionByTypeName(string Name);
    }

    // Signatures guessed: nothing in the support library invokes these, it only stores them.
    public delegate string RESTPreFilterHandler(string capabilities, string resourceName, string operationName, string operationInput, string outputFormat, string requestProperties);
    public delegate byte[] RESTPostFilterHandler(string capabilities, string resourceName, string operationName, string operationInput, string outputFormat, string requestProperties, byte[] response, ref string responseProperties);

    /// <summary>
    /// Hands the extension its server object.
    /// </summary>
    public class ServerObjectHelperClass : IServerObjectHelper
    {
        public ServerObjectHelperClass(object serverObject)
        {
            ServerObject = serverObject;
        }

        public object ServerObject { get; private set; }
    }

    /// <summary>
    /// A server object (a service) with the extensions the host loaded for it, found by their type
    /// name (case-insensitive); an unknown name gives null.
    /// </summary>
    public class ServerObjectClass : IServerObjectExtensionManager
    {
        private readonly Dictionary<string, IServerObjectExtension> extensions = new Dictionary<string, IServerObjectExtension>(StringComparer.OrdinalIgnoreCase);

        public void AddExtension(string typeName, IServerObjectExtension extension)
        {
            extensions.Add(typeName, extension);
        }

        public IServerObjectExtension FindExtensionByTypeName(string Name)
        {
            IServerObjectExtension ext;
            return extensions.TryGetValue(Name, out ext) ? ext : null;
        }
    }
}
