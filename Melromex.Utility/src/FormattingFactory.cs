using System.Data.SqlClient;


namespace Melromex.Utility
{
	/// <summary>
	/// Summary description for FormattingFactory.
	/// </summary>
	public class FormattingFactory
	{
		//contains a references to the singleton object
		private static Formatting thisFormatting;
		
		/// <summary>
		/// Lazily made shared instance; the null check is not locked, so two threads may each
		/// create one.
		/// </summary>
		public static IFormatting GetFormatting()
		{
			//if no Formatting is present, make one
			if (thisFormatting == null)
			{
				thisFormatting = new Formatting();
			}
			return thisFormatting;
		}
	}
}
