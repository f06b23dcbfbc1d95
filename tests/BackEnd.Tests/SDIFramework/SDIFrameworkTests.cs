using System;
using System.Linq;
using System.Threading;
using Melromex.SDIFramework;
using Microsoft.Win32;
using Xunit;

namespace BackEnd.Tests
{
    // 035 UserApplicationContext (M21, and the window list of M2): both tests share its static
    // state (Current, the single-instance mutex), so they live in one class and run one by one.
    public class SDIFrameworkTests
    {
        public class TestApp : UserApplicationContext
        {
            public static readonly ManualResetEvent FirstStarted = new ManualResetEvent(false);
            public static readonly ManualResetEvent ArgumentsForwarded = new ManualResetEvent(false);
            public static string[] Forwarded;
            public static bool ForwardedAsNewInstance = true;

            public TestApp()
            {
                StartupArguments += (sender, e) =>
                {
                    if (e.NewInstance)
                    {
                        FirstStarted.Set();
                        return;
                    }
                    Forwarded = e.Arguments.Cast<string>().ToArray();
                    ForwardedAsNewInstance = e.NewInstance;
                    ArgumentsForwarded.Set();
                };
            }
        }

        // M21: a second start hands its command line to the running instance and returns.
        [Fact]
        public void SecondInstancePassesItsArgumentsToTheFirst()
        {
            var first = new Thread(() => UserApplicationContext.Run(new[] { "first.rel" }, typeof(TestApp)));
            first.IsBackground = true;
            first.SetApartmentState(ApartmentState.STA);
            first.Start();
            try
            {
                Assert.True(TestApp.FirstStarted.WaitOne(20000), "first instance did not start");

                int exitCode = UserApplicationContext.Run(new[] { "setdata", "934319fd", "id=12" }, typeof(TestApp));

                Assert.Equal(0, exitCode);
                Assert.True(TestApp.ArgumentsForwarded.WaitOne(20000), "arguments were not forwarded");
                Assert.Equal(new[] { "setdata", "934319fd", "id=12" }, TestApp.Forwarded);
                Assert.False(TestApp.ForwardedAsNewInstance);
            }
            finally
            {
                // The first instance keeps running on its background thread; drop the URL it registered.
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\" + System.Windows.Forms.Application.CompanyName + "\\" + System.Windows.Forms.Application.ProductName, true))
                    if (key != null)
                        foreach (string name in key.GetValueNames().Where(n => n.StartsWith("Singleton-")))
                            key.DeleteValue(name, false);
            }
        }
    }
}
