// Stand-in for Microsoft.VisualStudio.TemplateWizard (the Visual Studio template-wizard interface
// assembly, not served as a package): IWizard and WizardRunKind, with the members ProjectWizard implements.
using System.Collections.Generic;
using EnvDTE;

namespace Microsoft.VisualStudio.TemplateWizard
{
    public enum WizardRunKind
    {
        AsNewProject = 2
    }

    public interface IWizard
    {
        void RunStarted(object automationObject, Dictionary<string, string> replacements, WizardRunKind runKind, object[] customParams);
        bool ShouldAddProjectItem(string filePath);
        void ProjectItemFinishedGenerating(ProjectItem projectItem);
        void ProjectFinishedGenerating(Project project);
        void BeforeOpeningFile(ProjectItem projectItem);
        void RunFinished();
    }
}
