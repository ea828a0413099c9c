using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Ralvaro E-Devlet.Common")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("Ralvaro E-Devlet.Common")]
[assembly: AssemblyCopyright("")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

[assembly: ComVisible(false)]
[assembly: Guid("1BC84D85-A4E2-45AC-B301-D8B23F53A0B7")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
