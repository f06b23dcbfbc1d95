/*
 * Immutable set of font, fill and border colours for a label.
 */
using System.Drawing;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for LabelColors.
	/// </summary>
	public class LabelColors
	{
		/// <summary>
		/// Set only by the constructors; the properties expose no setters.
		/// </summary>
		private Color fontColor;
		private Color fillColor;
		private Color borderColor;

		/// <summary>
		/// Defaults to black text on a white fill with a black border.
		/// </summary>
		public LabelColors()
		{
			fontColor = Color.Black;
			fillColor = Color.White;
			borderColor = Color.Black;
		}

		public LabelColors(Color fontColor, Color fillColor, Color borderColor)
		{
			this.fontColor = fontColor;
			this.fillColor = fillColor;
			this.borderColor = borderColor;
		}

		public Color FontColor 
		{
			get
			{
				return fontColor;
			}
		}

		public Color FillColor
		{
			get
			{
				return fillColor;
			}
		}

		public Color BorderColor
		{
			get
			{
				return borderColor;
			}
		}
	}
}
