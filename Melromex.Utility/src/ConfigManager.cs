using System;
using System.Collections;
using System.Configuration;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Deployment.Application;

namespace Melromex.Utility
{
	public class ConfigManager
	{
		private static ConfigManager _config;

		private string[] _args = null;
		private string userID;

		private static bool isNetworkDeployed = false;

		protected Hashtable htApp = new Hashtable();
		protected Hashtable htUser = new Hashtable();
		protected Hashtable htTokens = new Hashtable();
	    protected Hashtable htOverrides = new Hashtable();


        protected XmlDocument configDoc = new XmlDocument();
        protected XmlDocument doc = new XmlDocument();

		private ConfigManager()
		{
            try
            {
                isNetworkDeployed = GetIsNetworkDeployed();
                // load any  overrides that have been seen
                if (File.Exists(GetOverrideConfigFileName()))
                {
                    doc.Load(GetOverrideConfigFileName());

                    // get me all of the add nodes
                    XmlNodeList nodes = doc.SelectNodes("//add");

                    // add all of the add nodes to the hastable
                    foreach (XmlNode n in nodes)
                        htOverrides.Add(n.Attributes["key"].InnerText, n.Attributes["value"].InnerText);

                }

                if (File.Exists(Path.Combine(GetAppDataPath(), "config.xml")))
                    configDoc.Load(Path.Combine(GetAppDataPath(), "config.xml"));

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Mono's System.Deployment has no ApplicationDeployment; there the program counts as not
        /// network deployed. Kept in its own method so the constructor loads without that type.
        /// </summary>
        private static bool GetIsNetworkDeployed()
        {
            try
            {
                return ReadIsNetworkDeployed();
            }
            catch (TypeLoadException)
            {
                return false;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool ReadIsNetworkDeployed()
        {
            return ApplicationDeployment.IsNetworkDeployed;
        }

        public static bool IsNetworkDeployed
        {
            get
            {
                return isNetworkDeployed;
            }
        }

        public static bool IsDistrix
        {
            get { return _config != null && (_config["product_name"] == "facts" ||  _config["product_name"] == "ais"); }
        }

        public static ConfigManager Singleton
		{
			get
			{
				if (_config == null)
					_config = new ConfigManager();

				return _config;
			}
		}


        public XmlDocument ConfigDoc
        {
            get { return configDoc; }
            set { configDoc = value; }
        }

		public void SetUserSetting(string pKey, object pValue)
		{
			lock (htUser.SyncRoot)
			{
				if (htUser.ContainsKey(pKey)) 
					htUser[pKey] = pValue;
				else
					htUser.Add(pKey, pValue);
			}
		}

		public void RemoveUserSetting(string pKey)
		{
			lock (htUser.SyncRoot)
			{
				if (htUser.ContainsKey(pKey))
					htUser.Remove(pKey);
			}
		}
		public void ClearAppTokens()
		{
			htTokens.Clear();
		}

        public void DeleteLocalAppTokens()
        {
            string xmlLocation = GetAppXmlLocation();
            if (File.Exists(xmlLocation))
            {
                File.Delete(xmlLocation);
                ClearAppTokens();
            }
        }

		public string this[string pSettingName]
		{
			get
			{
				lock (htApp.SyncRoot)
				{
					return ReplaceConfigTokens(ReadConfigSetting(pSettingName));
				}
			}
		    set
		    {
                lock (htApp.SyncRoot)
                {
                    htOverrides[pSettingName] = value;
                }
            }
		}

		public string ReadConfigSetting(string pSettingName)
		{

            if (htOverrides.ContainsKey(pSettingName))
            {
                return (string)htOverrides[pSettingName];
            }
            else
            {
                if (htApp.ContainsKey(pSettingName))
                {
                    return (string)htApp[pSettingName];
                }
                else
                {
                    htApp.Add(pSettingName, ConfigurationManager.AppSettings[pSettingName]);
                    return (string)htApp[pSettingName]; ;
                }
            }
         		
		}

		/// <summary>
		/// Handles loading various config values from the configuration file
		/// </summary>
		public bool GetBoolean(string key, bool useConfigManager)
		{
			// this is an app setting
			string settingValue = null;

			if (useConfigManager)
				settingValue = this[key];
			else
			{
                settingValue = ConfigurationManager.AppSettings[key];
				
			}
				
			if ((settingValue != null) && (settingValue.Length > 0))
			{
				try
				{
					return Convert.ToBoolean(settingValue);
				}
				catch	
				{
					// do nothing
				}
			}

			// default to return false;
			return false;
		}


		// get boolean ovarload for calls that don't specify whether to check config manager
		public bool GetBoolean(string key)
		{
			return this.GetBoolean(key,true);
		}


		public string GetSetting(string key)
		{
			string val = this[key];

            if (!String.IsNullOrEmpty(val))
            {
                return val;
            }

            return "";
		}

		public Hashtable GetSettings()
		{
			return htApp;
		}

        public void FlushAppSettings()
        {

            doc = new XmlDocument();

            // create the document type
            doc.AppendChild(doc.CreateDocumentType("ConfigurationOverrides", null, null, null));

            // create the configuration node
            XmlNode rootNode = doc.AppendChild(doc.CreateElement("Configuration"));

            // create the child appSettings node
            XmlNode settings = rootNode.AppendChild(doc.CreateNode(XmlNodeType.Element, "appSettings", doc.NamespaceURI));

            // iterate through the keys/values
            IDictionaryEnumerator hashEnumerator = htOverrides.GetEnumerator();
            while (hashEnumerator.MoveNext()) 
            {
                XmlElement node = (XmlElement) doc.CreateNode(XmlNodeType.Element, "add", doc.NamespaceURI);
                settings.AppendChild(node);
                node.SetAttribute("key", (string) hashEnumerator.Key);
                node.SetAttribute("value", (string) hashEnumerator.Value);

            }

            doc.Save(GetOverrideConfigFileName());

        }

        
		public object GetUserSetting(string pKey)
		{
			return htUser[pKey];
		}
		public string GetUserString(string pKey)
		{
			string tmp = GetUserSetting(pKey) as string;

			if (tmp != null)
				return tmp;
			else
				return "";
		}

		public bool GetUserBoolean(string pKey)
		{
			try
			{
				object tmp = GetUserSetting(pKey);
				if (tmp != null)
                {
                    return (bool)GetUserSetting(pKey);
                }
				else
					return false;
			}
			catch 
			{
				return false;
			}

		}


		public string[] Args
		{
			get
			{
				return _args;
			}
			set
			{
				_args = value;
			}
		}


		public void ClearUserSettings()
		{
			htUser.Clear();
		}

        public void ClearConfigurationSettings()
        {
            htTokens.Clear();
            this.htApp.Clear();
        }

		public void LoadUserSettings(string pUserID)
		{
			userID = pUserID;

			FileStream fs = GetUserSettingsFileStream(FileMode.OpenOrCreate);

			if (fs.Length > 0)
			{
				htUser.Clear();

				try
				{

					BinaryFormatter bf = new BinaryFormatter();
					lock (htUser.SyncRoot)
					{
						htUser = (Hashtable)bf.Deserialize(fs);
					}
				}
				catch (Exception exc)
				{
					FactsLogging.Singleton.Log(exc);
				}
				finally
				{
					fs.Close();
				}
			}
			else
				fs.Close();


		}

		public void FlushUserSettings()
		{

			FileStream fs = GetUserSettingsFileStream(FileMode.Create);

			try
			{
				BinaryFormatter bf = new BinaryFormatter();
				lock (htUser.SyncRoot)
				{
					bf.Serialize(fs, htUser);
				}
				
			}
			catch (Exception exc)
			{
				FactsLogging.Singleton.Log(exc);
			}
			finally
			{
				fs.Close();
			}
		}

		protected FileStream GetUserSettingsFileStream(FileMode pMode)
		{
			//This is the section of the code that enables FACTS to determine whether the folder/file structure 
			//already exists or will need to be created
			string appDataRoot = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

			//Error checking to make sure that the Local AppData was identified
			if (appDataRoot == "")
				throw(new ApplicationException("The local application data directory is not defined on this system."));

			//Returns the path for the FACTS Directory Structure that needs to be built as you see it on your machine. 
			//Adds the additional paths for where FACTS will need to build on this specific machine.
			appDataRoot = Path.Combine(Path.Combine(appDataRoot, Application.CompanyName), Application.ProductName);


			//Verifies that the above directory exists. If not, creation of the desired directory structure begins.
			if (!Directory.Exists(appDataRoot))
				Directory.CreateDirectory(appDataRoot);

			appDataRoot = Path.Combine(appDataRoot, userID + ".settings");
			
			//This section opens the file stream. If it doen't exist, File Mode.OpenOrCrreate then launches the creation process.
			// Notice that FACTS will only check Userid.settings for the folder/file structure
			FileStream fs = new FileStream(appDataRoot, pMode, FileAccess.ReadWrite, FileShare.None);

			return fs;
		}

		public static string AppLocation
		{
			get
			{
				return AppDomain.CurrentDomain.BaseDirectory;
			}
		}

		public string ProxyPassword
		{
			get
			{
				bool ciphPw = ConfigManager.Singleton.GetBoolean("proxy_password_enciphered");
				string pw = ConfigManager.Singleton["proxy_password"];


				if (!String.IsNullOrEmpty(pw) && ciphPw)
					return  EncryptDecrypt.Decrypt(pw,"static");
				else
					 
					return pw;
			}
			set
			{
				ConfigManager.Singleton["proxy_password_enciphered"] = "true";
				ConfigManager.Singleton["proxy_password"] = EncryptDecrypt.Encrypt(value, "static");
				ConfigManager.Singleton.FlushAppSettings();
			}
		
		}

		public string ProxyUserID
		{
			get
			{
				return ConfigManager.Singleton["proxy_user_id"];
			}
			set
			{
				ConfigManager.Singleton["proxy_user_id"] = value;
			}
		}

	    

        

        private string GetOverrideConfigFileName()
        {
            // this is the section of code that enables INSIGHT to determine whether the folder/file structure alread exists or will need to be built.
            string appDataRoot = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

            // Returns the path for the INSIGHT directory structure that needs to be built as you
            // see it on your machine.
            appDataRoot = Path.Combine(appDataRoot, Application.CompanyName);

            if (!Directory.Exists(appDataRoot))
                Directory.CreateDirectory(appDataRoot);

            appDataRoot = Path.Combine(appDataRoot, Application.ProductName);

            if (!Directory.Exists(appDataRoot))
                Directory.CreateDirectory(appDataRoot);

            return Path.Combine(appDataRoot, "configuration.xml");

        }

		private int processAppXml(string configPath)
		{
			int count = 0;

			XmlTextReader xmlReader = null;
			
			try
			{
				if (File.Exists(configPath))
				{
					xmlReader = new XmlTextReader(configPath);


					while (xmlReader.Read())
					{
						if (xmlReader.Name == "Token")
						{
							htTokens[xmlReader["key"]] = xmlReader["value"];
							count++;
						}
					}
				}
			}
			finally
			{
				if (xmlReader != null)
					xmlReader.Close();
			}

			return count;
		}

		private string ReplaceConfigTokens(String s)
		{
			
			if (s == null)
				return null;
			
			if (htTokens.Count == 0)
				GetAppTokens();

			
			string result = s;
			foreach (string param in htTokens.Keys)
			{
				
				var val = (string)htTokens[param];

                if (param == "%dns" && s.Contains("%dns"))
			    {
			        val = htTokens[param].ToString();
			    }


                result = result.Replace(param,val);
			}
			
			return result;
		}
		public string GetAppTokenValue(string key)
		{
			if (htTokens.Count == 0)
				GetAppTokens();
			
			return htTokens[key] as string;
		}

		private void GetAppTokens()
		{
            string configPath = GetAppXmlLocation(LocationTypes.LocalUserSettings);

            // Populates user specific vars first, then falls back to the all users and system ones.

            int tokenCount = processAppXml(configPath);

            if (tokenCount == 0)
            {
                configPath = GetAppXmlLocation(LocationTypes.AllUserSettings);
                tokenCount = processAppXml(configPath);

                if (tokenCount == 0)
                {
                    configPath = GetAppXmlLocation(LocationTypes.SystemSettings);
                    processAppXml(configPath);

                    
                }
                
            }

		}

	    public static string GetAppXmlLocation(LocationTypes locationType)
	    {
            string tokenConfigName = ConfigurationManager.AppSettings["token_settings"];

	        if (tokenConfigName == null || tokenConfigName == string.Empty) return string.Empty;

            string configPath;

            // this will allow us to look at the all user settings path that is passed in
	        if (locationType == LocationTypes.SystemSettings)
	        {
	            // set the all data path
                configPath = Path.Combine(GetAppDataPath(locationType), tokenConfigName);
	        }
	        else
	        {
                // get the app xml configPath
                configPath = Path.Combine(GetAppDataPath(locationType), tokenConfigName);
	        }

            
            return configPath;
	        
	    }

        public static string GetAppXmlLocation()
        {
            return GetAppXmlLocation(LocationTypes.LocalUserSettings);
        }

        public static string GetAppXmlLocation(bool systemOverride)
        {
            return GetAppXmlLocation(LocationTypes.SystemSettings);
        }

	    public static string GetAppDataPath(LocationTypes locationType)
	    {
            if (locationType == LocationTypes.LocalUserSettings)
            {
                return Path.Combine(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData),
                    Application.CompanyName), Application.ProductName);
            }
            else if (locationType == LocationTypes.AllUserSettings)
            {
                return Path.Combine(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData),
                    Application.CompanyName), Application.ProductName);
            }
            else
            {
                if (IsNetworkDeployed)
                    return Application.LocalUserAppDataPath;
                else
                    return Application.StartupPath;
            }

	        
	    }

        public static string GetAppDataPath()
        {
            return GetAppDataPath(LocationTypes.SystemSettings);
        }

        
	}

    
}
