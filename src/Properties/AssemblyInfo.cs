using System.Runtime.CompilerServices;

//The reader and writer classes are internal; let the tests reach them
[assembly: InternalsVisibleTo("ADAU1701_Arduino_tool.Tests")]
