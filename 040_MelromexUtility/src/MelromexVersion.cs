using System;

namespace Melromex.Utility
{
	public class MelromexVersion
	{
		private MelromexVersion()
		{
		}


		/// <summary>
		/// Performs a comparison of the version strings provided
		/// </summary>
		/// <param name="pVersion1">First version</param>
		/// <param name="pVersion2">Second version</param>
		/// <returns>Integer representing the comparison of version 1 to version 2.  less than 0  - first version is smaller, 0 both are the same, greater than 0 - versions two is smaller</returns>
		public static int CompareVersions(string pVersion1, string pVersion2)
		{
			int iVersion1 = 0;
			try
			{
				if (pVersion1 != null && pVersion1.Length > 0)
				{
					// Dots are dropped and the rest is read as one integer. For example, "1.2.10"
					// becomes 1210 and "1.3" becomes 13. Null, empty, non-numeric or overflowing
					// input counts as 0.
					iVersion1 = Convert.ToInt32(pVersion1.Replace(".", string.Empty));
				}
			}
			catch (Exception) 
			{
			}

			int iVersion2 = 0;
			try
			{
				if (pVersion2 != null && pVersion2.Length > 0)
				{
					iVersion2 = Convert.ToInt32(pVersion2.Replace(".", string.Empty));
				}
			}
			catch (Exception) 
			{
			}
			if (iVersion1 == iVersion2) 
			{
				return 0;
			}

			if (iVersion1 > iVersion2) 
			{
				return 1;
			}

			return -1;
		}
	}
}
