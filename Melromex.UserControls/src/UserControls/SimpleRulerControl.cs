namespace Melromex.UserControls
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	
	/// <summary>
	/// Summary description for SimpleRulerControl.
	/// </summary>
	public class SimpleRulerControl : System.Windows.Forms.Control
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;

		private int _startValue;
		private int _points = 8, _majorInterval=10, _minorInterval = 1, _divisionInterval = 5;
		private System.Windows.Forms.Border3DStyle _borderStyle = Border3DStyle.Bump;
		private System.Drawing.Bitmap _bitmap;
		private float _scaleFactor;

		public SimpleRulerControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		[Description("The number of points between marks")]
		public int Points
		{
			get { return _points;}
			set
			{
				_points = value;
				Invalidate();
			}

		}

		[Description("Start drawing at what number?")]
		public int StartValue
		{
			get { return _startValue;}
			set
			{
				_startValue = value;
				Invalidate();
			}

		}

		[Description("The color used to lines and numbers on the ruler")]
		[DefaultValue(typeof(Color), "ControlDarkDark")]
		public override Color ForeColor
		{

			get { return base.ForeColor; }
			set
			{
				base.ForeColor = value;
				// A colour change drops the bitmap, though DrawControl also rebuilds it on every
				// paint.
				_bitmap = null;
				Invalidate();
			}
		}

		[Description("The color used to paint the background of the ruler")]
		[DefaultValue(typeof(Color), "White")]
		public override Color BackColor
		{
			get { return base.BackColor; }
			set
			{
				base.BackColor = value;
				_bitmap = null;
				Invalidate();
			}
		}

		[Description("Draw a full line and ruler marking (number) how often?")]
		public int MajorInterval
		{
			get{ return _majorInterval; }
			set
			{
				_majorInterval = value;
				Invalidate();
			}
		}
		[Description("How often to draw a small tick mark?")]
		public int MinorInterval
		{
			get{ return _minorInterval;}
			set
			{
				_minorInterval = value;
				Invalidate();
			}

		}
		[Description("The number of points between halfway marks (half sized lines)?")]
		public int DivisionInterval
		{
			get { return _divisionInterval; }
			set
			{
				_divisionInterval = value;
				Invalidate();
			}
		}
		
		/// <summary>
		/// Pixel width of one ruler step, set on each paint; it stays 0 until the first paint.
		/// </summary>
		public float ScaleFactor
		{
		get { return _scaleFactor; }
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion

		protected override void OnPaint( PaintEventArgs e )
		{
			base.OnPaint (e);
			DrawControl(e.Graphics);
		}

		private void DrawControl(System.Drawing.Graphics graphics)
		{
			Graphics g = null;
			// The factor is measured against the current Graphics and the bitmap is cleared, so
			// the ticks are redrawn from scratch each time.
			_scaleFactor = GetScaleFactor(graphics);
			if (_bitmap != null)
				_bitmap.Dispose();
			_bitmap = null;
          
			if (_bitmap == null)
			{
				// The bitmap matches the control size; a Width or Height of zero makes the Bitmap
				// constructor throw ArgumentException.
				_bitmap = new Bitmap(Width, Height);

				if (_bitmap != null)
				{
					//size of control
					int maxValue = Width;
					g = Graphics.FromImage(_bitmap);
					if (g != null)
					{
						//start the drawing point at the beginning
						float drawPoint = 0;
						// The counter rises by one per ScaleFactor pixels. For example, Width 660
						// with factor 6.6 gives 100 steps, StartValue to StartValue+99. Positions
						// are rounded half-to-even, so 2.5 draws at 2.
						int counter     = StartValue;
						
						/*Draw each point until we hit the max width of the control.  point
							gets bumped by ScaleFactor which is the smallest point that can be
							drawn on the screen.  add one to counter to show that we are moving
							to the next number to draw our ruler off of.*/
						while (drawPoint < maxValue)
						{
							//get point to be drawn
							int pointToDraw = (int) decimal.Round(Convert.ToDecimal(drawPoint), 0);
							// Major beats division, and division beats minor. A counter of zero or
							// below gets no mark. No interval may be zero, because % by zero
							// throws DivideByZeroException. With start 0, major 10 and division 5,
							// there is a half line at 5 and a labelled full line at 10.
							if(counter %MajorInterval == 0 && counter>0)
								DrawMajorInterval(pointToDraw, g, counter);
							else if(counter %DivisionInterval == 0 && counter>0)
								DrawDivisionInterval(pointToDraw, g);
							else if(counter %MinorInterval == 0 && counter>0)
								DrawMinorInterval(pointToDraw, g);

							//go to next point in our measure range
							drawPoint+= ScaleFactor; counter++;
						}
					}
					// The border is drawn after the ticks so it lies over them; Flat draws none.
					if(_borderStyle != Border3DStyle.Flat)
						ControlPaint.DrawBorder3D(g, base.ClientRectangle, _borderStyle);
					g.Dispose();

				}
			}
			g = graphics;
			try
			{
				g.DrawImage(_bitmap, this.ClientRectangle);
			}
			catch(Exception)
			{
			}
			finally
			{
				GC.Collect();
			}
			return;
            
		}

		/// <summary>
		/// Returns 1 for Sunken, Bump, Etched and Raised and 0 otherwise; the postfix increment
		/// does not alter the returned value.
		/// </summary>
		public int Start()
		{
			int offset = 0;
			switch ( _borderStyle ) 
			{
				case Border3DStyle.Adjust :
					offset = 0;
					break;
				case Border3DStyle.Sunken :
					offset = 1;
					break;
				case Border3DStyle.Bump :
					offset = 1;
					break;
				case Border3DStyle.Etched :
					offset = 1;
					break;
				case Border3DStyle.Raised :
					offset = 1;
					break;
				case Border3DStyle.RaisedInner :
					offset = 0;
					break;
				case Border3DStyle.RaisedOuter :
					offset = 0;
					break;
				case Border3DStyle.SunkenInner :
					offset = 0;
					break;
				case Border3DStyle.SunkenOuter :
					offset = 0;
					break;
				case Border3DStyle.Flat :
					offset = 0;
					break;
			}
			return offset++;
		}

		private void DrawMajorInterval(int pLocation, Graphics g, int pControl)
		{
			g.DrawLine(new Pen(ForeColor), pLocation, 0, pLocation, Height);
			// The number sits at the tick's x from half height down and is always black, whatever
			// ForeColor is.
			g.DrawString(pControl.ToString(), new Font( "Courier New", (float)(7.0) ), Brushes.Black, pLocation, Height/2, new StringFormat());
		}

		private void DrawDivisionInterval(int pLocation, Graphics g)
		{
			// A division tick spans 40% of the height; a minor tick spans 10%.
			g.DrawLine(new Pen(ForeColor), pLocation, 0, pLocation, Height*.4f);
			
		}
		private void DrawMinorInterval(int pLocation, Graphics g)
		{
			g.DrawLine(new Pen(ForeColor), pLocation, 0, pLocation, Height*.1f);
		
		}
		private int CalculateOffset()
		{
			int offset = Start();
			return offset;
		}

		/*
			measures how large one character is to use in measurement.  This should actually be
			how far 1 point is, since we have access to points at run time.  Have to look into more
			as to how we can have access to this on a design-time instance.
		*/
		private float GetScaleFactor(Graphics g)
		{
			string s = "abcdefghijklmnopqrstuvwxyz";
			// The range starts at index 1 and covers 24 characters, 'b' through 'y', so the width
			// per character leaves out the end glyphs.
			CharacterRange[] ch = new CharacterRange[] { new CharacterRange(1, s.Length-2) };
			RectangleF bounds = new RectangleF( (PointF)this.Location, this.Size);
			StringFormat sf = new StringFormat();
			sf.SetMeasurableCharacterRanges(ch);
			Region[] tmpRange = g.MeasureCharacterRanges(s, new Font("Courier New", 8), bounds, sf);
			// This fallback of 6.6 pixels per step applies when no region comes back.
			float factor = (float)6.6;

			if (tmpRange.Length > 0)
				factor =  tmpRange[0].GetBounds(g).Width/ch[0].Length;

			return factor;

		}
	}
}
