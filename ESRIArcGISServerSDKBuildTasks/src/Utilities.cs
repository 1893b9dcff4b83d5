using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using ESRI.ArcGIS.Server.SDK.BuildTasks.Properties;
using ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization;

namespace ESRI.ArcGIS.Server.SDK.BuildTasks
{
    /// <summary>
    /// Provides utility methods that can be used to process Add-Ins.
    /// </summary>
    static class Utilities
    {
        /// <summary>
        /// An array of <see cref="char"/> objects that may not be part 
        /// of an add-in class name.
        /// </summary>
        public static readonly char[] InvalidChars = ",.;:'\"<>?/\\{}[]&()".ToCharArray();

        /// <summary>
        /// An array of <see cref="char"/> objects that contains decimal
        /// numerals.
        /// </summary>
        public static readonly char[] NumericChars = "0123456789".ToCharArray();

        /// <summary>
        /// An array of <see cref="char"/> objects that are invalid within a class name.
        /// </summary>
        public static readonly char[] InvalidClassNameChars = "~`!@#$%^&*()-+={}[]|'\":;><.,?\\/ ".ToCharArray();

        #region replacementDictionary methods
        private static string GetItem(this Dictionary<string, string> replacementDictionary, string key)
        {
            // A missing key yields an empty string rather than throwing.
            if (replacementDictionary.ContainsKey(key))
                return replacementDictionary[key];
            return string.Empty;
        }

        private static void RemoveItem(this Dictionary<string, string> replacementDictionary, string key)
        {
            if (replacementDictionary.ContainsKey(key))
                replacementDictionary.Remove(key);
        }

        public static string GetUser(this Dictionary<string, string> replacementDictionary)
        {
            return GetItem(replacementDictionary, "$username$");
        }

        public static string GetProjectName(this Dictionary<string, string> replacementDictionary)
        {
            return GetItem(replacementDictionary, "$projectname$");
        }

        public static string GetCompany(this Dictionary<string, string> replacementDictionary)
        {
            return GetItem(replacementDictionary, "$registeredorganization$");
        }

        public static string GetHost(this Dictionary<string, string> replacementDictionary)
        {
            return GetItem(replacementDictionary, "$AddInHostApplication$");
        }

        public static void SetHost(this Dictionary<string, string> replacementDictionary, string host)
        {
            replacementDictionary["$AddInHostApplication$"] = host;
        }

        public static string GetProduct(this Dictionary<string, string> replacementDictionary)
        {
            return GetItem(replacementDictionary, "$TargetProduct$");
        }

        public static string GetVersion(this Dictionary<string, string> replacementDictionary)
        {
            return GetItem(replacementDictionary, "$TargetVersion$");
        }

        public static string GetWizardData(this Dictionary<string, string> replacementDictionary)
        {
            return GetItem(replacementDictionary, "$ESRIAddinWizardData$");
        }

        public static void RemoveWizardData(this Dictionary<string, string> replacementDictionary)
        {
            RemoveItem(replacementDictionary, "$ESRIAddinWizardData$");
        }

        /// <summary>
        /// A missing or unparseable value counts as false.
        /// </summary>
        public static bool GetIsSilent(this Dictionary<string, string> replacementDictionary)
        {
            bool result;
            return (bool.TryParse(GetItem(replacementDictionary, "$runsilent$"), out result)) ? result : false;
        }

        public static string GetResourceFolder(this Dictionary<string, string> replacementDictionary)
        {
            return GetItem(replacementDictionary, "$AddInResourceFolder$");
        }

        public static void SetResourceFolder(this Dictionary<string, string> replacementDictionary, string folder)
        {
            replacementDictionary["$AddInResourceFolder$"] = folder;
        }

        public static string GetAddinXML(this Dictionary<string, string> replacementDictionary)
        {
            return GetItem(replacementDictionary, "$AddInConfigXMLContent$");
        }

        public static void SetAddinXML(this Dictionary<string, string> replacementDictionary, string xml)
        {
            replacementDictionary["$AddInConfigXMLContent$"] = xml;
        }

        public static void RemoveAddinXML(this Dictionary<string, string> replacementDictionary)
        {
            RemoveItem(replacementDictionary, "$AddInConfigXMLContent$");
        }

        public static string GetAddinConfigFile(this Dictionary<string, string> replacementDictionary)
        {
            return GetItem(replacementDictionary, "$AddInConfigFileName$");
        }

        public static void SetAddinConfigFile(this Dictionary<string, string> replacementDictionary, string filename)
        {
            replacementDictionary["$AddInConfigFileName$"] = filename;
        }

        public static string GetTargetFramework(this Dictionary<string, string> replacementDictionary)
        {
            return GetItem(replacementDictionary, "$targetframeworkversion$");
        }

        public static string GetAddinIcon(this Dictionary<string, string> replacementDictionary)
        {
            return GetItem(replacementDictionary, "$AddInIcon$");
        }

        public static void SetAddinIcon(this Dictionary<string, string> replacementDictionary, string icon)
        {
            replacementDictionary["$AddInIcon$"] = icon;
            // The icon name is kept in step with the icon path. For example, "Images\a.png" gives
            // "a.png".
            replacementDictionary["$AddInIconName$"] = Path.GetFileName(icon);
        }

        /// <summary>
        /// Replacements repeat until no '$' remains or a full pass changes nothing. This lets
        /// values that contain other keys expand fully, and a pass with no change ends the loop
        /// even when keys refer to each other.
        /// </summary>
        public static string Expand(this Dictionary<string, string> replacementDictionary, string val)
        {
            string prev = string.Empty;
            while (val.Contains('$') && prev != val)
            {
                prev = val;
                foreach (var pair in replacementDictionary)
                {
                    // A pair is skipped when its value is itself a key that maps back to this
                    // pair's key. Without this, two keys that refer to each other would swap
                    // forever.
                    if (GetItem(replacementDictionary, pair.Value) != pair.Key)
                        val = val.Replace(pair.Key, pair.Value);
                }
            }
            return val;
        }
        #endregion

        /// <summary>
        /// Removes invalid characters from the ends of the string and replaces spaces with underscores.
        /// If truncateWordLength is &gt; 0, only up to truncateWordLength words are kept,
        /// joined with underscores.
        /// </summary>
        /// <param name="inStr">String to change into valid class name.  Currently does not 
        /// do any specific casing.</param>
        /// <param name="truncateWordLength">the maximum number of words to keep. If it is
        /// &lt;= 0, the input string is not broken apart.</param>
        /// <returns>A string suitable for using as the class name in code</returns>
        /// <remarks>
        /// Because addins are in a separate appdomain, or even in some cases a separate
        /// assembly, it may be hard to reflect from the Create option to find the actual class
        /// name.  Thus, an attempt to make the Class a valid name, and then make sure the configuration
        /// and filename are a version of the ClassName at the end seems appropriate.  
        /// </remarks>
        public static string MakeSafeName(this string inStr, int truncateWordLength)
        {
            // check if we need to pare down the string
            if (truncateWordLength > 0)
            {
                // just resplit based on adding a word (for the number character tests)
                string[] words = inStr.Split(new char[] { }, truncateWordLength + 1,
                    StringSplitOptions.RemoveEmptyEntries);
                // Splitting on whitespace with a limit of N+1 pieces means the last piece can hold
                // the remaining text. Joining only N pieces drops that text. For example, "My Cool
                // Tool Here" with N=2 gives "My_Cool".
                if (words.Length > 1)
                    inStr = string.Join("_", words, 0, Math.Min(words.Length, truncateWordLength));
            }
            // remove any invalid characters that would be left on the ends.
            inStr = inStr.Trim(InvalidChars);
            // Trim removes the invalid characters only from the ends; inner characters stay. Inner
            // spaces become underscores.
            return inStr.Trim().Replace(" ", "_");
        }

        /// <summary>
        /// Copies the folder and its contents to the new folder.
        /// </summary>
        /// <param name="sourceDirName">Source directory path</param>
        /// <param name="destDirName">Detsinataion directory path</param>
        /// <param name="copySubDirs">Copy sub directores</param>
        /// <param name="overwrite">Overwrite existing files</param>
        public static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs, bool overwrite)
        {
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);
            // The subdirectories are listed before the existence check, so a missing source throws
            // from GetDirectories rather than the message below.
            DirectoryInfo[] dirs = dir.GetDirectories();

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Source directory does not exist or could not be found: "
                    + sourceDirName);
            }

            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            // Get the file contents of the directory to copy. 
            FileInfo[] files = dir.GetFiles();

            // With overwrite set to false, an existing destination file makes CopyTo throw and
            // stops the copy partway.
            foreach (FileInfo file in files)
            {
                // Create the path to the new copy of the file.
                string temppath = Path.Combine(destDirName, file.Name);

                // Copy the file.
                file.CopyTo(temppath, overwrite);
            }

            // If copySubDirs is true, copy the subdirectories.
            if (copySubDirs)
            {

                foreach (DirectoryInfo subdir in dirs)
                {
                    // Create the subdirectory.
                    string temppath = Path.Combine(destDirName, subdir.Name);

                    // Copy the subdirectories.
                    DirectoryCopy(subdir.FullName, temppath, copySubDirs, overwrite);
                }
            }
        }

        /// <summary>
        /// Checks the project folder for an instance of a project item set.
        /// </summary>
        /// <param name="origName">name of file, no path</param>
        /// <param name="targetDirectory">project directory -- where we are going to look</param>
        /// <returns>a unique file name -- if targetDirectory is null/empty/nonexistent, returns origName</returns>
        /// <remarks>This will not go down subfolders.</remarks>
        public static string UniqueFileName(this string origName, string targetDirectory)
        {
            if (string.IsNullOrEmpty(targetDirectory) || !Directory.Exists(targetDirectory))
                return origName;

            // assumes there is not another path in the targetDirectory name.
            string baseName = Path.GetFileNameWithoutExtension(origName);
            string ext = Path.GetExtension(origName);
            // Any folder part of origName is kept in the template, so the number goes only after
            // the base name. For example, "a.cs" becomes "a_1.cs", then "a_2.cs".
            string fileTemplate = Path.Combine(Path.GetDirectoryName(origName), baseName + "_{0}" + ext);

            string returnVal = origName;
            int i = 1;
            // Each candidate is tested against targetDirectory, and the counter rises until a name
            // is free.
            while (File.Exists(Path.Combine(targetDirectory, returnVal)))
            {
                returnVal = string.Format(fileTemplate, i++);
            }
            return returnVal;
        }

        /// <summary>
        /// Helper extension method to disallow null/empty Strings in parameters.
        /// </summary>
        /// <param name="testString">The string in question.  Checked with string.IsNullOrEmpty(testString)</param>
        /// <param name="argumentName">The name of the argument, in case we need to throw an exception</param>
        public static void ThrowArgumentNullOrEmpty(this string testString, string argumentName)
        {
            if (string.IsNullOrEmpty(testString))
                throw new ArgumentNullException(argumentName);
        }

        /// <summary>
        /// Search the directory for the first occurrance of the specified file
        /// </summary>
        /// <param name="directoryPath"></param>
        /// <param name="searchPattern"></param>
        /// <returns></returns>
        public static string GetFirstFile(this string directoryPath, string searchPattern)
        {
            return GetFirstFile(new DirectoryInfo(directoryPath), searchPattern);
        }

        /// <summary>
        /// Search the directory for the first occurrance of the specified file, searching child directories if necessary
        /// </summary>
        /// <param name="directory">DirectoryInfo object of directory to search</param>
        /// <param name="searchPattern">File pattern to search directory for</param>
        /// <returns>fullname of file, or empty string if no file is found</returns>
        public static string GetFirstFile(this DirectoryInfo directory, string searchPattern)
        {
            // A searchPattern that names an existing file, relative to the current directory, is
            // returned right away without searching.
            if (File.Exists(searchPattern))
                return Path.GetFullPath(searchPattern);

            var files = directory.GetFiles(searchPattern);
            // The loop returns the first match in this folder, if any. Subfolders are searched
            // only when this folder has none.
            for (var i = 0; i < files.Length; i++)
                return files[i].FullName;

            var dirs = directory.GetDirectories();
            for (var i = 0; i < dirs.Length; i++)
            {
                // The search is depth-first, in the order the file system lists the folders.
                string result = GetFirstFile(dirs[i], searchPattern);
                if (!string.IsNullOrEmpty(result))
                    return result;
            }
            // nothin' else
            return string.Empty;
        }

        /// <summary>
        /// Manipulates string to insert escape characters.
        /// </summary>
        /// <param name="xmlString">XML string to process.</param>
        /// <returns>An escaped xml string</returns>
        public static string ToEscapedXml(this string xmlString)
        {
            return XMLUtilities.GetInnerXML(new XElement("EscapeMe", xmlString)).ToString().Trim();
        }

        /// <summary>
        /// Returns property text from resources, or null if not found.
        /// </summary>
        /// <param name="prop">The <see cref="PropertyDescriptor"/> that 
        /// represents the original property.</param>
        /// <param name="name">The name of the resource property.</param>
        /// <returns>A localized <see cref="string"/>, or null if no
        /// localization is found.
        /// </returns>
        public static string GetLocalizedProperty(this PropertyDescriptor prop, string name)
        {
            // The key has the form _Component_Property_name. For example,
            // "_Button_Caption_Description".
            string key = string.Format("_{0}_{1}_{2}", prop.ComponentType.Name, prop.Name, name);
            return Resources.ResourceManager.GetString(key);
        }

        public static string ToAddInCLRLanguage(this string strTargetFramework)
        {
            // A leading 'v' is removed, and the first two parts of the rest are parsed with the
            // invariant culture. For example, "v4.5" and "v4.5.2" give 4.5. A non-numeric value
            // throws FormatException.
            string[] parts = strTargetFramework.TrimStart('v').Split('.');
            return ToAddInCLRLanguage(double.Parse(string.Join(".", parts, 0, Math.Min(parts.Length, 2)), CultureInfo.InvariantCulture));
        }

        public static string ToAddInCLRLanguage(this double targetFramework)
        {
            // Versions below 4.0 give plain "CLR", and others give one decimal. For example, 4.5
            // gives "CLR4.5" and 3.5 gives "CLR".
            return string.Format("CLR{0}", targetFramework >= 4.0 ? targetFramework.ToString("F1", CultureInfo.InvariantCulture) : string.Empty);
        }

        private static string GetAddInFactory(this string agsPath, string language)
        {
            try
            {
                // This takes the name of the first Factory element whose language attribute
                // matches. First throws when none match, and the catch turns that, or a missing or
                // bad file, into an empty string.
                string val = (from f in XElement.Load(Path.Combine(agsPath, @"bin\AddInSettings.xml")).Descendants(@"Factory")
                              let attr = new { f, language = f.Attribute(@"language") }
                              let name = new { attr, name = attr.f.Attribute(@"name") }
                              where name.name != null && name.attr.language != null && name.attr.language.Value == language
                              select name.name.Value).First();
                // A name ending in .dll, in any case, has its extension removed. For example,
                // "Foo.DLL" gives "Foo".
                if (!string.IsNullOrEmpty(val))
                    return Path.GetExtension(val.ToLower()) == ".dll" ? Path.GetFileNameWithoutExtension(val) : val;
            }
            catch { }
            return string.Empty;
        }
    }
}
