/*
 * An MSBuild task that reads the add-in package attribute and the server object extension or
 * interceptor attributes from a built assembly. From them it writes a Config.xml describing the
 * add-in, plus an XMLSupport file of SOAP type mappings when a SOAP-enabled extension is found.
 * Execute checks that the project directory, target folder and assembly file exist, then hands its
 * inputs to GenerateXml in a parameter struct. GenerateXml and its helpers never log directly:
 * they append entries to a shared list and turn exceptions into error entries. Execute then
 * replays that list to the MSBuild log and fails the task on any error entry.
 */
using ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization;
using ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization.XmlSupport;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using TypeMapping = ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization.XmlSupport.TypeMapping;
using Type = ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization.XmlSupport.Type;

namespace ESRI.ArcGIS.Server.SDK.BuildTasks
{
  /// <summary>
  /// This build task will generate the <pre>config.xml</pre> and/or the SOAP type mapping (for web service SOEs) file for a server object extension.
  /// 
  /// It will generate both files by default, but depending on the presence of other files it may do one or the other.
  /// - if wsdl files are present, it will generate the soap type mapping file
  /// - if config.xml exists in the target folder, it will be overwritten
  /// </summary>
  public class GenerateServerAddInXml : Task
  {
    /// <summary>
    /// Any wsdl file to include in the XMLSupport file
    /// </summary>
    [Required]
    public ITaskItem[] ContentFiles { get; set; }

    /// <summary>
    /// The full path to the SOE assembly to modify with AddInPackage and SOE attributes 
    /// </summary>
    [Required]
    public string[] AssemblyRefPaths { get; set; }

    /// <summary>
    /// The full path to the build project file 
    /// </summary>
    [Required]
    public string BuildProjectPath { get; set; }

    /// <summary>
    /// The name (not full path) to the deployment destination folder of the SOE 
    /// where the generated XML file(s) will be placed. The server object extension assembly may already be 
    /// present in the folder before running this task if the assembly is decorated with an 
    /// attribute derived from ServerObjectExtensionAssemblyAttribute or ServerObjectInterceptorAssemblyAttribute.
    /// The value of this property depends on the build configuration, hence it will very likely have a different value 
    /// for Debug or Release configs.
    /// </summary>
    [Required]
    public string TargetFolder { get; set; }

    /// <summary>
    /// The path to the intermediate or interim location where 
    /// all files are gathered to be zipped for deployment as a ServerAddIn
    /// </summary>
    [Required]
    public string ZipIntermediatePath { get; set; }

    /// <summary>
    /// The name of the SOE or SOInterceptor class (Example: Map, NAViewer, etc)
    /// used as the value of the AddIn SOType Name attribute in ServerAddIn config.xml
    /// </summary>
    [Required]
    public string AssemblyName { get; set; }

    /// <summary>
    /// The server provider type: "ArcObjects" (default) or "ArcGISTile"
    /// </summary>
    [Required]
    public string ServerProvider { get; set; }

    /// <summary>
    /// The project's target framework version ("v4.8", "v10.0"), written as the add-in language
    /// ("CLR4.8", "CLR10.0") that ValidateServerAddInXMLTask expects; when not given, "CLR" stays.
    /// </summary>
    public string TargetFrameworkVersion { get; set; }

    /// <summary>
    /// One buffered diagnostic; GenerateXml collects these in order and Execute later reports each
    /// one at its level.
    /// </summary>
    [Serializable]
    private struct AddInGeneratorLogEntry
    {
      public AddInGeneratorLogLevel Level { get; set; }
      public string Text { get; set; }
    }

    private static void WriteToLogs( List<AddInGeneratorLogEntry> logs, AddInGeneratorLogLevel level, string text )
    {
      logs.Add( new AddInGeneratorLogEntry() { Level = level, Text = text } );
    }

    /// <summary>
    /// Returns the value of the first named attribute argument whose name matches, or null when the
    /// attribute does not set it. The match uses string.CompareTo, which is culture-sensitive and
    /// case-sensitive.
    /// </summary>
    private static string GetNamedProperty( AttributeInfo attribute, string name )
    {
      Tuple<string, string> match =
      attribute.NamedArguments.FirstOrDefault( e =>
      {
        return e.Item1.CompareTo( name ) == 0;
      } );

      return match == null ? null : match.Item2;
    }

    /// <summary>
    /// Fills cfg from an AddInPackageAttribute whose two fixed arguments are the add-in name and
    /// ID. It returns false for an attribute with another name or argument count, which GenerateXml
    /// turns into an exception. It throws on an ID that is not a GUID or a target version without a
    /// dot. Recoverable gaps get defaults and a warning.
    /// </summary>
    private static bool ParseAssemblyConfig(
      string assemblyName,
      AttributeInfo attrdata,
      ref ServerAddInConfig cfg,
      List<AddInGeneratorLogEntry> logs )
    {
      if( attrdata.Name != "AddInPackageAttribute" ) return false;
      // should be 2 Fixed constructor args
      if( attrdata.FixedArguments.Count != 2 ) return false;

      // The ID is checked first, so an invalid GUID aborts before the name or any named argument
      // is read.
      cfg.AddInID = attrdata.FixedArguments[1];
      try
      {
        new Guid( cfg.AddInID );
      }
      catch
      {
        throw new Exception( string.Format( Properties.Resources.InvalidAddInID, cfg.AddInID ) );
      }

      cfg.Name = attrdata.FixedArguments[0];
      // An empty name falls back to the assembly name, with a warning.
      if( string.IsNullOrEmpty( cfg.Name ) )
      {
        cfg.Name = assemblyName;
        WriteToLogs( logs, AddInGeneratorLogLevel.warning, string.Format( Properties.Resources.EmptyAddInName, cfg.Name ) );
      }
      var target_product = string.Empty;
      var target_version = string.Empty;
      foreach( Tuple<string, string> namedarg in attrdata.NamedArguments )
      {
        switch( namedarg.Item1 )
        {
          case "Author":
            cfg.Author = namedarg.Item2;
            break;
          case "Company":
            cfg.Company = namedarg.Item2;
            break;
          case "Date":
          {
            // Date text is tried with the current culture, then with en-US. If both fail, the
            // current time is used and a warning shows the rejected text.
            if( DateTime.TryParse( namedarg.Item2, out cfg.Date ) ) break;

            var enUsCulture = CultureInfo.CreateSpecificCulture( "en-US" );

            if( DateTime.TryParse( namedarg.Item2, enUsCulture, DateTimeStyles.None, out cfg.Date ) ) break;

            cfg.Date = DateTime.Now;
            WriteToLogs( logs, AddInGeneratorLogLevel.warning, string.Format( Properties.Resources.InvalidAddInDate, namedarg.Item2, cfg.Date ) );
            break;
          }
          case "Description":
            cfg.Description = namedarg.Item2;
            break;
          case "Version":
            cfg.Version = namedarg.Item2;
            break;
          case "TargetProduct":
            target_product = namedarg.Item2;
            break;
          case "TargetVersion":
            target_version = namedarg.Item2;
            break;
        }
      }

      // GenerateXml presets Version to "1.0", so this fires only when the attribute explicitly
      // sets Version to an empty string.
      if( string.IsNullOrEmpty( cfg.Version ) )
      {
        cfg.Version = "1.0";
        WriteToLogs( logs, AddInGeneratorLogLevel.warning, string.Format( Properties.Resources.EmptyAddInVersion, cfg.Version ) );
      }

      // TargetVersion is mandatory and must contain a dot: "10.9" passes, while "10" or a missing
      // value throws.
      if( string.IsNullOrEmpty( target_version ) || !target_version.Contains( "." ) )
      {
        throw new Exception( Properties.Resources.InvalidAddInVersionFormat );
      }
      var target = new Target( target_product, target_version );
      // Version of the assembly running this task; ToString(2) reduces it to major.minor when the
      // target has no version of its own.
      var assembly_version = Assembly.GetExecutingAssembly().GetName().Version;
      if( string.IsNullOrEmpty( target.Version ) )
      {
        target.Version = assembly_version.ToString( 2 );
      }
      if( string.IsNullOrEmpty( target.Product ) )
      {
        target.Product = "Server";
      }
      // A product other than exactly "Server" only produces two warnings and the add-in is still
      // generated. The comparison is case-sensitive, so "server" also warns.
      if( string.Compare( target.Product, "Server" ) != 0 )
      {
        WriteToLogs( logs, AddInGeneratorLogLevel.warning, string.Format( Properties.Resources.InvalidAddInTargetProduct, target.Product, "Server" ) );
        WriteToLogs( logs, AddInGeneratorLogLevel.warning, string.Format( Properties.Resources.WarningInvalidAddin ) );
      }
      // Each call adds exactly one target.
      cfg.Targets.Add( target );

      if( string.IsNullOrEmpty( cfg.AddInID ) )
      {
        throw new Exception( string.Format( Properties.Resources.AddInPackageAttributeNotFound, assemblyName ) );
      }
      return true;
    }

    /// <summary>
    /// Serializes the whole config with XmlSerializer to Config.xml in the target folder as UTF-8.
    /// Append is false, so any existing file is replaced.
    /// </summary>
    private static void WriteConfigXml( string targetFolder, ServerAddInConfig cfg )
    {
      using( var sw = new StreamWriter( System.IO.Path.Combine( targetFolder, "Config.xml" ), false, Encoding.UTF8 ) )
      {
        XmlSerializer ser = new XmlSerializer( typeof( ServerAddInConfig ) );
        ser.Serialize( sw, cfg );
      }
    }

    /// <summary>
    /// Generate the XMLSupport#.dat file
    /// </summary>
    /// <param name="cfg"></param>
    /// <param name="soapNamespace"></param>
    /// <param name="xmlSupportDat"></param>
    /// <param name="logs"></param>
    /// <returns></returns>
    private static bool WriteSoapTypeMapping( ServerAddInConfig cfg, string soapNamespace, string xmlSupportDat, List<AddInGeneratorLogEntry> logs )
    {
      // An empty namespace is logged as an error and no file is written.
      if( string.IsNullOrEmpty( soapNamespace ) )
      {
        WriteToLogs( logs, AddInGeneratorLogLevel.error, "WriteSoapTypeMapping received null SOAP namespace string." );
        return false;
      }
      // Only coclasses marked Serializable get a mapping. With none, false is returned and no file
      // is created; GenerateXml ignores this return value.
      if( cfg.AddIn.CoClasses != null && cfg.AddIn.CoClasses.Any( e => e.Serializable ) )
      {
        var typeMap = new TypeMapping();
        foreach( var cc in cfg.AddIn.CoClasses.Where( e => e.Serializable ) )
        {
          // List classes map to "ArrayOf" plus the item class name, so a list of Point items
          // becomes ArrayOfPoint; other classes keep their class name. Each entry pairs that name
          // with the SOAP namespace and the coclass GUID.
          typeMap.TypeMappings.Add( new Type()
          {
            Name = cc.IsAList ? "ArrayOf" + cc.ListItemClassName : cc.Class,
            NamespaceURI = soapNamespace,
            CLSID = cc.Guid
          } );
        }
        using( var sw = new StreamWriter( xmlSupportDat, false, Encoding.UTF8 ) )
        {
          // Writing through an XmlWriter lets the generated-file comment come before the
          // serialized root element.
          using( var xw = XmlWriter.Create( sw, new XmlWriterSettings { Indent = true } ) )
          {
            xw.WriteStartDocument();
            xw.WriteComment( Properties.Resources.TypeMappingAutoGenerationWarning );
            var ser = new XmlSerializer( typeof( TypeMapping ) );
            ser.Serialize( xw, typeMap );
            xw.WriteEndDocument();
            xw.Flush();
          }
        }
        return true;
      }
      return false;
    }

    /// <summary>
    /// Returns false without logging anything if the project directory, target folder or assembly
    /// file is missing. Otherwise success depends on the log entries GenerateXml returns.
    /// </summary>
    public override bool Execute()
    {
      bool bSuccess = false;
      try
      {
        // BuildProjectPath is replaced by the full path of the project file's directory; beyond
        // this existence check it is not used.
        BuildProjectPath = Path.GetFullPath( Path.GetDirectoryName( BuildProjectPath ) );
        if( !Directory.Exists( BuildProjectPath ) ) return false;

        TargetFolder = Path.GetFullPath( TargetFolder );
        if( !Directory.Exists( TargetFolder ) ) return false;

        // AssemblyName is used as the assembly's file name inside TargetFolder, so the built
        // assembly must already be there.
        var absAssemblyPath = Path.Combine( TargetFolder, AssemblyName );

        if( !File.Exists( absAssemblyPath ) ) return false;

        var results = GenerateXml( new GenerateXmlParams()
        {
          TargetFolder = TargetFolder,
          AssemblyPath = absAssemblyPath,
          ContentFiles = ContentFiles,
          ServerProvider = ServerProvider,
          TargetFrameworkVersion = TargetFrameworkVersion
        } );

        // Set true only after GenerateXml returns. Any error entry below turns it back to false,
        // while warnings and messages leave it true.
        bSuccess = true;

        foreach( var msg in results )
        {
          switch( msg.Level )
          {
            case AddInGeneratorLogLevel.error:
              bSuccess = false;
              Log.LogError( msg.Text );
              break;
            case AddInGeneratorLogLevel.warning:
              Log.LogWarning( msg.Text );
              break;
            case AddInGeneratorLogLevel.message:
              Log.LogMessage( msg.Text );
              break;
          }
        }
      }
      catch( Exception ex )
      {
        // Exceptions from the path handling above land here and leave bSuccess false. Exceptions
        // inside GenerateXml were already converted to error entries.
        Log.LogErrorFromException( ex );
      }
      return bSuccess;
    }

    /// <summary>
    /// Returns a summarized list of log entries.
    /// </summary>
    /// <param name="p"></param>
    /// <returns></returns>
    private static List<AddInGeneratorLogEntry> GenerateXml( GenerateXmlParams p )
    {
      // Every failure in the steps below is caught at the end and becomes one error entry, so the
      // caller always gets a list rather than an exception.
      var logs = new List<AddInGeneratorLogEntry>();
      try
      {
        var soeAssembly = new SOEAssemblyReader( p.AssemblyPath );

        // name of the SOE/SOI
        var cfg = new ServerAddInConfig();
        var soap_namespace = string.Empty;
        // Defaults that ParseAssemblyConfig may overwrite. Date and Version stay as set here when
        // the package attribute omits them.
        cfg.Date = DateTime.Now;
        cfg.Name = soeAssembly.AssemblyName;
        cfg.Version = "1.0";

        if( !ParseAssemblyConfig( soeAssembly.AssemblyName, soeAssembly.SOEPackageInfo, ref cfg,
          logs ) )
        {
          throw new Exception( Properties.Resources.FailedToParseAssembly );
        }

        bool bFoundSOE = false, bFoundSOI = false;

        // Library is the assembly file name without its directory, and it is copied into each
        // extension entry below.
        cfg.AddIn.Library = Path.GetFileName( p.AssemblyPath );
        if( !string.IsNullOrEmpty( p.TargetFrameworkVersion ) )
          cfg.AddIn.Language = Utilities.ToAddInCLRLanguage( p.TargetFrameworkVersion );

        cfg.AddIn.CoClasses = soeAssembly.CoClasses;
        // A coclass with no ProgId stops generation. One longer than 39 characters, such as a
        // 40-character ProgId, only draws a warning.
        foreach( var cc in cfg.AddIn.CoClasses )
        {
          if( string.IsNullOrEmpty( cc.ProgId ) )
            throw new Exception( string.Format( Properties.Resources.ProgIdInvalidOrMissing, cc.Class ) );
          if( cc.ProgId.Length > 39 )
          {
            WriteToLogs( logs, AddInGeneratorLogLevel.warning, string.Format( Properties.Resources.ProgIdTooLong, cc.ProgId ) );
          }
        }

        // Attributes other than the extension and interceptor ones are skipped. Each accepted
        // attribute overwrites SOType.Name and Namespace, so with several classes the last one's
        // values remain, though each is checked against the allowed server object types.
        foreach( var soeInfo in soeAssembly.SOEInfos )
        {
          if( soeInfo.SOEAttribute.Name == "ServerObjectExtensionAttribute" )
          {
            bFoundSOE = true;
          }
          else if( soeInfo.SOEAttribute.Name == "ServerObjectInterceptorAttribute" )
          {
            bFoundSOI = true;
          }
          else
          {
            continue;
          }

          cfg.Provider = p.ServerProvider;
          if( string.IsNullOrEmpty( cfg.Provider ) )
          {
            cfg.Provider = "ArcObjects"; // default
          }
          cfg.AddIn.SOType.Name = soeInfo.SOEAttribute.FixedArguments[0];
          cfg.AddIn.Namespace = soeInfo.Namespace;

          if( soeInfo.SOEAttribute.Name == "ServerObjectExtensionAttribute" )
          {
            if( cfg.AddIn.SOType.Name != "MapServer" &&
                cfg.AddIn.SOType.Name != "ImageServer" )
            {
              throw new Exception( string.Format( Properties.Resources.InvalidAddInServerObject,
                cfg.AddIn.SOType.Name, "MapServer, ImageServer" ) );
            }
            // Class and ID are both the namespace-qualified class name.
            var ext = new ServerExtensionType()
            {
              Class = soeInfo.Namespace + "." + soeInfo.ClassName,
              Description = GetNamedProperty( soeInfo.SOEAttribute, "Description" ),
              DisplayName = GetNamedProperty( soeInfo.SOEAttribute, "DisplayName" ),
              ID = soeInfo.Namespace + "." + soeInfo.ClassName,
              Library = cfg.AddIn.Library,
              SOEName = soeInfo.ClassName
            };
            // Properties is optional; a missing value is parsed as an empty string.
            ext.Properties.ParseNameValue( GetNamedProperty( soeInfo.SOEAttribute, "Properties" ) ?? string.Empty );
            ext.Info.DefaultCapabilities = GetNamedProperty( soeInfo.SOEAttribute, "DefaultCapabilities" );
            ext.Info.AllCapabilities = GetNamedProperty( soeInfo.SOEAttribute, "AllCapabilities" );
            // SupportsREST and SupportsSOAP left unset on the attribute are false, as in C#.
            ext.Info.SupportsREST = bool.Parse( GetNamedProperty( soeInfo.SOEAttribute, "SupportsREST" ) ?? "false" );
            // Text other than true or false in either flag makes bool.Parse throw, which ends
            // generation with an error entry.
            ext.Info.SupportsSOAP = bool.Parse( GetNamedProperty( soeInfo.SOEAttribute, "SupportsSOAP" ) ?? "false" );
            var propertyValue = GetNamedProperty( soeInfo.SOEAttribute, "SupportsSharedInstances" );
            // An absent or empty value means false; any other text must parse as a bool.
            if( string.IsNullOrEmpty( propertyValue ) )
            {
              ext.Info.SupportsSharedInstances = false;
            }
            else
            {
              ext.Info.SupportsSharedInstances = bool.Parse( propertyValue );
            }
            propertyValue = GetNamedProperty( soeInfo.SOEAttribute, "HasManagerPropertiesConfigurationPane" );
            if( string.IsNullOrEmpty( propertyValue ) )
            {
              ext.Info.HasManagerPane = false;
            }
            else
            {
              ext.Info.HasManagerPane = bool.Parse( propertyValue );
            }

            // A SOAP extension must name its namespace URI. Only SOAP extensions set
            // soap_namespace, which later decides whether the type mapping file is written. With
            // several SOAP extensions, the last one's URI is kept.
            if( ext.Info.SupportsSOAP )
            {
              soap_namespace = GetNamedProperty( soeInfo.SOEAttribute, "SOAPNamespaceURI" );
              if( string.IsNullOrEmpty( soap_namespace ) )
              {
                throw new Exception( Properties.Resources.SoapNamespaceMissing );
              }
            }
            if( ext.Info.SupportsSOAP )
            {
              // find the wcf and wsdl files
              if( p.ContentFiles == null || !p.ContentFiles.Any( f => f.ItemSpec.EndsWith( ".wsdl", StringComparison.CurrentCultureIgnoreCase ) ) )
              {
                // A SOAP extension needs at least one .wsdl content file, matched by extension
                // with case ignored. Every such file is then added as a resource by file name
                // only.
                throw new Exception( Properties.Resources.SoapSOEMissingWSDL );
              }
              foreach( var f in p.ContentFiles )
              {
                if( f.ItemSpec.EndsWith( ".wsdl", StringComparison.CurrentCultureIgnoreCase ) )
                {
                  ext.Resources.Add( new WSDLAddInResource( Path.GetFileName( f.ItemSpec ) ) );
                }
              }
            }
            cfg.AddIn.SOType.ExtTypes.Add( ext );
          }
          if( soeInfo.SOEAttribute.Name == "ServerObjectInterceptorAttribute" )
          {
            if( cfg.AddIn.SOType.Name != "MapServer" &&
                cfg.AddIn.SOType.Name != "ImageServer" )
            {
              throw new Exception( string.Format( Properties.Resources.InvalidAddInServerObject,
                cfg.AddIn.SOType.Name, "MapServer, ImageServer" ) );
            }
            var ext = new ServerExtensionType()
            {
              Class = soeInfo.Namespace + "." + soeInfo.ClassName,
              Description = GetNamedProperty( soeInfo.SOEAttribute, "Description" ),
              DisplayName = GetNamedProperty( soeInfo.SOEAttribute, "DisplayName" ),
              ID = soeInfo.Namespace + "." + soeInfo.ClassName,
              Library = cfg.AddIn.Library,
              SOEName = soeInfo.ClassName
            };
            ext.Properties.ParseNameValue( GetNamedProperty( soeInfo.SOEAttribute, "Properties" ) ?? string.Empty );
            // Interceptor entries set SupportsInterceptor but none of the REST, SOAP or capability
            // fields that extensions set.
            ext.Info.SupportsInterceptor = true;
            var propertyValue = GetNamedProperty( soeInfo.SOEAttribute, "SupportsSharedInstances" );
            if( string.IsNullOrEmpty( propertyValue ) )
            {
              ext.Info.SupportsSharedInstances = false;
            }
            else
            {
              ext.Info.SupportsSharedInstances = bool.Parse( propertyValue );
            }
            // if specified
            bool boolval = false;
            // Unlike the extension branch, an absent or unparsable value is ignored here. It
            // leaves HasManagerPane at its default instead of throwing.
            if( bool.TryParse( GetNamedProperty( soeInfo.SOEAttribute, "HasManagerPropertiesConfigurationPane" ), out boolval ) )
            {
              ext.Info.HasManagerPane = boolval;
            }

            // Every .wsdl content file is attached to the interceptor, whether or not any SOAP
            // setting exists.
            foreach( var f in p.ContentFiles )
            {
              // find the wcf and wsdl files
              if( f.ItemSpec.EndsWith( ".wsdl", StringComparison.CurrentCultureIgnoreCase ) )
              {
                ext.Resources.Add( new WSDLAddInResource( Path.GetFileName( f.ItemSpec ) ) );
              }
            }

            cfg.AddIn.SOType.ExtTypes.Add( ext );
          }
        }
        // At least one extension or interceptor attribute is required.
        if( !bFoundSOE && !bFoundSOI )
        {
          throw new Exception( Properties.Resources.NoSOEsFound );
        }


        // check config overrides
        cfg.Provider = p.ServerProvider;
        // This assignment is the one that reaches Config.xml; an empty ServerProvider again
        // becomes ArcObjects.
        if( string.IsNullOrEmpty( cfg.Provider ) )
        {
          cfg.Provider = "ArcObjects"; // default
        }

        // Config.xml gets written to zip package
        WriteConfigXml( p.TargetFolder, cfg );
        // SOAP features XMLTypeSupport#.dat get written to registration destination location
        if( !string.IsNullOrEmpty( soap_namespace ) )
        {
          // The file name embeds the AddInID text exactly as written in the attribute, between
          // "XMLSupport" and ".dat".
          var xmlSupportDat = Path.Combine( p.TargetFolder, string.Format( "XMLSupport{0}.dat", cfg.AddInID ) );
          WriteSoapTypeMapping( cfg, soap_namespace, xmlSupportDat, logs );
        }
      }
      catch( Exception ex )
      {
        // ex.ToString() records the exception type and stack trace as well as the message.
        WriteToLogs( logs, AddInGeneratorLogLevel.error, ex.ToString() );
      }
      return logs;
    }

    /// <summary>
    /// Bundles the task inputs GenerateXml needs, so that it does not read the task's properties.
    /// </summary>
    [Serializable]
    private struct GenerateXmlParams
    {
      public string TargetFolder { get; set; }
      public string AssemblyPath { get; set; }
      public ITaskItem[] ContentFiles { get; set; }
      public string ServerProvider { get; set; }
      public string TargetFrameworkVersion { get; set; }
    }

    /// <summary>
    /// Execute maps each level to the matching MSBuild log call; only error fails the task.
    /// </summary>
    [Serializable]
    private enum AddInGeneratorLogLevel
    {
      message,
      warning,
      error
    }
  }
}
