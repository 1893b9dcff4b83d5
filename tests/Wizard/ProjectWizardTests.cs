/*
 * Checks that the wizard's finish step removes None items and their child elements from the
 * generated project file while keeping Compile items. It also checks that a missing project file
 * surfaces as a wrapped exception. FileProject stands in for the host's project object through a
 * proxy that answers only its file name.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using ent_sdk_Wizard;
using Xunit;

namespace Tests.Wizard
{
    public class ProjectWizardTests
    {
        // EnvDTE.Project is a COM interface; the tests' project answers FileName only, as the host's does.
        public class FileProject : DispatchProxy
        {
            public string FileName;

            public static EnvDTE.Project For(string fileName)
            {
                // Create takes the interface and proxy types; the file name is set afterwards
                // through a cast via object.
                var p = Create<EnvDTE.Project, FileProject>();
                ((FileProject)(object)p).FileName = fileName;
                return p;
            }

            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                // Property reads arrive as their getter method. Any other member throws, so an
                // unexpected use fails the test.
                if (targetMethod.Name == "get_FileName") return FileName;
                throw new NotSupportedException(targetMethod.Name);
            }
        }

        [Fact]
        public void ProjectFinishedGenerating_RemovesNoneItems()
        {
            // A GUID file name keeps the temporary project from clashing with other files.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csproj");
            File.WriteAllText(path,
                "<Project xmlns=\"http://schemas.microsoft.com/developer/msbuild/2003\"><ItemGroup>" +
                "<Compile Include=\"A.cs\" /><None Include=\"a.txt\" />" +
                "<None Include=\"b.png\"><CopyToOutputDirectory>Always</CopyToOutputDirectory></None>" +
                "</ItemGroup></Project>");
            try
            {
                new ProjectWizard().ProjectFinishedGenerating(FileProject.For(path));

                // Local names are compared, so the MSBuild namespace on every element does not
                // affect the checks.
                var names = XElement.Load(path).Descendants().Select(e => e.Name.LocalName).ToList();
                Assert.DoesNotContain("None", names);
                Assert.DoesNotContain("CopyToOutputDirectory", names);
                Assert.Contains("Compile", names);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ProjectFinishedGenerating_MissingFile_ThrowsWrapped()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csproj");

            // The path was never written, so the wizard is expected to wrap the resulting
            // FileNotFoundException in a plain Exception with its own message prefix.
            var ex = Assert.Throws<Exception>(() => new ProjectWizard().ProjectFinishedGenerating(FileProject.For(path)));

            Assert.StartsWith("Error: Unable to remove NONE tags", ex.Message);
            Assert.IsType<FileNotFoundException>(ex.InnerException);
        }
    }
}
