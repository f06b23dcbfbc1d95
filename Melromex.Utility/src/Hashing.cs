/*
 * Builds MD5 digest strings: one overload hashes a string's UTF-16 bytes, the other concatenates
 * several values and hashes the result.
 */
using System.Text;
using System.Security.Cryptography;

namespace Melromex.Utility
{
	public class Hashing
	{
		public static string Hash(string toHash)
		{
			MD5CryptoServiceProvider x = new MD5CryptoServiceProvider();
			byte[] bs = x.ComputeHash(Encoding.Unicode.GetBytes(toHash));
			StringBuilder s = new StringBuilder(60);
			foreach (byte b in bs)
			{
				// Each byte is written in decimal without padding, so digest strings vary in
				// length.
				s.Append(b.ToString());
			}

			return s.ToString();
		}

		public static string Hash(params string[] values)
		{
			StringBuilder sb = new StringBuilder(120);
			bool first = true;
			foreach(string s in values)
			{
				sb.Append(s);
				if(!first)
					sb.Append(", ");
				first = false;
			}

			return Hashing.Hash(sb.ToString());
		}
	}
}
