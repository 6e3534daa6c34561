/// <summary>
/// Produces, as strings, the text of a Visual Studio solution, an MSBuild C# project and a small
/// props file for a Universal Windows Platform app. The two solution templates and the project
/// template are composite format strings. Numbered placeholders mark insertion points and every
/// literal brace is doubled, so the text only becomes valid once string.Format fills it. The props
/// template and the version argument of the project template are joined by plain concatenation
/// instead. Both solution templates and the project template carry the same main-project GUID,
/// which links the .csproj to the solution's configuration lines. The class holds no state, so the
/// methods can be called in any order.
/// </summary>
internal static class UAPCSharpTemplates
{
    /// <summary>
    /// Returns the solution text for a single-project build. The main project is declared with the
    /// path {0}\{0}.csproj, so argument 0 serves as both the project folder and the file name; for
    /// a name of Game the path becomes Game\Game.csproj. Nine solution configurations come from
    /// three configurations (Debug, Master, Release) times three platforms (ARM, x64, x86). Each
    /// one maps to the project through ActiveCfg, Build.0 and Deploy.0 lines, 27 lines in all.
    /// </summary>
    public static string GetSolutionTemplate()
    {
        // The verbatim string opens with a line break, so the result starts with an empty line
        // before the format header. Placeholder {1} lands inside the main Project block just
        // before its EndProject, {2} between that block and Global, and {3} at the end of
        // ProjectConfigurationPlatforms before its EndGlobalSection. Text for those slots must end
        // with its own line break, since the marker word follows the placeholder directly; an
        // empty argument leaves each marker line as it was. Fewer than four format arguments make
        // string.Format throw a FormatException.
        return @"
Microsoft Visual Studio Solution File, Format Version 12.00
# Visual Studio 14
VisualStudioVersion = 14.0.22512.0
MinimumVisualStudioVersion = 10.0.40219.1
Project(""{{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}}"") = ""{0}"", ""{0}\{0}.csproj"", ""{{13A45C13-3265-47B8-BC48-A553B569DF55}}""
{1}EndProject
{2}Global
	GlobalSection(SolutionConfigurationPlatforms) = preSolution
		Debug|ARM = Debug|ARM
		Debug|x64 = Debug|x64
		Debug|x86 = Debug|x86
		Master|ARM = Master|ARM
		Master|x64 = Master|x64
		Master|x86 = Master|x86
		Release|ARM = Release|ARM
		Release|x64 = Release|x64
		Release|x86 = Release|x86
	EndGlobalSection
	GlobalSection(ProjectConfigurationPlatforms) = postSolution
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|ARM.ActiveCfg = Debug|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|ARM.Build.0 = Debug|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|ARM.Deploy.0 = Debug|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|x64.ActiveCfg = Debug|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|x64.Build.0 = Debug|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|x64.Deploy.0 = Debug|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|x86.ActiveCfg = Debug|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|x86.Build.0 = Debug|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|x86.Deploy.0 = Debug|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|ARM.ActiveCfg = Master|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|ARM.Build.0 = Master|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|ARM.Deploy.0 = Master|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|x64.ActiveCfg = Master|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|x64.Build.0 = Master|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|x64.Deploy.0 = Master|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|x86.ActiveCfg = Master|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|x86.Build.0 = Master|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|x86.Deploy.0 = Master|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|ARM.ActiveCfg = Release|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|ARM.Build.0 = Release|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|ARM.Deploy.0 = Release|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|x64.ActiveCfg = Release|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|x64.Build.0 = Release|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|x64.Deploy.0 = Release|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|x86.ActiveCfg = Release|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|x86.Build.0 = Release|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|x86.Deploy.0 = Release|x86
{3}	EndGlobalSection
	GlobalSection(SolutionProperties) = preSolution
		HideSolutionNode = FALSE
	EndGlobalSection
EndGlobal
";
    }

    /// <summary>
    /// Same layout and the same four placeholders as GetSolutionTemplate, plus a second GUID,
    /// B6936B32-..., which the main project lists under ProjectDependencies so that it is built
    /// first. That GUID gets only ActiveCfg and Build.0 lines, with no Deploy.0, making 18 lines in
    /// all. Its x86 platforms map to Win32: Debug|x86 builds it as Debug|Win32, while ARM and x64
    /// keep their names.
    /// </summary>
    public static string GetSourceBuildSolutionTemplate()
    {
        // The template holds no Project declaration for the B6936B32 GUID; it appears only in the
        // dependency and configuration lines. The dependency section sits before {1}, so text
        // inserted there follows it inside the same Project block. Braces are doubled here too,
        // and the dependency line repeats the GUID on both sides of the equals sign.
        return @"
Microsoft Visual Studio Solution File, Format Version 12.00
# Visual Studio 14
VisualStudioVersion = 14.0.22512.0
MinimumVisualStudioVersion = 10.0.40219.1
Project(""{{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}}"") = ""{0}"", ""{0}\{0}.csproj"", ""{{13A45C13-3265-47B8-BC48-A553B569DF55}}""
	ProjectSection(ProjectDependencies) = postProject
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}} = {{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}
	EndProjectSection
{1}EndProject
{2}Global
	GlobalSection(SolutionConfigurationPlatforms) = preSolution
		Debug|ARM = Debug|ARM
		Debug|x64 = Debug|x64
		Debug|x86 = Debug|x86
		Master|ARM = Master|ARM
		Master|x64 = Master|x64
		Master|x86 = Master|x86
		Release|ARM = Release|ARM
		Release|x64 = Release|x64
		Release|x86 = Release|x86
	EndGlobalSection
	GlobalSection(ProjectConfigurationPlatforms) = postSolution
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|ARM.ActiveCfg = Debug|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|ARM.Build.0 = Debug|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|ARM.Deploy.0 = Debug|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|x64.ActiveCfg = Debug|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|x64.Build.0 = Debug|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|x64.Deploy.0 = Debug|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|x86.ActiveCfg = Debug|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|x86.Build.0 = Debug|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Debug|x86.Deploy.0 = Debug|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|ARM.ActiveCfg = Master|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|ARM.Build.0 = Master|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|ARM.Deploy.0 = Master|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|x64.ActiveCfg = Master|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|x64.Build.0 = Master|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|x64.Deploy.0 = Master|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|x86.ActiveCfg = Master|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|x86.Build.0 = Master|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Master|x86.Deploy.0 = Master|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|ARM.ActiveCfg = Release|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|ARM.Build.0 = Release|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|ARM.Deploy.0 = Release|ARM
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|x64.ActiveCfg = Release|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|x64.Build.0 = Release|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|x64.Deploy.0 = Release|x64
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|x86.ActiveCfg = Release|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|x86.Build.0 = Release|x86
		{{13A45C13-3265-47B8-BC48-A553B569DF55}}.Release|x86.Deploy.0 = Release|x86
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Debug|ARM.ActiveCfg = Debug|ARM
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Debug|ARM.Build.0 = Debug|ARM
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Debug|x64.ActiveCfg = Debug|x64
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Debug|x64.Build.0 = Debug|x64
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Debug|x86.ActiveCfg = Debug|Win32
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Debug|x86.Build.0 = Debug|Win32
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Master|ARM.ActiveCfg = Master|ARM
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Master|ARM.Build.0 = Master|ARM
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Master|x64.ActiveCfg = Master|x64
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Master|x64.Build.0 = Master|x64
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Master|x86.ActiveCfg = Master|Win32
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Master|x86.Build.0 = Master|Win32
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Release|ARM.ActiveCfg = Release|ARM
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Release|ARM.Build.0 = Release|ARM
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Release|x64.ActiveCfg = Release|x64
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Release|x64.Build.0 = Release|x64
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Release|x86.ActiveCfg = Release|Win32
		{{B6936B32-2A3B-4BD6-8799-A7EE3C02E72E}}.Release|x86.Build.0 = Release|Win32
{3}	EndGlobalSection
	GlobalSection(SolutionProperties) = preSolution
		HideSolutionNode = FALSE
	EndGlobalSection
EndGlobal
";
    }

    /// <summary>
    /// Builds a minimal MSBuild project file whose only property, EnableUnmanagedDebugging, is true
    /// when sourceBuild is true and false otherwise, so only a source build turns unmanaged
    /// debugging on.
    /// </summary>
    public static string GetVSProjUserPropsTemplate(bool sourceBuild)
    {
        // This template is assembled by concatenation and has no placeholders or doubled braces,
        // so the result needs no format step. The string starts directly with the XML declaration,
        // with no leading line break, because an XML declaration is only valid at the very start
        // of a document.
        return @"<?xml version=""1.0"" encoding=""utf-8""?>
<Project ToolsVersion=""14.0"" xmlns=""http://schemas.microsoft.com/developer/msbuild/2003"">
  <PropertyGroup>
    <EnableUnmanagedDebugging>" + (sourceBuild ? "true" : "false") + @"</EnableUnmanagedDebugging>
  </PropertyGroup>
</Project>";
    }

    /// <summary>
    /// Returns the .csproj text for the main app. The version argument is joined into
    /// TargetPlatformVersion by concatenation, while TargetPlatformMinVersion stays at
    /// 10.0.10240.0. Because this happens before any format step, a brace in version would be read
    /// as format syntax by a later string.Format. The ProjectGuid is the main-project GUID of both
    /// solution templates, in lower case, which ties this file to their configuration lines. Of the
    /// nine configuration groups, only the Debug ones define DEBUG with full symbols. The Master
    /// ones turn the .NET Native toolchain on, the Release ones turn it off, and the Debug ones
    /// leave it unset.
    /// </summary>
    public static string GetVSProjTemplate(string version)
    {
        // Placeholders {0} to {9} all appear, so a format call needs ten arguments or throws
        // FormatException. {0} is the certificate key file, used as PackageCertificateKeyFile and
        // as a None item, and {8} and {9} are the root namespace and assembly name. {3}, {1}, {6}
        // and {4} insert text before a closing PropertyGroup, the Data\** glob, the reference
        // ItemGroup and the XAML import. {5} is an early import, and {7} and {2} fill the
        // BeforeResolveReferences and BeforeCompile targets. The VisualStudioVersion default,
        // whose &lt; escapes <, precedes the XAML import because that path reads
        // v$(VisualStudioVersion) and MSBuild evaluates properties in order.
        return @"<?xml version=""1.0"" encoding=""utf-8""?>
<Project ToolsVersion=""14.0"" DefaultTargets=""Build"" xmlns=""http://schemas.microsoft.com/developer/msbuild/2003"">
  <Import Project=""$(MSBuildExtensionsPath)\$(MSBuildToolsVersion)\Microsoft.Common.props"" Condition=""Exists('$(MSBuildExtensionsPath)\$(MSBuildToolsVersion)\Microsoft.Common.props')"" />
  <Import Project=""{5}"" />
  <PropertyGroup>
    <Configuration Condition="" '$(Configuration)' == '' "">Debug</Configuration>
    <Platform Condition="" '$(Platform)' == '' "">AnyCPU</Platform>
    <ProjectGuid>{{13a45c13-3265-47b8-bc48-a553b569df55}}</ProjectGuid>
    <OutputType>AppContainerExe</OutputType>
    <AppDesignerFolder>Properties</AppDesignerFolder>
    <RootNamespace>{8}</RootNamespace>
    <AssemblyName>{9}</AssemblyName>
    <DefaultLanguage>en-US</DefaultLanguage>
    <TargetPlatformIdentifier>UAP</TargetPlatformIdentifier>
    <TargetPlatformVersion>" + version + @"</TargetPlatformVersion>
    <TargetPlatformMinVersion>10.0.10240.0</TargetPlatformMinVersion>
    <MinimumVisualStudioVersion>14</MinimumVisualStudioVersion>
    <EnableDotNetNativeCompatibleProfile>true</EnableDotNetNativeCompatibleProfile>
    <FileAlignment>512</FileAlignment>
    <ProjectTypeGuids>{{A5A43C5B-DE2A-4C0C-9213-0A381AF9435A}};{{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}}</ProjectTypeGuids>
    <PackageCertificateKeyFile>{0}</PackageCertificateKeyFile>
{3}  </PropertyGroup>
  <PropertyGroup Condition=""'$(Configuration)|$(Platform)' == 'Debug|ARM'"">
    <DebugSymbols>true</DebugSymbols>
    <OutputPath>bin\ARM\Debug\</OutputPath>
    <DefineConstants>DEBUG;TRACE;NETFX_CORE;WINDOWS_UWP;UNITY_METRO;UNITY_WSA;UNITY_UWP;UNITY_WSA_10_0</DefineConstants>
    <NoWarn>;2008</NoWarn>
    <DebugType>full</DebugType>
    <PlatformTarget>ARM</PlatformTarget>
    <UseVSHostingProcess>false</UseVSHostingProcess>
    <ErrorReport>prompt</ErrorReport>
    <Prefer32Bit>true</Prefer32Bit>
  </PropertyGroup>
  <PropertyGroup Condition=""'$(Configuration)|$(Platform)' == 'Release|ARM'"">
    <OutputPath>bin\ARM\Release\</OutputPath>
    <DefineConstants>TRACE;NETFX_CORE;WINDOWS_UWP;UNITY_METRO;UNITY_WSA;UNITY_UWP;UNITY_WSA_10_0</DefineConstants>
    <Optimize>true</Optimize>
    <NoWarn>;2008</NoWarn>
    <DebugType>pdbonly</DebugType>
    <PlatformTarget>ARM</PlatformTarget>
    <UseVSHostingProcess>false</UseVSHostingProcess>
    <ErrorReport>prompt</ErrorReport>
    <Prefer32Bit>true</Prefer32Bit>
    <UseDotNetNativeToolchain>false</UseDotNetNativeToolchain>
  </PropertyGroup>
  <PropertyGroup Condition=""'$(Configuration)|$(Platform)' == 'Master|ARM'"">
    <OutputPath>bin\ARM\Master\</OutputPath>
    <DefineConstants>TRACE;NETFX_CORE;WINDOWS_UWP;UNITY_METRO;UNITY_WSA;UNITY_UWP;UNITY_WSA_10_0</DefineConstants>
    <Optimize>true</Optimize>
    <NoWarn>;2008</NoWarn>
    <DebugType>pdbonly</DebugType>
    <PlatformTarget>ARM</PlatformTarget>
    <UseVSHostingProcess>false</UseVSHostingProcess>
    <ErrorReport>prompt</ErrorReport>
    <Prefer32Bit>true</Prefer32Bit>
    <UseDotNetNativeToolchain>true</UseDotNetNativeToolchain>
  </PropertyGroup>
  <PropertyGroup Condition=""'$(Configuration)|$(Platform)' == 'Debug|x64'"">
    <DebugSymbols>true</DebugSymbols>
    <OutputPath>bin\x64\Debug\</OutputPath>
    <DefineConstants>DEBUG;TRACE;NETFX_CORE;WINDOWS_UWP;UNITY_METRO;UNITY_WSA;UNITY_UWP;UNITY_WSA_10_0</DefineConstants>
    <NoWarn>;2008</NoWarn>
    <DebugType>full</DebugType>
    <PlatformTarget>x64</PlatformTarget>
    <UseVSHostingProcess>false</UseVSHostingProcess>
    <ErrorReport>prompt</ErrorReport>
    <Prefer32Bit>true</Prefer32Bit>
  </PropertyGroup>
  <PropertyGroup Condition=""'$(Configuration)|$(Platform)' == 'Release|x64'"">
    <OutputPath>bin\x64\Release\</OutputPath>
    <DefineConstants>TRACE;NETFX_CORE;WINDOWS_UWP;UNITY_METRO;UNITY_WSA;UNITY_UWP;UNITY_WSA_10_0</DefineConstants>
    <Optimize>true</Optimize>
    <NoWarn>;2008</NoWarn>
    <DebugType>pdbonly</DebugType>
    <PlatformTarget>x64</PlatformTarget>
    <UseVSHostingProcess>false</UseVSHostingProcess>
    <ErrorReport>prompt</ErrorReport>
    <Prefer32Bit>true</Prefer32Bit>
    <UseDotNetNativeToolchain>false</UseDotNetNativeToolchain>
  </PropertyGroup>
  <PropertyGroup Condition=""'$(Configuration)|$(Platform)' == 'Master|x64'"">
    <OutputPath>bin\x64\Master\</OutputPath>
    <DefineConstants>TRACE;NETFX_CORE;WINDOWS_UWP;UNITY_METRO;UNITY_WSA;UNITY_UWP;UNITY_WSA_10_0</DefineConstants>
    <Optimize>true</Optimize>
    <NoWarn>;2008</NoWarn>
    <DebugType>pdbonly</DebugType>
    <PlatformTarget>x64</PlatformTarget>
    <UseVSHostingProcess>false</UseVSHostingProcess>
    <ErrorReport>prompt</ErrorReport>
    <Prefer32Bit>true</Prefer32Bit>
    <UseDotNetNativeToolchain>true</UseDotNetNativeToolchain>
  </PropertyGroup>
  <PropertyGroup Condition=""'$(Configuration)|$(Platform)' == 'Debug|x86'"">
    <DebugSymbols>true</DebugSymbols>
    <OutputPath>bin\x86\Debug\</OutputPath>
    <DefineConstants>DEBUG;TRACE;NETFX_CORE;WINDOWS_UWP;UNITY_METRO;UNITY_WSA;UNITY_UWP;UNITY_WSA_10_0</DefineConstants>
    <NoWarn>;2008</NoWarn>
    <DebugType>full</DebugType>
    <PlatformTarget>x86</PlatformTarget>
    <UseVSHostingProcess>false</UseVSHostingProcess>
    <ErrorReport>prompt</ErrorReport>
    <Prefer32Bit>true</Prefer32Bit>
  </PropertyGroup>
  <PropertyGroup Condition=""'$(Configuration)|$(Platform)' == 'Release|x86'"">
    <OutputPath>bin\x86\Release\</OutputPath>
    <DefineConstants>TRACE;NETFX_CORE;WINDOWS_UWP;UNITY_METRO;UNITY_WSA;UNITY_UWP;UNITY_WSA_10_0</DefineConstants>
    <Optimize>true</Optimize>
    <NoWarn>;2008</NoWarn>
    <DebugType>pdbonly</DebugType>
    <PlatformTarget>x86</PlatformTarget>
    <UseVSHostingProcess>false</UseVSHostingProcess>
    <ErrorReport>prompt</ErrorReport>
    <Prefer32Bit>true</Prefer32Bit>
    <UseDotNetNativeToolchain>false</UseDotNetNativeToolchain>
  </PropertyGroup>
  <PropertyGroup Condition=""'$(Configuration)|$(Platform)' == 'Master|x86'"">
    <OutputPath>bin\x86\Master\</OutputPath>
    <DefineConstants>TRACE;NETFX_CORE;WINDOWS_UWP;UNITY_METRO;UNITY_WSA;UNITY_UWP;UNITY_WSA_10_0</DefineConstants>
    <Optimize>true</Optimize>
    <NoWarn>;2008</NoWarn>
    <DebugType>pdbonly</DebugType>
    <PlatformTarget>x86</PlatformTarget>
    <UseVSHostingProcess>false</UseVSHostingProcess>
    <ErrorReport>prompt</ErrorReport>
    <Prefer32Bit>true</Prefer32Bit>
    <UseDotNetNativeToolchain>true</UseDotNetNativeToolchain>
  </PropertyGroup>
  <PropertyGroup Condition=""'$(Platform)' == 'x64'"">
    <UnityBits>64</UnityBits>
  </PropertyGroup>
  <PropertyGroup Condition=""'$(Platform)' != 'x64'"">
    <UnityBits>32</UnityBits>
  </PropertyGroup>
  <ItemGroup>
    <!-- A reference to the entire .Net Framework and Windows SDK are automatically included -->
    <None Include=""project.json"" />
    <SDKReference Include=""Microsoft.VCLibs, Version=14.0"">
      <Name>Visual C++ 2015 Runtime for Universal Windows Platform Apps</Name>
    </SDKReference>
  </ItemGroup>
  <ItemGroup>
{1}    <Content Include=""Data\**"" />
  </ItemGroup>
  <ItemGroup>
    <AppxManifest Include=""Package.appxmanifest"">
      <SubType>Designer</SubType>
    </AppxManifest>
    <None Include=""{0}"" />
  </ItemGroup>
{6}  <ItemGroup>
    <Reference Include=""UnityPlayer"">
      <SpecificVersion>False</SpecificVersion>
      <HintPath>..\Players\$(PlatformTarget)\$(Configuration)\UnityPlayer.winmd</HintPath>
    </Reference>
    <Reference Include=""WinRTBridge"">
      <SpecificVersion>False</SpecificVersion>
      <HintPath>..\Players\$(PlatformTarget)\$(Configuration)\WinRTBridge.winmd</HintPath>
    </Reference>
    <Reference Include=""BridgeInterface"">
      <SpecificVersion>False</SpecificVersion>
      <HintPath>..\Players\$(PlatformTarget)\$(Configuration)\BridgeInterface.winmd</HintPath>
    </Reference>
    <Reference Include=""UnityEngineDelegates"">
      <SpecificVersion>False</SpecificVersion>
      <HintPath>..\Players\$(PlatformTarget)\$(Configuration)\UnityEngineDelegates.winmd</HintPath>
    </Reference>
    <Reference Include=""UnityEngineProxy"">
      <SpecificVersion>False</SpecificVersion>
      <HintPath>..\Players\$(PlatformTarget)\$(Configuration)\UnityEngineProxy.dll</HintPath>
    </Reference>
  </ItemGroup>
  <PropertyGroup Condition="" '$(VisualStudioVersion)' == '' or '$(VisualStudioVersion)' &lt; '14.0' "">
    <VisualStudioVersion>14.0</VisualStudioVersion>
  </PropertyGroup>
{4}  <Import Project=""$(MSBuildExtensionsPath)\Microsoft\WindowsXaml\v$(VisualStudioVersion)\Microsoft.Windows.UI.Xaml.CSharp.targets"" />
  <ItemGroup>
    <UnprocessedFile Include=""$(ProjectDir)Unprocessed\*"" />
  </ItemGroup>
  <Target Name=""BeforeResolveReferences"" Condition=""'$(BuildingProject)' == 'true'"">
{7}  </Target>
  <Target Name=""BeforeCompile"" Condition=""'$(BuildingProject)' == 'true'"">
{2}  </Target>
  <!-- To modify your build process, add your task inside one of the targets below and uncomment it.
       Other similar extension points exist, see Microsoft.Common.targets.
  <Target Name=""BeforeBuild"">
  </Target>
  <Target Name=""AfterBuild"">
  </Target>
  -->
</Project>
";
    }
}
