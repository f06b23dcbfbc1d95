/*
 * Three severity levels with implicit values 0, 1 and 2, from Information to Error.
 */
namespace Melromex.Utility
{
	public enum LogLevel
	{
		Information,
		Warning,
		Error
	}
}
