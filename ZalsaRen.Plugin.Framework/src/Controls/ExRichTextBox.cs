using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ZalsaRen.Plugin.Framework.Controls
{
	/// <summary>
	/// The colours the wizard's text boxes write in.
	/// </summary>
	public enum RtfColor
	{
		Black,
		White,
		Red
	}

	/// <summary>
	/// A RichTextBox that takes text with a font and fore/back colours and writes it as RTF, at the
	/// caret (Insert) or at the end (Append). Callers escape backslashes themselves.
	/// </summary>
	public class ExRichTextBox : RichTextBox
	{
		private RtfColor textColor = RtfColor.Black;
		private RtfColor highlightColor = RtfColor.White;

		public RtfColor TextColor
		{
			get { return textColor; }
			set { textColor = value; }
		}

		public RtfColor HiglightColor
		{
			get { return highlightColor; }
			set { highlightColor = value; }
		}

		public void InsertTextAsRtf(string text, Font font, RtfColor textColor, RtfColor backColor)
		{
			SelectedRtf = BuildRtf(text, font, textColor, backColor);
		}

		public void AppendTextAsRtf(string text, Font font, RtfColor textColor, RtfColor backColor)
		{
			Select(TextLength, 0);
			InsertTextAsRtf(text, font, textColor, backColor);
		}

		private static string BuildRtf(string text, Font font, RtfColor textColor, RtfColor backColor)
		{
			StringBuilder rtf = new StringBuilder();
			rtf.Append(@"{\rtf1\ansi\deff0{\fonttbl{\f0\fnil " + font.Name + @";}}");
			rtf.Append(@"{\colortbl ;" + RtfColorEntry(textColor) + RtfColorEntry(backColor) + "}");
			rtf.Append(@"\f0\fs" + (int)Math.Round(font.SizeInPoints * 2) + @"\cf1\highlight2");
			if (font.Bold) rtf.Append(@"\b");
			if (font.Italic) rtf.Append(@"\i");
			if (font.Underline) rtf.Append(@"\ul");
			rtf.Append(' ');
			rtf.Append(text.Replace("{", @"\{").Replace("}", @"\}").Replace("\r\n", "\n").Replace("\n", @"\par "));
			rtf.Append('}');
			return rtf.ToString();
		}

		private static string RtfColorEntry(RtfColor color)
		{
			Color c = Color.FromName(color.ToString());
			return string.Format(@"\red{0}\green{1}\blue{2};", c.R, c.G, c.B);
		}
	}
}
