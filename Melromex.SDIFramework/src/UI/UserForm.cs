using System;
using System.Windows.Forms;

namespace Melromex.SDIFramework.UI
{
	/// <summary>
	/// A generic encapsulation of state, styles, and behaviors that
	/// any form that is used as a dialog box must ineherit from.
	/// </summary>
	public class UserForm 
		: System.Windows.Forms.Form
	{
		/// <summary>
		/// Initializes a new instance of UserForm.
		/// </summary>
		public UserForm()
			: base()
		{
			// Forms register only while a current application context exists. Otherwise the form
			// still works but is not tracked.
			if(UserApplicationContext.Current != null)
			{
				UserApplicationContext.Forms.Add(this);
			}
		}

		/// <summary>
		/// See base class.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);

			// Removed after base.OnClosed, so Closed handlers still find the form in the
			// collection.
			if(UserApplicationContext.Current != null)
			{
				UserApplicationContext.Forms.Remove(this);
			}
		}
	}
}
