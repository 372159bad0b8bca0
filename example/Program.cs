/*
 * Prints the EnableCurrentDirectoryWrapper value from the referenced CompilationFlags project to
 * the console.
 */
#:project ../src/CompilationFlags.csproj
using __TelbetecPortal.OpenTelbetec__;

Console.WriteLine($"EnableCurrentDirectoryWrapper = {CompilationFlags.EnableCurrentDirectoryWrapper}");
