/*
 * Compiles small C# sources with Roslyn into assembly bytes for the build-task tests. A support
 * assembly declares the attributes and types that the extension source uses, and it is built once
 * through a Lazy. Each WriteExtension call then compiles TestSOE.dll against it and writes the
 * bytes into a new temporary folder. The package attribute is always included; the extension
 * classes are optional.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

namespace Tests.BuildTasks
{
  /// <summary>
  /// Extension assemblies made for the tests: the build tasks read attributes by name, from an
  /// assembly other than the extension's, so a small support assembly holds their namesakes.
  /// </summary>
  internal static class TestAssemblies
  {
    /// <summary>
    /// The attribute constructors and properties only have to exist so that the extension source
    /// compiles. They store nothing, because the values reach the tasks through the attribute data
    /// compiled into TestSOE.dll.
    /// </summary>
    const string Support = @"
namespace ESRI.Server.SOESupport {
  using System;
  public class AddInPackageAttribute : Attribute {
    public AddInPackageAttribute(string name, string addInGuid) { }
    public string Author { get; set; } public string TargetVersion { get; set; }
  }
  public class ServerObjectExtensionAttribute : Attribute {
    public ServerObjectExtensionAttribute(string soType) { }
    public bool SupportsREST { get; set; } public bool SupportsSOAP { get; set; }
    public string Properties { get; set; } public string AllCapabilities { get; set; }
    public string DefaultCapabilities { get; set; } public string DisplayName { get; set; }
    public string SOAPNamespaceURI { get; set; }
  }
  public class ArcGISCoCreatableAttribute : Attribute { }
  public class SerializableList<T> : System.Collections.Generic.List<T> { }
}
namespace ESRI.ArcGIS.esriSystem { public interface IXMLSerialize { } }";

    /// <summary>
    /// The package ID used in the package attribute, and expected back in Config.xml and in the
    /// XMLSupport .dat file name.
    /// </summary>
    public const string AddInID = "6f3c2a1e-8a47-4b64-9d0e-0b6c1e2f3a4b";

    // Targets the version the build tasks are made for, as ValidateServerAddInXMLTask wants.
    public static readonly string TargetVersion = typeof( ESRI.ArcGIS.Server.SDK.BuildTasks.PackageAddIn ).Assembly.GetName().Version.ToString( 2 );

    /// <summary>
    /// Inserts AddInID and TargetVersion into the assembly-level attribute; doubled quotes in the
    /// verbatim string become single quotes in the compiled source.
    /// </summary>
    static readonly string Package = @"[assembly: ESRI.Server.SOESupport.AddInPackage(""TestSOE"", """ + AddInID + @""", Author = ""tests"", TargetVersion = """ + TargetVersion + @""")]
";

    /// <summary>
    /// TestSOE carries the extension attribute whose values the generator test expects back. Item
    /// and Items implement IXMLSerialize and are co-creatable, and Items is also a list of Item.
    /// </summary>
    const string Extension = @"
namespace Test {
  using System.Runtime.InteropServices;
  using ESRI.Server.SOESupport;
  [ComVisible(true), Guid(""0d1c2b3a-4e5f-4a6b-8c7d-9e0f1a2b3c4d"")]
  [ServerObjectExtension(""MapServer"", SupportsREST = true, SupportsSOAP = true, DisplayName = ""Test SOE"",
    AllCapabilities = ""Query,Edit"", DefaultCapabilities = ""Query"", Properties = ""Layer=0;Max=10"",
    SOAPNamespaceURI = ""http://example.com/test"")]
  public class TestSOE { }
  [ComVisible(true), Guid(""1a2b3c4d-5e6f-4a7b-8c9d-0e1f2a3b4c5d""), ArcGISCoCreatable]
  public class Item : ESRI.ArcGIS.esriSystem.IXMLSerialize, System.IEquatable<Item> { public bool Equals(Item o) => true; }
  [ComVisible(true), Guid(""2b3c4d5e-6f7a-4b8c-9d0e-1f2a3b4c5d6e""), ArcGISCoCreatable]
  public class Items : SerializableList<Item>, ESRI.ArcGIS.esriSystem.IXMLSerialize { }
}";

    /// <summary>
    /// Lazy, so the support assembly is compiled once, only when first needed, and then shared by
    /// every extension compile.
    /// </summary>
    static readonly Lazy<MetadataReference> SupportRef = new Lazy<MetadataReference>( () =>
      MetadataReference.CreateFromImage( Compile( "TestSupport", Support ) ) );

    /// <summary>Writes TestSOE.dll into a new folder and returns the folder.</summary>
    public static string WriteExtension( bool withExtension = true )
    {
      // The GUID-named folder gives each call its own directory, so tests never see each other's
      // outputs.
      var dir = Directory.CreateDirectory( Path.Combine( Path.GetTempPath(), "bt-" + Guid.NewGuid().ToString( "N" ) ) ).FullName;
      // When withExtension is false, only the package attribute line is compiled.
      File.WriteAllBytes( Path.Combine( dir, "TestSOE.dll" ), Compile( "TestSOE", Package + ( withExtension ? Extension : "" ), SupportRef.Value ) );
      return dir;
    }

    /// <summary>
    /// Every compilation also references the core library that holds System.Object, so the sources
    /// can use Attribute and List; the support reference is passed only when compiling the
    /// extension.
    /// </summary>
    static byte[] Compile( string name, string source, params MetadataReference[] refs )
    {
      var compilation = CSharpCompilation.Create( name, new[] { CSharpSyntaxTree.ParseText( source ) },
        refs.Append( MetadataReference.CreateFromFile( typeof( object ).Assembly.Location ) ),
        new CSharpCompilationOptions( OutputKind.DynamicallyLinkedLibrary ) );
      using var ms = new MemoryStream();
      var result = compilation.Emit( ms );
      // Compile errors are raised as an exception that lists the diagnostics, instead of leaving a
      // broken assembly on disk.
      if( !result.Success )
        throw new InvalidOperationException( string.Join( Environment.NewLine, result.Diagnostics ) );
      return ms.ToArray();
    }
  }
}
