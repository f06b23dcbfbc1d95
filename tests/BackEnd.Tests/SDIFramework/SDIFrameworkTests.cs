using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Melromex.SDIFramework;
using Microsoft.Win32;
using Melromex.SDIFramework.ThirdPartyDevExpress;
using MoreWindowsDialog = Melromex.SDIFramework.UI.MoreWindowsDialog;
using UserForm = Melromex.SDIFramework.UI.UserForm;
using Xunit;

namespace BackEnd.Tests
{
    // 035 UserApplicationContext keeps static state (Current, the single-instance mutex, the list
    // of open UserForms), so its tests live in one class and do not run beside the frame tests.
    [Collection("Melromex.Utility singletons")]
    public class SDIFrameworkTests : IDisposable
    {
        // UserApplicationContext.Run keeps the running instance's address under this registry key
        // (a file under ~/.mono/registry on Mono); a key that the test made is removed after it.
        private static readonly string InstanceKey = "Software\\" + Application.CompanyName + "\\" + Application.ProductName;
        private readonly bool keyExisted;

        public SDIFrameworkTests()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(InstanceKey))
                keyExisted = key != null;
        }

        public void Dispose()
        {
            if (!keyExisted)
                Registry.CurrentUser.DeleteSubKeyTree(InstanceKey, false);
        }

        /// <summary>The application type handed to UserApplicationContext.Run.</summary>
        public class TestApp : UserApplicationContext
        {
            public static readonly ManualResetEvent Started = new ManualResetEvent(false);
            public static readonly ManualResetEvent Forwarded = new ManualResetEvent(false);
            public static string[] ForwardedArguments;
            public static bool ForwardedAsNewInstance = true;
            public static bool ForwardedOnApplicationThread;
            public static bool ShutdownRaised;
            private static Thread applicationThread;
            public static Control Invoker;

            public TestApp()
            {
                Shutdown += (sender, e) => ShutdownRaised = true;
                StartupArguments += (sender, e) =>
                {
                    if (e.NewInstance)
                    {
                        applicationThread = Thread.CurrentThread;
                        Invoker = new Control();
                        IntPtr handle = Invoker.Handle;
                        Started.Set();
                        return;
                    }
                    ForwardedArguments = e.Arguments.Cast<string>().ToArray();
                    ForwardedAsNewInstance = e.NewInstance;
                    ForwardedOnApplicationThread = Thread.CurrentThread == applicationThread;
                    Forwarded.Set();
                };
            }
        }

        /// <summary>An application whose first window (the main form) is closed before the second; the
        /// last window to close ends the application as MelvinoFrame_Closed does.</summary>
        public class ClosingApp : UserApplicationContext
        {
            public static bool Rescued;

            public ClosingApp()
            {
                StartupArguments += (sender, e) =>
                {
                    // Ends a loop that failed to end by itself, so a failing run does not hang.
                    var rescue = new System.Windows.Forms.Timer { Interval = 10000 };
                    rescue.Tick += (s, a) =>
                    {
                        rescue.Stop();
                        Rescued = true;
                        UserApplicationContext.Current.MainForm = null;
                        Application.Exit();
                    };
                    rescue.Start();
                    var first = new UserForm { Text = "Graph1" };
                    var second = new UserForm { Text = "Graph2" };
                    EventHandler closed = (s, a) =>
                    {
                        if (UserApplicationContext.Forms.Count == 1)
                            UserApplicationContext.Current.ExitThread();
                    };
                    first.Closed += closed;
                    second.Closed += closed;
                    first.Shown += (s, a) =>
                    {
                        second.Show();
                        first.BeginInvoke(new MethodInvoker(() => { first.Close(); second.BeginInvoke(new MethodInvoker(second.Close)); }));
                    };
                    e.Form = first;
                };
            }
        }

        public class ClosingInstance : MarshalByRefObject
        {
            public bool RunUntilLastWindowCloses()
            {
                var thread = new Thread(() => UserApplicationContext.Run(new[] { "first.rel" }, typeof(ClosingApp)));
                thread.IsBackground = true;
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                bool ended = thread.Join(30000) && !ClosingApp.Rescued;
                foreach (IChannel channel in ChannelServices.RegisteredChannels)
                {
                    ((TcpChannel)channel).StopListening(null);
                    ChannelServices.UnregisterChannel(channel);
                }
                return ended;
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

            public string[] WaitForForwardedArguments(out bool asNewInstance, out bool onApplicationThread)
            {
                TestApp.Forwarded.WaitOne(20000);
                asNewInstance = TestApp.ForwardedAsNewInstance;
                onApplicationThread = TestApp.ForwardedOnApplicationThread;
                return TestApp.ForwardedArguments;
            }

            public bool ShutdownRaisedWhileRunning()
            {
                // Waits for the forwarded call to finish on the application thread.
                TestApp.Invoker.Invoke(new MethodInvoker(() => { }));
                return TestApp.ShutdownRaised;
            }

            /// <summary>Holds the single-instance mutex on another thread with no address stored, as an
            /// instance does that has started but not yet stored where it listens.</summary>
            public void HoldInstanceMutexElsewhere()
            {
                string name = (string)typeof(UserApplicationContext).GetField("UniqueIdentifier", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(InstanceKey))
                    key.DeleteValue(name + ".rem", false);
                var held = new ManualResetEvent(false);
                var holder = new Thread(() =>
                {
                    var mutex = new Mutex(true, name);
                    held.Set();
                    Thread.Sleep(Timeout.Infinite);
                });
                holder.IsBackground = true;
                holder.Start();
                held.WaitOne();
            }

            public bool Exit()
            {
                TestApp.Invoker.Invoke(new MethodInvoker(() => UserApplicationContext.Current.ExitThread()));
                bool exited = thread.Join(20000);
                foreach (IChannel channel in ChannelServices.RegisteredChannels)
                {
                    ((TcpChannel)channel).StopListening(null);
                    ChannelServices.UnregisterChannel(channel);
                }
                return exited;
            }

            /// <summary>Ends the message loop where the context failed to end it, so the domain can be unloaded.</summary>
            public void EndMessageLoop()
            {
                TestApp.Invoker.Invoke(new MethodInvoker(Application.ExitThread));
                thread.Join(20000);
                foreach (IChannel channel in ChannelServices.RegisteredChannels)
                {
                    ((TcpChannel)channel).StopListening(null);
                    ChannelServices.UnregisterChannel(channel);
                }
            }
        }

        // A second start hands its command line to the running instance (on that instance's
        // application thread) and returns.
        [Fact]
        public void SecondInstancePassesItsArgumentsToTheFirst()
        {
            var setup = new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(typeof(FirstInstance).Assembly.Location) };
            AppDomain domain = AppDomain.CreateDomain("first instance", null, setup);
            var first = (FirstInstance)domain.CreateInstanceAndUnwrap(typeof(FirstInstance).Assembly.FullName, typeof(FirstInstance).FullName);
            Assert.True(first.Start(), "first instance did not start");
            try
            {
                // Mono's registry writes a changed key to disk about 3 s later, and another
                // AppDomain or process reads it from disk: give the first instance's URL time to land.
                Thread.Sleep(4000);
                int exitCode = UserApplicationContext.Run(new[] { "setdata", "934319fd", "id=12" }, typeof(TestApp));

                bool asNewInstance, onApplicationThread;
                Assert.Equal(0, exitCode);
                Assert.Equal(new[] { "setdata", "934319fd", "id=12" }, first.WaitForForwardedArguments(out asNewInstance, out onApplicationThread));
                Assert.False(asNewInstance);
                // The new window for these arguments is built where the first instance's message loop runs.
                Assert.True(onApplicationThread);
                // The running instance goes on running, so its shutdown is not raised.
                Assert.False(first.ShutdownRaisedWhileRunning());
            }
            finally
            {
                Assert.True(first.Exit(), "first instance did not exit");
                AppDomain.Unload(domain);
            }
        }

        // An instance started while another holds the single-instance mutex but has not yet
        // stored its address runs on its own, and ends when told to.
        [Fact]
        public void InstanceStartedBeforeTheOtherStoredItsAddressEnds()
        {
            var setup = new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(typeof(FirstInstance).Assembly.Location) };
            AppDomain domain = AppDomain.CreateDomain("instance beside another", null, setup);
            var instance = (FirstInstance)domain.CreateInstanceAndUnwrap(typeof(FirstInstance).Assembly.FullName, typeof(FirstInstance).FullName);
            bool exited = false;
            try
            {
                instance.HoldInstanceMutexElsewhere();
                Assert.True(instance.Start(), "instance did not start");
                exited = instance.Exit();
                Assert.True(exited, "instance did not exit");
            }
            finally
            {
                if (!exited)
                    instance.EndMessageLoop();
                AppDomain.Unload(domain);
            }
        }

        // The application ends when its last window closes, also when the first window (the
        // context's main form) was closed before the others.
        [Fact]
        public void ApplicationEndsWhenTheLastWindowClosesAfterTheFirst()
        {
            AppDomain domain = AppDomain.CreateDomain("closing", null, new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(typeof(ClosingInstance).Assembly.Location) });
            try
            {
                var instance = (ClosingInstance)domain.CreateInstanceAndUnwrap(typeof(ClosingInstance).Assembly.FullName, typeof(ClosingInstance).FullName);
                Assert.True(instance.RunUntilLastWindowCloses(), "the application did not end");
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        private static T Find<T>(Control parent, Func<T, bool> match) where T : class
        {
            foreach (Control c in parent.Controls)
            {
                T hit = c as T;
                if (hit != null && match(hit)) return hit;
                hit = Find(c, match);
                if (hit != null) return hit;
            }
            return null;
        }

        // The Window menu of a frame (036 DynamicMenuBarItem on the frame's main menu, as the
        // MelvinoFrame designer builds it) lists the open windows each time it opens, keeps its own
        // "New Window" entry, and past nine windows offers "More Windows...", whose dialog
        // (035 MoreWindowsDialog) brings back the chosen window.
        [Fact]
        public void WindowMenuListsOpenWindowsAndMoreWindowsBringsBackTheChosenOne()
        {
            new TestApp();
            var frames = Enumerable.Range(1, 12).Select(i => new UserForm { Text = "Graph" + i, ShowInTaskbar = false }).ToList();
            try
            {
                frames.ForEach(f => f.Show());
                var manager = new BarManager();
                manager.BeginInit();
                var windowNewWindow = new DynamicMenuBarSubItem { Caption = "&New Window" };
                var windowMenu = new DynamicMenuBarItem { Caption = "&Window", DynamicMenuItems = DynamicMenuItems.FormsCollection };
                manager.Items.AddRange(new BarItem[] { windowMenu, windowNewWindow });
                windowMenu.LinksPersistInfo.AddRange(new[] { new LinkPersistInfo(windowNewWindow) });
                var mainMenu = new Bar { BarName = "Main menu" };
                mainMenu.LinksPersistInfo.AddRange(new[] { new LinkPersistInfo(windowMenu) });
                manager.Bars.AddRange(new[] { mainMenu });
                manager.MainMenu = mainMenu;
                manager.Form = frames[0];
                manager.EndInit();

                ToolStripMenuItem menu = Find<MenuStrip>(frames[0], m => true).Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "&Window");
                menu.ShowDropDown();
                menu.HideDropDown();
                menu.ShowDropDown();
                string[] entries = menu.DropDownItems.OfType<ToolStripMenuItem>().Select(i => i.Text).ToArray();
                Assert.Equal(new[] { "&New Window" }.Concat(Enumerable.Range(1, 9).Select(i => "&" + i + " Graph" + i)).Concat(new[] { "&More Windows..." }), entries);
                Assert.True(menu.DropDownItems.OfType<ToolStripMenuItem>().ElementAt(1).Checked);

                frames[10].WindowState = FormWindowState.Minimized;
                int listed = 0;
                EventHandler answer = null;
                answer = (sender, e) =>
                {
                    MoreWindowsDialog dialog = Application.OpenForms.OfType<MoreWindowsDialog>().FirstOrDefault();
                    if (dialog == null) return;
                    Application.Idle -= answer;
                    ListBox list = Find<ListBox>(dialog, l => true);
                    listed = list.Items.Count;
                    list.SelectedIndex = 10;
                    dialog.DialogResult = DialogResult.OK;
                };
                Application.Idle += answer;
                menu.DropDownItems.OfType<ToolStripMenuItem>().Last().PerformClick();
                Application.DoEvents();

                Assert.Equal(12, listed);
                Assert.Equal(FormWindowState.Normal, frames[10].WindowState);
            }
            finally
            {
                frames.ForEach(f => f.Close());
            }
        }
    }
}
