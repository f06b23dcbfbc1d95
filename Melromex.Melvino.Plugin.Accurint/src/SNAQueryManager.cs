using System;
using System.Collections;
using System.Threading;
using System.Timers;
using System.Diagnostics;
using Timer = System.Timers.Timer;
using Melromex.Melvino;
using Melromex.Melvino.UserControls;
using Melromex.Melvino.Api;

namespace Melromex.Melvino.Plugin.Accurint
{
	/// <summary>
	/// The QueryManager keeps track of the running requests to the SNA server.
	/// Query items are created with CreateQueryItem.  When a request is complete,
	/// the query item is queued and its completion is signalled from a timer.
	/// </summary>
	public class SNAQueryManager
	{
		#region Properties
		/// <summary>
		/// Singleton pattern, use this to get the instance of the SNAQueryManager
		/// </summary>
		public static SNAQueryManager Instance
		{
			// Created lazily on first access; the constructor starts the completion timer at once.
			get 
			{
				if (instance == null)
				{
					instance = new SNAQueryManager();
				}

				return instance;
			}
		}
		#endregion Properties

		#region Constructor

		/// <summary>
		/// The constructor for the SNAQueryManager
		/// </summary>
		private SNAQueryManager() 
		{
			guiQueue = new System.Collections.Queue();
			runningQueries = new Hashtable();

			// Ticks every 10 ms on a thread-pool thread, starting 10 ms after construction.
			workTimer = new System.Threading.Timer(new System.Threading.TimerCallback(threadTimer_Elapsed), null, 10, 10);
		}
		#endregion

		#region Member Functions
		#region AbortProcessing
		/// <summary>
		/// Abort Processing of query
		/// </summary>
		public void AbortProcessing()
		{
			try
			{
				lock (runningQueries)
				{
					// Abort detaches the item's handlers without raising completion, so the table
					// is not changed during this loop. Queued completions are dropped too and
					// never reach their callbacks.
					foreach (SNAQueryItem queryItem in runningQueries.Values)
					{
						queryItem.Abort();
					}
					runningQueries.Clear();
				}

				lock (guiQueue)
				{
					guiQueue.Clear();
				}
			}
			catch (Exception exc)
			{
				Trace.WriteLine(exc);
			}
		}
		#endregion AbortProcessing

		#region CreateQueryItem

		/// <summary>
		/// Create new QueryItem
		/// </summary>
		public SNAQueryItem CreateQueryItem(EventHandler queryCompleteCallback, IPluginContainer pluginContainer)
		{
			SNAQueryItem queryItem = new SNAQueryItem(queryCompleteCallback, pluginContainer);
			lock (runningQueries)
			{
				// The item is its own key.
				runningQueries.Add(queryItem, queryItem);
			}

			// Added after the caller's handler, so removal happens once the caller has been
			// notified.
			queryItem.QueryComplete += new EventHandler(snaQueryItem_QueryComplete);

			return queryItem;
		}
		#endregion CreateQueryItem

		private void snaQueryItem_QueryComplete(object sender, EventArgs e)
		{
			try
			{
				lock (runningQueries)
				{
					// Runs on every completion path, including the error paths that bypass the
					// queue.
					runningQueries.Remove(sender as SNAQueryItem);
				}
			}
			catch (Exception exc)
			{
				Trace.WriteLine(exc);
			}
		}

		private void threadTimer_Elapsed(object unused)
		{
			workTimer_Elapsed(null, null);
		}

		/// <summary>
		/// At most one item is handled per tick, about 100 a second, and its handlers run while the
		/// queue lock is held, so AddData waits until they return.
		/// </summary>
		private void workTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			object[] locData = null;
			lock (guiQueue)
			{
				if (guiQueue.Count > 0)
				{
					locData = guiQueue.Dequeue() as object[];
				}

				if (locData != null)
				{
					Trace.WriteLine("work timer elapsed");
					SNAQueryItem queryItem = locData[0] as SNAQueryItem;
					queryItem.FireQueryComplete();
				}
			}
		}

		public void AddData(SNAQueryItem snaQueryItem)
		{
			lock(this.guiQueue)
			{
				// Wrapped in a one-element array; workTimer_Elapsed reads the item from element 0.
				guiQueue.Enqueue(new object[]{snaQueryItem});
			}
		}
		#endregion Member Functions

		private static SNAQueryManager instance = null;
		private System.Collections.Queue guiQueue;
		private System.Threading.Timer workTimer;
		private Hashtable runningQueries;
	}
}
