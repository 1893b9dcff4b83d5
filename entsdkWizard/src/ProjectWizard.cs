/*
 * Visual Studio project-template wizard that, once a project has been generated, deletes every
 * None element from its project file and saves the file in place. The other hooks do nothing, and
 * ShouldAddProjectItem accepts every template item.
 */
using EnvDTE;
using Microsoft.VisualStudio.TemplateWizard;
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace ent_sdk_Wizard
{
    public class ProjectWizard : IWizard
    {
        public void RunStarted(object automationObject, Dictionary<string, string> replacements, WizardRunKind runKind, object[] customParams)
        {
        }

        public bool ShouldAddProjectItem(string filePath)
        {
            return true;
        }

        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
        }

        public void ProjectFinishedGenerating(Project project)
        {
            string e = string.Empty;

            try
            {
                var fileXelem = XElement.Load(project.FileName);

                if(fileXelem == null)
                {
                    e = "Error can't read proj file: " + project.FileName;
                }
                else
                {
                    // Matches are gathered into a list first, because removing nodes while lazily
                    // enumerating Descendants would disturb that enumeration.
                    List<XElement> nodeTags = new List<XElement>();

                    // Names are qualified with the file's default namespace, since a bare "None"
                    // would not match elements in a project file that declares an xmlns.
                    foreach (var node in fileXelem.Descendants(fileXelem.GetDefaultNamespace() + "None"))
                    {
                        nodeTags.Add(node);
                    }

                    foreach (var t in nodeTags)
                    {
                        t.Remove();
                    }

                    fileXelem.Save(project.FileName);
                }

            }
            catch (Exception ex)
            {
                // Any load, remove or save failure is rethrown with the original exception kept as
                // the inner exception.
                throw new Exception("Error: Unable to remove NONE tags [" + e + "]", ex);
            }
        }

        public void BeforeOpeningFile(ProjectItem projectItem)
        {
        }

        public void RunFinished()
        {
        }
    }
}
