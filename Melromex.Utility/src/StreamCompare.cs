/*
 * Compares two streams byte by byte from the start. Two nulls are equal, and a lone null or
 * different lengths are unequal. Both streams must support seeking, and both are left positioned
 * after the last byte read.
 */
using System.IO;

namespace Melromex.Utility
{
	public class StreamCompare
	{
		private StreamCompare()
		{
		}

		public static bool Equals(Stream pStream1, Stream pStream2)
		{
			if (pStream1 == null && pStream2 == null)
				return true;
			if (pStream1 == null || pStream2 == null)
				return false;
			if (pStream1.Length != pStream2.Length)
				return false;

			pStream1.Seek(0, SeekOrigin.Begin);
			pStream2.Seek(0, SeekOrigin.Begin);

			for (int i = 0; i < pStream1.Length; i++)
			{
				if (pStream1.ReadByte() != pStream2.ReadByte())
					return false;
			}

			return true;
		}
	}
}
