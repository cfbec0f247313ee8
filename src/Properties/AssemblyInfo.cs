using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Selrinia")]
[assembly: AssemblyDescription("Transcrição de livros paroquiais e reconstituição de famílias")]
[assembly: AssemblyProduct("Selrinia")]
[assembly: AssemblyCopyright("")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("ObnoTix.Tests")]
