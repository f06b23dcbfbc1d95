/*
 * Shows text lines in a monospaced font under a ruler and lets the user click to toggle vertical
 * delimiter lines at character columns. A click on the panel turns the mouse x into a visible
 * column by dividing by the ruler's ScaleFactor, and ToggleLine turns that column back into a
 * pixel x and adds the scroll offset, so stored lines do not depend on scrolling. Paint draws a
 * grey header band, each text line from the scroll bar's value, then every delimiter shifted left
 * by the scroll offset, and then recomputes the scroll bar range. DelimitingIndexes and
 * DelimitingPositions report the stored lines as columns or as pixel x values.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Melromex.UserControls
{
	/// <summary>
	/// Displays fixed-length text lines under a ruler and lets the user place delimiter lines.
	/// </summary>
	public class FixedLengthUI : System.Windows.Forms.UserControl
	{
		private Melromex.UserControls.SimpleRulerControl simpleRulerControl1;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Holds RulerLine objects in click order, not sorted, with x measured from the start of
		/// the text rather than from the visible left edge.
		/// </summary>
		private ArrayList lines = new ArrayList();
		/// <summary>
		/// Strings painted one per row; the TextLines setter replaces the list without forcing a
		/// repaint.
		/// </summary>
		private ArrayList textLines = new ArrayList();
		private HScrollBar hScrollBar1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FixedLengthUI()
		{
			InitializeComponent();
			this.SetStyle(ControlStyles.DoubleBuffer, true);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}



		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.simpleRulerControl1 = new Melromex.UserControls.SimpleRulerControl();
			this.panel1 = new System.Windows.Forms.Panel();
			this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// simpleRulerControl1
			// 
			this.simpleRulerControl1.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.simpleRulerControl1.DivisionInterval = 5;
			this.simpleRulerControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.simpleRulerControl1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simpleRulerControl1.Location = new System.Drawing.Point(0, 0);
			this.simpleRulerControl1.MajorInterval = 10;
			this.simpleRulerControl1.MinorInterval = 1;
			this.simpleRulerControl1.Name = "simpleRulerControl1";
			this.simpleRulerControl1.Points = 8;
			this.simpleRulerControl1.Size = new System.Drawing.Size(330, 23);
			this.simpleRulerControl1.StartValue = 0;
			this.simpleRulerControl1.TabIndex = 0;
			this.simpleRulerControl1.Text = "simpleRulerControl1";
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.hScrollBar1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 23);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(330, 161);
			this.panel1.TabIndex = 1;
			this.panel1.Click += new System.EventHandler(this.panel1_Click_1);
			this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
			// 
			// hScrollBar1
			// 
			this.hScrollBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.hScrollBar1.Location = new System.Drawing.Point(0, 142);
			this.hScrollBar1.Name = "hScrollBar1";
			this.hScrollBar1.Size = new System.Drawing.Size(328, 17);
			this.hScrollBar1.TabIndex = 0;
			this.hScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar1_Scroll);
			// 
			// FixedLengthUI
			// 
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.simpleRulerControl1);
			this.Name = "FixedLengthUI";
			this.Size = new System.Drawing.Size(330, 184);
			this.Load += new System.EventHandler(this.FixedLengthUI_Load);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		protected void ToggleLine(int pPosition)
		{
			RulerLine aRulerLine = new RulerLine();
			
			// Example: with ScaleFactor 6 and scroll value 10, a click on visible column 3 gives
			// 3*6 + 10*6 + 1 = 79, so the line is stored at x 79.
			float actualPosition = (pPosition * this.simpleRulerControl1.ScaleFactor) + (this.hScrollBar1.Value * this.simpleRulerControl1.ScaleFactor) + 1;

			// Both points share one x, so the line runs the full panel height from bottom to top.
			aRulerLine.StartPoint = new Point( (int)Decimal.Round(System.Convert.ToDecimal(actualPosition), 0), this.panel1.Height );
			aRulerLine.EndPoint = new Point( (int)Decimal.Round(System.Convert.ToDecimal(actualPosition), 0), 0 );

			// Lines are matched only by x, so clicking the same column again removes the line
			// instead of adding a duplicate.
			if ( this.LineExists( aRulerLine ) )
				this.RemoveLine(aRulerLine);	
			else
				this.AddLine( aRulerLine );

			this.Invalidate(true);
		}

		/// <summary>
		/// Gets/Sets the array of strings that are to be displayed in the control
		/// </summary>
		public ArrayList TextLines
		{
			get { return textLines; }
			set { textLines = value; }
		}

		/// <summary>
		/// returns an array of integers that define the delimiting positions.  This will be in line character position.  For example, if the starting
		/// delimiter was draw to start on position 20 then the integer value would be 20
		/// </summary>
		public Int32[] DelimitingIndexes
		{
			get 
			{
				// Gives null rather than an empty array when no delimiters exist, so callers must
				// check for null.
				Int32[] delimiters = null;
				if ( lines.Count > 0 )
				{	
					delimiters = (Int32[])Array.CreateInstance( typeof(Int32), lines.Count );
					for ( Int32 i = 0; i < lines.Count; i++ )
					{
						// Turns the stored pixel x back into a column: x 79 with ScaleFactor 6 is
						// 13.17, rounded to 13, which is the clicked column 3 plus the scroll
						// value 10.
						Single aFloat = ((RulerLine)lines[i]).StartPoint.X / simpleRulerControl1.ScaleFactor;
						delimiters[i] = (Int32)Decimal.Round(System.Convert.ToDecimal(aFloat), 0);
					}
				}
				return delimiters;					
			}
		}

		/// <summary>
		/// returns an array of integers that defins the x coordinate of delimiters.
		/// </summary>
		public Int32[] DelimitingPositions
		{
			get 
			{
				Int32[] delimiters = null;
				if ( lines.Count > 0 )
				{
					delimiters = (Int32[])Array.CreateInstance( typeof(Int32), lines.Count );
					Int32 i = 0;
					foreach (RulerLine line in lines)
					{
						// Raw pixel x, including the 1 pixel added by ToggleLine and not affected
						// by the current scroll.
						delimiters[i] = line.StartPoint.X;
						i++;
					}
				}
				return delimiters; 
			}
		}

		protected bool LineExists( RulerLine pLine )
		{
			bool exists = false;
			foreach (RulerLine line in this.lines)
			{
				if ( pLine.StartPoint.X == line.StartPoint.X )
				{	
					exists = true;
					break;
				}
			}
			return exists;

		}

		protected void AddLine( RulerLine line )
		{
			this.lines.Add(line);
		}

		protected void RemoveLine( RulerLine pLine )
		{
			foreach (RulerLine line in this.lines)
			{
				if ( pLine.StartPoint.X == line.StartPoint.X )	
				{
					// Removing while in the foreach only works because the method returns at once;
					// going on iterating the changed ArrayList would throw.
					lines.Remove(line);
					return;
				}	
			}			
		}

		private void panel1_Click_1(object sender, System.EventArgs e)
		{
			// MousePosition is in screen coordinates, so it is converted to this control's client
			// coordinates before scaling.
			Point pos = Control.MousePosition;
			Point clientPos = this.PointToClient(pos);
			decimal xpos = Convert.ToDecimal(clientPos.X / simpleRulerControl1.ScaleFactor);
			int roundPos = (int)Decimal.Round(xpos, 0);
			this.ToggleLine(roundPos);
		}

		private void panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Paint the background white
			e.Graphics.FillRectangle( System.Drawing.Brushes.White, e.ClipRectangle );

			// Calculate the size of the text
			Font f = new System.Drawing.Font( "Courier New", 8 );
			// The height of one space in this font sets the row height for the header and for
			// every text line.
			SizeF s = e.Graphics.MeasureString( " ", f, 100, new StringFormat() );

			decimal vertPos = 1.0M;

			// Draw the format header
			RectangleF r = new RectangleF(new PointF(1,1), new SizeF(panel1.Width - 2, s.Height - 2));
			e.Graphics.FillRectangle(Brushes.LightGray, r);			
			vertPos += Convert.ToDecimal(s.Height);

			foreach (String line in this.textLines)
			{
				float thePos = (float)vertPos;
				// Clamps the start to the last character when scrolled past a line's end so
				// Substring cannot throw; a 5-character line at scroll 10 starts at 4, and an
				// empty line at 0.
				int startPos = hScrollBar1.Value > line.Length - 1 ? Math.Max(line.Length - 1, 0) : hScrollBar1.Value;
				e.Graphics.DrawString(line.Substring(startPos),new System.Drawing.Font( "Courier New", 8 ),Brushes.Black,new RectangleF( new Point(0,(int)Decimal.Round(vertPos, 0)), new Size(panel1.Width, (int)Decimal.Round(Convert.ToDecimal(s.Height), 0))),new StringFormat());
				vertPos += Convert.ToDecimal(s.Height);
			}

			// Delimiters are drawn after the text so they appear on top of it.
			foreach ( RulerLine line in lines )
				DrawDelimiterLine( line, e.Graphics );

			// Runs on each paint, so the scroll range follows changes to textLines once the panel
			// repaints.
			SetScrollBar();
		}

		private void DrawDelimiterLine(RulerLine pLine, Graphics g )
		{
			int scrollOffset = (int)(hScrollBar1.Value * this.simpleRulerControl1.ScaleFactor);
			Point start = pLine.StartPoint;
			start.Offset(scrollOffset * -1, 0);
			Point end = pLine.EndPoint;
			end.Offset(scrollOffset * -1, 0);
			g.DrawLine(pLine.LinePen, start, end);
		}

		private void SetScrollBar()
		{
			// calculate the scroll bar parameters
			int longest = 0;
			foreach ( String line in textLines )
			{
				longest = line.Length > longest ? line.Length : longest;
			}

			// Number of characters that fit across the panel; 330 pixels at ScaleFactor 6 gives
			// 55.
			int view = (int)(panel1.Width / simpleRulerControl1.ScaleFactor);
			// When all text fits, scrolling is disabled and reset to 0 together with the ruler's
			// start value.
			if (longest <= view || longest - view <= 0)
			{
				hScrollBar1.Enabled = false;
				if (hScrollBar1.Value != 0)
				{
					hScrollBar1.Value = 0;
					this.simpleRulerControl1.StartValue = 0;
					this.Invalidate(true);
				}
				return;
			}

			hScrollBar1.Enabled = true;
			// With LargeChange equal to the visible width, the highest value the user can reach is
			// Maximum minus LargeChange plus 1; longest 80 and view 55 give 26.
			hScrollBar1.LargeChange = view;
			hScrollBar1.Maximum = longest;
			hScrollBar1.SmallChange = 1;
		}

		private void FixedLengthUI_Load(object sender, System.EventArgs e)
		{
		}

		private void hScrollBar1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// Keeps the ruler's numbering matched to the first visible column.
			this.simpleRulerControl1.StartValue = e.NewValue;
			this.Invalidate(true);
		}
	}
}
