using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.4.231.31994")]
[ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// The version assigned to this assembly.
    /// </summary>
    internal const string AssemblyVersion = "1.0.0.0";
    /// <summary>
    /// The file version that will be stamped in the resources of the built binaries.
    /// </summary>
    internal const string AssemblyFileVersion = "2.4.0.2943";
    /// <summary>
    /// The git commit id associated with this build.
    /// </summary>
    internal const string GitCommitId = "7f0bdaf95eca97af285bfcc286c841d17e3c84e7";
    /// <summary>
    /// The author date of the git commit associated with this build.
    /// </summary>
    internal static readonly DateTime GitCommitDate = new DateTime(637683580980000000, DateTimeKind.Utc);
    /// <summary>
    /// The informational version of the assembly.
    /// </summary>
    internal const string AssemblyInformationalVersion = "2.4.0+7f0bdaf95e";
    /// <summary>
    /// Whether this assembly is built in prerelease mode.
    /// </summary>
    internal const bool IsPrerelease = false;
    /// <summary>
    /// Whether this build is from the public repository.
    /// </summary>
    internal const bool IsPublicRelease = true;
    /// <summary>
    /// The full public key used to sign the assembly.
    /// </summary>
    internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100b9ecd7499a80057a7d78307c187676f77c7a9be80dbe25db8378ccf231356f9018ed306c4b2461d5856c126cd06121c72432d8125cef9b98cf72e6ecd64e46648612acd6b15e8149d16baf9491fbfff81445aaf764b2f7292dc1903d9edc36d4eac9195cdc7ec8e3016953b4b8b29b1c0ea3b112cdfbf519d791b4d3fc3c66be";
    /// <summary>
    /// The public key token used to reference strong signing with this assembly.
    /// </summary>
    internal const string PublicKeyToken = "5bba90053b345501";
    /// <summary>
    /// The build configuration with which this assembly was built.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";
    /// <summary>
    /// The original name of the assembly (without extension).
    /// </summary>
    internal const string AssemblyName = "Microsoft.Dism";
    /// <summary>
    /// The value of the <c>RootNamespace</c> MSBuild property at the time of build.
    /// </summary>
    internal const string RootNamespace = "Microsoft.Dism";
    /// <summary>
    /// The assembly title.
    /// </summary>
    internal const string AssemblyTitle = "Microsoft.Dism";
}
