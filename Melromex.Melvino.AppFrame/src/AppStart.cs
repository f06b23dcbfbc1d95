/*
 * Starts the desktop application. Main sets up rendering, error handlers and a per-user registry
 * value, shows a splash screen, then hands control to UserApplicationContext.Run with this type.
 * Each Startup or StartupArguments callback builds a MelvinoFrame, subscribes to its plugin events
 * and returns it through the event args. Plugin events update the shared splash screen and close
 * it once all plugins are loaded.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using Microsoft.Win32;

using Melromex.Melvino.Api;
using Melromex.Melvino.Forms;
using Melromex.SDIFramework;
using Melromex.Utility;

namespace Melromex.Melvino.AppFrame {
    public class AppStart : UserApplicationContext {
        /// <summary>
        /// Static so that Main can create it before Run, and the instance's plugin handlers can
        /// update and close it later.
        /// </summary>
        private static StartupSplash splashScreen;
        private StringCollection args;
        private MelvinoFrame frame;

        public AppStart()
            : base()
        {
            Startup += new StartupEventHandler(Start);
            StartupArguments += new StartupArgumentsEventHandler(StartArguments);
        }

        private void Start(object sender, StartupEventArgs e) {
            frame = new MelvinoFrame(args);
            frame.AllPluginsLoaded += Frame_AllPluginsLoaded;
            frame.PluginLoaded += Frame_PluginLoaded;
            e.Form = frame;
        }

        /// <summary>
        /// The field holds the arguments only while Start runs, so this frame gets them, while a
        /// frame built from a plain Startup event gets null.
        /// </summary>
        private void StartArguments(object sender, StartupArgumentsEventArgs e) {
            args = e.Arguments;
            Start(sender, e);
            args = null;
        }

        private void Frame_AllPluginsLoaded(object sender, EventArgs e) {
            splashScreen.Close();
        }

        private void Frame_PluginLoaded(IPlugin plugin) {
            splashScreen.SetStatus(String.Format("Plugin {0} Loaded (Version: {1})", plugin.Name, plugin.Version));
            // Pumps pending messages so the splash can repaint the new status before loading
            // continues.
            Application.DoEvents();
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [ STAThread] 
        static public int Main(string[] args) {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            EstablishErrorHandlers();
            CheckRegistrySettings();
            splashScreen = new StartupSplash();
            splashScreen.Show();
            // Lets the splash paint before Run takes over.
            Application.DoEvents();
            return UserApplicationContext.Run(args, typeof(AppStart) );
        }

        private static void CheckRegistrySettings()
        {
            try
            {
                using (RegistryKey appEmulation = Registry.CurrentUser.OpenSubKey(
                        @"SOFTWARE\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION",
                        true))
                {
                    if (appEmulation == null)
                        return;
                    string exeName = Path.GetFileName(Application.ExecutablePath);
                    object value = appEmulation.GetValue(exeName);
                    // Writes 11000 only when the value is missing or different. A missing key is
                    // left alone.
                    if (value == null || (int)value != 11000)
                        appEmulation.SetValue(exeName, 11000, RegistryValueKind.DWord);
                }
            }
            catch (Exception e)
            {
                // Any failure is logged and startup carries on.
                FactsLogging.Singleton.Log(e);
            }
        }

        private static void EstablishErrorHandlers() {
            Application.ThreadException += (s, e) => {
                Trace.TraceError(e.Exception.Message);
            };

            // CatchException sends UI-thread exceptions to the ThreadException handler above,
            // which only traces them and keeps the app running.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            AppDomain.CurrentDomain.UnhandledException += (s, e) => {
                try {
                    Exception ex = e.ExceptionObject as Exception;
                    if (ex != null) {
                        Trace.TraceError(ex.Message);
                        ShowThreadExceptionDialog(null, ex);
                    }
                } finally {
                    // In finally, so the process exits with -1 even when the exception object is
                    // not an Exception or the dialog throws.
                    Environment.Exit(-1);
                }
            };
        }

        static private void ShowThreadExceptionDialog(string message, Exception e) {
            ErrorForm errorForm = new ErrorForm(message, e);
            errorForm.ShowDialog();
        }
    }
}
