using System;

namespace Melromex.Melvino.Plugin.Accurint
{
	/// <summary>
	/// When the session was last used: every query sets it.
	/// </summary>
	public static class SessionWatcher
	{
		public static DateTime LastLoginAccessTime { get; set; }
	}
}
