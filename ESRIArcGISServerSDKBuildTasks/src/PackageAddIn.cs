/*
 * Packages a folder of add-in files into one compressed archive as an MSBuild task. Execute
 * resolves the working folder, renames Config.esriaddinx to Config.xml when present, and requires
 * Config.xml. It then zips the whole folder into TargetFolder under Name plus AddInExtension,
 * replacing any earlier archive. On success it fills the output properties for later build steps
 * and logs the archive path; each failure path returns false.
 */
using ESRI.ArcGIS.Server.SDK.BuildTasks.Properties;
using Microsoft.Build.Utilities;
using System;
using System.IO;
using System.IO.Compression;

namespace ESRI.ArcGIS.Server.SDK.BuildTasks
{
    public class PackageAddIn : Task
    {
        #region Public Properties

        /// <summary>
        /// Full path to folder containing Add-in files
        /// </summary>
        [Microsoft.Build.Framework.RequiredAttribute]
        public string WorkingFolder { get; set; }

        /// <summary>
        /// Name of Add-in
        /// </summary>
        [Microsoft.Build.Framework.RequiredAttribute]
        public string Name { get; set; }

        /// <summary>
        /// .esriAddIn
        /// </summary>
        [Microsoft.Build.Framework.RequiredAttribute]
        public string AddInExtension { get; set; }

        /// <summary>
        /// Path to output directory, usually Bin
        /// </summary>
        [Microsoft.Build.Framework.RequiredAttribute]
        public string TargetFolder { get; set; }

        /// <summary>
        /// The output properties are set only after the archive is written, so they stay null
        /// whenever Execute returns false before that point.
        /// </summary>
        [Microsoft.Build.Framework.OutputAttribute]
        public string AddInOutputPath { get; set; }

        [Microsoft.Build.Framework.OutputAttribute]
        public string AddInUnregisterID { get; set; }

        [Microsoft.Build.Framework.OutputAttribute]
        public string ESRIRegAddInDeployFailed { get; set; }

        [Microsoft.Build.Framework.OutputAttribute]
        public string ESRIRegAddInDeploySuccessful { get; set; }

        #endregion

        public override bool Execute()
        {
            // Overwriting the property with an absolute path means the later Combine calls and the
            // zip source no longer depend on the current directory.
            WorkingFolder = Path.GetFullPath(WorkingFolder);
            
            if (!Directory.Exists(WorkingFolder))
                return false;
            
            var configFile = Path.Combine(WorkingFolder, "Config.esriaddinx");
            // A folder that uses the older file name is normalised first, so the check below
            // accepts either name.
            if (File.Exists(configFile))
            {
                var config = new FileInfo(configFile);
                config.MoveTo(Path.Combine(WorkingFolder, "Config.xml"));
            }
            configFile = Path.Combine(WorkingFolder, "Config.xml");
            if (!File.Exists(configFile))
            {
                Log.LogError(Resources.MSBuildInvalidAddIn, "Config.esriaddinx", "Config.xml");
                return false;
            }

            if (!Directory.Exists(TargetFolder))
                Directory.CreateDirectory(TargetFolder);

            // This is plain concatenation, so AddInExtension must carry its own dot: Name Demo and
            // extension .esriAddIn give Demo.esriAddIn.
            var AddInFilename = Name + AddInExtension;
            try
            {
                // Any existing target file is removed first, since CreateFromDirectory throws if it
                // exists. The false flag keeps the working folder's own name out of
                // entry paths, so Config.xml sits at the archive root.
                File.Delete(Path.Combine(TargetFolder, AddInFilename));
                ZipFile.CreateFromDirectory(WorkingFolder, Path.Combine(TargetFolder, AddInFilename), CompressionLevel.Optimal, false);
                AddInOutputPath = Path.GetFullPath(Path.Combine(TargetFolder, AddInFilename));
                // Both deploy messages are prepared here and only handed out as output properties;
                // this task does not log them itself.
                ESRIRegAddInDeployFailed = string.Format(Resources.MSBuildESRIRegAddInWarning, AddInFilename);
                ESRIRegAddInDeploySuccessful = Resources.MSBuildESRIRegAddInSuccessful;
                Log.LogMessage(Microsoft.Build.Framework.MessageImportance.High, Resources.MSBuildAddInCreated, Name, AddInOutputPath);
                return true;
            }
            catch (Exception ex)
            {
                // Failures from deleting or zipping are reported through MSBuild rather than
                // thrown, and any output property assigned after the failing step stays unset.
                Log.LogErrorFromException(ex);
                return false;
            }
        }

        private bool LogArcGISInstallError()
        {
            Log.LogError(Resources.MSBuildSxSComponentsNotFound);
            return false;
        }
    }
}
