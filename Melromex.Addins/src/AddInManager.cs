using System;
using System.ComponentModel;
using System.Collections;
using System.IO;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;

using Melromex.Addins;
using Melromex.AES.Core;
using Melromex.Interfaces;
using Melromex.Utility;
using DevComponents.DotNetBar;

using System.Diagnostics;
using System.Collections.Generic;

[assembly: ComVisible(false)]

namespace Melromex.Addins
{
    /// <summary>
    /// This is the main class that manages all the plugins and AddIns.  It is
    /// responsible for creating the main menu structure of the main window and
    /// it is responsible for communication between AddIns.
    /// </summary>
    public class AddInManager : IAddInManagerInternal, IAddInManager
    {
        public static string WindowsMenuButtonName = "WindowsMenuButton";

        /// <summary>
        /// QueryStartedEvent is fired whenever the active addin (the one the user
        /// is actually using) starts a query.
        /// </summary>
        public event System.EventHandler QueryStartedEvent;
        protected virtual void OnQueryStartedEvent()
        {
            if (QueryStartedEvent != null)
                QueryStartedEvent(this, EventArgs.Empty);
        }

        /// <summary>
        /// QueryComplete is fired whenever the active addin (the one the user is
        /// actually using) completes a query.
        /// </summary>
        public event System.EventHandler QueryCompleteEvent;
        protected virtual void OnQueryCompleteEvent()
        {
            if (QueryCompleteEvent != null)
                QueryCompleteEvent(this, EventArgs.Empty);
        }

        public event System.EventHandler UpdateStatusEvent;
        protected virtual void OnUpdateStatusEvent()
        {
            if (UpdateStatusEvent != null)
                UpdateStatusEvent(this, EventArgs.Empty);
        }

        private DotNetBarManager dotNetBarManager;

        public event System.EventHandler AddInWindowStateChanged;

        /// <summary>
        /// what form is active from a focus perspective at the moment?
        /// </summary>
        public IMelromexAddIn ActiveAddIn
        {
            get { return activeAddIn; }
        }

        /// <summary>
        /// hold a list of all the dockable windows by menu item
        /// </summary>
        private SortedList dockedWindowMenuItems = new SortedList();

        /// <summary>
        /// list of all the categories we have send to types in
        /// </summary>
        public SortedList SendToGroups
        {
            get { return sendToGroups; }
        }

        /// <summary>
        /// list of all the send to types we have
        /// </summary>
        public SortedList SendTos
        {
            get { return sendTos; }
        }

        /// <summary>
        /// list of all the open add ins we have
        /// </summary>
        public SortedList OpenAddIns
        {
            get { return openAddIns; }
        }


        private SortedList sendToGroups = new SortedList();
        private SortedList sendTos = new SortedList();
        private SortedList openAddIns = new SortedList();

        //the list of assemblies we have loaded
        private SortedList assemblies = new SortedList();

        //the list of file handlers we have loaded
        private SortedList fileHandlers = new SortedList();

        /// <summary>
        /// Handles Menu Commands before the opener event is actually ready.
        /// </summary>
        private ArrayList pendingActions = new ArrayList();

        /// <summary>
        /// hold a queue of scheduled events to be run on the specified
        /// pause interval
        /// </summary>
        private ArrayList scheduledTasks = new ArrayList();

        public AddInManager(Form frame)
        {
            this.frame = frame;
        }

        //hide/show the menu item
        private void bar_VisibleChanged(object sender, System.EventArgs e)
        {
            Bar bar = sender as Bar;

            if (dockedWindowMenuItems.ContainsKey(bar.Name))
            {
                ButtonItem bi = dockedWindowMenuItems[bar.Name] as ButtonItem;

                if (bar.Visible)
                {
                    bi.Text = "Hide " + bar.Text;
                }
                else
                {
                    bi.Text = "Show " + bar.Text;
                }

                bi.Enabled = !bar.AutoHide;
            }
        }

        void form_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            openAddIns.Remove(sender.GetHashCode());
        }

        //was the window closed
        public void AddIn_AddInEvent(object sender, MelromexAddInEventArgs args)
        {
            switch (args.Text)
            {
                case "Closed":
                    // Close removes the sender by the same hash key used when it was added.
                    openAddIns.Remove(sender.GetHashCode());

                    //reset the control in case it sill has the focus
                    activeAddIn = null;
                    OnUpdateStatusEvent();
                    break;
                default:
                    break;
            }
        }

        public Form Frame
        {
            get { return frame; }
        }

        public XmlDocument ConfigDoc
        {
            get { return configDoc; }
        }

        System.Windows.Forms.Form frame;
        private DevComponents.DotNetBar.ButtonItem mdiMenu;


        private XmlDocument configDoc;

        public void Initialize(DotNetBarManager dotNetBarManager, System.Windows.Forms.Form preloaderWin)
        {
            Frame.FormClosed += new FormClosedEventHandler(frame_FormClosed);
            this.dotNetBarManager = dotNetBarManager;
            this.preloaderWin = (Preloader)preloaderWin;
            configDoc = ConfigManager.Singleton.ConfigDoc;
            // The resolve handler must be registered before bars are built and libraries
            // preloaded, since both can load assemblies whose dependencies live in the application
            // folder.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(ResolveAssyRef);
            BuildBars(dotNetBarManager);
            PreloadAssemblies();
        }

        void frame_FormClosed(object sender, FormClosedEventArgs e)
        {
            Form sendingForm = sender as Form;
            sendingForm.FormClosed -= new FormClosedEventHandler(frame_FormClosed);
        }

        public void CloseSplashWindow()
        {
            if (preloaderWin != null)
            {
                if (preloaderWin.InvokeRequired)
                {
                    // Closing must happen on the splash window's thread, so calls from elsewhere
                    // are re-posted and return.
                    preloaderWin.BeginInvoke((System.Windows.Forms.MethodInvoker)CloseSplashWindow);
                    return;
                }

                preloaderWin.Close();
            }
        }

        public void StartupComplete(DotNetBarManager dotNetBarManager)
        {
            // Startup order matters: dockables are pruned before navigators attach, and plugin
            // navigators come after the main ones so items with the same text are detected as
            // already present.
            AddInManagerEventHandler Handler = new AddInManagerEventHandler(ManagerEventHandler);
            this.BuildDockables(dotNetBarManager);
            this.BuildNavigators(Handler, dotNetBarManager);
            this.BuildPluginNavigators(Handler, dotNetBarManager);
            this.BuildDefaultFileHandlers();
        }

        private void FireOpenFileEvent()
        {
            if (OpenFileEvent != null) // is there any subscriber to the event?
            {
                // Pending files are processed newest first so RemoveAt keeps the remaining indexes
                // valid; nothing is drained while no subscriber exists.
                for (int i = pendingActions.Count - 1; i >= 0; i--)
                {
                    GARVIRIAOpenFileEventArgs args = new GARVIRIAOpenFileEventArgs((string)pendingActions[i]);
                    OpenFileEvent(this, args);
                    // Files no subscriber claims fall back to the extension-based handler.
                    if (!args.Handled)
                        OpenDefaultFileHandler((string)pendingActions[i]);
                    pendingActions.RemoveAt(i);
                }
            }
        }

        public void OpenDefaultFileHandler(string pFile)
        {
            //ok we have a default file handle these
            string type = Path.GetExtension(pFile).ToUpper();
            if (type.StartsWith("."))
                type = type.Substring(1);
            type = type.ToUpper();

            if (fileHandlers.ContainsKey(type))
            {
                AddInManagerEventArgs args = new AddInManagerEventArgs();

                args.Factory = GetAddInFactory((string)fileHandlers[type]);
                args.SenderText = "FileHandler:" + type; //Menu Option

                // The handler is called directly with a FileHandler sender text, so it goes down
                // the factory branch and fills Instance.
                ManagerEventHandler(this, args);
                if (args.Instance != null)
                {
                    IMelromexAddIn addIn = args.Instance as IMelromexAddIn;
                    if (addIn != null)
                        addIn.SetData("FILE://" + pFile);
                }
            }
        }

        public void ConfigureUI(DotNetBarManager dotNetBarManager)
        {
            //if they have change the setup version then clear the config
            if (!string.IsNullOrEmpty(ConfigManager.Singleton.GetUserSetting("Application Version") as string))
            {
                //load the default first so that if the saved one does not work we are still ok
                string DefaultXml = "";
                object tmp = ConfigManager.Singleton.GetUserSetting("Menu Layout");
                string xml = (string)tmp;
                try
                {
                    if (xml != null && xml.StartsWith("<dotnetbarlayout version=\"6\""))
                    {
                        // The current layout is captured before applying the saved one so a
                        // failure can restore it.
                        DefaultXml = dotNetBarManager.LayoutDefinition;
                        dotNetBarManager.LayoutDefinition = xml;
                    }
                }
                catch (Exception ex)
                {
                    FactsLogging.Singleton.Log(ex);
                    dotNetBarManager.LayoutDefinition = DefaultXml;
                }
            }

            //clean out any empty bars
            ArrayList bad = new ArrayList();
            foreach (Bar bar in dotNetBarManager.Bars)
            {
                if (bar.Items.Count == 0)
                    bad.Add(bar);
                else if (!bar.Visible && bar.LayoutType == eLayoutType.Toolbar)
                    bar.Visible = true;
            }

            foreach (Bar bar in bad)
            {
                dotNetBarManager.RemoveBar(bar);
            }

            // After removing bars the cleaned layout is saved and the method repeats; recursion
            // stops once a pass removes nothing.
            if (bad.Count > 0)
            {
                ConfigManager.Singleton.SetUserSetting("Menu Layout", dotNetBarManager.LayoutDefinition);
                ConfigManager.Singleton.FlushUserSettings();

                ConfigureUI(dotNetBarManager);
            }
        }

        public Assembly LoadAssembly(string DllName)
        {
            // The cache key is the lowercased file name without directories, e.g. Sub\Foo.DLL
            // becomes foo.dll, so differently cased or placed requests for the same file share one
            // entry.
            String name = DllName.ToLower().Replace('\\', '/');
            int nameEnd = name.LastIndexOf('/');

            if (nameEnd != -1)
                name = name.Remove(0, nameEnd + 1);

            Assembly a = null;
            bool found;

            // The cache is checked under the lock, but loading happens outside it; two threads can
            // both load, and the second-to-store keeps the first stored assembly in the cache
            // while returning its own.
            lock (assemblies.SyncRoot)
            {
                found = assemblies.Contains(name);
                if (found)
                    a = assemblies[name] as Assembly;
            }

            if (!found)
            {
                // we haven't loaded this already ....
                string path = DllName;

                // Only files under ConfigManager.AppLocation are loaded; any other name returns
                // null, which callers must handle.
                if (File.Exists(ConfigManager.AppLocation + DllName))
                {
                    path = ConfigManager.AppLocation + DllName;
                    a = Assembly.LoadFrom(path);

                    lock (assemblies.SyncRoot)
                    {
                        if (!assemblies.Contains(name))
                            assemblies[name] = a;
                    }
                }
                else
                {
                    Trace.WriteLine("AddInManager.LoadAssembly: " + DllName + " not found in run directory.");
                }
            }

            return a;
        }

        public void GetSendToMenu(
            ref MenuItem parent,
            EventHandler receiver,
            IMelromexResultCollection draglist)
        {
            parent.MenuItems.Clear();
            MenuItem group = parent;

            bool success = false;

            // add the groups
            for (int n = 0; n < sendToGroups.Count; n++)
            {
                string key = sendToGroups.GetKey(n) as string;
                group = new SendToMenuItem(key);
                group.Enabled = false;
                sendToGroups[key] = group;
                parent.MenuItems.Add(group);
            }

            Hashtable availableTags = null;
            IMelromexResultCollection fields = draglist;
            if (fields != null && fields.Count > 0 && fields[0] != null)
            {
                IDictionary rowData = null;
                if (fields[0] is IMelromexResult)
                    rowData = (fields[0] as IMelromexResult).GetDataMap();
                else if (fields[0] is IDictionary)
                    rowData = fields[0] as IDictionary;

                if (rowData != null)
                {
                    // Only tags with a non-empty value in the first result row count as available.
                    availableTags = new Hashtable(rowData.Count * 4);

                    // Expand tags 
                    foreach (String tag in rowData.Keys)
                    {
                        String[] expandedTags = DragTag.ExpandTag(tag);
                        foreach (String eTag in expandedTags)
                        {
                            if (rowData[eTag] != null && rowData[eTag].ToString().Length > 0 && !availableTags.Contains(eTag))
                            {
                                availableTags.Add(eTag, null);
                            }
                        }
                    }
                }
            }

            for (int n = 0; n < sendTos.Count; n++)
            {
                string send = sendTos.GetKey(n) as string;
                object[] value = (object[])sendTos.GetByIndex(n);

                group = (MenuItem)sendToGroups[value[0] as string];

                MenuItem t = new SendToMenuItem(send, receiver);
                t.Enabled = false;
                group.MenuItems.Add(t);

                // The menu is kept only if at least one registered send-to can take the data; open
                // windows alone do not keep it.
                if (CanSendToHandleData(availableTags, fields, value))
                {
                    success = true;
                    group.Enabled = true;
                    t.Enabled = true;
                }
            }

            group = null;

            // should we add a list of open add ins?
            for (int n = 0; n < openAddIns.Count; n++)
            {
                object obj = openAddIns.GetByIndex(n);
                if (!(obj is Form) || !(obj is IMelromexAddIn)) continue;

                // there is at least one openAddIn so create the root node for 
                // the send tos
                if (group == null)
                {
                    group = new MenuItem("Open Searches");
                    group.Enabled = false;
                    parent.MenuItems.Add(group);
                }

                string name = ((Form)obj).Text;

                // Window titles are cut to 70 characters for the menu.
                MenuItem t = new SendToMenuItem(name.Substring(0, Math.Min(name.Length, 70)), receiver, obj as IMelromexAddIn);
                t.Enabled = false;
                group.MenuItems.Add(t);

                if (CanSendToHandleData(availableTags, fields, obj))
                {
                    t.Enabled = true;
                    group.Enabled = true;
                }
            }

            if (!success)
                parent.MenuItems.Clear();
        }

        public IMelromexAddIn GetSendToWindow(MenuItem sender)
        {
            if (sender == null)
                return null;

            IMelromexAddIn newform = null;
            if (sender is SendToMenuItem && ((SendToMenuItem)sender).addIn != null)
            {
                newform = ((SendToMenuItem)sender).addIn;
            }
            else
            {
                object[] dd = sendTos[sender.Text] as object[];
                if (dd != null)
                {
                    IMelromexAddInFactory factory = dd[1] as IMelromexAddInFactory;
                    string name = dd[2] as string;

                    //this will call the factory to create a new instance of the 
                    //dll based window.
                    newform = CreateAddInInstance(factory, name);
                }
            }
            return newform;
        }

        public IMelromexAddIn GetSendToWindow(string name)
        {
            IMelromexAddIn newform = null;
            object[] dd = sendTos[name] as object[];
            if (dd != null)
            {
                IMelromexAddInFactory factory = dd[1] as IMelromexAddInFactory;
                string innerName = dd[2] as string;

                //this will call the factory to create a new instance of the 
                //dll based window.
                newform = CreateAddInInstance(factory, innerName);
            }
            return newform;
        }

        /// <summary>
        /// Fetch the name of the Factory dll that is used for the menu item as defined in the 
        /// configuration file.
        /// </summary>
        /// <param name="searchName"></param>
        /// <returns></returns>
        public string GetAddInFactoryName(string searchName)
        {
            // The search name is quoted through XPathLiteral so that apostrophes or double quotes
            // in menu text cannot break the XPath expression.
            XmlNode node = configDoc.SelectSingleNode("//Navigation/Items/Item/Item[@text=" + XPathLiteral(searchName) + "]");
            if (node != null)
            {
                XmlElement element = (XmlElement)node;

                return element.GetAttribute("addin");
            }
            return "";
        }

        /// <summary>
        /// Quote a value so that it can be used as a literal in an XPath expression.
        /// </summary>
        private static string XPathLiteral(string value)
        {
            if (value == null)
                value = "";

            if (value.IndexOf('\'') < 0)
                return "'" + value + "'";

            if (value.IndexOf('"') < 0)
                return "\"" + value + "\"";

            // A value holding both quote kinds is split at each apostrophe and rejoined with
            // concat, e.g. a'b"c becomes concat('a',"'",'b"c').
            return "concat('" + value.Replace("'", "',\"'\",'") + "')";
        }

        /// <summary>
        /// Find the AddIn factory class based upon the file name prefix in the config file
        /// </summary>
        /// <param name="factoryName"></param>
        /// <returns></returns>
        public IMelromexAddInFactory GetAddInFactory(string factoryName)
        {
            string assemblyName = "";
            string typeName = "";

            IMelromexAddInFactory factory = null;

            // With no matching AddIn element, assemblyName stays empty and is passed to
            // LoadAssembly as a file name, which then returns null unless a file exists at the
            // bare application location.
            XmlNode node = configDoc.SelectSingleNode("//AddIn[@name=" + XPathLiteral(factoryName) + "]");
            if (node != null)
            {
                XmlElement element = (XmlElement)node;

                assemblyName = element.GetAttribute("assembly");
                typeName = element.GetAttribute("factory");
            }

            Assembly assm = null;

            // first figure out if we should treat the assemblyName as a filename or URI--
            // the ':' character distinguishes the two as such as "http://some/where/file.dll"
            // has ':' characters but "some.dll" does not (at least, it shouldn't)...
            if (assemblyName.IndexOf(':') < 0)
            {
                // ...the assemblyName param does not contain any ':' chars, so treat it as a filename...
                // load the actual AddIn assembly
                assm = LoadAssembly(assemblyName);
            }
            else
            {
                // ...the assemblyName param contains ':' chars, so treat it as a URI...
                Uri asmUri = null;
                try
                {
                    asmUri = new Uri(assemblyName);

                    // is the URI well-fomed?
                    if (asmUri.Segments.Length == 0)
                    {
                        throw new System.UriFormatException();
                    }
                }
                catch (System.UriFormatException)
                {
                    return null;
                }

                // take the final fragment of the URI and use that to look up the assembly in the
                // assemblies collection...
                String fileName = asmUri.Segments[asmUri.Segments.Length - 1].ToLower();

                bool found = false;
                lock (assemblies.SyncRoot)
                {
                    // is this assem already loaded?
                    if (assemblies.Contains(fileName))
                    {
                        assm = assemblies[fileName] as Assembly;
                        found = true;
                    }
                }

                // have we not already loaded this already?
                if (!found)
                {
                    // no, this assem has not been previously loaded, so load it...
                    assm = Assembly.LoadFrom(asmUri.AbsoluteUri);

                    lock (assemblies.SyncRoot)
                    {
                        if (!assemblies.Contains(fileName))
                            assemblies[fileName] = assm;
                    }
                }
            }

            // were we able to load the assm?
            if (assm == null)
            {
                Trace.WriteLine(string.Format("Failed to load assembly: {0}", assemblyName));
                return null;
            }

            // The type name is matched case-insensitively and yields null rather than throwing
            // when it is absent; a null type then throws on GetMethods below.
            Type factoryType = assm.GetType(typeName, false, true);

            // because this is based on reflection we will search for any method that 
            // returns the supplied object, and then use that to do the instancing
            foreach (MethodInfo methodInfo in factoryType.GetMethods())
            {
                // The factory is taken from the first public static method whose declared return
                // type is IMelromexAddInFactory, compared by full type name; parameters are never
                // supplied, so that method must take none.
                if (methodInfo.IsStatic && methodInfo.ReturnType.ToString() == "Melromex.Interfaces.IMelromexAddInFactory")
                {
                    factory = methodInfo.Invoke(null, null) as IMelromexAddInFactory;
                    break;
                }
            }

            return factory;
        }

        /// <summary>
        /// Call the AddIn factory and return an instance of the AddIn based upon the searchName
        /// from the menu or toolbar configuration
        /// </summary>
        /// <param name="addInFactory"></param>
        /// <param name="searchName"></param>
        /// <returns></returns>
        public IMelromexAddIn CreateAddInInstance(string addInFactory, string searchName)
        {
            IMelromexAddInFactory factory = GetAddInFactory(addInFactory);

            return CreateAddInInstance(factory, searchName);
        }

        /// <summary>
        /// Call the AddIn factory and return an instance of the AddIn based upon the searchName
        /// from the menu or toolbar configuration
        /// </summary>
        /// <param name="factory"></param>
        /// <param name="searchName"></param>
        /// <returns></returns>
        public IMelromexAddIn CreateAddInInstance(IMelromexAddInFactory factory, string searchName)
        {
            IMelromexAddIn addin = null;

            try
            {
                addin = factory.GetIMelromexAddIn(searchName);

                if (addin == null)
                    return null;

                // Open add-ins are keyed by hash code; adding the same instance twice throws and
                // is logged, leaving it unrun.
                openAddIns.Add(addin.GetHashCode(), addin);

                addin.SetAddInManager(this);
                addin.AddInName = searchName;
                addin.Run();

                AddInManagerEventArgs args = new AddInManagerEventArgs();
                args.Instance = addin;

                if (this.ManagerEvent != null)
                    this.ManagerEvent(this, args);
            }
            catch (Exception ex)
            {
                FactsLogging.Singleton.Log(ex);
            }
            return addin;
        }

        /// <summary>
        /// Load the assemblies that needs to be pre-loaded. This is done to prevent
        /// long delays at runtime when different searches are activated.
        /// </summary>
        protected void PreloadAssemblies()
        {
            // Preloading must run on the splash window's thread; from any other thread the call
            // re-posts itself and returns at once.
            if (preloaderWin != null)
            {
                if (preloaderWin.InvokeRequired)
                {
                    preloaderWin.BeginInvoke((System.Windows.Forms.MethodInvoker)PreloadAssemblies);
                    return;
                }
            }

            XmlNode preloads = configDoc.SelectSingleNode("FactsII/Preloads");
            if (preloaderWin == null || preloads == null || preloads.ChildNodes.Count == 0)
                return;

            int count = preloads.SelectNodes("Preload").Count;
            preloaderWin.NodeCount = count;

            foreach (XmlNode node in preloads.SelectNodes("Preload"))
            {
                XmlElement preloadElement = (XmlElement)node;

                preloaderWin.FriendlyName = preloadElement.GetAttribute("name");
                string assemblyname = preloadElement.GetAttribute("assembly");

                // Preload entries name the assembly without extension; .dll is appended here.
                Assembly a = LoadAssembly(assemblyname + ".dll");

                /*
                A static external preload --
                just takes one more step to make
                the static type constructor run
                */
                string preloader = preloadElement.GetAttribute("preloader");
                // A preloader type is instantiated only to make its static constructor run; a null
                // assembly throws here and ends the remaining preloads.
                if (preloader.Length > 0)
                {
                    a.CreateInstance(preloader, true);
                }

                // Advances the splash progress, whose total was set to the Preload element count.
                preloaderWin.LoadedAssembly();
            }
        }

        /// <summary>
        /// Assembly resolution failures are routed here; the simple name before the first comma
        /// gets .dll appended, e.g. "Foo, Version=..." becomes Foo.dll, and only the application
        /// folder is searched.
        /// </summary>
        private Assembly ResolveAssyRef(object sender, ResolveEventArgs rea)
        {
            string dllName;

            if (rea.Name.IndexOf(',') != -1)
            {
                dllName = rea.Name.Substring(0, rea.Name.IndexOf(',')).Trim() + ".dll";
            }
            else
            {
                dllName = rea.Name.Trim() + ".dll";
            }

            Assembly a = LoadAssembly(dllName);

            return a;
        }

        /// <summary>
        /// Builds the toolbar from the config file using whatever format has been set up.
        /// </summary>
        /// <returns></returns>
        private bool BuildBars(DotNetBarManager dotNetBarManager)
        {
            try
            {
                foreach (XmlElement newElement in configDoc.SelectNodes("/FactsII/Navigation"))
                {
                    if (newElement.GetAttribute("type") == "DevComponents.DotNetBar.Bar")
                    {
                        // are we to assign an event handler to this Bar ?
                        Bar v = null;

                        string itemName = newElement.GetAttribute("name");
                        // A bar named in configuration but absent from the manager gives null and
                        // throws here, which the catch logs and ends the remaining bar setup.
                        v = dotNetBarManager.Bars[itemName];
                        v.VisibleChanged += new EventHandler(bar_VisibleChanged);
                    }
                }

                foreach (XmlElement newElement in configDoc.SelectNodes("/FactsII/Dockable"))
                {
                    if (newElement.GetAttribute("type") == "DevComponents.DotNetBar.Bar")
                    {
                        // are we to add this Bar ?
                        if (newElement.GetAttribute("key").Length <= 0 || LoadItem(newElement))
                        {
                            // are we to assign an event handler to this Bar ?

                            Bar v = null;

                            string itemName = newElement.GetAttribute("name");
                            v = dotNetBarManager.Bars[itemName];
                            v.VisibleChanged += new EventHandler(bar_VisibleChanged);
                        }
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                FactsLogging.Singleton.Log(ex);
            }
            return true;
        }

        /// <summary>
        /// Returns false when the element has no value, true when the key is not configured, and
        /// otherwise whether the configured value equals the element value ignoring case.
        /// </summary>
        private bool LoadItem(XmlElement pElement)
        {
            ConfigManager cm = ConfigManager.Singleton;

            string key = pElement.GetAttribute("key");
            string value = pElement.GetAttribute("value");
            if (string.IsNullOrEmpty(value))
                return false;

            string configuredValue = cm[key];
            if (configuredValue == null)
            {
                //ignore ones that are not found
                return true;
            }

            return string.Compare(value, configuredValue, true) == 0;
        }

        /// <summary>
        /// Builds the navigator structure listed in the config file.
        /// </summary>
        /// <returns></returns>
        private bool BuildNavigators(AddInManagerEventHandler Handler, DotNetBarManager dotNetBarManager)
        {
            try
            {
                foreach (XmlElement newElement in configDoc.SelectNodes("/FactsII/Navigation"))
                {
                    if (newElement.GetAttribute("type") == "DevComponents.DotNetBar.Bar")
                    {
                        Bar v = dotNetBarManager.Bars[newElement.GetAttribute("name")];

                        INavigatorBuilder nb = NavigatorBuilderFactory.GetNavigatorBuilder(v);

                        // what event handler are we going to use to process menu events from this ?
                        nb.ManagerEvent += Handler;

                        // ok it a winow command so add the elements here
                        foreach (XmlElement element in newElement.SelectNodes("Items/Item"))
                        {
                            this.AddNavigation(v, nb, element, "");
                        }
                    }
                }

                // all done
                return true;
            }
            catch (Exception ex)
            {
                FactsLogging.Singleton.Log(ex);
            }
            return true;
        }

        private void BuildDefaultFileHandlers()
        {
            XmlNode handlers = configDoc.SelectSingleNode("FactsII/FileHandlers");

            if (handlers == null || handlers.ChildNodes.Count == 0)
                return;

            foreach (XmlNode node in handlers.SelectNodes("handler"))
            {
                XmlElement handlerElement = (XmlElement)node;

                string type = handlerElement.GetAttribute("type").ToUpper();
                string addin = handlerElement.GetAttribute("addin");

                // The first handler listed for an extension wins; later duplicates are ignored.
                if (!fileHandlers.ContainsKey(type))
                {
                    fileHandlers.Add(type, addin);
                }
            }
        }

        private void BuildPluginNavigators(AddInManagerEventHandler Handler, DotNetBarManager dotNetBarManager)
        {
            FindAllPlugins();
            // configDoc is swapped for each plugin document so AddNavigation and GetAddInFactory
            // read that plugin's file, and is restored afterwards even when an exception is
            // logged.
            XmlDocument savedDoc = configDoc;

            try
            {
                foreach (XmlDocument doc in pluginConfigDocs)
                {
                    configDoc = doc;

                    XmlNodeList nodeList = configDoc.SelectNodes("//AddIn");

                    //its new style, not in the old style FactsII.conf
                    if (nodeList.Count == 1)
                    {
                        XmlElement element = nodeList[0] as XmlElement;
                        string pluginName = element.GetAttribute("name");

                        // ok recurse down the tree
                        foreach (XmlElement newElement in configDoc.SelectNodes("/FactsII/Navigation"))
                        {
                            Bar v = dotNetBarManager.Bars["toolBar"];
                            INavigatorBuilder nb = NavigatorBuilderFactory.GetNavigatorBuilder(v);

                            // what event handler are we going to use to process menu events from this ?
                            nb.ManagerEvent += Handler;

                            // ok it a winow command so add the elements here
                            foreach (XmlElement childElement in newElement.SelectNodes("Items/Item"))
                            {
                                this.AddNavigation(v, nb, childElement, pluginName);
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                FactsLogging.Singleton.Log(ex);
            }
            configDoc = savedDoc;
        }

        private void FindAllPlugins()
        {
            // Plugin files are searched once; later calls reuse the list.
            if (pluginConfigDocs == null)
            {
                pluginConfigDocs = new ArrayList();
                string progStart = System.Windows.Forms.Application.StartupPath;
                if (Path.IsPathRooted(AppDomain.CurrentDomain.BaseDirectory))
                    FindConfigFilesRecursive(progStart);
            }
        }

        private void FindConfigFilesRecursive(string dir)
        {
            // The search covers the startup folder and every subfolder recursively.
            string[] filenames = Directory.GetFiles(dir, "*.plugin.xml");
            foreach (string filename in filenames)
            {
                try
                {
                    XmlDocument newXMLDoc = new XmlDocument();
                    // Unreadable plugin files are skipped without logging.
                    newXMLDoc.Load(filename); // can't handle relative paths at all
                    pluginConfigDocs.Add(newXMLDoc);
                }
                catch (Exception)
                {
                    // nothing
                }
            }

            string[] directories = Directory.GetDirectories(dir);
            foreach (string dirname in directories)
            {
                FindConfigFilesRecursive(dirname);
            }
        }

        private void AddNavigation(object parent, INavigatorBuilder builder,
            XmlElement itemElement, string plugin)
        {
            // Items marked legacy_mdi are dropped unless the legacy_mdi setting is on.
            if (!ConfigManager.Singleton.GetBoolean("legacy_mdi") &&
                !string.IsNullOrEmpty(itemElement.GetAttribute("legacy_mdi")))
            {
                return;
            }

            if (itemElement.GetAttribute("key").Length > 0 && !LoadItem(itemElement))
            {
                return;
            }

            // Since this element has been defined we are good to go...

            // Get the defined text for this node
            string text = itemElement.GetAttribute("text");

            // Get the tooltip for this menu element
            string tooltip = itemElement.GetAttribute("tooltip");

            // Should this begin a group ?
            string group = itemElement.GetAttribute("begingroup");

            // get the currently executing assembly name
            string addInAssemblyName = itemElement.GetAttribute("addin");

            // determine if this is a root node or a real add in with the 'groupheader' attribute
            string groupHeader = itemElement.GetAttribute("groupheader");
            string placement = "";
            bool noMatch = false;
            // is this searchtype available as a default search option
            bool defaultSearch = (itemElement.GetAttribute("defaultsearch") == "true");

            bool isSingleInstance = itemElement.GetAttribute("singleInstance") == "true";

            // try to get define the AddIn factory
            IMelromexAddInFactory factory = null;
            object obj = null;

            // see if this is a plugin first
            Bar bar = parent as Bar;

            try
            {
                // For plugin group headers, a header with the same text already on the bar is
                // reused instead of duplicated; noMatch then skips creating a new one, and
                // children still attach to the existing item.
                if (plugin != "" && groupHeader.ToLower() == "true")
                {
                    foreach (BaseItem bi in bar.Items)
                    {
                        if (bi.Text == text)
                        {
                            obj = bi;
                            break;
                        }
                    }

                    // A plugin header naming some other add-in is also skipped.
                    if (obj != null ||
                        (addInAssemblyName != "" && addInAssemblyName != plugin))
                    {
                        noMatch = true;
                    }
                }

                if (addInAssemblyName != "" && !noMatch)
                {
                    factory = GetAddInFactory(addInAssemblyName);
                    // An unresolvable factory drops the item and all its children.
                    if (factory == null)
                        return;

                    if (groupHeader.ToLower() == "true" ||
                        factory.AccessAllowed(text))
                    {
                        if (groupHeader.ToLower() != "true")
                        {
                            // Each menu text registers one send-to entry, grouped by the parent
                            // item's text; later items with the same text are ignored.
                            if (factory.CanSendTo(text) && !sendTos.ContainsKey(text))
                            {
                                string groupName = (itemElement.ParentNode as XmlElement).GetAttribute("text");
                                if (!sendToGroups.ContainsKey(groupName))
                                    sendToGroups.Add(groupName, null);

                                sendTos.Add(text,
                                    new object[] { groupName, factory, text });
                            }

                            placement = itemElement.GetAttribute("placement");
                        }

                        string imageName = itemElement.GetAttribute("image");
                        Image image = null;

                        if (imageName != "")
                        {
                            string imageassm = itemElement.GetAttribute("imageassm");
                            Assembly imageassembly = LoadAssembly(imageassm);
                            // A missing resource stream makes Image.FromStream throw; the catch
                            // only traces it and the item is not created.
                            image = Image.FromStream(imageassembly.GetManifestResourceStream(imageName));
                        }

                        //create the menu/button             
                        obj = builder.addItem(
                                    parent,
                                    text,
                                    tooltip,
                                    group,
                                    image,
                                    factory,
                                    placement,
                                    addInAssemblyName,
                                    defaultSearch,
                                    isSingleInstance);
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }

            // Items with no add-in attribute become plain commands or menus, such as the window
            // list.
            if (obj == null && factory == null && !noMatch)
            {
                // if we got here it is probably a window control that should be created
                bool wantsWindowList = (itemElement.GetAttribute("mdiwindowlist") == "true");

                obj = builder.addItem(parent, text, tooltip, group, null, "", "", wantsWindowList);

                if (wantsWindowList)
                {
                    ImageItem ii = obj as ImageItem;
                    if (ii != null)
                        mdiMenu = ii.Parent as ButtonItem;
                }

                // The window menu is found by its text and given a fixed name so it can be located
                // later.
                if (text.ToLower() == "&window")
                {
                    ImageItem button = obj as ImageItem;
                    button.Name = WindowsMenuButtonName;
                }
            }

            if (obj != null)
            {
                // i need to add the child elements
                ButtonItem newbutton = obj as ButtonItem;

                // are thesre any tool bars associated?
                if (itemElement.GetAttribute("toolbar") != "")
                    dockedWindowMenuItems.Add(
                        itemElement.GetAttribute("toolbar"),
                        newbutton);

                foreach (XmlElement childElement in itemElement.SelectNodes("Item"))
                {
                    AddNavigation(obj, builder, childElement, plugin);
                }

                // Top-level toolbar buttons that end up with no children are hidden.
                if (bar != null && bar.Name == "toolBar" && newbutton != null && newbutton.SubItems.Count == 0)
                {
                    newbutton.Visible = false;
                }
            }
        }

        private void BuildDockables(DotNetBarManager dotNetBarManager)
        {
            try
            {
                foreach (XmlElement newElement in configDoc.SelectNodes("/FactsII/Dockable"))
                {
                    if (newElement.GetAttribute("type") == "DevComponents.DotNetBar.Bar")
                    {
                        Bar newBar = dotNetBarManager.Bars[newElement.GetAttribute("name")];
                        // Dockables are removed when LoadItem fails, including those without a
                        // value attribute, even if they have no key.
                        if (newBar != null && !LoadItem(newElement))
                        {
                            dotNetBarManager.Bars.Remove(newBar);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                FactsLogging.Singleton.Log(ex);
            }
        }

        /// <summary>
        /// This method handles all of the events for all of the buttons and menu items that
        /// are generated from the tool bars and menu items.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="a"></param>
        private void ManagerEventHandler(object sender, AddInManagerEventArgs a)
        {
            try
            {
                if (sender is DotNetBarBuilder.thisButtonItem)
                {
                    DotNetBarBuilder.thisButtonItem item = sender as DotNetBarBuilder.thisButtonItem;
                    // Single-instance items activate an open window matched by add-in name or
                    // title, ignoring & markers, instead of opening another.
                    if (item.SingleInstance)
                    {
                        Form existing = FindForm(item.Text.Replace("&", ""));
                        if (existing != null)
                        {
                            existing.Activate();
                            return;
                        }
                    }
                }
                IMelromexAddIn addIn = null;

                switch (a.SenderText)
                {
                    case "&New":
                        IAccurintFrame frame = this.Frame as IAccurintFrame;
                        Form newBase = null;
                        if (frame != null)
                            newBase = frame.CreateNewInstance();
                        if (newBase != null)
                            newBase.Activate();
                        break;
                    case "&Close":
                        this.Frame.Close();
                        break;
                    case "E&xit":
                        Application.Exit();
                        break;
                    case "&Cascade":
                        this.Frame.LayoutMdi(MdiLayout.Cascade);
                        break;
                    case "Tile Hori&zontally":
                        this.Frame.LayoutMdi(MdiLayout.TileHorizontal);
                        break;
                    case "Tile &Vertically":
                        this.Frame.LayoutMdi(MdiLayout.TileVertical);
                        break;
                    case "Close All":
                        List<Form> close = new List<Form>();

                        Form[] kids = this.Frame.MdiChildren;

                        foreach (Form kid in kids)
                            close.Add(kid);

                        foreach (Form kid in close)
                        {
                            kid.Close();
                        }
                        break;
                    default:
                        if (a.ClassToExecute != null && a.ClassToExecute.Length > 0)
                        {
                            // based upon the AddInManagerEvent create a new instance of the
                            // requested Class in the required Assembly...
                            Assembly assemblyRef = LoadAssembly(a.Assembly);

                            // then create the instance...
                            object form = assemblyRef.CreateInstance(a.ClassToExecute);

                            // be sure you set the mdi parent so that the window will persist
                            Form childForm = form as Form;
                            if (childForm != null)
                            {
                                childForm.MdiParent = this.Frame;

                                Type t = childForm.GetType();
                                // does this class has a CanSendTo funcion
                                MethodInfo cstMI = t.GetMethod("CanSendTo");
                                if (cstMI != null)
                                {
                                    // it has a CanSendTo function so add this window to the open_window list
                                    object returnedObj = cstMI.Invoke(null, null);
                                    // Windows join the send-to list only when their static
                                    // CanSendTo returns true.
                                    if (returnedObj != null && (bool)returnedObj)
                                        openAddIns.Add(childForm.GetHashCode(), childForm);
                                }

                                //we need to handle the close event so that we can remove the window
                                //from the list of open windows
                                childForm.Closing += new System.ComponentModel.CancelEventHandler(form_Closing);

                                childForm.Show();
                                a.Instance = childForm;
                            }
                        }
                        else if (a.Factory != null)
                        {
                            // based upon the AddInManagerEvent create a new instance of the
                            // requested form in the required DLL and call show on it

                            if (!string.IsNullOrEmpty(a.Assembly))
                            {
                                IMelromexAddInFactory factory2 = this.GetAddInFactory(a.Assembly);
                                addIn = factory2.GetIMelromexAddIn(a.SenderText);
                            }
                            else
                            {
                                addIn = a.Factory.GetIMelromexAddIn(a.SenderText);
                            }

                            if (addIn != null)
                            {
                                addIn.SetAddInManager(this);

                                Form addInForm = addIn as Form;
                                if (addInForm != null)
                                    addInForm.MdiParent = this.Frame;

                                if (a.Factory.CanSendTo(a.SenderText))
                                    openAddIns.Add(addIn.GetHashCode(), addIn);

                                a.Instance = addIn;
                            }
                        }
                        else if (a.SenderText.StartsWith("Show") || a.SenderText.StartsWith("Hide "))
                        {
                            // Show and Hide are both five characters including the trailing space,
                            // so Substring(5) yields the bar text.
                            string tbBarName = a.SenderText.Substring(5).Replace("&", string.Empty);

                            foreach (Bar bar in dotNetBarManager.Bars)
                            {
                                if (bar.Text == tbBarName)
                                {
                                    bar.Visible = !bar.Visible;
                                }
                            }
                        }
                        break;
                }

                if (ManagerEvent != null)
                {
                    ManagerEvent(sender, a);
                }

                // The add-in runs only after ManagerEvent subscribers have seen the new instance.
                if (addIn != null)
                    addIn.Run();

                dotNetBarManager.MdiChildActivated();

                if (mdiMenu != null)
                {
                    mdiMenu.Enabled = this.Frame.MdiChildren.Length != 0;
                }
            }
            catch (Exception x)
            {
                FactsLogging.Singleton.Log(x);
            }
        }

        /// <summary>
        /// Event that is fired whenever an OpenFileEvent is fired by an AddIn
        /// </summary>
        private event AddInManagerOpenFileEventHandler OpenFileEvent;

        public Form FindForm(string text)
        {
            Form[] mdiforms = this.Frame.MdiChildren;

            foreach (Form mdiform in mdiforms)
            {
                IMelromexAddIn addin = mdiform as IMelromexAddIn;
                if (addin != null && addin.AddInName.Replace("&", "") == text)
                    return mdiform;

                if (string.Compare(mdiform.Text, text, true) == 0)
                    return mdiform;
            }
            return null;
        }

        public void AddIn_Activated(object sender, System.EventArgs e)
        {
            //track who is getting activated
            activeAddIn = sender as IMelromexAddIn;

            OnUpdateStatusEvent();
        }

        public void AddIn_QueryCompleteEvent(object sender, System.EventArgs e)
        {
            if (sender == activeAddIn)
                OnQueryCompleteEvent();
        }

        public void AddIn_QueryStartedEvent(object sender, System.EventArgs e)
        {
            if (sender == activeAddIn)
                OnQueryStartedEvent();
        }

        public void AddIn_UpdateStatusEvent(object sender, System.EventArgs e)
        {
            if (sender == activeAddIn)
                OnUpdateStatusEvent();
        }

        /// <summary>
        /// If the collection can be sent - are there any fields that can be sent to
        /// the search and are there any non-empty fields in the collection that can
        /// be sent to the search
        /// </summary>
        /// <param name="handler">identifies the sendto instance</param>
        /// <returns>Whether there is data which could be sent to the instance</returns>
        private bool CanSendToHandleData(Hashtable availableTags, IMelromexResultCollection fdl, object handler)
        {
            // A Form handler's tag list comes from a static GetSearchTags method; any other
            // handler is the send-to array of group, factory and name.
            bool success = false;
            IList tags = null;

            if (availableTags != null)
            {
                if (handler is System.Windows.Forms.Form)
                {
                    Type t = handler.GetType();
                    // get the fields that the send to window can accept
                    MethodInfo mi = t.GetMethod("GetSearchTags");
                    if (mi != null)
                    {
                        Object obj = mi.Invoke(null, null);
                        if (obj != null)
                            tags = (obj as DragInfo).Labels;
                    }
                }
                else
                {
                    object[] items = (object[])handler;
                    if (availableTags != null)
                    {
                        IMelromexAddInFactory factory = items[1] as IMelromexAddInFactory;

                        object obj = factory.GetSearchTags(items[2] as string);
                        if (obj != null)
                            tags = (obj as DragInfo).Labels;
                    }
                }

                if (tags != null)
                    success = true;
            }

            // it has to handle at least some of the data 
            // OR it does not have to handle any of the data
            if (tags != null)
            {
                Hashtable hashFilter = null;
                success = false;
                // hash the tags the DRAGLIST is filtring by
                if (fdl.ColumnFilter != null && fdl.ColumnFilter.Count > 0)
                {
                    hashFilter = new Hashtable(fdl.ColumnFilter.Count * 4);

                    // Expand tags 
                    foreach (String tag in fdl.ColumnFilter)
                    {
                        String[] expandedTags = DragTag.ExpandTag(tag);
                        foreach (String eTag in expandedTags)
                        {
                            if (!hashFilter.Contains(eTag))
                                hashFilter.Add(eTag, null);
                        }
                    }
                }

                // see if at least one of the tags match tags the DRAGLIST is having
                foreach (string tag in tags)
                {
                    if (
                        hashFilter == null
                        || hashFilter.Contains(tag)
                        )
                    {
                        if ((success = availableTags.Contains(tag)))
                            break;
                    }
                }
            }

            return success;
        }

        #region Members

        /// <summary>
        /// the thing that actually does all the talking for this class
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="a"></param>
        public event AddInManagerEventHandler ManagerEvent;

        private Preloader preloaderWin;

        // a list of plugin configuration docs
        private ArrayList pluginConfigDocs;

        private IMelromexAddIn activeAddIn;

        #endregion
    }
}
