/*
 * Declares login and password change, both returning int codes; Authenticate also returns access
 * control paths through an out array.
 */
namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IAuthentication.
	/// </summary>
	public interface IAuthentication
	{
		int Authenticate(string pUserName, string pPassword, string pClientIP, string pApplicationName, out string[] pAccessControlPaths);
		int ChangePassword(string pUserName, string pPassword, string pClientIP);
	}
}
