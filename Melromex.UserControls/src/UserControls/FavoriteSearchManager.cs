using System;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;

using Melromex.Interfaces;
using Melromex.Utility;
using Melromex.WebService;


namespace Melromex.UserControls
{
	/// <summary>
	/// Responsible for configuring a particular user's list of favorite searches.  The
	/// list is kept in a per-user favorites file and limited to the searches the user
	/// is allowed to access.
	/// </summary>
	public class FavoriteSearchManager
	{
		/// <summary>
		/// Created on first access to Singleton; the private constructor makes this the only
		/// instance.
		/// </summary>
		static private FavoriteSearchManager instance = null;
		/// <summary>
		/// Reassigned in Initialize, so the file name follows WsSettings.UserName as it is when
		/// Initialize runs.
		/// </summary>
		private String favoritesFileName = String.Format("{0}.favorites", WsSettings.UserName);
		private VersionedBindingList<FavoriteSearch> favorites = null;
		private VersionedBindingList<FavoriteSearch> availableFavorites = null;
		/// <summary>
		/// While true, list changes do not call write(), so a bulk load does not rewrite the file
		/// once per item.
		/// </summary>
		private Boolean ignoreChangedEvent = false;
		private IAddInManager addInManager = null;

		static public FavoriteSearchManager Singleton
		{
			get
			{
				if (instance == null)
				{
					instance = new FavoriteSearchManager();
				}
				
				return instance;
			}
		}

		/// <summary>
		/// The user's list of favorite searches.
		/// </summary>
		public VersionedBindingList<FavoriteSearch> Favorites
		{
			get
			{
				return favorites;
			}
		}
		/// <summary>
		/// The searches available to the user that are not already favorites.
		/// </summary>
		public VersionedBindingList<FavoriteSearch> AvailableFavorites
		{
			get
			{
				return availableFavorites;
			}
		}

		private FavoriteSearchManager()
		{
			favorites = new VersionedBindingList<FavoriteSearch>();
			// Every change to the favorites list rewrites the whole file through onChanged, unless
			// ignoreChangedEvent is set.
			favorites.ListChanged += new System.ComponentModel.ListChangedEventHandler( favorites_ListChanged );
			availableFavorites = new VersionedBindingList<FavoriteSearch>();
		}

		/// <summary>
		/// Configures our list of favorite searches by reading the users
		/// favorite file (if it exists).  If not we use the default list.
		/// </summary>
		/// <param name="addInManager"></param>
		public void Initialize( IAddInManager addInManager )
		{
			this.addInManager = addInManager;
			favoritesFileName = String.Format("{0}.favorites", WsSettings.UserName);

			// Get list of available add-ins
			XmlNodeList nodes = addInManager.ConfigDoc.SelectNodes("FactsII/Navigation[@type='DevComponents.DotNetBar.Bar' and @name='toolBar']/Items//Item/Item");
			// Caches factories by add-in name so GetAddInFactory runs once per add-in. A name
			// whose factory is null is not cached, so it is looked up again for every item that
			// uses it.
			Hashtable addInFactoryTable = new Hashtable();
			IMelromexAddInFactory factory = null;

			foreach (XmlElement node in nodes)
			{
				String searchName = node.GetAttribute("text");
				String addInFactoryName = node.GetAttribute("addin");

				if (!addInFactoryTable.ContainsKey(addInFactoryName))
				{
					factory = addInManager.GetAddInFactory(addInFactoryName);

					if (factory == null)
					{
						continue;
					}
					else
					{
						addInFactoryTable.Add(addInFactoryName, factory);
					}
				}
				else
				{
					factory = addInFactoryTable[addInFactoryName] as IMelromexAddInFactory;
				}

				try
				{
					// Searches the user may not access never enter the available list, and read()
					// only keeps favorites found in that list.
					if (!factory.AccessAllowed(searchName))
					{
						continue;
					}

					// Stops the whole scan when the main frame is closing; the sort and read()
					// below are then skipped.
					if (addInManager.Frame.Disposing || addInManager.Frame.IsDisposed)
					{
						return;
					}

					if (factory.AllowFavorites(searchName))
					{
						// A doubled "&" in the menu text is reduced to one, so "R&&D" is stored as
						// "R&D".
						availableFavorites.Add(new FavoriteSearch(searchName.Replace("&&", "&"), addInFactoryName));
					}
				}
				catch (Exception e)
				{
					FactsLogging.Singleton.Log(e);
				}
			}
			
			PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(FavoriteSearch));
			availableFavorites.ApplySort(properties["SearchName"], ListSortDirection.Ascending);

			read();
		}

		/// <summary>
		/// Attempts to read the users favorites XML file.  If it doesn't exist
		/// the default list is used.
		/// </summary>
		/// <returns></returns>
		private Boolean read()
		{	
			String favoriteFilePath = Path.Combine(ConfigManager.GetAppDataPath(LocationTypes.LocalUserSettings), favoritesFileName);
			// Cleared at the end of the load, so loading does not write the file itself.
			ignoreChangedEvent = true;

			// if the favorites file does not exist use "default" favorites.
			if (File.Exists(favoriteFilePath))
			{
				// since the favorite files are not a private file we will check for fileshare.none
				// and the write cannot happen if the files are open.
				FileStream stream = null;			
				try
				{
					XmlSerializer serializer = new XmlSerializer( favorites.GetType() );
					// FileShare.None makes the open fail while another handle holds the file. That
					// failure reaches the general catch and the defaults are used.
					stream = new FileStream( favoriteFilePath, FileMode.Open, FileAccess.Read, FileShare.None );
					VersionedBindingList<FavoriteSearch> _favorites = serializer.Deserialize( stream ) as VersionedBindingList<FavoriteSearch>;
					stream.Close();

					// Taken from the file first; mergeNewFavoritesList replaces it with the
					// configured version when it runs.
					favorites.Version =_favorites.Version;
					// loop through each of the favorites and make sure we have this in our available list
					// so we don't retrieve any search disabled via security.
					foreach (FavoriteSearch favorite in _favorites.Collection)
					{
						// Keeps the file's order but drops entries that are no longer available.
						// Each kept entry is removed from the available list so it is not offered
						// twice.
						if (AvailableFavorites.Contains(favorite))
						{
							addFavorite(favorite);
							AvailableFavorites.Remove(favorite);
						}
					}
					
					// if the current favorites version has changed we need to check for new favorites
					if ( MelromexVersion.CompareVersions( getConfigurationVersion(), _favorites.Version ) == 1 )
					{
						mergeNewFavoritesList();
					}
				}
				catch ( InvalidOperationException )
				{
					// XmlSerializer reports a document that does not match the list format as
					// InvalidOperationException, so the file is parsed as the older format
					// instead.
					if (stream != null)
					{
						stream.Dispose();
						stream = null;
					}
					mergeOldFormat( favoriteFilePath );
				}
				catch (Exception e)
				{
					// default favorites
					createDefaultFavorites();
					FactsLogging.Singleton.Log(e);
				}
				finally
				{
					if (stream != null)
					{
						stream.Dispose();
						stream = null;
					}
				}
			}
			else
			{
				// do the default favorites
				createDefaultFavorites();
			}
			ignoreChangedEvent = false;

			// Runs after the flag is cleared, so its onChanged call can write the file.
			ConfigureMVFavorites();
						
			return true;
		}

		private void ConfigureMVFavorites()
		{
			// For product "aip" the motor vehicle favorites are kept. For any other product they
			// are removed, and they are not returned to the available list.
			String prodName = ConfigManager.Singleton[ "product_name" ];
			if ( prodName == "aip" )
			{
				return;
			}

			ignoreChangedEvent = true;

			// Matches are collected first and removed afterwards, because removing inside the
			// foreach would invalidate its enumerator.
			List<FavoriteSearch> mvFavorites = new List<FavoriteSearch>();
			foreach ( FavoriteSearch favorite in favorites.Collection )
			{
				if ( String.Compare( favorite.SearchName, "Motor Vehicle") == 0
					|| String.Compare( favorite.SearchName, "Real-Time Motor Vehicle") == 0 )
				{
					mvFavorites.Add( favorite );
				}
			}
			
			foreach ( FavoriteSearch mvFavorite in mvFavorites )
			{
				favorites.Collection.Remove( mvFavorite );
			}

			ignoreChangedEvent = false;

			onChanged();
		}

		/// <summary>
		/// Expects each FavoriteSearch element to hold two child elements, whose text is the search
		/// name and then the add-in factory name. Entries parsed here are added without an access
		/// check.
		/// </summary>
		private void mergeOldFormat( String oldFilePath )
		{

			if (File.Exists(oldFilePath))
			{
				//set up a xmltextreader to read the favorites
				using (XmlTextReader xTxtReader = new XmlTextReader(oldFilePath))
				{
					xTxtReader.XmlResolver = null;
					// Whitespace must be skipped so that the fixed sequence of Read calls lands on
					// the text nodes.
					xTxtReader.WhitespaceHandling = System.Xml.WhitespaceHandling.None;

					while (xTxtReader.Read())
					{
						if (xTxtReader.NodeType == XmlNodeType.Element)
						{
							if (xTxtReader.Name=="FavoriteSearch")
							{
								try
								{
									String s = "";
									String v = "";
									if (!xTxtReader.Read())
										continue;
									xTxtReader.Read();
									s = xTxtReader.Value;
									if (!xTxtReader.Read())
										continue;
									if (!xTxtReader.Read())
										continue;
									xTxtReader.Read();
									v = xTxtReader.Value;

									// An entry missing either value is dropped. An error on one
									// entry is swallowed and parsing continues with the next.
									if (!String.IsNullOrEmpty(s) && !String.IsNullOrEmpty(v))
									{
										favorites.Add( new FavoriteSearch( s, v ) );
									}
									
									//move to the </FavoriteSearch> end element node
									xTxtReader.Read();

								}
								catch {}
							}
						}
					}
				}

				mergeNewFavoritesList();

				// Written explicitly because read() suppresses change events during this load.
				write();
			}
			else
			{
				createDefaultFavorites();
			}
		}

		/// <summary>
		/// Inserts configured defaults that are still available and not yet favorites, at indexes
		/// 0, 1, 2 and so on, in configuration order. For example, saved [A, B] plus new [C, D]
		/// gives [C, D, A, B].
		/// </summary>
		private void mergeNewFavoritesList()
		{
			FavoritesSection favoritesSection = ConfigurationManager.GetSection( "favoritesSection" ) as FavoritesSection;
			if ( favoritesSection != null )
			{
				// Stores the configured version, so the next read merges again only when the
				// configured version changes.
				favorites.Version = favoritesSection.Version;
				int currIdx = 0;
				foreach ( FavoriteSearchElement item in favoritesSection.Favorites )
				{
					FavoriteSearch _item = new FavoriteSearch( item.SearchName, item.AddInFactory );
					
					if ( !favorites.Contains( _item ) && availableFavorites.Contains( _item ) )
					{
						insertFavorite( item, currIdx++ );
						availableFavorites.Remove( _item );
					}
				}
			}
		}

		/// <summary>
		/// Writes our current list of favorite searches to the users favorites XML file.
		/// </summary>
		/// <returns></returns>
		private Boolean write()
		{
			// Returns false without touching the file when nothing changed. Once past this check
			// it returns true even if the write failed and was only logged.
			if (!favorites.IsModified)
				return false;

			String favoriteFilePath = Path.Combine(ConfigManager.GetAppDataPath(LocationTypes.LocalUserSettings), favoritesFileName);
			try
			{
				// since the favorite files are not a private file we will check for fileshare.none
				// and the write cannot happen if the files are open.
				using ( FileStream stream = new FileStream( favoriteFilePath, FileMode.Create, FileAccess.ReadWrite, FileShare.None ) )
				{
					XmlSerializer serializer = new XmlSerializer( favorites.GetType() );
					serializer.Serialize( stream, favorites );
					stream.Flush();
					stream.Close();
				}
			}
			catch (Exception e)
			{
				FactsLogging.Singleton.Log(e);
			}
			
			return true;
		}

		/// <summary>
		/// Convenience method for configuring a default set of favorite searches.
		/// </summary>
		void createDefaultFavorites()
		{
			FavoritesSection favoritesSection = ConfigurationManager.GetSection( "favoritesSection" ) as FavoritesSection;
			if ( favoritesSection != null )
			{
				favorites.Version = favoritesSection.Version;
				foreach ( FavoriteSearchElement item in favoritesSection.Favorites )
				{
					addFavorite(item);
				}
				// Marked unmodified so that write() skips a list that holds only the defaults
				// until the list changes.
				favorites.IsModified = false;
			}
		}

		/// <summary>
		/// Convenience method that calls the Factory to ensure the favorite
		/// search is accessible to the user.
		/// </summary>
		private void addFavorite( FavoriteSearchElement favorite )
		{
			// Null or blank entries and unknown factories are skipped silently.
			if ( favorite == null
				|| String.IsNullOrEmpty( favorite.AddInFactory )
				|| String.IsNullOrEmpty( favorite.SearchName ) )
			{
				return;
			}

			IMelromexAddInFactory factory = addInManager.GetAddInFactory( favorite.AddInFactory );
			if ( factory == null )
			{
				return;
			}

			if (factory.AccessAllowed(favorite.SearchName))
			{
				favorites.Add(new FavoriteSearch(favorite.SearchName, favorite.AddInFactory));
			}
			else
			{
				// When access is denied, the element's FavoriteSearch alternative is tried
				// instead. The chain ends when that alternative is null.
				addFavorite( favorite.FavoriteSearch );
			}
		}
		/// <summary>
		/// Routes through the element overload so that the same access check applies.
		/// </summary>
		private void addFavorite(FavoriteSearch favorite)
		{
			FavoriteSearchElement fse = new FavoriteSearchElement();
			fse.AddInFactory = favorite.AddInFactory;
			fse.SearchName = favorite.SearchName;

			addFavorite(fse);
		}

		private void insertFavorite( FavoriteSearchElement favorite, int index )
		{
			if ( favorite == null
				|| String.IsNullOrEmpty( favorite.AddInFactory )
				|| String.IsNullOrEmpty( favorite.SearchName ) )
			{
				return;
			}

			IMelromexAddInFactory factory = addInManager.GetAddInFactory( favorite.AddInFactory );
			if ( factory == null )
			{
				return;
			}

			if ( factory.AccessAllowed( favorite.SearchName ) )
			{
				favorites.Insert( index, new FavoriteSearch( favorite.SearchName, favorite.AddInFactory ) );
			}
			else
			{
				insertFavorite( favorite.FavoriteSearch, index );
			}
		}

		/// <summary>
		/// A DoWork handler variant of the scan in Initialize. It leaves out searches that are
		/// already favorites and keeps the menu text without reducing "&amp;&amp;".
		/// </summary>
		private void loadAvailableAddIns( Object sender, DoWorkEventArgs e )
		{
			// Get list of available add-ins
			XmlNodeList nodes = addInManager.ConfigDoc.SelectNodes("FactsII/Navigation[@type='DevComponents.DotNetBar.Bar' and @name='toolBar']/Items//Item/Item");
			Hashtable addInFactoryTable = new Hashtable();
			IMelromexAddInFactory factory = null;

			foreach (XmlElement node in nodes)
			{
				String searchName = node.GetAttribute("text");
				String addInFactoryName = node.GetAttribute("addin");

				if (!addInFactoryTable.ContainsKey(addInFactoryName))
				{
					factory = addInManager.GetAddInFactory(addInFactoryName);

					if (factory == null)
					{
						continue;
					}
					else
					{
						addInFactoryTable.Add(addInFactoryName, factory);
					}
				}
				else
				{
					factory = addInFactoryTable[addInFactoryName] as IMelromexAddInFactory;
				}

				try
				{
					if (!factory.AccessAllowed(searchName))
					{
						continue;
					}

					if (addInManager.Frame.Disposing || addInManager.Frame.IsDisposed)
					{
						return;
					}

					if (factory.AllowFavorites(searchName))
					{
						FavoriteSearch favorite = new FavoriteSearch(searchName, addInFactoryName);
						if (!favorites.Contains(favorite))
						{
							availableFavorites.Add(favorite);
						}
					}
				}
				catch (Exception ex)
				{
					FactsLogging.Singleton.Log(ex);
				}
			}
			
			PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(FavoriteSearch));
			availableFavorites.ApplySort(properties["SearchName"], ListSortDirection.Ascending);
		}

		/// <summary>
		/// We wanted to publish the default FAVORITES from the configurator every so often.
		/// This means that after publishing them the user would not see them since we were
		/// saving off the ones he had saved in the past.  To get around this, we added a version
		/// number to the FAVORITES in the CONFIGURATOR.  When the versions get out of sync
		/// the ones in the ConfigSection will get added right after the ones already saved
		/// off.
		/// </summary>
		/// <returns></returns>
		String getConfigurationVersion()
		{
			FavoritesSection favoritesSection = ConfigurationManager.GetSection( "favoritesSection" ) as FavoritesSection;
			return favoritesSection.Version;
		}

		private void favorites_ListChanged( object sender, ListChangedEventArgs e )
		{
			onChanged();
		}

		/// <summary>
		/// Every unsuppressed change rewrites the whole favorites file.
		/// </summary>
		protected void onChanged()
		{
			if ( ignoreChangedEvent )
			{
				return;
			}
			write();
		}
	}
}
