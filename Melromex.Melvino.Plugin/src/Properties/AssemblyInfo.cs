using System.Reflection;

// The plugin reports this version on the splash screen and in its About box.
[assembly: AssemblyTitle("Melromex.Melvino.Plugin")]
[assembly: AssemblyCompany("ZalsaRen")]
[assembly: AssemblyProduct("Melvino Desktop")]
[assembly: AssemblyVersion("1.0.0.0")]
