/*
 * MSBuild task that checks an add-in's configuration file against the project being built and
 * reports what it finds as warnings. It takes the first content item named Config.esriaddinx or
 * Config.xml and validates it against an embedded XSD. It then deserializes the file and compares
 * the library name with AssemblyName and the language with one derived from
 * TargetFrameworkVersion. Finally, it compares the target versions with this assembly's own major
 * and minor version. Execute returns true whenever it runs to completion.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks
{
    using Microsoft.Build.Framework;
    using Microsoft.Build.Utilities;
    using Properties;
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Resources;

    public class ValidateServerAddInXMLTask : Task
    {
        /// <summary>
        /// Content files that will ultimately be included in the .esriAddinX file
        /// </summary>
        [Required()]
        public ITaskItem[] ContentFiles { get; set; }

        /// <summary>
        /// The full file path of the current project being compiled
        /// </summary>
        [Required()]
        public String BuildProjectPath { get; set; }

        /// <summary>
        /// The name of the assembly created by the build project
        /// </summary>
        [Required()]
        public string AssemblyName { get; set; }

        /// <summary>
        /// A string in the format "v4.6", "4.0", (etc...)
        /// </summary>
        [Required()]
        public string TargetFrameworkVersion { get; set; }


        public override bool Execute()
        {
            string configXmlPath = string.Empty;


            foreach (var contentItem in ContentFiles)
            {
                // Matched by file name, so a Config.xml generated in an output folder is found too.
                var name = Path.GetFileName(contentItem.ItemSpec);
                // Name comparison ignores case, so config.XML matches too.
                if (string.Compare(name, "Config.esriaddinx", true) == 0 ||
                    string.Compare(name, "Config.xml", true) == 0)
                {
                    try
                    {
                        configXmlPath = contentItem.GetMetadata("FullPath");
                        using (TextReader rdr = new StringReader(File.ReadAllText(configXmlPath)))
                        {
                            System.Collections.Generic.List<Serialization.ErrorLineInfo> errors = null;

                            // A schema failure only warns; the file is still read below.
                            if (!Serialization.XMLUtilities.VerifyDocumentSchema(rdr, configXmlPath,
                                @"ESRI.ArcGIS.Server.SDK.ServerAddIns.xsd", @"http://schemas.esri.com/Server/AddIns", out errors))
                            {
                                Log.LogWarning("", "", "", name, 0, 0, 0, 0, Resources.HostGeneratorBadConfigXML);
                            }
                        }
                    }
                    catch
                    {
                        // Any read or validation exception, including one from malformed XML,
                        // clears the path so the check below reports it.
                        configXmlPath = string.Empty;                        
                    }
                    // Only the first matching item is considered.
                    break;
                }
            }

            if (string.IsNullOrEmpty(configXmlPath))
            {
                Log.LogError("TODO DEBUG MSG Could not generate configuration path");
                return true;
            }

            // Reads the same file again, this time into the object model.
            var config = Serialization.ServerAddInConfig.FromFile(configXmlPath);


            // Case-insensitive, so a Library of MyAddin matches an AssemblyName of myaddin.
            bool assemblyNameMatches = string.Compare(config.AddIn.Library, AssemblyName, true) == 0;

            string requiredLanguage = Utilities.ToAddInCLRLanguage(TargetFrameworkVersion);
            bool languageMatches = config.AddIn.Language == requiredLanguage;

            Version agsReferenceTarget = this.GetType().Assembly.GetName().Version;

            // Deferred: the query runs at Any() below, inside the try. With this assembly at
            // 10.8.x, targets 10.8 and 10.8.1 pass, while 10.7 and 11.0 do not.
            var allowedTargets = config.GetTargetVersions().Where(v => v.Major == agsReferenceTarget.Major && v.Minor == agsReferenceTarget.Minor);

            if (!assemblyNameMatches)
            {
                Log.LogWarning("", "", "", configXmlPath, 0, 0, 0, 0, Resources.XMLValidateProjectAssembly, config.AddIn.Library, AssemblyName);
            }

            if (!languageMatches)
            {
                Log.LogWarning("", "", "", configXmlPath, 0, 0, 0, 0, Resources.XMLValidateLanguageCLR, config.AddIn.Language, requiredLanguage);
            }

            // One summary warning follows either mismatch, after the specific warnings above.
            if (!assemblyNameMatches || !languageMatches)
            {
                Log.LogWarning(Resources.WarningInvalidAddin);
            }

            try
            {
                if (!allowedTargets.Any())
                {
                    // ToString(2) prints major.minor, for example 10.8, as the version the
                    // configuration should target.
                    Log.LogWarning("", "", "", configXmlPath, 0, 0, 0, 0, Resources.XMLValidateTargetVersion,
                         agsReferenceTarget.ToString(2));
                }
            }
            catch (Exception ex)
            {
                Log.LogWarningFromException(ex);
            }

            return true;
        }
    }
}
