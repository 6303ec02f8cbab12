using System.CodeDom.Compiler;

#pragma warning disable SA1649 // File name must match first type name
#pragma warning disable SA1600 // Elements must be documented
#pragma warning disable SA1601 // Partial elements must be documented
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.0.26.31022")]
internal static class ThisAssembly
{
	/// <summary>
	/// The version assigned to this assembly.
	/// </summary>
	internal const string AssemblyVersion = "2.11.0.6309";

	/// <summary>
	/// The version assigned to the file on disk.
	/// </summary>
	internal const string AssemblyFileVersion = "2.11.0.6309";

	/// <summary>
	/// The informational version assigned to this assembly.
	/// This includes the build number and often the version control commit ID.
	/// </summary>
	internal const string AssemblyInformationalVersion = "2.11.0+a51818a7e0";

	/// <summary>
	/// The name of this assembly.
	/// </summary>
	internal const string AssemblyName = "Octokit.Reactive";

	/// <summary>
	/// The title of this assembly.
	/// </summary>
	internal const string AssemblyTitle = "Octokit.Reactive";

	/// <summary>
	/// The build configuration (e.g. Debug or Release).
	/// </summary>
	internal const string AssemblyConfiguration = "Release";

	/// <summary>
	/// The timestamp of the current git commit.
	/// </summary>
	internal static readonly System.DateTime GitCommitDate = new System.DateTime(637051845150000000L, System.DateTimeKind.Utc);
	/// <summary>
	/// The full SHA of the current git commit.
	/// </summary>
	internal const string GitCommitId = "a51818a7e0879ae21aacbbfd48e62dcb172d68b4";

	internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100854d86e83efe6fb190e31cf12c3ffdab20b6c4e8deb7a868d87a47cf6c87d8df63cbc2b9e92eec82eb5051990faf406fce4fdb83a4b78d249cef1b0d341441cb0b967a5f1ba7010ea209fd165b0238114cf647bdea9e5219a054dfa5be2facdaec81b4321d86cdc398c93b4db33e51728945faca5bacf94eb9be24b9139757bc";
	internal const string PublicKeyToken = "5525be5bc50478ea";

	internal const string RootNamespace = "Octokit.Reactive";
}
