/*
 * Hosts a graph view control and prints it through a preview dialog whose slider sets the combined
 * zoom/spacing value. On the first page of a run, printing measures the graph's render extent and
 * may lower the zoom and restart that page so the graph spans about five pages in each direction.
 * It then tiles the extent into page-sized offsets, printed in row-major order with a row-column
 * label. The page index, row and column counters, page area and total area are fields shared
 * across PrintPage calls, so BeginPrint resets the index before each run and EndPrint picks
 * single- or multi-page preview mode.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;

using Melromex.Melvino.Control;
using Melromex.Utility;
using ZalsaRen.Common;

namespace Melromex.Melvino.UserControls
{
	/// <summary>
	/// GraphLinkAnalysis
	/// </summary>
	public class GraphLinkAnalysis : System.Windows.Forms.UserControl
	{
		#region Data Extents
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Graph render extent measured on the first page of a print run. CalculateNewZoom also
		/// reads it, and the shrink-to-fit pass uses the value measured on an earlier pass.
		/// </summary>
		private System.Drawing.RectangleF rTotalArea;
		/// <summary>
		/// Printable page area in device pixels, set by SetPrintablePageAreaPixels at the start of
		/// each run.
		/// </summary>
		private System.Drawing.RectangleF rPageArea;
		/// <summary>
		/// Top-left offsets into the graph extent, one per printed page, indexed by
		/// currentPageIndex.
		/// </summary>
		private System.Drawing.Point[] ptOffsets = new Point[]{};
		/// <summary>
		/// Row and column of the page being printed. They are shown in its label and handed to the
		/// dialog after the last page.
		/// </summary>
		private int currentPrintColumn = 1;
		private int currentPrintRow = 1;
		private int currentPageIndex;
		/// <summary>
		/// Set by the dialog's shrink-to-single-page button and consumed once by the next first
		/// page.
		/// </summary>
		private bool shrinkToFit;
		private PrintPreviewWithSlider printDlg;
		private MelvinoUserControl graphViewCtlManagedControl1;
		private const int zoomDelta = 25;

		public MelvinoUserControl MelvinoControl 
		{
			get 
			{
				return this.graphViewCtlManagedControl1;
			}
		}
		#endregion
		#region Event Extents
		public event System.EventHandler ZoomOrSpacingChanged;		
		#endregion
		#region Initialization - Constructors, Destructor, Load
		public GraphLinkAnalysis()
		{
			InitializeComponent();
			this.graphViewCtlManagedControl1.Recenter();
		}
		#endregion
		#region Visual Studio .NET Code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.graphViewCtlManagedControl1 = new Melromex.Melvino.Control.MelvinoUserControl();
            this.SuspendLayout();
            // 
            // graphViewCtlManagedControl1
            // 
            this.graphViewCtlManagedControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.graphViewCtlManagedControl1.AutoScroll = true;
            this.graphViewCtlManagedControl1.EdgeLabels = true;
            this.graphViewCtlManagedControl1.LayoutCtl = Melromex.Melvino.Control.LayoutType.TreeNoCross;
            this.graphViewCtlManagedControl1.Location = new System.Drawing.Point(-2, -3);
            this.graphViewCtlManagedControl1.Margin = new System.Windows.Forms.Padding(0);
            this.graphViewCtlManagedControl1.MouseMode = Melromex.Melvino.Control.MouseModes.None;
            this.graphViewCtlManagedControl1.Name = "graphViewCtlManagedControl1";
            this.graphViewCtlManagedControl1.Overview = false;
            this.graphViewCtlManagedControl1.Rotation = 180;
            this.graphViewCtlManagedControl1.Size = new System.Drawing.Size(638, 336);
            this.graphViewCtlManagedControl1.Spacing = 100;
            this.graphViewCtlManagedControl1.TabIndex = 1;
            this.graphViewCtlManagedControl1.VertexImagesVisible = true;
            this.graphViewCtlManagedControl1.Zoom = 100;
            // 
            // GraphLinkAnalysis
            // 
            this.AllowDrop = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.graphViewCtlManagedControl1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "GraphLinkAnalysis";
            this.Size = new System.Drawing.Size(632, 328);
            this.ResumeLayout(false);
        }
		#endregion
		#region Printing methods
		
		/// <summary>
		/// Derives a zoom that fits the stored rTotalArea into pageCount pages. It takes the
		/// page-to-extent ratio on each axis, keeps the smaller, multiplies by the current
		/// ZoomOrSpacing and caps the result at 100. Example: page 650x873, extent 6500x1746,
		/// pageCount 1 and current value 100 give ratios 0.1 and 0.5, so the result is 10.
		/// </summary>
		protected int CalculateNewZoom(RectangleF rPageSize, RectangleF rTotalSize, int pageCount)
		{
			float fXNewZoom = rPageSize.Width * pageCount / this.rTotalArea.Width;
			float fYNewZoom = rPageSize.Height * pageCount / this.rTotalArea.Height;
			float fNewZoom = (((fXNewZoom < fYNewZoom) ? fXNewZoom : fYNewZoom) * this.ZoomOrSpacing);
			if(fNewZoom > 100) fNewZoom = 100;
			return (int)fNewZoom;
		}

		/// <summary>
		/// Shows the print preview with the slider set to zoomOrSpacing within minRange..maxRange,
		/// raising the maximum if needed, and prints unless the dialog is cancelled. The dialog and
		/// its slider handlers are created once and reused, but each call attaches a new
		/// PrintDocument. With no installed printer, an InvalidPrinterException reaches the caller;
		/// other exceptions do not.
		/// </summary>
		public void PrintGraph(int zoomOrSpacing, int minRange, int maxRange)
		{
			try
			{
				if(this.printDlg == null)
				{
					this.printDlg = new PrintPreviewWithSlider();
					this.printDlg.TrackBar.MouseUp += new MouseEventHandler(this.printDlg_TrackBar_MouseUp);
					this.printDlg.ShrinkToSinglePageClick += new EventHandler(this.printDlg_ShrinkToSinglePageClick);
				}

				this.printDlg.Document = new PrintDocument();
				this.printDlg.Document.BeginPrint += new PrintEventHandler(this.Document_BeginPrint);
				this.printDlg.Document.PrintPage += new PrintPageEventHandler(this.Document_PrintPage);
				this.printDlg.Document.EndPrint += new PrintEventHandler(this.Document_EndPrint);
				this.printDlg.TrackBar.Minimum = minRange;
				this.printDlg.TrackBar.Maximum = maxRange;
				if(zoomOrSpacing > this.printDlg.TrackBar.Maximum) this.printDlg.TrackBar.Maximum = zoomOrSpacing;
				this.printDlg.TrackBar.Value = zoomOrSpacing;

				if (PrinterSettings.InstalledPrinters.Count > 0)
				{
					if(printDlg.ShowDialog() != DialogResult.Cancel)
					{
						this.printDlg.Document.Print();
					}
				}
				else
				{
					throw new InvalidPrinterException(this.printDlg.PrinterSettings);
				}
			}
			catch(InvalidPrinterException)
			{
				throw;
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Conversions between device units at a given dpi and hundredths of an inch.
		/// </summary>
		public class PrinterAPI
		{
			private const int PHYSICALOFFSETX = 112; // Physical Printable Area x margin 
			private const int PHYSICALOFFSETY = 113;  // Physical Printable Area y margin

            // for determining the page printing area.
            [System.Runtime.InteropServices.DllImport("gdi32.dll")]
            // This method gets a device specific value from the printer.
            static extern int GetDeviceCaps(IntPtr hdc, int capindex);

			/// <summary>
			/// Device units to hundredths of an inch: 300 at 300 dpi gives 100.
			/// </summary>
			public static int TransformToGdiPlus(int val, float dpi)
			{
				return (int)(val * 100 / dpi);
			}

			/// <summary>
			/// Hundredths of an inch to pixels on each axis: a width of 850 at 96 dpi gives 816.
			/// </summary>
			public static RectangleF TransformToPixels(RectangleF rTransform, float dpiX, float dpiY)
			{
				RectangleF rReturn = new RectangleF();
				rReturn.Width = dpiX * rTransform.Width / 100;
				rReturn.X = dpiX * rTransform.X / 100;
				rReturn.Height = dpiY * rTransform.Height / 100;
				rReturn.Y = dpiY * rTransform.Y / 100;
				return rReturn;
			}
		}

		/// <summary>
		/// Page bounds less margins, offset to the top-left margin, converted to pixels, then
		/// trimmed to 97% of the height. Example: bounds 850x1100 with margins of 100 at 100 dpi
		/// give 650x900 at (100,100), then a height of 873.
		/// </summary>
		void SetPrintablePageAreaPixels(int dpiX, int dpiY)
		{
			rPageArea = (RectangleF)printDlg.Document.DefaultPageSettings.Bounds;
			Margins m = printDlg.Document.DefaultPageSettings.Margins;
			rPageArea.Offset(m.Left, m.Top);
			rPageArea.Width -= (m.Left + m.Right);
			rPageArea.Height -= (m.Top + m.Bottom);
			rPageArea = GraphLinkAnalysis.PrinterAPI.TransformToPixels(rPageArea, dpiX, dpiY);   
            rPageArea.Height = rPageArea.Height * 0.97f;
		}
		#endregion
		#region Printing Event Handlers
		/// <summary>
		/// Applies the slider value on release. If the stored value ends up above the slider value,
		/// the slider maximum and value are raised to it. Invalidating the preview then reruns the
		/// print handlers.
		/// </summary>
		private void printDlg_TrackBar_MouseUp(object sender, MouseEventArgs e)
		{
			TrackBar trk = sender as TrackBar;
			this.ZoomOrSpacing = trk.Value;
			if(this.ZoomOrSpacing > trk.Value)
			{
				trk.Maximum = this.ZoomOrSpacing;
				trk.Value = this.ZoomOrSpacing;
			}
			printDlg.PrintPreviewControl.InvalidatePreview();
		}

		private void printDlg_ShrinkToSinglePageClick(object sender, EventArgs e)
		{
			this.shrinkToFit = true;
			printDlg.PrintPreviewControl.InvalidatePreview();	
		}

		/// <summary>
		/// Resets the page index so the next PrintPage call repeats the first-page measuring and
		/// tiling.
		/// </summary>
		private void Document_BeginPrint(object sender, PrintEventArgs e)
		{
			this.currentPageIndex = 0;
		}

		private void Document_PrintPage(object sender, PrintPageEventArgs e)
		{
			try
			{
				// First page of a run: every measurement and zoom decision happens here, before
				// any page is drawn.
				if(this.currentPageIndex == 0)
				{
					this.currentPrintRow = 0;
					this.currentPrintColumn = 0;
					
					this.SetPrintablePageAreaPixels((int)e.Graphics.DpiX, (int)e.Graphics.DpiY);
					
					if(shrinkToFit)
					{
						// Recursing with the index still 0 redoes the first-page work at the new
						// zoom. The flag is cleared first so this happens once.
						this.ZoomOrSpacing = this.CalculateNewZoom(this.rPageArea, this.rTotalArea, 1);
						shrinkToFit = false;
						Document_PrintPage(sender, e);
						return;
					}

					int xVertex = 0;
					int yVertex = 0;
					int widthVertex = 0;
					int heightVertex = 0;
					// The view reports its extent for this device context, measured after any
					// shrink-to-fit change in this pass.
					System.IntPtr dc = e.Graphics.GetHdc();
					this.graphViewCtlManagedControl1.GetRenderExtent(dc, ref xVertex, ref yVertex, ref widthVertex, ref heightVertex);
					e.Graphics.ReleaseHdc(dc);
					this.rTotalArea = new RectangleF(xVertex, yVertex, widthVertex, heightVertex);
					
					int newZoom = this.CalculateNewZoom(this.rPageArea, this.rTotalArea, 5);
					// Lowers the zoom only when the five-page fit is below the current value and
					// either under 100 or the extent is wider or taller than five pages. The
					// slider maximum is capped to the new zoom and the first page restarts.
					if(newZoom < this.ZoomOrSpacing && (newZoom < 100 || this.rPageArea.Width * 5 < this.rTotalArea.Width || this.rPageArea.Height * 5 < this.rTotalArea.Height))
					{
						this.ZoomOrSpacing = newZoom;
						printDlg.TrackBar.Maximum = newZoom;
						Document_PrintPage(sender, e);
						return;
					}

					this.ptOffsets = this.GeneratePrintingOffsets(e, this.rPageArea, this.rTotalArea);
				}

				if(this.ptOffsets.Length > 0)
				{
					// An offset with X of 0 starts a new tile row, so the first page becomes row
					// 1, column 1.
					Point currentOffset = new Point(this.ptOffsets[this.currentPageIndex].X, this.ptOffsets[this.currentPageIndex].Y);
					if(this.ptOffsets[this.currentPageIndex].X == 0)
					{
						this.currentPrintColumn = 0;
						this.currentPrintRow++;
					}
					this.currentPrintColumn++;
					// Tile offsets are relative to the extent, so the extent's top-left corner is
					// added.
					currentOffset.Offset((int)this.rTotalArea.Left, (int)this.rTotalArea.Top);

				
					try
					{
						StringFormat sf = new StringFormat();
						sf.Alignment = StringAlignment.Center;

						// Footer text and the row-column label go below the margin bounds; the
						// graph itself is rendered into the page area.
						e.Graphics.DrawString(Disclaimer.WrapableText, new Font("arial", 8, FontStyle.Italic), Brushes.Black, new Rectangle(e.MarginBounds.X,e.MarginBounds.Y+e.MarginBounds.Height,e.MarginBounds.Width,40),sf);	
						e.Graphics.DrawString(String.Format("{0} - {1}", this.currentPrintRow.ToString(), this.currentPrintColumn.ToString()), new Font("arial", 10, FontStyle.Bold), Brushes.Black, new Rectangle(e.MarginBounds.X,e.MarginBounds.Y+e.MarginBounds.Height + 45,e.MarginBounds.Width,15),sf);
						IntPtr dc = e.Graphics.GetHdc();
						this.graphViewCtlManagedControl1.RenderTo(dc, currentOffset.X, currentOffset.Y, (int)this.rPageArea.X, (int)this.rPageArea.Y, (int)this.rPageArea.Width, (int)this.rPageArea.Height);
						e.Graphics.ReleaseHdc(dc);
					}
					catch(Exception)
					{
					}

					// More pages follow until the last offset is printed. With no offsets,
					// HasMorePages is never set here.
					e.HasMorePages = this.currentPageIndex < ptOffsets.Length-1;
					this.currentPageIndex++;
				}
			}
			catch(Exception)
			{

			}
			finally
			{
				// After the last page, the final row and column counts go to the dialog, which
				// EndPrint reads to choose the preview mode.
				if(e.HasMorePages == false)
				{
					this.printDlg.Columns = this.currentPrintColumn;
					this.printDlg.Rows = this.currentPrintRow;
					printDlg.PrintPreviewControl.AutoZoom = true;
				}

			}
		}

		private void Document_EndPrint(object sender, PrintEventArgs e)
		{
			if(this.printDlg.Rows > 1 || this.printDlg.Columns > 1)
			{
				printDlg.MultiPageMode();
			}
			else
			{
				printDlg.SinglePageMode();
			}
		}

		/// <summary>
		/// Tiles the extent into page-sized cells in row-major order. Example: an extent of
		/// 1500x900 and a page of 650x873 give 3 columns and 2 rows, with offsets (0,0), (650,0),
		/// (1300,0), (0,873) and so on.
		/// </summary>
		private Point[] GeneratePrintingOffsets(PrintPageEventArgs e, RectangleF rPageArea, RectangleF rTotalArea)
		{
			int cols = (int)Math.Ceiling(rTotalArea.Width / rPageArea.Width);
			int rows = (int)Math.Ceiling(rTotalArea.Height / rPageArea.Height);
			Point[] offsets = new Point[cols * rows];
			for(int j = 0; j < rows; j++)
			{
				for(int i = 0; i < cols; i++)
				{
					offsets[j*cols+i] = new Point((int)(i*rPageArea.Width), (int)(j*rPageArea.Height));
				}
			}
			return offsets;
		}
		#endregion
		#region Operational Code
		/// <summary>
		/// Clear
		/// </summary>
		public void Clear()
		{
			this.MelvinoControl.Clear();
		}
	
		/// <summary>
		/// One value for two settings: above 100 it is the spacing with zoom held at 100; at or
		/// below 100 it is the zoom with spacing held at 100. Setting 150 gives Zoom 100 and
		/// Spacing 150; setting 60 gives Spacing 100 and Zoom 60.
		/// </summary>
		public int ZoomOrSpacing
		{
			get
			{
                if (this.graphViewCtlManagedControl1.Spacing > 100)
                {
                    return this.graphViewCtlManagedControl1.Spacing;
                }
                else
                {
                    return this.graphViewCtlManagedControl1.Zoom;
                }
			}
			set
			{
                int nDisplayZoomOrSpacing = value;

                if (nDisplayZoomOrSpacing > 100)
                {
                    this.graphViewCtlManagedControl1.Zoom = 100;
                    this.graphViewCtlManagedControl1.Spacing = nDisplayZoomOrSpacing;
                    // The value read back from the view, not the requested one, is what the slider
                    // shows.
                    nDisplayZoomOrSpacing = this.graphViewCtlManagedControl1.Spacing;
                }
                else
                {
                    graphViewCtlManagedControl1.Spacing = 100;
                    graphViewCtlManagedControl1.Zoom = nDisplayZoomOrSpacing;
                    nDisplayZoomOrSpacing = this.graphViewCtlManagedControl1.Zoom;
                }

				// The slider is synced only once a print dialog exists. Its maximum is raised
				// first so the value stays in range.
				if(this.printDlg != null && printDlg.TrackBar != null)
				{
                    if (nDisplayZoomOrSpacing > printDlg.TrackBar.Maximum)
                    {
                        printDlg.TrackBar.Maximum = nDisplayZoomOrSpacing;
                    }
                    printDlg.TrackBar.Value = nDisplayZoomOrSpacing;
				}
				
				if(this.ZoomOrSpacingChanged != null)
				{
					// Raised with null event args on every set, including sets made by the print
					// handlers.
					this.ZoomOrSpacingChanged(this, null);
				}
			}
		}
		#endregion
	}
}
