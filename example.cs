/*
 * Prints the assembly name and informational version, then the Git commit id and its date.
 */
#:project src

Console.WriteLine($"{ThisAssembly.AssemblyName} {ThisAssembly.AssemblyInformationalVersion}");
Console.WriteLine($"commit {ThisAssembly.GitCommitId} of {ThisAssembly.GitCommitDate:u}");
