/*
 * Keeps a per-user record of searches and how often each was run, and exposes the most-used ones
 * as a bindable display list. Initialize names the file after the web-service user, then a
 * background worker reads it from the local user settings folder. The completion handler moves to
 * the invoker's thread before merging the loaded entries. LogActivity and the load both re-sort
 * the full list and rebuild the display list from its top entries. The finalizer writes the full
 * list back as XML, overwriting the file.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.ComponentModel;
using Melromex.WebService;
using Melromex.Utility;

namespace Melromex.UserControls
{
	public class SearchActivityManager
	{
		/// <summary>
		/// Replaced with the user-specific name only in Initialize; if Initialize never runs, the
		/// finalizer saves under this default name.
		/// </summary>
		private string activityFileName = ".activity";
		private VersionedBindingList<SearchActivity> searches;
		private int displayCount = 10;
		/// <summary>
		/// Created lazily on first Singleton access; the constructor is private, so Singleton is
		/// the only way to get an instance.
		/// </summary>
		private static SearchActivityManager instance;
		private BindingList<SearchActivity> displayList;

		public static SearchActivityManager Singleton
		{
			get
			{
				if (instance == null)
				{
					instance = new SearchActivityManager();
				}

				return instance;
			}
		}

		public int DisplayCount
		{
			get { return displayCount; }
			set { displayCount = value; }
		}

		/// <summary>
		/// Holds the first DisplayCount entries of the sorted list and is rebuilt in place, so
		/// bound controls keep the same list object.
		/// </summary>
		public BindingList<SearchActivity> DisplayList
		{
			get { return displayList; }
		}

		private SearchActivityManager()
		{
			searches = new VersionedBindingList<SearchActivity>();
			// Overwritten by the version read from the file once loading completes.
			searches.Version = "1.0";
			displayList = new BindingList<SearchActivity>();
		}

		~SearchActivityManager()
		{
			// FileMode.Create truncates an existing file, so the saved file holds only the current
			// in-memory list; any failure is only logged.
			string fileName = Path.Combine(ConfigManager.GetAppDataPath(LocationTypes.LocalUserSettings), activityFileName);

			try
			{
				using (FileStream fileStream = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
				{
					XmlSerializer serializer = new XmlSerializer(searches.GetType());
					serializer.Serialize(fileStream, searches);
					fileStream.Flush();
					fileStream.Close();
				}
			}
			catch (Exception error)
			{
				FactsLogging.Singleton.Log(error);
			}
		}

		public void Initialize(ISynchronizeInvoke invoker)
		{    
			// For example, a user name of abc gives abc.activity.
			activityFileName = string.Format("{0}.activity", WsSettings.UserName);
						
			BackgroundWorker initWorker = new BackgroundWorker();
			initWorker.WorkerReportsProgress = false;
			initWorker.WorkerSupportsCancellation = false;
			initWorker.DoWork += new DoWorkEventHandler(initWorker_DoWork);
			initWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(initWorker_RunWorkerCompleted);

			// The invoker is passed as the worker argument so the completion handler can get back
			// to its thread.
			initWorker.RunWorkerAsync(invoker);
		}

		private void initWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			ISynchronizeInvoke invoker = e.Argument as ISynchronizeInvoke;
			string fileName = Path.Combine(ConfigManager.GetAppDataPath(LocationTypes.LocalUserSettings), activityFileName);

			// With no file, e.Result stays null and the completion handler returns without
			// changing anything.
			if (File.Exists(fileName))
			{
				try
				{
					VersionedBindingList<SearchActivity> deserializedSearches = null;

					using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.None))
					{
						XmlSerializer serializer = new XmlSerializer(searches.GetType());
						deserializedSearches = serializer.Deserialize(fileStream) as VersionedBindingList<SearchActivity>;
						fileStream.Close();
					}

					e.Result = new object[] { invoker, deserializedSearches };
				}
				// If deserialization fails simply discard searches.
				catch (InvalidOperationException)
				{ }
				catch (Exception error)
				{
					FactsLogging.Singleton.Log(error);
				}
			}
		}

		private void initWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				FactsLogging.Singleton.Log(e.Error);
				return;
			}

			object[] result = e.Result as object[];
			if (result == null)
			{
				return;
			}

			ISynchronizeInvoke invoker = result[0] as ISynchronizeInvoke;

			// RunWorkerCompleted may arrive on a thread other than the invoker's; the handler then
			// re-posts itself with the same arguments through BeginInvoke and does the merge on
			// that second pass.
			if (invoker.InvokeRequired)
			{
				invoker.BeginInvoke(new RunWorkerCompletedEventHandler(initWorker_RunWorkerCompleted), new object[] { sender, e });
				return;
			}

			VersionedBindingList<SearchActivity> deserializedSearches = result[1] as VersionedBindingList<SearchActivity>;

			// Loaded entries are appended as they are, after any already present, including ones
			// logged before loading finished, without being matched against them.
			lock (searches)
			{
				searches.Version = deserializedSearches.Version;
				foreach (SearchActivity search in deserializedSearches.Collection)
				{
					searches.Add(search);
				}
				sortSearches();
			}

			createDisplayList();
		}

		public void LogActivity(SearchDescription search)
		{
			lock (searches)
			{
				SearchActivity lookup = new SearchActivity(search);
				// The match relies on SearchActivity equality; a found entry has its Count raised,
				// and an unseen search is added with the new SearchActivity.
				int idx = searches.Collection.IndexOf(lookup);
				if (idx > -1 && searches.Collection[idx] != null)
				{
					searches.Collection[idx].Count++;
				}
				else
				{
					searches.Add(lookup);
				}


				sortSearches();
			}

			createDisplayList();
		}

		private void sortSearches()
		{
			PropertyDescriptorCollection props = TypeDescriptor.GetProperties(typeof(SearchActivity));
			// ApplySort uses the Count property only to check that its type is comparable; the
			// order itself comes from SearchActivity's own comparison, reversed for descending.
			searches.ApplySort(props["Count"], ListSortDirection.Descending);
		}

		private void createDisplayList()
		{
			lock (searches)
			{
				// Events are off while clearing and refilling, so bound controls see one reset
				// from ResetBindings rather than one change per item.
				displayList.RaiseListChangedEvents = false;
				displayList.Clear();

				// For example, with DisplayCount 10, a list of 4 shows all 4 and a list of 25
				// shows the first 10.
				int displayItems = displayCount > searches.Collection.Count ? searches.Collection.Count : displayCount;
				for (int i = 0; i < displayItems; i++)
				{
					displayList.Add(searches.Collection[i]);
				}
				displayList.RaiseListChangedEvents = true;
				displayList.ResetBindings();
			}
		}
	}
}
