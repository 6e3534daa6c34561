/*
 * Fills the UWP template slots with recognizable markers, then finds each marker in the raw
 * solution text by regex or in the parsed MSBuild XML, so a slot that is moved or renumbered fails
 * a check. The project and user-props templates must also parse as XML.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

public class TemplateTests
{
    /// <summary>
    /// The template elements sit in this namespace, so lookups without it would find nothing.
    /// </summary>
    static readonly XNamespace Ms = "http://schemas.microsoft.com/developer/msbuild/2003";

    [Fact]
    public void SolutionTemplatesPlaceNameAndMarkers()
    {
        foreach (var template in new[] { UAPCSharpTemplates.GetSolutionTemplate(), UAPCSharpTemplates.GetSourceBuildSolutionTemplate() })
        {
            string sln = string.Format(template, "Jeu", "@1@", "@2@", "@3@");
            Assert.Contains("\"Jeu\", \"Jeu\\Jeu.csproj\", \"{13A45C13-3265-47B8-BC48-A553B569DF55}\"", sln);
            // Slot 1 lands before EndProject, slot 2 before Global and slot 3 before
            // EndGlobalSection; \r?\n accepts either line ending.
            Assert.Matches(@"\n@1@EndProject\r?\n@2@Global\r?\n", sln);
            Assert.Matches(@"Release\|x86\.(Deploy\.0|Build\.0) = Release\|(x86|Win32)\r?\n@3@\tEndGlobalSection", sln);
        }
        string source = string.Format(UAPCSharpTemplates.GetSourceBuildSolutionTemplate(), "Jeu", "@1@", "@2@", "@3@");
        // In the source-build solution, slot 1 follows a second project's section, and that
        // project builds as Master|Win32 with no Deploy.0 line; the plain solution has no such
        // project.
        Assert.Matches(@"\{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E\} = \{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E\}\r?\n\tEndProjectSection\r?\n@1@", source);
        Assert.Contains("{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}.Master|x86.ActiveCfg = Master|Win32", source);
        Assert.DoesNotMatch(@"B6936B32[^\n]*Deploy\.0", source);
        Assert.DoesNotContain("B6936B32", string.Format(UAPCSharpTemplates.GetSolutionTemplate(), "Jeu", "", "", ""));
    }

    [Fact]
    public void ProjectTemplateIsXmlWithItsSlotsInPlace()
    {
        // The string array fills Format's params object[] directly, one marker for each slot from
        // M0 to M9.
        var marks = Enumerable.Range(0, 10).Select(i => "M" + i).ToArray();
        var project = XDocument.Parse(string.Format(UAPCSharpTemplates.GetVSProjTemplate("10.0.14393.0"), marks));
        // The raw template escapes the GUID's braces as {{ }}, and the project must carry the same
        // GUID in lowercase within single braces.
        string guid = Regex.Match(UAPCSharpTemplates.GetSolutionTemplate(), @"\{\{(13A45C13[^}]*)\}\}").Groups[1].Value;
        Assert.Equal("{" + guid.ToLowerInvariant() + "}", project.Descendants(Ms + "ProjectGuid").Single().Value);
        Assert.Equal("10.0.14393.0", project.Descendants(Ms + "TargetPlatformVersion").Single().Value);
        Assert.Equal("M0", project.Descendants(Ms + "PackageCertificateKeyFile").Single().Value);
        Assert.Equal("M8", project.Descendants(Ms + "RootNamespace").Single().Value);
        Assert.Equal("M9", project.Descendants(Ms + "AssemblyName").Single().Value);
        Assert.Equal("M7", project.Descendants(Ms + "Target").Single(t => (string)t.Attribute("Name") == "BeforeResolveReferences").Value.Trim());

        foreach (bool sourceBuild in new[] { false, true })
        {
            var user = XDocument.Parse(UAPCSharpTemplates.GetVSProjUserPropsTemplate(sourceBuild));
            Assert.Equal(sourceBuild ? "true" : "false", user.Descendants(Ms + "EnableUnmanagedDebugging").Single().Value);
        }
    }
}
