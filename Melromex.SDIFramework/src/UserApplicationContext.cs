using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Melromex.SDIFramework
{
	/// <summary>
	/// A general application context for a Single Document Interface Application for the purposes of being
	/// a singleton, starting properly after the named mutex is checked, and command arguments being passed to
	/// an already running instance.
	/// </summary>
    public class UserApplicationContext : ApplicationContext
	{
		private static readonly object StartupArgumentsEvent = new object();
		private static readonly object StartupEvent = new object();
		private static readonly object ShutdownEvent = new object();
		private readonly EventHandlerList events = new EventHandlerList();
		private static UserApplicationContext current;
		private readonly FormCollection forms = new FormCollection();
		private static Mutex SingleInstance;
		private static bool OwnsSingleInstance;
		private static readonly string UniqueIdentifier;
		private static readonly string SingletonCommunicatorName;
		private static string SingletonCommunicatorUrl;
		private static SingletonCommunicator localCommunicator;
		private static readonly string UserAppRegistry = "Software\\" + Application.CompanyName + "\\" + Application.ProductName;

        /// <summary>
        /// Provides access to forms currently created in the application
        /// </summary>
        public static FormCollection Forms { get { return Current.RunningForms; } }

        /// <summary>
        /// Gets the current application context.
        /// </summary>
        public static UserApplicationContext Current { get { return current; } }

        /// <summary>
        /// Provides access to forms currently created in the application
        /// </summary>
        [Browsable( false )]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public FormCollection RunningForms { get { return this.forms; } }

        #region Events

        /// <summary>
        /// Occurs when command arguments are parsed
        /// </summary>
        [Category( "Application" )]
        [Description( "Occurs when command arguments are passed to the application. This may occur more than once for single instance applications" )]
        public event StartupArgumentsEventHandler StartupArguments
        {
            add { this.events.AddHandler( UserApplicationContext.StartupArgumentsEvent, value ); }
            remove { this.events.RemoveHandler( UserApplicationContext.StartupArgumentsEvent, value ); }
        }
        /// <summary>
        /// Occurs after command arguments are parsed, and before the first form is displayed
        /// </summary>
        [Category( "Application" )]
        [Description( "Occurs after command arguments are parsed, and before the first form is displayed. This may occur more than once for single instance applications" )]
        public event StartupEventHandler Startup
        {
            add { this.events.AddHandler( UserApplicationContext.StartupEvent, value ); }
            remove { this.events.RemoveHandler( UserApplicationContext.StartupEvent, value ); }
        }
        /// <summary>
        /// Occurs immediately before the application is terminated
        /// </summary>
        [Category( "Application" )]
        [Description( "Occurs immediately before the application is terminated" )]
        public event EventHandler Shutdown
        {
            add { this.events.AddHandler( UserApplicationContext.ShutdownEvent, value ); }
            remove { this.events.RemoveHandler( UserApplicationContext.ShutdownEvent, value ); }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of UserApplicationContext.
        /// </summary>
		public UserApplicationContext()
		{
			UserApplicationContext.current = this;
        }

        /// <summary>
        /// Initializes the static fields of the UserApplication context
        /// </summary>
		static UserApplicationContext()
		{
			Assembly assembly = Assembly.GetEntryAssembly();
			string version = "0.0.0.0";
			string name = "";
			if(assembly != null)
			{
				AssemblyName assemblyName = assembly.GetName();
				if(assemblyName != null)
				{
					version = assemblyName.Version.ToString();
					name = assemblyName.Name;
				}
			}
			UserApplicationContext.UniqueIdentifier = "Singleton-" + name + "-" + version;
			UserApplicationContext.SingletonCommunicatorName = UserApplicationContext.UniqueIdentifier + ".rem";
        }

        /// <summary>
        /// Entry point for the UserApplication.  This will single-instance, and pass command arguments to the running instance (if any) and
        /// shutdown or start the application as appropriate.
        /// </summary>
        /// <param name="args">Command arguments</param>
        /// <param name="userApplicationType">The Type of the running application (used for singleton purposes)</param>
        /// <returns></returns>
		public static int Run(string[] args, Type userApplicationType)
		{
			UserApplicationContext.SingleInstance = new Mutex( false, UserApplicationContext.UniqueIdentifier );
            RegistryKey key = Registry.CurrentUser.CreateSubKey(UserAppRegistry);
            try
            {
                UserApplicationContext.SingletonCommunicatorUrl = (string)key.GetValue(SingletonCommunicatorName);

                UserApplicationContext.OwnsSingleInstance = UserApplicationContext.SingleInstance.WaitOne(1, true);
                if((!UserApplicationContext.OwnsSingleInstance || InstanceAnswers(UserApplicationContext.SingletonCommunicatorUrl)) && UserApplicationContext.SingletonCommunicatorUrl != null)
                {
                    SingletonCommunicator com = (SingletonCommunicator)RemotingServices.Connect(typeof(UserApplicationContext.SingletonCommunicator), SingletonCommunicatorUrl);
                    com.ProcessRun(args, userApplicationType);
                }
                else
                {
                    SingletonCommunicator com = new SingletonCommunicator();
                    UserApplicationContext.localCommunicator = com;
                    RemotingServices.Marshal(com, SingletonCommunicatorName);
                    // Setup a tcp channel that only allows the local machine to connect;
                    IDictionary properties = new Hashtable();
                    properties["bindTo"] = "127.0.0.1";
                    properties["port"] = 0;
                    properties["typeFilterLevel"] = "Low";
                    properties["rejectRemoteRequests"] = true;

                    BinaryServerFormatterSinkProvider provider = new BinaryServerFormatterSinkProvider();
                    provider.TypeFilterLevel = TypeFilterLevel.Low;

                    TcpChannel channel = new TcpChannel(properties, null, provider);
                    ChannelServices.RegisterChannel(channel, false);
                    // Store the channel that was established, so we can connect from the next instance
                    UserApplicationContext.SingletonCommunicatorUrl = channel.GetUrlsForUri(SingletonCommunicatorName)[0];
                    key.SetValue(SingletonCommunicatorName, SingletonCommunicatorUrl);
                    return UserApplicationContext.ProcessRun(args, userApplicationType);
                }
            }
            finally
            {
                key.Close();
            }
			return 0;
        }

        /// <summary>
        /// Whether an instance listens at the stored URL. Mono's named mutexes do not reach other
        /// processes, so there a running instance is known by its channel answering.
        /// </summary>
        private static bool InstanceAnswers(string url)
        {
            if (url == null)
                return false;
            try
            {
                Uri uri = new Uri(url);
                using (System.Net.Sockets.TcpClient client = new System.Net.Sockets.TcpClient())
                {
                    client.Connect(uri.Host, uri.Port);
                    return true;
                }
            }
            catch (System.Net.Sockets.SocketException)
            {
                return false;
            }
        }

        internal static int ProcessRun(string[] args, Type userApplicationType)
        {
            SingletonCommunicator com = UserApplicationContext.localCommunicator;
            if(com.Control == null)
            {
                com.Control = new SingletonCommunicatorControl();
                UserApplicationContext context = (UserApplicationContext)Activator.CreateInstance(userApplicationType, true);
                com.Control.App = context;
                com.Control.App.RunInstance(args, true);
            }
            else
            {
                com.Control.App.RunInstance(args, false);
            }
            return 0;
        }


		/// <summary>
		/// Creates the startup event, and starts the application
		/// </summary>
		private int RunInstance(string[] args, bool firstInstance)
		{
            try
			{
				StartupEventArgs eventargs;
				if(args != null && args.Length > 0)
				{
					eventargs = new StartupArgumentsEventArgs(args, firstInstance);
					OnStartupArguments((StartupArgumentsEventArgs)eventargs);
				}
				else
				{
					eventargs = new StartupEventArgs(firstInstance);
					OnStartup(eventargs);
            
				}
				if(eventargs.Form != null)
				{
					if(firstInstance)
					{
						MainForm = eventargs.Form;
					}
					else
					{
                        eventargs.Form.Show();
					}
				}

				if(firstInstance)
				{
                    Application.Run(this);
				}
			}
			catch(Exception exception)
			{
				MessageBox.Show("The following system error occurred, please report this to your system adminstrator:\n" + exception.Message + exception.StackTrace, "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}

			//Shutdown
			if(firstInstance)
				OnShutdown(EventArgs.Empty);

			return 0;
		}

        /// <summary>
        /// Called when command arguments are passed to the application
        /// </summary>
        protected virtual void OnStartupArguments(StartupArgumentsEventArgs e)
        {
            if (this.events[UserApplicationContext.StartupArgumentsEvent] != null)
            {
                ((StartupArgumentsEventHandler)(this.events[UserApplicationContext.StartupArgumentsEvent]))(this, e);
            }
        }

        /// <summary>
        /// Called when the application has finished processing arguments, and just before displaying the first form.
        /// </summary>
        protected virtual void OnStartup(StartupEventArgs e)
        {
            if (this.events[UserApplicationContext.StartupEvent] != null)
            {
                ((StartupEventHandler)(this.events[UserApplicationContext.StartupEvent]))(this, e);
            }
        }

        /// <summary>
        /// Called when the application is about to exit
        /// </summary>
        protected virtual void OnShutdown(EventArgs e)
        {
            if (this.events[UserApplicationContext.ShutdownEvent] != null)
            {
                ((EventHandler)(this.events[UserApplicationContext.ShutdownEvent]))(this, e);
            }
        }

		/// <summary>
		///  Overridden to stop the default message loop behavior
		///  when the main form is closed.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected override void OnMainFormClosed(object sender, EventArgs e)
		{
			// The closed form stops being the main form; Mono would otherwise post the quit of
			// ExitThread to its destroyed window and never end the loop.
			MainForm = null;
		}

		protected override void ExitThreadCore()
		{
			// An instance that started while another held the mutex runs without owning it.
			if(OwnsSingleInstance)
				SingleInstance.ReleaseMutex();
			base.ExitThreadCore ();
            try
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(UserAppRegistry, true);
                using (key)
                {
                    if (key != null)
                        key.DeleteValue(SingletonCommunicatorName, false);
                }
            }
            catch
            {
            }
		}

		private class SingletonCommunicator : MarshalByRefObject
		{
			public SingletonCommunicatorControl Control { get; set; }

			// Lives as long as the instance; with the default lease a later start would find no service.
			public override object InitializeLifetimeService()
			{
				return null;
			}

			public int ProcessRun(string[] args, Type userApplicationType)
			{
                if (Control.InvokeRequired)
                    Control.BeginInvoke(new ProcessMainCallback(UserApplicationContext.ProcessRun), new object[] { args, userApplicationType });
                else
				    return UserApplicationContext.ProcessRun(args, userApplicationType);
				return 0;
			}
		}

		private class SingletonCommunicatorControl : System.Windows.Forms.Control
		{
			public SingletonCommunicatorControl() : base()
			{
				Visible = false;
				// The handle ties the control to the thread that runs the application, so a run
				// forwarded by another instance is invoked on that thread.
				CreateHandle();
			}

			internal UserApplicationContext App { get; set; }
		}

		private delegate int ProcessMainCallback(string[] args, Type userApplicationType);
	}
}
