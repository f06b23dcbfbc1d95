using System.Net;
using System.Text.RegularExpressions;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Text helpers for values that arrive as HTML fragments in search results.
	/// </summary>
	internal static class StringExtensions
	{
		/// <summary>
		/// Removes the HTML tags and decodes the character entities, e.g. "&lt;b&gt;A &amp;amp; B&lt;/b&gt;" gives "A &amp; B".
		/// </summary>
		public static string StripHtml(this string value)
		{
			return WebUtility.HtmlDecode(Regex.Replace(value, "<[^>]*>", string.Empty));
		}
	}
}
