using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using ent_sdk_Wizard;
using Microsoft.VisualStudio.TemplateWizard;

// Does the template host's part for the project file given on the command line: calls the wizard's
// methods in the host's order, handing it a Project whose FileName is that file.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: WizardHost <project file>");
            return 2;
        }
        string path = Path.GetFullPath(args[0]);
        IWizard wizard = new ProjectWizard();

        var replacements = new Dictionary<string, string>
        {
            ["$projectname$"] = Path.GetFileNameWithoutExtension(path),
            ["$destinationdirectory$"] = Path.GetDirectoryName(path)
        };
        try
        {
            wizard.RunStarted(null, replacements, WizardRunKind.AsNewProject, new object[0]);
            if (wizard.ShouldAddProjectItem(path))
                wizard.ProjectFinishedGenerating(ProjectProxy.For(path));
            wizard.RunFinished();
        }
        catch (Exception ex)
        {
            // The host reports a failing wizard and stops the template run.
            Console.Error.WriteLine(ex.Message + (ex.InnerException != null ? " " + ex.InnerException.Message : ""));
            return 1;
        }
        Console.WriteLine("wizard done: " + path);
        return 0;
    }
}

// EnvDTE.Project is a COM interface; on this machine the project the host hands over answers FileName only.
public class ProjectProxy : DispatchProxy
{
    string fileName;

    public static EnvDTE.Project For(string fileName)
    {
        var project = DispatchProxy.Create<EnvDTE.Project, ProjectProxy>();
        ((ProjectProxy)(object)project).fileName = fileName;
        return project;
    }

    protected override object Invoke(MethodInfo targetMethod, object[] args)
    {
        if (targetMethod.Name == "get_FileName")
            return fileName;
        throw new NotSupportedException("EnvDTE.Project." + targetMethod.Name);
    }
}
