using System;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using Melromex.Interfaces;

namespace Melromex.Utility
{
	public class DataConversion
	{
		public DataConversion()
		{
		}
        /// <summary>
        /// Builds a CF_HTML clipboard string: a header of UTF-8 byte offsets, then a table whose
        /// first row holds the data-map keys of the first result and one row per result below it.
        /// Returns "" when the first item is not an IMelromexResult or when anything throws.
        /// </summary>
        public static string FactsDragListToHtml(IMelromexResultCollection fdl)
        {

            StringBuilder stringBuilder = new StringBuilder();
            StringBuilder tableBuilder = new StringBuilder();

            // Each placeholder is eight characters and is replaced by an eight-digit number, so
            // the total length never changes and offsets taken before or after a replacement
            // agree.
            string sHtmlHeader = 	"Version:1.0" + Environment.NewLine +
                "StartHTML:aaaaaaaa"+ Environment.NewLine +
                "EndHTML:bbbbbbbb"+ Environment.NewLine +
                "StartFragment:cccccccc"+ Environment.NewLine +
                "EndFragment:dddddddd"+ Environment.NewLine ;

            string sPrefix  = "<HTML><BODY><!--StartFragment -->";
            const string sSuffix  = "<!--EndFragment --></BODY></HTML>";

            try
            {
                int offset;
                // An empty collection still yields header, prefix and suffix, with an empty
                // fragment.
                if (fdl.Count > 0)
                {
                    IMelromexResult sr = fdl[0] as IMelromexResult;
                    if (sr == null) return "";
                    tableBuilder.Append("<TABLE>");
                    tableBuilder.Append("<tr>");

                    IDictionary dataMap = sr.GetDataMap();

                    ICollection dataKeys = dataMap.Keys;
                    IEnumerator en = dataKeys.GetEnumerator();

                    while (en.MoveNext())
                    {
                        tableBuilder.Append("<td>" + en.Current.ToString() + "</td>");
                    }

                    tableBuilder.Append("</tr>");

                    // Cells line up under the header only while every result's map lists the same
                    // keys in the same order as the first one's. An item that is not an
                    // IMelromexResult makes this cast throw, and the catch then returns "".
                    foreach (IMelromexResult s in fdl)
                    {
                        tableBuilder.Append("<tr>");

                        dataMap = s.GetDataMap();                                   
                        IDictionaryEnumerator indie = dataMap.GetEnumerator();
                        while (indie.MoveNext())
                        {
                            object o = indie.Value;
                            if (o != null)
                            {
                                tableBuilder.Append("<td>" + o.ToString() + "</td>");
                            }
                            else
                            {
                                tableBuilder.Append("<td></td>");
                            }
                        }

                        tableBuilder.Append("</tr>");
                    }
                    tableBuilder.Append("</TABLE>");
                }
                
                stringBuilder.Append(sHtmlHeader);
                stringBuilder.Append(sPrefix);
                stringBuilder.Append(tableBuilder.ToString());
                stringBuilder.Append(sSuffix);
           
                stringBuilder = stringBuilder.Replace("aaaaaaaa", sHtmlHeader.Length.ToString("00000000"));
                // The length is read after StartHTML was filled in, which is safe because the
                // eight-digit swap kept it unchanged.
                stringBuilder = stringBuilder.Replace("bbbbbbbb", Encoding.UTF8.GetByteCount(stringBuilder.ToString()).ToString("00000000"));
                // StartFragment points at the first table character, just after the prefix
                // comment. EndFragment points just past the table, before the suffix.
                offset = sHtmlHeader.Length + sPrefix.Length;
                stringBuilder = stringBuilder.Replace("cccccccc", offset.ToString("00000000"));
                offset = sHtmlHeader.Length + sPrefix.Length + Encoding.UTF8.GetByteCount(tableBuilder.ToString());
                stringBuilder = stringBuilder.Replace("dddddddd", offset.ToString("00000000"));
            }
            catch ( Exception )
            {
                stringBuilder = new StringBuilder();
            }

            return stringBuilder.ToString();
        }

    }
}
