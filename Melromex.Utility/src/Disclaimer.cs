/*
 * Supplies one fixed disclaimer notice as two static strings that differ only in layout.
 */
namespace Melromex.Utility
{
	public class Disclaimer
	{
		/// <summary>
		/// The pieces join with spaces and no line breaks, so the caller's text layout decides
		/// where the lines wrap.
		/// </summary>
		public static string WrapableText
		{
			get
			{
				return "The Public Records and commerically available data sources used " +
					"on reports have errors. Data is sometimes entered poorly, processed " + 
					"incorrectly and is generally not free from defect. This system should not be " + 
					"relied upon as definitively accurate. Before relying on any data this system " + 
					"supplies, it should be independently verified";
			}
		}

		/// <summary>
		/// Same wording with hard newlines after "entered" and "relied upon as"; each later line
		/// begins with a space.
		/// </summary>
		public static string Text
		{
			get
			{
				return "The Public Records and commerically available data sources used on reports have errors. Data is sometimes entered\n"+
					" poorly, processed incorrectly and is generally not free from defect. This system should not be relied upon as\n" +
					" definitively accurate. Before relying on any data this system supplies, it should be independently verified";
			}
		}

	}
}
