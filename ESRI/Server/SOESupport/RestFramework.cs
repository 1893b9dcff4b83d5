namespace ESRI.Server.SOESupport
{
  using System;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.Diagnostics;
  using System.IO;
  using System.Linq;
  using System.Net;
  using System.Text;
  using ESRI.ArcGIS.esriSystem;
  
  internal class RestDispatcher
  {
    private UriTemplate.Core.UriTemplateTableProto uriTable = new UriTemplate.Core.UriTemplateTableProto();
    private GetLogMsgHeader GetLogMsgHeader;
    private ServerLogger logger;
    private RestResource rootRes;
    private CheckCapabilityHandler capCheck;

    internal RestDispatcher(RestResource rootResource, GetLogMsgHeader GetLogMsgHeader)
    {
      this.rootRes = rootResource;
      this.GetLogMsgHeader = GetLogMsgHeader;
      this.logger = new ServerLogger();
      this.CreateTemplates(this.rootRes, "", true);
      this.capCheck = new CheckCapabilityHandler(CheckCapability);
    }

    internal RestDispatcher(RestResource rootResource, GetLogMsgHeader GetLogMsgHeader, CheckCapabilityHandler capCheckDelegate)
    {
      this.rootRes = rootResource;
      this.GetLogMsgHeader = GetLogMsgHeader;
      this.logger = new ServerLogger();
      this.CreateTemplates(this.rootRes, "", true);
      this.capCheck = capCheckDelegate;
    }

    /// <summary>
    /// Walks the resource tree and registers one URI template per resource path and per operation,
    /// all under a fixed placeholder host. Templates for one resource are added before those of its
    /// children. Throws ArgumentException if two siblings are both marked as default collection.
    /// </summary>
    private void CreateTemplates(RestResource res, string parentPath, bool isRoot)
    {
      string resName = res.name;
      string currentPath = parentPath;
      // The host is only a placeholder so that relative REST paths can be parsed as absolute URIs.
      // FindTarget must use the same root.
      string uriRoot = "http://localhost/";
      string sep = string.IsNullOrEmpty(parentPath) ? "" : "/";

      // add uri template for res
      if (!isRoot)
      {
        if (res.isCollection)
        {
          // this res is a collection (of child resources), so add template for 
          // the collection's path
          string nodePath = currentPath + sep + resName;
          // A collection is reachable at its bare path as well as at its item path added below.
          this.uriTable.KeyValuePairs.Add(new KeyValuePair<UriTemplate.Core.UriTemplate, object>(new UriTemplate.Core.UriTemplate(uriRoot + nodePath), res));

          // this res is the default collection then add template for collection 
          // node/ID/ path with no reference to parent collection node
          if (res.isDefaultCollection)
          {
            var b = new StringBuilder(uriRoot + currentPath);
            b.Append(sep);
            b.Append("{");
            b.Append(resName); // capture corresponding collection node name
            b.Append("ID}");
            this.uriTable.KeyValuePairs.Add(new KeyValuePair<UriTemplate.Core.UriTemplate, object>(new UriTemplate.Core.UriTemplate(b.ToString()), res));
          }

          // add a subfolder for a node
          currentPath = currentPath + sep + resName + "/{" + resName + "ID}";
        }
        else
        {
          // add a subfolder for a node
          currentPath = currentPath + sep + resName;
        }

        // add template for this resource's path
        this.uriTable.KeyValuePairs.Add(new KeyValuePair<UriTemplate.Core.UriTemplate, object>(new UriTemplate.Core.UriTemplate(uriRoot + currentPath), res));
      }

      // child's path begins with parent's path
      sep = string.IsNullOrEmpty(currentPath) ? "" : "/";

      // add uri template for each operation
      foreach (var op in res.operations)
      {
        string operPath = currentPath + sep + op.name;
        this.uriTable.KeyValuePairs.Add(new KeyValuePair<UriTemplate.Core.UriTemplate, object>(new UriTemplate.Core.UriTemplate(uriRoot + operPath), op));
      }

      // add templates for all the children resources, making sure only one 
      // resource is marked as the default collection
      RestResource defaultRes = null;
      foreach (var childRes in res.resources)
      {
        if (childRes.isDefaultCollection)
        {
          // only one child can be marked as default collection
          if (defaultRes != null)
            throw new ArgumentException("Only one default collection is allowed among sibling resources.");
          defaultRes = childRes;
        }
        else
          this.CreateTemplates(childRes, currentPath, false); // recursion
      }

      // add default collection last (won't override its siblings which are not the default collections)
      if (defaultRes != null)
        this.CreateTemplates(defaultRes, currentPath, false); // recursion
    }

    /// <summary>
    /// Parses the input as JSON, finds the target and calls its handler. Unparseable input raises
    /// ArgumentException and an unknown path raises ResourceOrOperationNotFoundException. The
    /// caller maps these to 400 and 404.
    /// </summary>
    internal byte[] Dispatch(String capabilities, string resourceName, string operationName, string operationInput, string outputFormat, string requestProperties, out string responseProperties)
    {
      var logMessage = this.GetLogMsgHeader(resourceName, operationName);

      JsonObject jsonInput = null;
      // Any parser failure is replaced by ArgumentException so that the request handler answers
      // 400 rather than 500.
      try
      {
        jsonInput = new JsonObject(operationInput);
      }
      catch
      {
        throw new ArgumentException(logMessage + " the input is invalid.");
      }

      Object resourceOrOperation;
      NameValueCollection boundVariables;

      // find node or operation for this request
      if (!FindTarget(resourceName, operationName, out resourceOrOperation, out boundVariables))
        throw new ResourceOrOperationNotFoundException(logMessage + " resource or operation not found.");

      return Dispatch(capabilities, resourceOrOperation, boundVariables, jsonInput, outputFormat, requestProperties, out responseProperties);
    }

    /// <summary>
    /// Resolves a request to a resource or operation by building a URI from the resource and
    /// operation names and matching it against the template table. The first match is used unless
    /// the default-collection rule below picks another. Returns false when nothing matches.
    /// </summary>
    private bool FindTarget(string resourceName, string operationName, out Object resourceOrOperation, out NameValueCollection boundVariables)
    {
      resourceOrOperation = null;
      boundVariables = null;

      // An empty request addresses the root resource, which has no template and no bound
      // variables.
      if (string.IsNullOrEmpty(resourceName) && string.IsNullOrEmpty(operationName))
      {
        resourceOrOperation = this.rootRes;
        boundVariables = null;
        return true;
      }

      string uriRoot = "http://localhost/";
      string uri = uriRoot + resourceName;

      if (!string.IsNullOrEmpty(operationName))
      {
        string sep = string.IsNullOrEmpty(resourceName) ? "" : "/";
        uri = uri + sep + operationName;
      }

      var matches = this.uriTable.Match(new Uri(uri));

      if (matches == null || !matches.Any())
        return false;

      var kvp = matches[0];

      var templateMatch = kvp.Key;
      var variables = new NameValueCollection();

      // Template variables are copied into a NameValueCollection. A null binding becomes an empty
      // string, so handlers never see null values for bound names.
      foreach (var bindingPair in templateMatch.Bindings)
      {
        var objValue = bindingPair.Value.Value;
        var stringValue = objValue == null ? "" : objValue.ToString();
        variables.Add(bindingPair.Key, stringValue);
      }
      boundVariables = variables;
      resourceOrOperation = kvp.Value;

      // for a default collection match, prefer a resource whose name equals the bound ID value
      if (resourceOrOperation is RestResource)
      {
        RestResource res = resourceOrOperation as RestResource;
        if (res.isDefaultCollection)
        {
          // The "{nameID}" template of a default collection also matches a sibling's literal name,
          // so later matches are scanned for a resource whose name equals the bound ID, compared
          // case-insensitively. If one is found, it wins and its bound variables are dropped.
          for (int i = 1; i < matches.Count; i++)
          {
            RestResource stdRes = matches[i].Value as RestResource;
            if (stdRes != null && string.Compare(stdRes.name, boundVariables[string.Format("{0}ID", res.name)], true) == 0)
            {
              boundVariables = null;
              resourceOrOperation = stdRes;
              return true;
            }
          }
        }
      }

      return true;
    }

    /// <summary>
    /// Runs the capability check, then the handler. A failed check raises
    /// CapabilityNotEnabledException, which becomes 403. Handler exceptions are logged with their
    /// stack trace and rethrown unchanged, so the caller still chooses the HTTP status.
    /// </summary>
    private byte[] Dispatch(String capabilities, Object resourceOrOperation, NameValueCollection boundVariables, JsonObject operationInput, string outputFormat, string requestProperties, out string responseProperties)
    {
      responseProperties = null;

      var resource = resourceOrOperation as RestResource;
      if (resource != null && resource.handler != null)
      {
        // A null delegate turns capability checking off for every resource and operation.
        if (capCheck != null)
        {
          if (!capCheck(capabilities, resource.RequiredCapability, resourceOrOperation, boundVariables, operationInput, requestProperties))
            throw new CapabilityNotEnabledException("Unable to satisfy request. Permission denied (service capability not enabled)");
        }
        try
        {
          return resource.handler(boundVariables, outputFormat, requestProperties, out responseProperties);
        }
        catch (Exception e)
        {
          logger.LogMessage(ServerLogger.msgType.infoStandard, "REST resource exception", 1, string.Format("Exception: '{0}' {1}", e.Message, e.StackTrace));
          // Rethrown with "throw;" so the original stack trace and exception type reach the status
          // mapping.
          throw;
        }
      }

      var oper = resourceOrOperation as RestOperation;
      if (oper != null && oper.handler != null)
      {
        if (capCheck != null)
        {
          if (!capCheck(capabilities, oper.RequiredCapability, resourceOrOperation, boundVariables, operationInput, requestProperties))
            throw new CapabilityNotEnabledException("Unable to satisfy request. Permission denied (service capability not enabled)");
        }
        try
        {
          return oper.handler(boundVariables, operationInput, outputFormat, requestProperties, out responseProperties);
        }
        catch (Exception e)
        {
          logger.LogMessage(ServerLogger.msgType.infoStandard, "REST operation exception", 1, string.Format("Exception: '{0}' {1}", e.Message, e.StackTrace));
          throw;
        }
      }

      // Reached when the target is neither type or its handler is null. The caller reports this as
      // 500.
      throw new Exception("Unexpected: in-bound object isn't a resource or an operation, or handler is null and can't be called.");
    }

    /// <summary>
    /// Empty required capability means always allowed. Otherwise the configured comma-separated
    /// list is lower-cased and must contain the required name exactly. RequiredCapability is
    /// already lower case, so for "Query,Map" a requirement of "query" passes.
    /// </summary>
    private bool CheckCapability(string configCapabilities, string requiredCapability, object resourceOrOperation, NameValueCollection boundVariables, JsonObject operInput, string requestProperties)
    {
      if (string.IsNullOrEmpty(requiredCapability))
        return true;

      if (string.IsNullOrEmpty(configCapabilities))
        return false; // because requiredCapability isn't empty

      HashSet<string> supportedCapabilities = new HashSet<string>(configCapabilities.ToLowerInvariant().Split(','));
      if (!supportedCapabilities.Contains(requiredCapability))
        return false;

      return true;
    }
  }

  delegate string GetLogMsgHeader(string resourceName, string operationName);

  public delegate byte[] OperationHandler(NameValueCollection boundVariables, JsonObject operationInput, string outputFormat, string requestProperties, out string responseProperties);

  public delegate byte[] ResourceHandler(NameValueCollection boundVariables, string outputFormat, string requestProperties, out string responseProperties);

  /// <summary>
  /// REST exception is used as a base exception for specialized runtime exception that deserves special attention when converting to the matched HTTP response
  /// </summary>
  public class RestErrorException : Exception
  {
    public RestErrorException(string msg) : base(msg) { }
  }

  public class ResourceOrOperationNotFoundException : Exception
  {
    public ResourceOrOperationNotFoundException(string msg) : base(msg) { }
  }

  public class CapabilityNotEnabledException : Exception
  {
    public CapabilityNotEnabledException(string msg) : base(msg) { }
  }

  public delegate bool CheckCapabilityHandler(string configCapabilities, string requiredCapability, Object resourceOrOperation, NameValueCollection boundVariables, JsonObject operInput, string requestProperties);

  public sealed class RestOperation
  {
    public String name;
    public String[] parameters;
    public String[] supportedOutputFormats;

    internal OperationHandler handler;
    private string requiredCapability;
    public bool postOnly = false;

    public string RequiredCapability
    {
      get
      {
        return this.requiredCapability;
      }
      set
      {
        // lower case
        this.requiredCapability = value.ToLowerInvariant();
      }
    }

    /// <summary>
    /// Starts empty, meaning no capability is required unless one of the overloads sets it.
    /// </summary>
    private RestOperation() { this.requiredCapability = string.Empty; }

    public RestOperation(String name, String[] parameters, String[] supportedFormats, OperationHandler handler)
      : this()
    {
      this.name = name;
      this.parameters = parameters;
      this.supportedOutputFormats = supportedFormats;
      this.handler = handler;
    }

    public RestOperation(String name, String[] parameters, String[] supportedFormats, OperationHandler handler, bool postOnly)
      : this(name, parameters, supportedFormats, handler)
    {
      this.postOnly = postOnly;
    }

    public RestOperation(String name, String[] parameters, String[] supportedFormats, OperationHandler handler, String requiredCapability)
      : this(name, parameters, supportedFormats, handler)
    {
      this.RequiredCapability = requiredCapability;
    }

    public RestOperation(String name, String[] parameters, String[] supportedFormats, OperationHandler handler, String requiredCapability, bool postOnly)
      : this(name, parameters, supportedFormats, handler, requiredCapability)
    {
      this.postOnly = postOnly;
    }

    /// <summary>
    /// Describes the operation for the schema. Empty or null parameter and format arrays are left
    /// out rather than written as empty arrays.
    /// </summary>
    public JsonObject ToJsonObject()
    {
      var ret = new JsonObject();
      ret.AddString("name", this.name);
      ret.AddBoolean("postOnly", this.postOnly);

      if (this.parameters != null && this.parameters.Length > 0)
        ret.AddArray("parameters", this.parameters);
      if (this.supportedOutputFormats != null && this.supportedOutputFormats.Length > 0)
        ret.AddArray("supportedOutputFormats", this.supportedOutputFormats);
      return ret;
    }

  }

  public class RestRequestParameters
  {
    public String Capabilities { get; set; }
    public String ResourceName { get; set; }
    public string OperationName { get; set; }
    public string OperationInput { get; set; }
    public String OutputFormat { get; set; }
    public String RequestProperties { get; set; }
  }

  public sealed class RestResource
  {
    public List<RestOperation> operations;
    public List<RestResource> resources;

    private string requiredCapability;
    internal ResourceHandler handler;

    public string name { get; set; }
    public bool isCollection { get; set; }
    public bool isDefaultCollection { get; set; }

    public string RequiredCapability
    {
      get
      {
        return this.requiredCapability;
      }
      set
      {
        // Lower-cased for the same comparison as on RestOperation, and a null value throws here
        // too.
        this.requiredCapability = value.ToLowerInvariant();
      }
    }

    /// <summary>
    /// Lists start empty, so CreateTemplates and ToJsonObject can enumerate them without null
    /// checks.
    /// </summary>
    private RestResource()
    {
      isCollection = false;
      isDefaultCollection = false;
      operations = new List<RestOperation>();
      resources = new List<RestResource>();
      this.requiredCapability = string.Empty;
    }

    public RestResource(string name, bool isCollection, ResourceHandler handler)
      : this()
    {
      this.name = name;
      this.isCollection = isCollection;
      this.handler = handler;
    }

    public RestResource(string name, bool isCollection, ResourceHandler handler, string requiredCapability)
      : this(name, isCollection, handler)
    {
      this.RequiredCapability = requiredCapability;
    }

    public RestResource(string name, bool isCollection, bool isDefaultCollection, ResourceHandler handler)
      : this()
    {
      this.name = name;
      this.isCollection = isCollection;
      this.isDefaultCollection = isDefaultCollection;
      this.handler = handler;
    }

    public RestResource(string name, bool isCollection, bool isDefaultCollection, ResourceHandler handler, string requiredCapability)
      : this(name, isCollection, isDefaultCollection, handler)
    {
      this.RequiredCapability = requiredCapability;
    }

    /// <summary>
    /// Recursive schema description. Child resources come first, then operations, each key present
    /// only when its list is non-empty.
    /// </summary>
    public JsonObject ToJsonObject()
    {
      var ret = new JsonObject();
      ret.AddString("name", this.name);
      ret.AddBoolean("isCollection", this.isCollection);
      if (this.isDefaultCollection)
        ret.AddBoolean("isDefaultCollection", this.isDefaultCollection);

      int resCount = this.resources.Count;
      if (resCount > 0)
      {
        JsonObject[] json_res = new JsonObject[resCount];
        for (int i = 0; i < resCount; i++)
          json_res[i] = this.resources[i].ToJsonObject();
        ret.AddArray("resources", json_res);
      }

      int oper_count = this.operations.Count;
      if (oper_count > 0)
      {
        JsonObject[] json_oper = new JsonObject[oper_count];
        for (int i = 0; i < oper_count; i++)
          json_oper[i] = this.operations[i].ToJsonObject();
        ret.AddArray("operations", json_oper);
      }
      return ret;
    }
  }

  #region RestResponseProperties

  /// <summary>
  /// Enumerates the all the properties that can be sent as response properties for a REST request
  /// </summary>
  public class RestResponseProperties
  {
    public string ContentType { get; set; }
    public bool IsError { get; set; }

    private const string c_default_contentType = "text/plain;charset=utf-8";
    public esriWebResponseDataType ResponseDataType { get; set; }
    private const esriWebResponseDataType c_default_respDataType = esriWebResponseDataType.esriWRDTPayload;

    /// <summary>
    /// Constructor to initialize the properties to defaults
    /// </summary>
    public RestResponseProperties()
    {
      IsError = false;
      ContentType = c_default_contentType;
      ResponseDataType = c_default_respDataType;
    }

    /// <summary>
    /// Overrides the base method to generate a string for all non-default properties
    /// </summary>
    public override string ToString()
    {
      var retStr = new StringBuilder(100);
      if (String.Compare(c_default_contentType, this.ContentType) != 0)
        retStr.Append(string.Format("{0}:{1}", "Content-Type", this.ContentType));

      if (this.ResponseDataType != c_default_respDataType)
      {
        if (retStr.Length > 0) retStr.Append(",");
        retStr.Append(string.Format("{0}:{1}", "ResponseDataType", ((int)(this.ResponseDataType)).ToString()));
      }
      if (this.IsError)
      {
        if (retStr.Length > 0) retStr.Append(",");
        retStr.Append(string.Format("{0}:{1}", "IsError", "true"));
      }
      return retStr.ToString();
    }
  }
  #endregion

  /// <summary>
  /// SerializableList is a generic that is useful to serialize a generic list of any objects that are
  /// properly XMLSerializable.
  /// 
  /// Example usage:
  /// 
  ///  MyClass foo = new MyClass();
  /// 
  /// foo.Name = "Hello Foo";
  /// 
  /// foo.Value = 123;
  /// 
  /// 
  /// MyClass foo2 = new MyClass();
  /// 
  /// foo2.Name = "Hello Foo 2";
  /// 
  /// foo2.Value = 456;
  /// 
  /// // Test for a generic serializable collection class
  /// 
  /// SerializableList<MyClass> list1 = new SerializableList<MyClass>();
  /// 
  /// list1.Add(foo);
  /// 
  /// list1.Add(foo2);
  /// 
  /// return list1; // Want this return type and hence the structure of the REST class.
  /// </summary>
  public class SerializableList<T> : List<T>, IXMLSerialize
  {
    public string NamespaceURI { get; set; } // Set this! It dictates the ultimate strong type of class.

    public SerializableList()
      : base()
    {
    }

    public SerializableList(string namespaceURI)
      : base()
    {
      NamespaceURI = namespaceURI;
    }

    /// <summary>
    /// Clears the list first, so the result holds only the serialized items. Each element is looked
    /// up by the simple type name of T in NamespaceURI.
    /// </summary>
    public void Deserialize(IXMLSerializeData data)
    {
      string type = typeof(T).Name;
      int count = data.Count;
      this.Clear();
      for (int i = 0; i < count; i++)
      {
        object value = data.GetObject(i, NamespaceURI, type);
        base.Add((T)value);
      }
    }

    public void Serialize(IXMLSerializeData data)
    {
      // Note: This class assumes that the T object knows how to serialize itself.

      string elementType = typeof(T).Name;
      // The type name is the element name prefixed with "ArrayOf", for example "ArrayOfMyClass".
      data.TypeName = "ArrayOf" + elementType; // Makes WSDL nicer
      data.TypeNamespaceURI = NamespaceURI;
      foreach (T value in this)
      {
        data.AddObject(elementType, value);
      }
    }
  }

  public sealed class ServerLogger
  {
    #region Fields

    ILog2 m_log;

    #endregion

    #region Constructors

    public ServerLogger()
    { }

    #endregion

    #region Helper methods

    /// <summary>
    /// The server log is looked up lazily and only once it succeeds. Any failure leaves m_log null,
    /// so logging silently does nothing instead of throwing.
    /// </summary>
    private void Init()
    {
      if (m_log != null)
        return;

      try
      {
        var serverEnv = SOI.SOIBase.GetServerEnvironment();
        if (serverEnv != null)
          m_log = serverEnv.Log as ILog2;
      }
      catch (Exception)
      {
      }
    }

    #endregion

    /// <summary>
    /// This is the definition of linking between ArcGIS Server and the logger. Based on these definitions, the numeric values 
    /// are used to map to esriSystem.LogMessageType enumeration in ESRI.ArcGIS.esriSystem interop assembly.
    /// </summary>
    public enum msgType
    {
      error = 1, // esriSystem.esriLogMessageType.esriLogMessageTypeError
      warning = 2, // esriSystem.esriLogMessageType.esriLogMessageTypeWarning
      infoSimple = 3, // esriSystem.esriLogMessageType.esriLogMessageTypeInformation2
      infoStandard = 4, // esriSystem.esriLogMessageType.esriLogMessageTypeInformation3
      infoDetailed = 5, // esriSystem.esriLogMessageType.esriLogMessageTypeInformation4
      debug = 100 // esriSystem.esriLogMessageType.esriLogMessageTypeDebug
    }

    /// <summary>
    /// For code correctness, msgCode must be between 100001 to 199999
    /// </summary>
    /// <param name="msgType">Severity of the message</param>
    /// <param name="methodName">Name of the method for which message is provided</param>
    /// <param name="msgCode">Integer between 100001 to 199999, inclusive</param>
    /// <param name="msg">The actual message</param>
    public void LogMessage(msgType msgType, string methodName, int msgCode, string msg)
    {
      LogMessage(msgType, methodName, msgCode, -1.0, msg);
    }

    /// <summary>
    /// Similar to LogMessage(msgType, methodName, msgCode, msg).
    /// Extra double parameter is for the time elapsed for the operation.
    /// </summary>
    /// <param name="msgType">Severity of the message</param>
    /// <param name="methodName">Name of the method for which message is provided</param>
    /// <param name="msgCode">Integer between 100001 to 199999, inclusive</param>
    /// <param name="msg">The actual message</param>
    /// <param name="elapsed">Time elapsed for this operation</param>
    public void LogMessage(msgType msgType, string methodName, int msgCode, double elapsed, string msg)
    {
      Init();

      // Without a server environment, messages are dropped.
      if (m_log == null)
        return;
      m_log.AddMessageEx((int)msgType, methodName, msgCode, elapsed, msg);
    }

    /// <summary>
    /// Convenient way of log the message for logging the incoming request.
    /// It will log the length of the request.
    /// </summary>
    /// <param name="methodName">Name of the method that handles the given request</param>
    /// <param name="request">Contains the request</param>
    public void LogRequest(string methodName, string request)
    {
      // Only the character length is logged, never the content. A null request logs size 0.
      string msg = (string.Format("Request received. Size is {0}", request == null ? 0 : request.Length));
      LogMessage(ServerLogger.msgType.infoStandard, methodName, 100001, -1.0, msg);
    }

    /// <summary>
    /// Convenient way of log the message for logging the outgoing response.
    /// It will log the length of the response.
    /// </summary>
    /// <param name="methodName">Name of the method handling the request</param>
    /// <param name="response">Contains the response</param>
    /// <param name="elapsed">Time elapsed from the beginning of request processing</param>
    public void LogResponse(string methodName, string response, double elapsed)
    {
      string msg = (string.Format("Response sent. Size is {0}", response == null ? 0 : response.Length));
      LogMessage(ServerLogger.msgType.infoStandard, methodName, 100002, elapsed, msg);
    }

    /// <summary>
    /// Convenient way of log the message for logging the outgoing response.
    /// It will log the length of the response.
    /// </summary>
    /// <param name="methodName">Name of the method handling the request</param>
    /// <param name="response">Contains the response</param>
    /// <param name="elapsed">Time elapsed from the beginning of request processing</param>
    public void LogResponse(string methodName, byte[] response, double elapsed)
    {
      string msg = (string.Format("Response sent. Size is {0}", response == null ? 0 : response.Length));
      LogMessage(ServerLogger.msgType.infoStandard, methodName, 100002, elapsed, msg);
    }

  }

  /// <summary>
  /// Starts timing on construction. Elapsed gives seconds with millisecond resolution, for example
  /// 1250 ms reads as 1.25.
  /// </summary>
  public sealed class AutoTimer
  {
    Stopwatch stopWatch;
    public AutoTimer()
    {
      this.stopWatch = new Stopwatch();
      this.stopWatch.Start();
    }

    ~AutoTimer()
    {
      this.stopWatch.Stop();
    }

    public double Elapsed
    {
      get
      {
        // Integer milliseconds divided by 1000.0, so sub-millisecond time is lost.
        return this.stopWatch.ElapsedMilliseconds / 1000.0;
      }
    }
  }

  public static class ServerUtilities
  {
    /// <summary>
    /// Get the HashSet of roles the user belongs to by looking up the web tier.
    /// </summary>
    /// <param name="serverEnvironment"></param>
    /// <returns></returns>
    public static HashSet<string> GetGroupInfo(ESRI.ArcGIS.esriSystem.IServerEnvironment2 serverEnvironment)
    {
      HashSet<string> subjectHash = new HashSet<string>();
      // Falls back to the process-wide server environment when none is passed.
      if (serverEnvironment == null)
        serverEnvironment = GetServerEnvironment();
      ESRI.ArcGIS.esriSystem.IPropertySet serverEnvProps = serverEnvironment.Properties;

      object vNames, vValues;
      serverEnvProps.GetAllProperties(out vNames, out vValues);
      string[] propNames = vNames as string[];
      if (!propNames.Contains("requestProperties"))
        return null;

      string reqProperties = serverEnvProps.GetProperty("requestProperties") as string;

      var httpProperties = new JsonObject(reqProperties);

      // Both owning-system URLs must be present for the portal lookup. Otherwise the server-side
      // roles are used as groups.
      if (!propNames.Contains("OwningSystemURL") || !propNames.Contains("OwningSystemPrivateURL"))
      {
        // we run the ArcGIS Server directly from AGOL. So roles == groups
        ESRI.ArcGIS.esriSystem.IEnumBSTR userRoles = serverEnvironment.UserInfo.Roles;
        if (userRoles == null)
          return null;

        userRoles.Reset();
        var role = userRoles.Next();
        // Enumeration stops at the first null or empty role.
        while (role != null && role.Length > 0)
        {
          subjectHash.Add(role);
          role = userRoles.Next();
        }
      }
      else
      {
        // get the private URL of the owning portal
        string agol = serverEnvProps.GetProperty("OwningSystemPrivateURL") as string;

        // get the userid
        string userid = serverEnvironment.UserInfo.Name;
        if (string.IsNullOrEmpty(userid))
        {
          return null;
        }

        // A user name of the form "realm::user" is cut to the part after the double colon, for
        // example "portal::jdoe" becomes "jdoe".
        if (userid.Contains("::"))
        {
          userid = userid.Substring(userid.IndexOf(":") + 2);
        }

        string userUrl = String.Format("{0}/sharing/rest/community/users/{1}", agol, userid);
        string token;
        if (!httpProperties.TryGetString("token", out token))
        {
          return null;
        }
        // The token is sent in a form-encoded POST body, and ContentLength must equal this byte
        // count.
        byte[] body = Encoding.ASCII.GetBytes("token=" + token + "&f=pjson");
        // This sets the protocol process-wide, so it affects every later request in the process.
        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(userUrl);
        request.Method = "POST";
        request.ContentType = "application/x-www-form-urlencoded";
        request.ContentLength = body.Length;
        // The server key header is added only when the environment provides one.
        if (propNames.Contains("ServerKey"))
          request.Headers["serverkey"] = serverEnvProps.GetProperty("ServerKey") as string;

        using (Stream st = request.GetRequestStream())
        {
          st.Write(body, 0, body.Length);
        }
        HttpWebResponse httpResp = (HttpWebResponse)request.GetResponse();
        string content;
        using (httpResp)
        using (var reader = new StreamReader(httpResp.GetResponseStream()))
          content = reader.ReadToEnd();

        var userInfo = new JsonObject(content);
        JsonObject errorInfo;
        if (userInfo.TryGetJsonObject("error", out errorInfo))
        {
          // not an org or can't find userid or token is wrong
          return null;
        }
        else
        {
          object[] groups;
          if (!userInfo.TryGetArray("groups", out groups))
          {
            return null;
          }
          foreach (var group in groups)
          {
            string title;
            // Groups without a title are skipped.
            if ((group as JsonObject).TryGetString("title", out title))
              subjectHash.Add(title);
          }
        }
      }
      return subjectHash;
    }

    public static ESRI.ArcGIS.esriSystem.IServerEnvironment2 GetServerEnvironment()
    {
      // Without the host's COM registration the ProgID resolves to nothing; the managed environment manager is used then.
      var envMgr = Activator.CreateInstance(Type.GetTypeFromProgID("esriSystem.EnvironmentManager") ?? typeof(ESRI.ArcGIS.esriSystem.EnvironmentManagerClass)) as ESRI.ArcGIS.esriSystem.IEnvironmentManager;

      ESRI.ArcGIS.esriSystem.UID uid = new ESRI.ArcGIS.esriSystem.UIDClass();
      uid.Value = "{32D4C328-E473-4615-922C-63C108F55E60}";

      return envMgr.GetEnvironment(uid) as ESRI.ArcGIS.esriSystem.IServerEnvironment2;
    }

    /// <summary>
    /// Collects role names until the enumerator returns null or empty. Any exception yields the
    /// roles gathered so far, never null.
    /// </summary>
    public static HashSet<string> GetRoleInformation(ESRI.ArcGIS.esriSystem.IServerUserInfo userInfo)
    {
      HashSet<string> roleHash = new HashSet<string>();
      try
      {
        var userName = userInfo.Name;
        ESRI.ArcGIS.esriSystem.IEnumBSTR roles = userInfo.Roles;
        if (roles != null)
        {
          string role = roles.Next();
          while (!string.IsNullOrEmpty(role))
          {
            roleHash.Add(role);
            role = roles.Next();
          }
        }
        return roleHash;
      }
      catch (Exception)
      {
        return roleHash;
      }
    }

    /// <summary>
    /// The configuration properties of extension typename in service servicename, or null when
    /// the server has none. The server keeps them in its environment's properties as one
    /// property set per extension, named "servicename.typename" (where the server keeps them is
    /// guessed).
    /// </summary>
    public static ESRI.ArcGIS.esriSystem.IPropertySet QueryConfigurationProperties(string servicename, string typename)
    {
      ESRI.ArcGIS.esriSystem.IPropertySet serverEnvProps = GetServerEnvironment().Properties;
      string name = servicename + "." + typename;
      object vNames, vValues;
      serverEnvProps.GetAllProperties(out vNames, out vValues);
      if (!(vNames as string[]).Contains(name, StringComparer.OrdinalIgnoreCase))
        return null;
      return serverEnvProps.GetProperty(name) as ESRI.ArcGIS.esriSystem.IPropertySet;
    }

    private static ESRI.ArcGIS.GISClient.IAGSServerConnectionFactory3 GetAGSServerConnectionFactory()
    {
      ESRI.ArcGIS.esriSystem.UID uid = new ESRI.ArcGIS.esriSystem.UIDClass();
      uid.Value = "{7932a86e-f371-4c64-ab84-9e83dda2581b}";
      return Activator.CreateInstance(Type.GetTypeFromProgID("esriGISClient.AGSServerConnectionFactory")) as ESRI.ArcGIS.GISClient.IAGSServerConnectionFactory3;
    }
  }

  // SoeRestImpl : main REST dispatcher
  public sealed class SoeRestImpl : IRESTRequestHandler
  {
    private string soeName;
    private ServerLogger logger;
    internal RestDispatcher Dispatcher;
    internal RestResource RootResource;

    /// <summary>
    /// Uses this class's own capability check. The other constructor accepts a custom delegate, and
    /// passing null there turns checking off.
    /// </summary>
    public SoeRestImpl(string soeName, RestResource rootResource)
    {
      this.soeName = soeName;
      this.logger = new ServerLogger();
      this.RootResource = rootResource;
      this.Dispatcher = new RestDispatcher(rootResource, new GetLogMsgHeader(GetLogMessageHeader), new CheckCapabilityHandler(CheckCapabilities));
    }

    public SoeRestImpl(string soeName, RestResource rootResource, CheckCapabilityHandler checkCaps)
    {
      this.soeName = soeName;
      this.logger = new ServerLogger();
      this.RootResource = rootResource;
      this.Dispatcher = new RestDispatcher(rootResource, new GetLogMsgHeader(GetLogMessageHeader), checkCaps);
    }

    internal string GetLogMessageHeader(string resourceName, string operationName)
    {
      return string.Format("SOE {0}, Resouce: {1}, Operation: {2}", this.soeName, resourceName, operationName);
    }

    /// <summary>
    /// Entry point for every REST call. Errors never escape: each is turned into a JSON error body
    /// with an HTTP code. ArgumentException gives 400, an unknown path 404, a missing capability
    /// 403, and anything else 500.
    /// </summary>
    byte[] IRESTRequestHandler.HandleRESTRequest(String capabilities, string resourceName, string operationName, string operationInput, string outputFormat, string requestProperties, out string responseProperties)
    {
      responseProperties = null;

      AutoTimer timer = new AutoTimer();
      var logHeader = GetLogMessageHeader(resourceName, operationName);

      // Logged before dispatch, so a request is recorded even if it fails.
      this.logger.LogRequest(logHeader, operationInput);

      bool isSuccessful = true;
      string errorMsg = null;
      HttpStatusCode statusCode = HttpStatusCode.OK;
      byte[] bResponse = null;
      try
      {
        this.logger.LogMessage(ServerLogger.msgType.infoSimple, logHeader, -1, logHeader + " has started.");
        bResponse = Dispatcher.Dispatch(capabilities, resourceName, operationName, operationInput, outputFormat, requestProperties, out responseProperties);
        this.logger.LogMessage(ServerLogger.msgType.infoSimple, logHeader, -1, timer.Elapsed, logHeader + " has completed.");
      }
      catch (ArgumentException e)
      {
        // user did not supplier the right parameters
        isSuccessful = false;
        errorMsg = e.Message;
        statusCode = HttpStatusCode.BadRequest;
      }
      catch (ResourceOrOperationNotFoundException e)
      {
        // user did not supplier the right resource or operation names
        isSuccessful = false;
        errorMsg = e.Message;
        statusCode = HttpStatusCode.NotFound;
      }
      catch (CapabilityNotEnabledException e)
      {
        // server isn't configured to enable a capability required by the REST resource
        isSuccessful = false;
        errorMsg = e.Message;
        statusCode = HttpStatusCode.Forbidden;
      }
      catch (Exception e)
      {
        isSuccessful = false;
        errorMsg = e.Message;
        statusCode = HttpStatusCode.InternalServerError;
      }
      if (isSuccessful)
        this.logger.LogResponse(logHeader, bResponse, timer.Elapsed);
      else
      {
        // On failure the response properties carry only non-default values, and the body is the
        // JSON error in UTF-8.
        var properties = new RestResponseProperties();
        properties.IsError = true;
        responseProperties = properties.ToString();

        this.logger.LogMessage(ServerLogger.msgType.error, logHeader + " has failed.", -1, timer.Elapsed, errorMsg);
        var jsonErr = CreateJsonError((int)statusCode, errorMsg);
        bResponse = System.Text.Encoding.UTF8.GetBytes(jsonErr);
      }
      return bResponse;
    }

    string IRESTRequestHandler.GetSchema()
    {
      if (this.RootResource == null)
        throw new InvalidOperationException("RootResource not set.");
      return this.RootResource.ToJsonObject().ToJson();
    }

    /// <summary>
    /// The result has the shape {"error":{"code":404,"message":"..."}}.
    /// </summary>
    private static string CreateJsonError(int code, string message)
    {
      var err = new JsonObject();
      err.AddLong("code", code);
      err.AddString("message", message);
      var toplevel = new JsonObject();
      toplevel.AddJsonObject("error", err);
      return toplevel.ToJson();
    }

    /// <summary>
    /// Same rule as RestDispatcher.CheckCapability: empty requirement passes, and an empty
    /// configuration with a non-empty requirement fails.
    /// </summary>
    private bool CheckCapabilities(string configCapabilities, string requiredCapability, Object resourceOrOperation, NameValueCollection boundVariables, JsonObject operInput, string requestProperties)
    {
      if (string.IsNullOrEmpty(requiredCapability))
        return true;

      if (string.IsNullOrEmpty(configCapabilities))
        return false; // because requiredCapability isn't empty

      HashSet<string> supportedCapabilities = new HashSet<string>(configCapabilities.ToLowerInvariant().Split(','));
      if (!supportedCapabilities.Contains(requiredCapability))
        return false;

      return true;
    }
  }
  public sealed class SoapCapabilities
  {
    private Dictionary<string, string> capsHash = new Dictionary<string, string>();
    public SoapCapabilities() { }

    /// <summary>
    /// Add throws on a duplicate method name. A null capability throws when lower-cased.
    /// </summary>
    public void AddMethod(string methodName, string requiredCapability)
    {
      this.capsHash.Add(methodName, requiredCapability.ToLowerInvariant());
    }

    internal class CapabilityNotSupportedException : Exception
    {
      internal CapabilityNotSupportedException(string msg) : base(msg) { }
    }

    /// <summary>
    /// Unlike the REST check, an empty configuration skips checking altogether. An unregistered
    /// method raises ArgumentException, and a capability not in the list raises
    /// CapabilityNotSupportedException.
    /// </summary>
    internal void CheckCapability(string configCapabilities, string methodName)
    {
      if (string.IsNullOrEmpty(configCapabilities))
        return; // no capability check

      string requiredCapability;
      if (!this.capsHash.TryGetValue(methodName, out requiredCapability))
      {
        // not found
        throw new ArgumentException("Method not supported: " + methodName);
      }

      HashSet<string> supportedCapabilities = new HashSet<string>(configCapabilities.ToLowerInvariant().Split(','));
      if (!supportedCapabilities.Contains(requiredCapability))
        throw new CapabilityNotSupportedException("Unable to execute method " + methodName + ". Permission denied (service capability not enabled).");
    }
  }
}
