/*
 * Base list of picker items that subclasses fill from a cache file or a web service. Load runs the
 * subclass's Starter on a new thread, and a 30 ms Windows Forms timer calls an overridable tick
 * handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Melromex.WebService;
using System.IO;
using System.Windows.Forms;
using Melromex.Utility;

namespace Melromex.Pickers {
	public class PickerLibrary : List<PickerItem> {

		#region Fields (5)

		protected Queue queue;
		protected int threadCount;
		/// <summary>
		/// The cache folder is the user's application data folder plus the running application's
		/// company and product names.
		/// </summary>
		protected string cachePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Path.Combine(Application.CompanyName, Application.ProductName));
		protected string cacheFileName;
		protected const int maxThreads = 5;
		protected object threadCountLock = new object();
		protected WsDataAccessEx acc;
		protected bool readError;
		protected Timer threadTimer;

		#endregion Fields

		#region Constructors (1)

		public PickerLibrary() {
			this.acc = ( WsDataAccessEx )WebServiceFactory.GetService(WebServiceType.DataAccess);
			queue = new Queue();
			threadTimer = new Timer();
			threadTimer.Interval = 30;
			threadTimer.Tick += new EventHandler(threadTimer_Tick);
			threadTimer.Start();
		}

		#endregion Constructors

		#region Methods (7)

		// Public Methods (3)

		public void Load() {
			// Starter runs on a new thread, so Load returns before any items are added.
			new System.Threading.Thread(new System.Threading.ThreadStart(this.Starter)).Start();
		}

		public virtual bool ReadFromCache() {
			return false;
		}

		// Protected Methods (3)

		protected virtual void Starter() {
		}

		protected virtual void threadTimer_Tick(object sender, EventArgs e) {
		}

		protected virtual void WriteToCache() {
		}

		#endregion Methods
	}
}
