using System;
using System.IO;

namespace Melromex.Utility
{
	public class SaveAsMHT
	{
		private SaveAsMHT()
		{
		}

		private const string browserIdString = "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.1; SV1)";

		/// <summary>
		/// No longer in use; always throws.
		/// </summary>
		/// <param name="pUrl">URL of HTML file</param>
		/// <param name="pFileName">File name to be save as</param>
		public static bool Save(string pUrl, string pFileName)
		{
			// A plain Exception is thrown, so handlers catching only narrower types will not catch
			// it.
			throw new Exception("Please use Mht.Builder Save method.  This method is no longer in use");
		}
	}
}
