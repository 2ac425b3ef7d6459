using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("ADAU1701_Arduino_tool")]
[assembly: AssemblyVersion("1.0.0.0")]

//The reader and writer classes are internal; let the tests reach them
[assembly: InternalsVisibleTo("ADAU1701_Arduino_tool.Tests")]
