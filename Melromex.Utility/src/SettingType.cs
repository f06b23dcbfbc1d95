/*
 * Names the kinds of setting and its three storage scopes.
 */
namespace Melromex.Utility
{
	public enum SettingType
	{
		Static,
		Global,
		PlugIn
	}

	public enum LocationTypes
	{
		LocalUserSettings,
		AllUserSettings,
		SystemSettings
	}
}
