/*
 * Checks that the ThisAssembly constants match the name and version metadata on the compiled
 * assembly that declares them.
 */
using System.Diagnostics;
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
	[Fact]
	public void BuiltAssemblyMatchesConstants()
	{
		var assembly = typeof(ThisAssembly).Assembly;
		Assert.Equal(ThisAssembly.AssemblyName, assembly.GetName().Name);
		Assert.Equal(ThisAssembly.AssemblyVersion, assembly.GetName().Version.ToString());
		// The file version comes from the version resource of the file on disk, so this reads it
		// through the assembly's Location path.
		Assert.Equal(ThisAssembly.AssemblyFileVersion, FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion);
		Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
	}
}
