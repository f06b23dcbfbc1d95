/*
 * Static slot holding one shared login handler; null until a caller assigns it.
 */
namespace Melromex.Interfaces
{
	public class LoginSingleton
	{
		private static ILoginHandler loginHandler;
		public static ILoginHandler LoginHandler
		{
			get
			{
				return loginHandler;
			}
			set
			{
				loginHandler = value;
			}
		}
	}
}
