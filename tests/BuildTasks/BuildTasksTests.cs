/*
 * Runs four MSBuild tasks against an assembly that TestAssemblies compiles into a fresh temporary
 * folder. GenerateServerAddInXml writes Config.xml and an XMLSupport .dat file from the assembly's
 * attributes. ValidateServerAddInXMLTask checks that Config.xml against a schema, PackageAddIn
 * zips a folder into a package, and ConvertToRelativePath maps paths against a base folder. Each
 * task logs into a TestBuildEngine, and the tests read its Errors and Warnings lists after
 * Execute. The validation test runs the generator first, because it validates the Config.xml that
 * run writes.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using ESRI.ArcGIS.Server.SDK.BuildTasks;
using ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
using Xunit;

namespace Tests.BuildTasks
{
  public class BuildTasksTests
  {
    /// <summary>
    /// Points the project, intermediate zip and target paths at one folder, so every output lands
    /// beside TestSOE.dll; content files are given by name and resolved in that folder. The first
    /// test expects the Language CLR10.0 while this sets TargetFrameworkVersion to v10.0.
    /// </summary>
    static GenerateServerAddInXml Generator( string dir, TestBuildEngine engine, params string[] contentFiles ) => new GenerateServerAddInXml
    {
      BuildEngine = engine,
      ContentFiles = contentFiles.Select( f => (ITaskItem)new TaskItem( Path.Combine( dir, f ) ) ).ToArray(),
      AssemblyRefPaths = new string[0],
      BuildProjectPath = Path.Combine( dir, "TestSOE.csproj" ),
      TargetFolder = dir,
      ZipIntermediatePath = dir,
      AssemblyName = "TestSOE.dll",
      ServerProvider = "ArcObjects",
      TargetFrameworkVersion = "v10.0"
    };

    [Fact]
    public void GenerateServerAddInXml_WritesConfigAndSoapTypeMapping()
    {
      var dir = TestAssemblies.WriteExtension();
      var engine = new TestBuildEngine();
      // The logged errors become the failure message, so a failing Execute shows what the task
      // reported.
      Assert.True( Generator( dir, engine, "TestSOE.wsdl" ).Execute(), string.Join( "\n", engine.Errors ) );

      var cfg = ServerAddInConfig.FromFile( Path.Combine( dir, "Config.xml" ) );
      // The name and package ID match the AddInPackage attribute's arguments, and the library is
      // the AssemblyName set in Generator.
      Assert.Equal( ( "TestSOE", TestAssemblies.AddInID, "TestSOE.dll", "CLR10.0" ), ( cfg.Name, cfg.AddInID, cfg.AddIn.Library, cfg.AddIn.Language ) );
      Assert.Equal( ( "Server", TestAssemblies.TargetVersion ), ( cfg.Targets.Single().Product, cfg.Targets.Single().Version ) );
      Assert.Equal( "MapServer", cfg.AddIn.SOType.Name );
      var ext = cfg.AddIn.SOType.ExtTypes.Single();
      Assert.Equal( ( "Test.TestSOE", "Test SOE" ), ( ext.Class, ext.DisplayName ) );
      // The single Properties string "Layer=0;Max=10" comes back as a keyed map: Layer gives 0 and
      // Max gives 10.
      Assert.Equal( ( "0", "10" ), ( ext.Properties["Layer"], ext.Properties["Max"] ) );
      Assert.Equal( ( "Query,Edit", "Query", true, true ), ( ext.Info.AllCapabilities, ext.Info.DefaultCapabilities, ext.Info.SupportsREST, ext.Info.SupportsSOAP ) );
      Assert.Equal( "TestSOE.wsdl", ( (WSDLAddInResource)ext.Resources.Single() ).WSDLPath );
      // Only the two classes marked ArcGISCoCreatable are expected; the extension class TestSOE is
      // not among them. Sorting removes any dependence on the order the task writes them in.
      Assert.Equal( new[] { "Item", "Items" }, cfg.AddIn.CoClasses.Select( c => c.Class ).OrderBy( c => c ) );

      // The SOAP side: one type per serializable co-class, lists as ArrayOf + item class.
      var dat = XDocument.Load( Path.Combine( dir, "XMLSupport" + TestAssemblies.AddInID + ".dat" ) );
      // Sorted, so the check holds whatever order the task writes the types in.
      Assert.Equal( new[] { "ArrayOfItem", "Item" }, dat.Descendants( "Type" ).Select( t => (string)t.Element( "Name" ) ).OrderBy( n => n ) );
      // Every Namespace element must carry the SOAPNamespaceURI given on the extension attribute.
      Assert.All( dat.Descendants( "Namespace" ), n => Assert.Equal( "http://example.com/test", n.Value ) );
    }

    [Theory]
    [InlineData( false, "TestSOE.wsdl", "ServerObjectExtension or ServerObjectInterceptor" )] // no extension class
    [InlineData( true, "readme.txt", ".wsdl" )]                                                // SOAP extension, no WSDL
    public void GenerateServerAddInXml_FailsWithError( bool withExtension, string content, string error )
    {
      // With withExtension false, only the package attribute is compiled, so no class carries
      // ServerObjectExtension.
      var dir = TestAssemblies.WriteExtension( withExtension );
      var engine = new TestBuildEngine();
      Assert.False( Generator( dir, engine, content ).Execute() );
      // Exactly one error must be logged, and it must contain the expected fragment.
      Assert.Contains( error, Assert.Single( engine.Errors ) );
    }

    [Fact]
    public void ValidateServerAddInXMLTask_WarnsOnlyForAnElementTheSchemaDoesNotAllow()
    {
      var dir = TestAssemblies.WriteExtension();
      // Validation reads the Config.xml that this generator run writes, so the run must succeed
      // first.
      Assert.True( Generator( dir, new TestBuildEngine(), "TestSOE.wsdl" ).Execute() );
      var config = Path.Combine( dir, "Config.xml" );
      ValidateServerAddInXMLTask Validator( TestBuildEngine e ) => new ValidateServerAddInXMLTask
      {
        BuildEngine = e,
        ContentFiles = new ITaskItem[] { new TaskItem( config ) },
        BuildProjectPath = Path.Combine( dir, "TestSOE.csproj" ),
        AssemblyName = "TestSOE.dll",
        TargetFrameworkVersion = "v10.0"
      };

      var engine = new TestBuildEngine();
      Assert.True( Validator( engine ).Execute() );
      // A freshly generated file must raise neither warnings nor errors.
      Assert.Empty( engine.Warnings.Concat( engine.Errors ) );

      var doc = XDocument.Load( config );
      // The new element uses the root's own namespace, so only its name is foreign to the schema.
      doc.Root.Element( doc.Root.Name.Namespace + "AddIn" ).Add( new XElement( doc.Root.Name.Namespace + "Unknown" ) );
      doc.Save( config );
      engine = new TestBuildEngine();
      // A schema violation is logged as a warning, and Execute still returns true.
      Assert.True( Validator( engine ).Execute() );
      Assert.Contains( "schema", Assert.Single( engine.Warnings ) );
    }

    [Fact]
    public void PackageAddIn_ZipsTheFolder_AndReplacesAnExistingPackage()
    {
      var dir = TestAssemblies.WriteExtension();
      // Any Config.xml will do here; the test checks only which entries end up in the zip.
      File.WriteAllText( Path.Combine( dir, "Config.xml" ), "<ESRI.Configuration/>" );
      // The output folder sits beside the working folder, which keeps the .soe out of the folder
      // whose entries are checked below.
      var outDir = dir + "-out";
      var engine = new TestBuildEngine();
      // Each call makes a new task, but all share one engine, so its Errors list covers both runs.
      PackageAddIn Packager() => new PackageAddIn { BuildEngine = engine, WorkingFolder = dir, Name = "TestSOE", AddInExtension = ".soe", TargetFolder = outDir };

      var task = Packager();
      Assert.True( task.Execute() );
      // The output path is TargetFolder joined with Name plus AddInExtension: outDir/TestSOE.soe.
      Assert.Equal( Path.Combine( outDir, "TestSOE.soe" ), task.AddInOutputPath );
      using( var zip = ZipFile.OpenRead( task.AddInOutputPath ) )
        Assert.Equal( new[] { "Config.xml", "TestSOE.dll" }, zip.Entries.Select( e => e.FullName ).OrderBy( n => n ) );
      Assert.Empty( engine.Errors );

      // The second run finds the .soe left by the first, and it must still succeed without logging
      // an error.
      Assert.True( Packager().Execute() );
      Assert.Empty( engine.Errors );
    }

    [Fact]
    public void ConvertToRelativePath_GivesUnescapedPathsUnderTheBase()
    {
      var root = Path.GetTempPath();
      // One path lies below the base and has a space in its file name; the other lies beside the
      // base.
      var task = new ConvertToRelativePath
      {
        BuildEngine = new TestBuildEngine(),
        Paths = new ITaskItem[] { new TaskItem( Path.Combine( root, "pkg", "bin", "My SOE.soe" ) ), new TaskItem( Path.Combine( root, "other.txt" ) ) },
        RelativeTo = Path.Combine( root, "pkg" ) + Path.DirectorySeparatorChar
      };
      Assert.True( task.Execute() );
      // Results use forward slashes, keep the space unescaped, and step up with ../ for the path
      // outside the base.
      Assert.Equal( new[] { "bin/My SOE.soe", "../other.txt" }, task.RelativePaths.Select( p => p.ItemSpec ) );

      // The same base without the trailing separator must give the same results.
      task.RelativeTo = Path.Combine( root, "pkg" );
      Assert.True( task.Execute() );
      Assert.Equal( new[] { "bin/My SOE.soe", "../other.txt" }, task.RelativePaths.Select( p => p.ItemSpec ) );
    }
  }
}
