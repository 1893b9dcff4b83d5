using System;

namespace ESRI.Server.SOESupport
{
  /// <summary>
  /// Names the add-in package built from an extension assembly. The build tasks read the two
  /// constructor arguments (name, add-in GUID) and the named values below from the metadata.
  /// </summary>
  [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
  public sealed class AddInPackageAttribute : Attribute
  {
    public AddInPackageAttribute(string name, string addInGuid)
    {
      Name = name;
      AddInGuid = addInGuid;
    }

    public string Name { get; private set; }
    public string AddInGuid { get; private set; }
    public string Author { get; set; }
    public string Company { get; set; }
    public string Date { get; set; }
    public string Description { get; set; }
    public string Version { get; set; }
    public string TargetProduct { get; set; }
    public string TargetVersion { get; set; }
  }

  /// <summary>
  /// Marks a class as a server object extension of the server object type given
  /// ("MapServer" or "ImageServer").
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
  public sealed class ServerObjectExtensionAttribute : Attribute
  {
    public ServerObjectExtensionAttribute(string serverObjectType)
    {
      ServerObjectType = serverObjectType;
    }

    public string ServerObjectType { get; private set; }
    public bool SupportsREST { get; set; }
    public bool SupportsSOAP { get; set; }
    public string Properties { get; set; }
    public string Description { get; set; }
    public string DisplayName { get; set; }
    public string AllCapabilities { get; set; }
    public string DefaultCapabilities { get; set; }
    public bool SupportsSharedInstances { get; set; }
    public bool HasManagerPropertiesConfigurationPane { get; set; }
    public string SOAPNamespaceURI { get; set; }
  }

  /// <summary>
  /// Marks a class as a server object interceptor of the server object type given.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
  public sealed class ServerObjectInterceptorAttribute : Attribute
  {
    public ServerObjectInterceptorAttribute(string serverObjectType)
    {
      ServerObjectType = serverObjectType;
    }

    public string ServerObjectType { get; private set; }
    public string Properties { get; set; }
    public string Description { get; set; }
    public string DisplayName { get; set; }
    public bool SupportsSharedInstances { get; set; }
    public bool HasManagerPropertiesConfigurationPane { get; set; }
  }

  /// <summary>
  /// Marks a class the server may create by its ProgID, such as a SOAP-serializable type.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
  public sealed class ArcGISCoCreatableAttribute : Attribute
  {
  }
}
