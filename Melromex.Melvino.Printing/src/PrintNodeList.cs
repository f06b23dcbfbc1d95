using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace Melromex.Melvino.Printing
{
	/// <summary>
	/// Class that implements the printing of the records that are displayed in the Tab. Prints
	/// all the key-value pairs 
	/// </summary>
	public class PrintNodeList
	{
		//reference to printing
		private PrintingSystem ps;
		//sorted collection of key-value pairs
		private ArrayList printCollection = null;
		//header String
		private string headerText = "Social Net Records";
		//time at which report is generated
		private DateTime reportDateTime = DateTime.Now;
		//default disclaimert text displayed
		private string disclaimerText = Melromex.Utility.Disclaimer.Text;
		/// <summary>
		/// Header displayed on top of the printed pages
		/// </summary>
		public string HeaderText
		{
			get
			{
				return this.headerText;
			}
			set
			{
				this.headerText = value;
			}
		}

		/// <summary>
		/// Disclaimer Text, displayed at the bottom of the pages
		/// </summary>
		public string DisclaimerText
		{
			get
			{
				return this.disclaimerText;
			}
			set
			{
				this.disclaimerText = value;
			}
		}

		/// <summary>
		/// Time when the report is generated
		/// </summary>
		public DateTime ReportDateTime
		{
			get
			{
				return this.reportDateTime;
			}
			set
			{
				this.reportDateTime = value;
			}
		}

		/// <summary>
		/// Constructor that accepts a reference to the printing system
		/// and the print collection to be printed
		/// </summary>
		/// <param name="ps">Printing system - Devexpress</param>
		/// <param name="printCollection">Collection of key-value pair nodes to be printed</param>
		public PrintNodeList(PrintingSystem ps, ArrayList printCollection)
		{
			this.ps = ps;
			this.printCollection = printCollection;
		}
		/// <summary>
		/// Method which is called to Print.
		/// </summary>
		/// <returns>Always returns true</returns>
		public bool Print()
		{
			/* Printing of pages begin */
			//subreports for each key-value pair
			BrickGraphics gr = ps.Graph;
			ps.Begin();

			// The marginal header is drawn before any detail and appears on the first page.
			CreatePageHeader(gr);
			//Iterate through the collection, draw a header of 
			//each key with the header, then draw the Values of the
			//for the particular key
			foreach (LabeledStringCollection rowCollection  in printCollection)
			{
				// start a subreport
				// we specify the subreport's position within the parent document
				ps.BeginSubreport(new PointF(0,3.0F)); 
				// The heading and values are drawn at top 0 inside each subreport, so each group
				// is placed by its own subreport rather than by a running offset.
				PrintSectionHeader(gr, rowCollection.Label);
				PrintSection(gr, rowCollection);
				//finish subreport
				ps.EndSubreport();
			}
			// The footer is drawn after all groups, just before End, and appears on the last page.
			CreatePageFooter(gr);
			ps.End();
			// The result is always true, so no failure is reported through it.
			return true;
		}

		/// <summary>
		/// Draws the values of a key. It takes into account the 
		/// length of the key
		/// </summary>
		/// <param name="gr">Brick Graphic object</param>
		/// <param name="list">Value collection of a particular key</param>
		private void PrintSection(BrickGraphics gr, LabeledStringCollection list)
		{
			gr.Modifier = BrickModifier.Detail;
			gr.Font = new Font("Arial", 8F, FontStyle.Regular);
			int emptyHeight = 3;
			// Each line is the font height plus 3 units of padding above and below.
			int brickHeight = gr.Font.Height + emptyHeight*2;
			// One unit narrower than the client area, so bricks stay inside the printable width.
			int width = Convert.ToInt32(gr.ClientPageSize.Width-1.0F);
			int top = 0;
			gr.BackColor = Color.White;
			gr.StringFormat = new BrickStringFormat(StringAlignment.Near, StringAlignment.Center);

			//draw the values
			for( int i=0; i < list.Count;i++)
			{
				//to calculate if the value will fit in a single line in the printed page
				//for eg:a value w.g "www.anycompany.com/products/anyproduct.htm" will require atleast
				//two lines to fit in the page, then the subsequent key-value paird will be drawn
				//overlapping the bottom edge of the page. 
				int noOfLines = 1;
				SizeF sz =  gr.MeasureString(list[i]);
				if ( sz.Width > width)
				{
					// Extra lines for a value wider than the page. For example, a measured width
					// of 1200 on a width of 500 gives 3 lines.
					noOfLines = (int) Math.Ceiling ((double)(sz.Width/width));
				}
				if ( sz.Height > (brickHeight * noOfLines))
				{
					//so already one of the lines is accounted for, 
					//then increase no of lines by that count
					int anotherLines = 0;
					if ( noOfLines > 1)
					{
						anotherLines = (noOfLines)-1;
					}
					// A value taller than the lines counted so far is given its measured height in
					// bricks, plus any extra wrap lines already added. The first wrap line is
					// counted only once.
					noOfLines = (int)Math.Ceiling((double)(sz.Height/brickHeight)) + anotherLines;
				}
				//draw the string
				gr.DrawString(list[i],Color.Black,new RectangleF(0,top,width,brickHeight * noOfLines),BorderSide.None);
				//Draw an empty rectangle, for a vertical spacing between subsequent values
				gr.DrawRect(new RectangleF(0,++top,width,emptyHeight),BorderSide.None,Color.Transparent,Color.Transparent);
				// The next value starts below this one. Its offset is one unit more than the brick
				// heights alone, because top was already incremented for the spacer rectangle.
				top = top + brickHeight * noOfLines;
			}
		}

		/// <summary>
		/// Draws the key header to which the values are
		/// under. Displays the header in Gray color, white
		/// font.
		/// </summary>
		/// <param name="gr"></param>
		/// <param name="headerName"></param>
		private void PrintSectionHeader(BrickGraphics gr, string headerName)
		{
			gr.Modifier = BrickModifier.DetailHeader;
			gr.Font = new Font("Arial", 12, FontStyle.Bold);
			gr.BackColor = Color.Gray;
			gr.StringFormat = new BrickStringFormat(StringAlignment.Near, StringAlignment.Center);
			int emptyHeight = 3;
			int brickHeight = gr.Font.Height + emptyHeight*2;
			int width = Convert.ToInt32(gr.ClientPageSize.Width-1.0F);
			//Print the key name
			gr.DrawString(headerName,Color.White,new RectangleF(0,0,width,brickHeight),BorderSide.None);
			// The spacer sits one unit below the heading, which leaves a small gap before the
			// values.
			gr.DrawRect(new RectangleF(0, brickHeight+1,width, emptyHeight),BorderSide.None,Color.Transparent, Color.Transparent);
			return ;
		}

		/// <summary>
		/// Displays the page header with the headertext, run at time
		/// and the date.
		/// </summary>
		/// <param name="gr"></param>
		private void CreatePageHeader(BrickGraphics gr) 
		{
			gr.BackColor = Color.Transparent;
			gr.Modifier = BrickModifier.MarginalHeader;
			
			// Width between the left and right page margins. The table is offset by the left
			// margin, so it spans exactly this width.
			float tableWidth = gr.PrintingSystem.PageBounds.Width 
				- gr.PrintingSystem.PageMargins.Left
				- gr.PrintingSystem.PageMargins.Right;

			PageTableBrick tableBrick = new PageTableBrick();
			//use the main client width for onttom in case 
			//increased the margin left and reduce margin rigth to give more space.
			tableBrick.Rect = new RectangleF(gr.PrintingSystem.PageMargins.Left,0,tableWidth,60);

			gr.Font = new Font("Arial",16, FontStyle.Bold);			
			PageInfoBrick brick = new PageInfoBrick();
			brick.Format = this.HeaderText;
			brick.Font = new Font("Arial",16, FontStyle.Bold);
			// A zero width lets UpdateSize size the cell from the table width. Only the row height
			// of 25 is fixed here.
			brick.Rect = new RectangleF(0,0,0,25);
			brick.Sides = BorderSide.None;			
			brick.Alignment = BrickAlignment.Center;
			tableBrick.Rows.AddRow().Bricks.Add(brick);

			gr.Font = new Font("Arial", 10, FontStyle.Bold);
			brick = new PageInfoBrick();
			// The time uses the current culture's short time format, and the date is shown as, for
			// example, "Mar 05, 2024".
			brick.Format = "Run at: " + this.ReportDateTime.ToShortTimeString() + 
				" on "	+ this.ReportDateTime.ToString("MMM dd, yyyy") ;
			brick.Font = new Font("Arial", 10, FontStyle.Bold);
			brick.Rect = new RectangleF(0,0,0,15);
			brick.Alignment = BrickAlignment.Center;
			brick.Sides = BorderSide.None;			
			tableBrick.Rows.AddRow().Bricks.Add(brick);
			tableBrick.Alignment = BrickAlignment.Center;
			tableBrick.UpdateSize();
			//draws the header
			gr.DrawBrick(tableBrick);	
		}

		/// <summary>
		/// Displays the Page footer, containing the disclaimer text an the page numbers
		/// with total page count.
		/// </summary>
		/// <param name="gr"></param>
		private void CreatePageFooter(BrickGraphics gr) 
		{
			gr.Modifier = BrickModifier.MarginalFooter;
			float tableWidth = gr.PrintingSystem.PageBounds.Width -
				gr.PrintingSystem.PageMargins.Left -
				gr.PrintingSystem.PageMargins.Right;

			PageTableBrick tableBrick = new PageTableBrick();
			//create 2 rows first row will contain disclaimer and second page count
			tableBrick.Rect=new RectangleF(gr.PrintingSystem.PageMargins.Left,0,tableWidth,50);
			tableBrick.Alignment = BrickAlignment.Center;

			PageInfoBrick br = new PageInfoBrick();
			br.Format = DisclaimerText;
			br.Alignment = BrickAlignment.Center;            
			br.BackColor = Color.Transparent;
			br.Font = new Font("Arial", 6,FontStyle.Italic);
			br.Rect = new RectangleF(0,0,0,30);
			br.Sides = BorderSide.None;
			tableBrick.Rows.AddRow().Bricks.Add(br);

			br = new PageInfoBrick();
			// With NumberOfTotal, {0} is the current page and {1} is the total page count.
			br.Format = "Page {0} of {1}";
			br.PageInfo = PageInfo.NumberOfTotal;
			br.Alignment = BrickAlignment.Center;
			br.BackColor = Color.Transparent;
			br.Font = new Font("Arial", 10, FontStyle.Bold);
			br.Rect = new RectangleF(0,0,0,20);
			br.Sides = BorderSide.None;			
			tableBrick.Rows.AddRow().Bricks.Add(br);
			
			//draw the brick
			gr.DrawBrick(tableBrick);						
		}
	}
}
