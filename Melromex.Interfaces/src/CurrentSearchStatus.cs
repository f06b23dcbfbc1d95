/*
 * Defines four search states with explicit values 0 through 3.
 */
namespace Melromex.Interfaces
{
	public enum CurrentSearchStatus
	{
		Ok = 0,
		Searching = 1,
		Completed = 2,
		Error = 3
	}
}
