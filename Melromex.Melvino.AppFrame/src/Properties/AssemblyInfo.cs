using System.Reflection;

// Application.CompanyName/ProductName come from these; 005 and 008 keep the plugin lists under
// ZalsaRen\Melvino Desktop, and 035 and 040 use them for the registry key and the settings folder.
[assembly: AssemblyTitle("Melvino Desktop")]
[assembly: AssemblyCompany("ZalsaRen")]
[assembly: AssemblyProduct("Melvino Desktop")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
