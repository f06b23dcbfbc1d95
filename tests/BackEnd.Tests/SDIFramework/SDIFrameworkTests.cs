using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Melromex.SDIFramework;
using Xunit;

namespace BackEnd.Tests
{
    // 035 UserApplicationContext keeps static state (Current, the single-instance mutex), so its
    // tests live in one class and run one by one.
    public class SDIFrameworkTests
    {
        /// <summary>The application type handed to UserApplicationContext.Run.</summary>
        public class TestApp : UserApplicationContext
        {
            public static readonly ManualResetEvent Started = new ManualResetEvent(false);
            public static readonly ManualResetEvent Forwarded = new ManualResetEvent(false);
            public static string[] ForwardedArguments;
            public static bool ForwardedAsNewInstance = true;
            public static Control Invoker;

            public TestApp()
            {
                StartupArguments += (sender, e) =>
                {
                    if (e.NewInstance)
                    {
                        Invoker = new Control();
                        IntPtr handle = Invoker.Handle;
                        Started.Set();
                        return;
                    }
                    ForwardedArguments = e.Arguments.Cast<string>().ToArray();
                    ForwardedAsNewInstance = e.NewInstance;
                    Forwarded.Set();
                };
            }
        }

        /// <summary>The first instance, run in its own AppDomain as if it were another process.</summary>
        public class FirstInstance : MarshalByRefObject
        {
            private Thread thread;

            public bool Start()
            {
                thread = new Thread(() => UserApplicationContext.Run(new[] { "first.rel" }, typeof(TestApp)));
                thread.IsBackground = true;
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                return TestApp.Started.WaitOne(20000);
            }

            public string[] WaitForForwardedArguments(out bool asNewInstance)
            {
                TestApp.Forwarded.WaitOne(20000);
                asNewInstance = TestApp.ForwardedAsNewInstance;
                return TestApp.ForwardedArguments;
            }

            public bool Exit()
            {
                TestApp.Invoker.Invoke(new MethodInvoker(() => UserApplicationContext.Current.ExitThread()));
                return thread.Join(20000);
            }
        }

        // M21: a second start hands its command line to the running instance and returns.
        [Fact]
        public void SecondInstancePassesItsArgumentsToTheFirst()
        {
            var setup = new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(typeof(FirstInstance).Assembly.Location) };
            AppDomain domain = AppDomain.CreateDomain("first instance", null, setup);
            var first = (FirstInstance)domain.CreateInstanceAndUnwrap(typeof(FirstInstance).Assembly.FullName, typeof(FirstInstance).FullName);
            Assert.True(first.Start(), "first instance did not start");
            try
            {
                Console.Error.WriteLine("DBG " + typeof(UserApplicationContext).GetField("UniqueIdentifier", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null) + " |" + Application.CompanyName + "|" + string.Join(";", Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\" + Application.CompanyName + "\\" + Application.ProductName).GetValueNames().Select(n => n + "=" + Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\" + Application.CompanyName + "\\" + Application.ProductName).GetValue(n))));
                int exitCode = UserApplicationContext.Run(new[] { "setdata", "934319fd", "id=12" }, typeof(TestApp));

                bool asNewInstance;
                Assert.Equal(0, exitCode);
                Assert.Equal(new[] { "setdata", "934319fd", "id=12" }, first.WaitForForwardedArguments(out asNewInstance));
                Assert.False(asNewInstance);
                Assert.Null(UserApplicationContext.Current);
            }
            finally
            {
                Assert.True(first.Exit(), "first instance did not exit");
                AppDomain.Unload(domain);
            }
        }
    }
}
