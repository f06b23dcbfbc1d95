/*
 * Immutable description of one plug-in menu entry: its caption, the handler to run on click and
 * whether it is shown. All three values are set once by the constructor and only read afterwards.
 */
using System;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for PluginMenuItem.
	/// </summary>
	public class PluginMenuItem
	{
		private string text;
		private EventHandler clickEventHandler;
		private bool isVisible;

		public string Text
		{
			get
			{
				return text;
			}
		}

		public EventHandler ClickEventHandler
		{
			get
			{
				return clickEventHandler;
			}
		}

		public bool IsVisible
		{
			get
			{
				return isVisible;
			}
		}

		public PluginMenuItem( string text, EventHandler clickEventHandler, bool isVisible )
		{
			this.text = text;
			this.clickEventHandler = clickEventHandler;
			this.isVisible = isVisible;
		}
	}
}
