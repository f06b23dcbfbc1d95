using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace BackEnd.Tests
{
    /// <summary>
    /// The program keeps its settings under the user's application-data folder (ConfigManager's
    /// configuration.xml and &lt;user&gt;.settings, plugin lists). Before any test runs, that folder is
    /// pointed at a fresh temporary folder for this test process (Mono reads XDG_CONFIG_HOME on each
    /// lookup), so no test reads what an earlier run or the program left there, and none writes into
    /// the real profile. The folder is removed when the process ends.
    /// </summary>
    internal static class TestEnvironment
    {
        private const string Marker = "BACKEND_TESTS_CONFIG";

        [ModuleInitializer]
        internal static void Isolate()
        {
            // Application domains that tests make (SoapClientDomain, the SDI instances) share the folder
            // of the domain that made them.
            string shared = Environment.GetEnvironmentVariable(Marker);
            if (!string.IsNullOrEmpty(shared) && Directory.Exists(shared))
                return;
            string folder = Path.Combine(Path.GetTempPath(), "backend-tests-config-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            Environment.SetEnvironmentVariable(Marker, folder);
            EventHandler remove = (sender, e) =>
            {
                try
                {
                    Environment.SetEnvironmentVariable(Marker, null);
                    Directory.Delete(folder, true);
                }
                catch (Exception)
                {
                }
            };
            AppDomain.CurrentDomain.DomainUnload += remove;
            AppDomain.CurrentDomain.ProcessExit += remove;
        }
    }
}

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
