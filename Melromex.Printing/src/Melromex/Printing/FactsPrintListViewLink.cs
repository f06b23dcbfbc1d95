/*
 * ListView print link that decorates output with a centered header of title and run time, and a
 * footer with a disclaimer and a page x of y counter. The three texts are fields read each time
 * the header and footer are built, so assign the properties before creating the document; a page
 * settings change rebuilds it.
 */
using System;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;

namespace Melromex.Printing
{
	/// <summary>
	/// Summary description for FactsPrintListViewLink.
	/// </summary>
	public class FactsPrintListViewLink : DevExpress.XtraPrintingLinks.ListViewLink
	{
		/// <summary>
		/// Shared skin manager instance, fetched once in the constructor.
		/// </summary>
		private Skinning.SkinManager skin;

		private System.String _headerText = "Search";
		/// <summary>
		/// Captured at construction, so the printed run time is when the link was made unless
		/// ReportDateTime is set.
		/// </summary>
		private System.DateTime _reportDateTime = System.DateTime.Now;
		private System.String _disclaimerText = Utility.Disclaimer.Text;

		public FactsPrintListViewLink() : base()
		{
			skin = Skinning.SkinManager.Singleton;
		}

		protected override void UpdatePageSettings()
		{
			base.UpdatePageSettings ();
			
			// Regenerates pages after settings change so the header width is recomputed from the
			// new page bounds and margins.
			this.CreateDocument ();
		}

		protected override void CreateInnerPageHeader(DevExpress.XtraPrinting.BrickGraphics gr)
		{
			gr.BackColor = System.Drawing.Color.Transparent;
			System.Drawing.RectangleF rec = System.Drawing.RectangleF.Empty;

			// Space between margins, e.g. page width 850 minus margins 100 and 100 leaves 650 for
			// the header table.
			float width = gr.PrintingSystem.PageBounds.Width - gr.PrintingSystem.PageMargins.Left - gr.PrintingSystem.PageMargins.Right;

			DevExpress.XtraPrinting.PageTableBrick ptb = new DevExpress.XtraPrinting.PageTableBrick ();

			// Table starts at the left margin, spans that width and is 60 high, enough for the 25
			// and 15 high rows.
			ptb.Rect = new System.Drawing.RectangleF (gr.PrintingSystem.PageMargins.Left, 0f, width, 60f);

			gr.Modifier = DevExpress.XtraPrinting.BrickModifier.InnerPageHeader;
			gr.Font = new System.Drawing.Font ("Arial", 16f, System.Drawing.FontStyle.Bold);

			DevExpress.XtraPrinting.PageInfoBrick pib = new DevExpress.XtraPrinting.PageInfoBrick ();
			pib.Format = this.HeaderText;
			pib.Font = new System.Drawing.Font ("Arial", 16f, System.Drawing.FontStyle.Bold);
			pib.Rect = new System.Drawing.RectangleF (0f, 0f, 0f, 25f);
			pib.Sides = DevExpress.XtraPrinting.BorderSide.None;
			pib.Alignment = DevExpress.XtraPrinting.BrickAlignment.Center;
			ptb.Rows.AddRow().Bricks.Add(pib);

			gr.Font = new System.Drawing.Font ("Arial", 10f, System.Drawing.FontStyle.Bold);
			pib = new DevExpress.XtraPrinting.PageInfoBrick ();
			// Short time follows the current culture; the date reads as abbreviated month,
			// two-digit day, four-digit year.
			pib.Format = "Run at: " + this.ReportDateTime.ToShortTimeString () + " on " + this.ReportDateTime.ToString ("MMM dd, yyyy");
			pib.Font = new System.Drawing.Font ("Arial", 10f, System.Drawing.FontStyle.Bold);
			pib.Rect = new System.Drawing.RectangleF (0f, 0f, 0f, 15f);
			pib.Alignment = DevExpress.XtraPrinting.BrickAlignment.Center;
			pib.Sides = DevExpress.XtraPrinting.BorderSide.None;
			ptb.Rows.AddRow().Bricks.Add(pib);

			ptb.Alignment = DevExpress.XtraPrinting.BrickAlignment.Center;

			ptb.UpdateSize ();

			gr.DrawBrick (ptb);
		}

		protected override void CreateInnerPageFooter(DevExpress.XtraPrinting.BrickGraphics gr)
		{
			gr.Modifier = DevExpress.XtraPrinting.BrickModifier.Footer;
			gr.Font = new System.Drawing.Font ("Arial", 6F, System.Drawing.FontStyle.Italic);
			// Disclaimer text serves as the format string of this date-time brick, which is how it
			// reaches the footer.
			DevExpress.XtraPrinting.PageInfoBrick pib = gr.DrawPageInfo (DevExpress.XtraPrinting.PageInfo.DateTime, this.DisclaimerText, System.Drawing.Color.Black, new System.Drawing.Rectangle (0, 0, 0, 50), DevExpress.XtraPrinting.BorderSide.None);
			pib.Alignment = DevExpress.XtraPrinting.BrickAlignment.Center;
			pib.BackColor = System.Drawing.Color.Transparent;

			// Make page x of y footer
			gr.Font = new System.Drawing.Font ("Arial", 10f, System.Drawing.FontStyle.Bold);
			// Shares the disclaimer's 50-high area; the two line breaks push the page counter
			// below the disclaimer.
			pib = gr.DrawPageInfo (DevExpress.XtraPrinting.PageInfo.NumberOfTotal, 
				"\n\nPage {0} of {1}", System.Drawing.Color.Black, 
				new System.Drawing.Rectangle (0, 0, 0, 50), DevExpress.XtraPrinting.BorderSide.None);
			pib.Alignment = DevExpress.XtraPrinting.BrickAlignment.Center;
			pib.BackColor = System.Drawing.Color.Transparent;
		}

		public System.String HeaderText
		{
			set
			{
				this._headerText = value;
			}

			get
			{
				return this._headerText;
			}
		}

		public System.DateTime ReportDateTime
		{
			set
			{
				this._reportDateTime = value;
			}

			get
			{
				return this._reportDateTime;
			}
		}
		
		public System.String DisclaimerText
		{
			set
			{
				this._disclaimerText = value;
			}

			get
			{
				return this._disclaimerText;
			}
		}
	}
}
