/*
 * Event data carrying one settable text string; the constructor passes its argument through the
 * Text setter.
 */
using System;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for MelromexAddInEventArgs.
	/// </summary>
	public class MelromexAddInEventArgs : EventArgs
	{
		private string text = "";
		public MelromexAddInEventArgs(string Text)
		{
			this.Text = Text;
		}
		
		public string Text
		{
			get {return text;}
			set {text = value;}
		}
		
	}
}
