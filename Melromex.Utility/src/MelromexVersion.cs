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
			int[] aVersion1 = new int[0];
			try
			{
				if (pVersion1 != null && pVersion1.Length > 0)
				{
					// Each dot-separated part is read as an integer and parts are compared in order,
					// missing parts counting as 0. For example, "1.2.10" is newer than "1.2.9".
					// Null, empty, non-numeric or overflowing input counts as 0.
					aVersion1 = Array.ConvertAll<string, int>(pVersion1.Split('.'), Convert.ToInt32);
				}
			}
			catch (Exception) 
			{
			}

			int iVersion2 = 0;
			int[] aVersion2 = new int[0];
			try
			{
				if (pVersion2 != null && pVersion2.Length > 0)
				{
					aVersion2 = Array.ConvertAll<string, int>(pVersion2.Split('.'), Convert.ToInt32);
				}
			}
			catch (Exception) 
			{
			}
			for (int i = 0; i < Math.Max(aVersion1.Length, aVersion2.Length); i++)
			{
				iVersion1 = i < aVersion1.Length ? aVersion1[i] : 0;
				iVersion2 = i < aVersion2.Length ? aVersion2[i] : 0;
				if (iVersion1 != iVersion2)
				{
					break;
				}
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
