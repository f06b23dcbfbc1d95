using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;

namespace Melromex.UserControls
{
	/// <summary>
	/// Draws an etched horizontal separator line.
	/// </summary>
	public class LineControl : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public LineControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// LineControl
			// 
			this.Name = "LineControl";
			this.Size = new System.Drawing.Size(320, 8);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.LineControl_Paint);

		}
		#endregion

		private void LineControl_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// A gray line at mid-height with a white line one pixel below gives the etched look.
			// At the default height of 8 they fall on rows 4 and 5.
			int linePos = this.Height / 2;
			int lineEndPos = this.Width;
			e.Graphics.DrawLine(Pens.Gray,0,linePos,lineEndPos,linePos);
			e.Graphics.DrawLine(Pens.White,0,linePos+1,lineEndPos,linePos+1);
		}
	}

	/// <summary>
	/// Delimiter line for FixedLengthUI, with points in pixels of unscrolled text.
	/// </summary>
	public class RulerLine
	{
		private Point _start;
		private Point _end;
		private Pen _pen = Pens.Black;

		public RulerLine()
		{
			// Each line gets its own pen, replacing the shared Pens.Black from the field
			// initializer, so its arrow caps do not alter the shared pen.
			_pen = new Pen(System.Drawing.Brushes.Black);
			// A 3 by 3 arrow cap at both ends marks the top and bottom of the delimiter.
			AdjustableArrowCap cap = new AdjustableArrowCap(3,3);
			_pen.CustomEndCap = cap;
			_pen.CustomStartCap = cap;
		}

		public Point StartPoint
		{
			get
			{
				return _start;
			}
			set
			{
				_start = value;
			}
		}

		public Point EndPoint
		{
			get
			{
				return _end;
			}
			set
			{
				_end = value;
			}
		}

		public Pen LinePen
		{
			get
			{
				return _pen;
			}
			set
			{
				_pen = value;
			}
		}
	}
}
