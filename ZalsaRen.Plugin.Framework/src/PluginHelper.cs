/*
 * Keeps an in-memory registry of installed plugins and a set of disabled plugin IDs, fills both
 * from XML manifests on disk, and writes the disabled set back to a file. Initialize runs once: it
 * first scans the manifest folders for installed plugins, then reads the disabled-plugins file and
 * records that file's path for later saves. Add, Remove and SetEnabled change the two tables
 * afterwards. SetEnabled also starts a background thread that rewrites the disabled file while
 * holding a lock on the same table. GetEnabled treats any ID without a disabled entry as enabled.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Melromex.Utility;

namespace ZalsaRen.Plugin.Framework
{
	public class PluginHelper
	{
		/// <summary>
		/// Installed plugins keyed by ID; assigning through the indexer replaces an earlier entry
		/// with the same key, so the last manifest or Add call for an ID wins.
		/// </summary>
		protected PluginInfoCollection installedPlugins = new PluginInfoCollection();
		/// <summary>
		/// Disabled IDs are the keys, with true as the value, and an ID counts as disabled exactly
		/// when it has a key here; the table is also the lock that orders SetEnabled against the
		/// background save.
		/// </summary>
		protected Hashtable disabledPlugins = new Hashtable();
		/// <summary>
		/// Set only by DiscoverDisabledPlugins, and UpdateDisabledPlugins reads and writes this
		/// path, so a save needs Initialize to have run first.
		/// </summary>
		protected string disabledPluginsManifest = string.Empty;
		protected bool initialized = false;
		protected object lockObj = new object();
		/// <summary>
		/// Combined with the application data folder to form the root folder that discovery scans.
		/// </summary>
		protected string manifestPath = "Plugins";
		/// <summary>
		/// Combined with the startup folder; the empty default means the startup folder itself, and
		/// this same path is stored on every discovered plugin.
		/// </summary>
		protected string assemblyPath = "";
		protected bool recursiveDiscovery = true;

		public string ManifestPath 
		{ 
			get 
			{ 
				return manifestPath; 
			} 

			set 
			{
				manifestPath = value; 
			} 
		}

		public string AssemblyPath 
		{ 
			get 
			{ 
				return assemblyPath; 
			} 

			set 
			{
				assemblyPath = value; 
			} 
		}

		public bool RecursiveDiscovery
		{
			get
			{
				return recursiveDiscovery;
			}

			set
			{
				recursiveDiscovery = value;
			}
		}

		#region Constructors

		public PluginHelper()
		{
		}

		#endregion

		#region Public Methods

		public virtual void Add(PluginInfo pluginInfo)
		{
            this.Add(pluginInfo, true);
		}

        public virtual void Add(PluginInfo pluginInfo, bool enabled)
        {
            // The key is the lower-cased Id that PluginInfo produces.
            this.installedPlugins[pluginInfo.Id] = pluginInfo;

            // Passing true does not clear an existing disabled entry; only SetEnabled or Remove
            // does that.
            if (!enabled)
            {
                this.disabledPlugins[pluginInfo.Id] = true;
            }
        }

		public virtual void Remove(string pluginId)
		{
	        this.installedPlugins.Remove(pluginId);

		    this.disabledPlugins.Remove(pluginId);
		}

		public virtual void SetEnabled(string pluginId, bool enabled)
		{
            lock (this.disabledPlugins)
            {
                if (enabled) 
                {
                    this.disabledPlugins.Remove(pluginId);  
                }
                else 
                {
                    this.disabledPlugins[pluginId] = true;
                }
            }

            // The file is rewritten off the calling thread; the lock in UpdateDisabledPlugins
            // makes the save wait until the table change above has released the lock.
            Thread t = new Thread(new ThreadStart(this.UpdateDisabledPlugins));
            t.Start();
		}

        public bool GetEnabled(string pluginId)
        {
            // A Hashtable returns null for a missing key, so unknown IDs count as enabled; keys
            // are matched exactly, and IDs read from the disabled file are lower case.
            if (this.disabledPlugins[pluginId] == null) 
            { 
                return true;
            }

            return false;
        }

        public IEnumerable GetInstalledPlugins() 
        {
            return this.installedPlugins;
        }

        public IEnumerable GetDisabledPlugins() 
        {
            // Enumerating this yields DictionaryEntry items whose keys are the disabled IDs.
            return this.disabledPlugins;
        }

		public virtual void Initialize()
		{
			// Checking the flag inside the lock means repeated or concurrent calls scan only once.
			lock(this.lockObj)
			{
				if(this.initialized == false)
				{
					this.DiscoverInstalledPlugins();
					this.DiscoverDisabledPlugins();
					this.initialized = true;
				}
			}
		}
		#endregion

        #region Protected Methods

        protected virtual void DiscoverInstalledPlugins()
        {
            this.DiscoverInstalledPlugins(Path.Combine(ConfigManager.GetAppDataPath(), manifestPath), Path.Combine(Application.StartupPath, this.assemblyPath));
        }

        protected virtual void DiscoverInstalledPlugins(string manifestPath, string assemblyPath)
        {
            // Discovery is depth first: every subfolder is handled before this folder's own
            // manifest, so if Plugins/A and Plugins/A/B both hold a manifest, B is registered
            // first and A second, and A's entry replaces B's when the IDs match. The assembly path
            // is passed down unchanged.
            if (recursiveDiscovery)
            {
                string [] subPaths;

                //Recurse through the local subdirectories to get all
                //the plugins installed
                try
                {
                    if (!Directory.Exists(manifestPath))
                    {
                        Trace.WriteLine("Plugins Directory not found at " + manifestPath);
                        return;
                    }
                    subPaths = Directory.GetDirectories(manifestPath);
                }
                catch(Exception dirEx)
                {
                    Trace.WriteLine("Exception encountered while discovering plugin assemblies: " +  dirEx.ToString());
                    // A failure to list folders shows an error box and stops this branch only;
                    // sibling folders at the caller's level are still scanned.
                    MessageBox.Show("An unknown error occurred while trying to discover your installed plugins. Please repair or re-install the Melvino Desktop software and try again.  If the problem continues, contact your support provider for additional help.", "Error" , MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;            
                }
                
                foreach (string subPath in subPaths)
                {
                    this.DiscoverInstalledPlugins(subPath, assemblyPath);
                }
            }

            // In non-recursive mode this is the only check that the folder exists.
            if (!Directory.Exists(manifestPath))
            {
                Trace.WriteLine("Plugins Directory not found at " + manifestPath);
                return;
            }

            //get the manifest file of this directory
            string [] manifestFiles = Directory.GetFiles(manifestPath, "manifest.xml");

            // A folder without a manifest adds nothing itself, but its subfolders have already
            // been scanned above.
            if (manifestFiles.Length == 0)
            {
                return;
            }

            XmlDocument manifestDoc = new XmlDocument();

            try
            {
                //load the manifest file into an xml document
                using (StreamReader dataReader = new StreamReader(manifestFiles[0]))
                {
                    manifestDoc.Load(dataReader.BaseStream);
                }

                //get a list of plugin elements
                XmlNodeList pluginNodes = manifestDoc.SelectNodes("Plugins/Plugin");

                // Only the first Plugin element in each manifest is registered. The table key is
                // the ID attribute exactly as written, while PluginInfo lower-cases its own Id. A
                // missing attribute raises NullReferenceException, and a Required value other than
                // true or false raises FormatException; the catch below handles both, so that
                // plugin is skipped without notice.
                if (pluginNodes.Count == 0) 
                {
                    return;
                }

                //get the selected plugin node
                XmlNode pluginNode = pluginNodes[0];

                //add the plugin to the collection of loaded plugins
                this.installedPlugins[pluginNode.Attributes["ID"].Value] = 
                    new PluginInfo(
                        pluginNode.Attributes["Name"].Value, 
                        pluginNode.Attributes["ID"].Value, 
                        pluginNode.Attributes["File"].Value, 
                        pluginNode.Attributes["Description"].Value, 
                        pluginNode.Attributes["Type"].Value, 
                        Convert.ToBoolean(pluginNode.Attributes["Required"].Value), 
                        pluginNode.Attributes["Publisher"].Value, 
                        assemblyPath, 
                        null);
            }
            catch (Exception ex) when (ex is XmlException || ex is NullReferenceException || ex is FormatException)
            {
            }
        }

        protected virtual void DiscoverDisabledPlugins()
        {
            // The file sits at a fixed location under the roaming application data folder,
            // independent of ManifestPath.
            this.disabledPluginsManifest = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), @"ZalsaRen\Melvino Desktop\Plugins\disabledPlugins.xml");

            XmlDocument manifestDoc = new XmlDocument();

            try
            {
                //load the manifest file into an xml document
                if (File.Exists(this.disabledPluginsManifest))
                {
                    using (StreamReader dataReader = new StreamReader(this.disabledPluginsManifest))
                    {
                        manifestDoc.Load(dataReader.BaseStream);
                    }


                    // Locate the Plugin elements.
                    XmlNodeList pluginList = manifestDoc.GetElementsByTagName("Plugin");

                    // Every Plugin element anywhere in the document counts. IDs are lower-cased so
                    // they compare with PluginInfo.Id. Any read or parse error is swallowed,
                    // keeping the entries already added.
                    foreach(XmlNode plugin in pluginList)
                    {
                        this.disabledPlugins.Add(plugin.Attributes["PluginId"].InnerXml.ToLower(), true); 
                    }
                }
            }
            catch
            {
            }
        }

        protected virtual void UpdateDisabledPlugins()
        {
            // The lock is held for the whole load, edit and save, so concurrent saves cannot
            // interleave and the key set cannot change while it is being enumerated.
            lock (this.disabledPlugins)
            {
                XmlDocument manifestDoc = new XmlDocument();

                //load the manifest file into an xml document
                using (StreamReader dataReader = new StreamReader(this.disabledPluginsManifest))
                {
                    manifestDoc.Load(dataReader.BaseStream);
                }

                XmlNodeList pluginList = manifestDoc.GetElementsByTagName("DisabledPlugins");

                // Each DisabledPlugins element is emptied and refilled with one Plugin element per
                // current key, so keys a and b produce two children; elements outside it are left
                // as they were.
                foreach (XmlNode plugin in pluginList)
                {
                    plugin.RemoveAll();
          
                    XmlDocumentFragment fragment = manifestDoc.CreateDocumentFragment();

                    StringBuilder pluginNodes = new StringBuilder();

                    foreach (string pluginId in this.disabledPlugins.Keys)
                    {   
                        pluginNodes.AppendFormat("<Plugin PluginId=\"{0}\" />\n", pluginId);
                    }

                    fragment.InnerXml = pluginNodes.ToString();
                    plugin.AppendChild(fragment);
                }

                //save the plugin manifest to disk
                using (StreamWriter dataWriter = new StreamWriter(this.disabledPluginsManifest, false))
                {
                    // The writer was opened with append set to false, so the saved document
                    // replaces the whole file.
                    manifestDoc.Save(dataWriter.BaseStream);
                }
            }
        }

        protected bool ValidatePluginId(string pluginId)
        {
            // The pattern matches five hyphen-separated groups of 8, 4, 4, 4 and 12 letters or
            // digits. It has no anchors, so it succeeds when such a run appears anywhere in the
            // string, and leading or trailing text still passes.
            Regex rx = new Regex("[A-Za-z0-9]{8}-[A-Za-z0-9]{4}-[A-Za-z0-9]{4}-[A-Za-z0-9]{4}-[A-Za-z0-9]{12}");
            Match m = rx.Match(pluginId);

            return m.Success;

        }

        #endregion
	}
}
