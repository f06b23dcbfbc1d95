using System;
using System.Windows.Forms;

namespace Melromex.SDIFramework
{
	/// <summary>
	/// Startup event arguments
	/// </summary>
	public class StartupEventArgs : EventArgs
	{
		private bool newInstance;
		/// <summary>
		/// Stays null unless a handler assigns it.
		/// </summary>
		private Form form;

		/// <summary>
		/// Initializes a new instance of StartupEventArgs.
		/// </summary>
		public StartupEventArgs(bool newInstance)
		{
			// Fixed at construction; NewInstance has no setter, so handlers can read it but never
			// change it.
			this.newInstance = newInstance;
		}

		/// <summary>
		/// Whether or not the application is being run for the first time.
		/// </summary>
		public bool NewInstance
		{
			get { return newInstance; }
		}

		/// <summary>
		/// The Form to display to the user if no previous instance of the application is open.  You may leave this as null.
		/// </summary>
		public Form Form
		{
			get { return form; }
			set { form = value;	}
		}
	}
}
