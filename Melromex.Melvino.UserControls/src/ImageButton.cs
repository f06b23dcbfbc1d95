using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Melromex.Melvino.UserControls
{
	/// <summary>
	/// Summary description for ImageButton.
	/// </summary>
	public class ImageButton : Button 
	{
		/// <summary>
		/// Event raised when the button is double clicked.
		/// </summary>
		[
			Category("Action"),
			Description("Event raised when the button is double clicked.")
		]
		public event EventHandler DoubleClicked;

		#region Properties
		/// <summary>
		/// Tracks which visual state the button is in; the image field is what is actually painted.
		/// </summary>
		private enum ButtonState 
		{
			ButtonUp = 0,
			ButtonDown,
			ButtonFocused,
			ButtonMouseEnter,
			ButtonDisabled
		}
		private Image imageDisplayed;
		private Image imageHot;
		private Image imageClicked;
		private Image imageDisabled;
		/// <summary>
		/// The image drawn by OnPaint; the event handlers point it at imageDisplayed, imageHot,
		/// imageClicked or imageDisabled.
		/// </summary>
		private Image image;
		private ButtonState imageState = ButtonState.ButtonUp;
		private bool mouseEnter;
		private bool autoImages;
		/// <summary>
		/// Set while ImageHot or ImageClicked holds a picture given through its property rather than one
		/// the control generated.
		/// </summary>
		private bool imageHotGiven;
		private bool imageClickedGiven;
		/// <summary>
		/// Set whenever size, mode or flat style change so OnPaint recomputes the drawing
		/// rectangles once before the next draw.
		/// </summary>
		private bool isDirty;

		private Rectangle destRect = new Rectangle();
		private Rectangle srcRect = new Rectangle();
		private Rectangle buttonRect = new Rectangle();

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The image that is displayed by default.
		/// </summary>
		[
			Category("Appearance"),
			Description("The image that is displayed by default")
		]
		public Image ImageDisplayed
		{
			get { return imageDisplayed; }
			set
			{
				imageDisplayed = value;
				image = value;
				//need to reset these onces to indicate that this has been updated
				// Generated hot and clicked images are always cleared, given ones only with AutoImages;
				// the next hover, press or focus rebuilds them from the new picture. Going through the
				// ImageClicked setter clears the field and marks it as not given.
				if(AutoImages || !imageHotGiven)
				{
					imageHot = null;
				}
				if(AutoImages || !imageClickedGiven)
				{
					ImageClicked = null;
				}
				imageState = ButtonState.ButtonUp;
				isDirty = true;
				this.Refresh();
			}
		}
		/// <summary>
		/// The image that is displayed when the button is hovered over.
		/// </summary>
		[
			Category("Appearance"),
			Description("The image that is displayed when the button is hovered over")
		]
		public Image ImageHot
		{
			get { return imageHot; }
			set { imageHot = value; imageHotGiven = value != null; }
		}
		/// <summary>
		/// The image that is displayed when the button is clicked.
		/// </summary>
		[
			Category("Appearance"),
			Description("The image that is displayed when the button is clicked (mouse down event)")
		]
		public Image ImageClicked
		{
			get { return imageClicked; }
			set { imageClicked = value; imageClickedGiven = value != null; }
		}		
		/// <summary>
		/// The image that is displayed when the button is disabled.
		/// </summary>
		[
			Category("Appearance"),
			Description("The image that is displayed when the button is disabled")
		]
		public Image ImageDisabled
		{
			get { return imageDisabled; }
			set { imageDisabled = value; }
		}
		/// <summary>
		/// Flag to indicate if the ImageHot and ImageClicked are to be auto calculated
		/// by the control.
		/// </summary>
		[
			Category("Appearance"),
			Description("Flag to indicate if the ImageHot and ImageClicked are to be auto calculated by the control.")
		]
		public bool AutoImages
		{
			get { return autoImages; }
			set { autoImages = value; }
		}
		/// <summary>
		/// How the image will sit within the button.
		/// </summary>
		public enum ImageButtonSizeMode
		{
			/// <summary>
			/// Auto size to the image and not user defined border.
			/// </summary>
			AutoSize,
			/// <summary>
			/// Auto center in the middle of the button (image must be smaller then button size).
			/// </summary>
			CenterImage,
			/// <summary>
			/// Normal state: use user defined size or maintin width/height from image ratio.
			/// </summary>
			Normal,
			/// <summary>
			/// Stretch the image to fill the whole button space.
			/// </summary>
			StretchImage
		}
		/// <summary>
		/// Normal draws the image at its own size from the top left corner.
		/// </summary>
		private ImageButtonSizeMode sizeMode = ImageButtonSizeMode.Normal;
		/// <summary>
		/// Defines how the image will be displayed withing the button.
		/// </summary>
		[
			Category("Appearance"),
			Description("Specifies how an image is positioned within an ImageButton.")
		]
		public ImageButtonSizeMode SizeMode
		{
			get { return sizeMode; }
			set
			{
				if(sizeMode != value)
				{
					sizeMode = value;
					isDirty = true;
					this.Invalidate();
				}
			}
		}
		/// <summary>
		/// Overried default flat style: don't support PopUp; All == flat 
		/// </summary>
		[
			Category("Appearance"),
			Description("Specifies the appearance of the control.")
		]
		public new FlatStyle FlatStyle
		{
			get { return base.FlatStyle; }
			set
			{
				if(base.FlatStyle != value)
				{
					base.FlatStyle = value;
					isDirty = true;
					this.Invalidate();
				}
			}
		}
		/// <summary>
		/// The overall size of the button.
		/// </summary>
		[
			Category("Appearance"),
			Description("Stores an ordered pair of integers, typically the width and height of a rectangle.")
		]
		public new Size Size
		{
			get { return base.Size; }
			set
			{
				if(base.Size != value)
				{
					base.Size = value;
					isDirty = true;
					this.Invalidate();
				}
			}
		}
		#endregion

		/// <summary>
		/// Marks the drawing rectangles for recomputation whenever the control is resized.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			isDirty = true;
			this.Invalidate();
		}
		
		/// <summary>
		/// Default constructor that allows for the container controller proper windows handling
		/// of control.  
		/// </summary>
		/// <param name="container"></param>
		public ImageButton(IContainer container)
		{
			// UserPaint lets OnPaint own all drawing; double buffering with AllPaintingInWmPaint
			// avoids flicker when the image is swapped on every hover and press.
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer,true);
			container.Add(this);
			InitializeComponent();
		}
		/// <summary>
		/// Baseon class constructor, not dataGrid control misbehaivor with tranperancy.
		/// </summary>
		public ImageButton()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer,true);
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
			// ImageButton
			//
			this.EnabledChanged += new System.EventHandler(ImageButton_EnabledChanged);
			this.LostFocus += new System.EventHandler(ImageButton_LostFocus);
			this.GotFocus += new System.EventHandler(ImageButton_GotFocus);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(ImageButton_MouseUp);
			this.MouseEnter += new System.EventHandler(ImageButton_MouseEnter);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(ImageButton_KeyUp);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(ImageButton_KeyDown);
			this.MouseLeave += new System.EventHandler(ImageButton_MouseLeave);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(ImageButton_MouseDown);

		}
		#endregion

		/// <summary>
		/// Computes the sizes required for generate a nice looking button after the mode is determined.
		/// </summary>
		private void Recalc() 
		{
			// With no image nothing is computed, but isDirty is still cleared, so a later image
			// assignment must set isDirty again itself.
			if(image != null) 
			{
				//these first four are used to determine the size and position of where the image will be drawn
				int cx = Size.Width;
				int cy = Size.Height;
				float x = 0;
				float y = 0;

				//these are used to determine how the button will be drawn and where the image is within the button itself
				srcRect	= new Rectangle(0, 0, image.Width, image.Height);
				buttonRect = new Rectangle(0, 0, this.Width, this.Height);
				//determine how the image will fit in the button dependant upon the mode the control is in
				if(sizeMode == ImageButtonSizeMode.Normal) 
				{
					cx = image.Width;
					cy = image.Height;
				}
				else if(sizeMode == ImageButtonSizeMode.CenterImage) 
				{
					cx = image.Width;
					cy = image.Height;
					// Integer division, so a 50 by 30 button with a 20 by 20 image draws at (15,
					// 5); an image larger than the button gives negative offsets and is clipped.
					x = Size.Width/2 - image.Width/2;
					y = Size.Height/2 - image.Height/2;
				}
				else if(sizeMode == ImageButtonSizeMode.AutoSize) 
				{
					// Setting Width and Height here changes the control size from within painting;
					// OnSizeChanged sets isDirty, and the end of this method clears it again.
					this.Width = image.Width;
					this.Height = image.Height;
					cx = image.Width;
					cy = image.Height;

				}
				else if(sizeMode == ImageButtonSizeMode.StretchImage) 
				{
					cx = this.Width;
					cy = this.Height;
				}

				//adjust the parameters based on how the button will looked (these were scientificly determined)
				destRect	= new Rectangle((int)x, (int)y, cx, cy);
				if(FlatStyle == FlatStyle.Flat) 
				{
					// In flat style both rectangles shrink by 2 pixels on every side, so a 40 by
					// 40 area becomes 36 by 36 at (2, 2) and the flat border stays visible.
					destRect.Inflate(new Size(-2, -2));
					buttonRect.Inflate(new Size(-2, -2));
				}
			}
			isDirty = false;
		}

		/// <summary>
		/// Override able control that implements the painting of the graphics for the screen.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnPaint (PaintEventArgs e) 
		{
			//this will paint the winform button behind the image.
			base.OnPaint(e);
			if(image != null) 
			{
				if(isDirty) 
				{
					Recalc();
				}
				Graphics g = e.Graphics;
				// Clipping to buttonRect and filling it white hides the base button face under the
				// image area.
				g.SetClip(buttonRect);
				g.FillRectangle(Brushes.White, buttonRect);
				g.DrawImage(image, destRect, srcRect, GraphicsUnit.Pixel);
			}
		}

		#region Imagebutton Control Events
		private void ImageButton_MouseEnter(object sender, System.EventArgs e)
		{
			if(this.Enabled)
			{
				// Entering only changes the state from Up, so a focused or pressed state is kept
				// while hovering.
				if(imageState == ButtonState.ButtonUp) 
				{
					imageState = ButtonState.ButtonMouseEnter;
				}

				// Lightened and darkened copies are built lazily on first use and cached until
				// ImageDisplayed is replaced.
				if (imageHot == null)
				{
					imageHot  = Lighten(imageDisplayed);
				}
				//renew the image pointer to the imageHot
				image = imageHot;
				mouseEnter = true;
				this.Invalidate();
			}
		}
		private void ImageButton_MouseLeave(object sender, System.EventArgs e)
		{
			if(this.Enabled)
			{
				// A focused button keeps its focused state when the mouse leaves, though the
				// painted image returns to the default.
				if(imageState != ButtonState.ButtonFocused) 
				{
					imageState = ButtonState.ButtonUp;
				}

				// renew the image pointer to the imageDisplayed
				image = imageDisplayed;
				mouseEnter = false;
				this.Invalidate();
			}
		}
		private void ImageButton_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(this.Enabled)
			{
				// renew the image pointer to the imageHot
				imageState = ButtonState.ButtonUp;
				if(imageHot == null)
				{
					imageHot =  Lighten(imageDisplayed);
				}
				image = imageHot;
				this.Invalidate();
			}
		}
		private void ImageButton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(this.Enabled)
			{
				// renew the image pointer to the imageClicked
				imageState = ButtonState.ButtonDown;

				if (imageClicked == null)
				{
					imageClicked = Darken(imageDisplayed);
				}
				image = imageClicked;
				this.Invalidate();

				//check double click situation
				if(e.Clicks > 1 && e.Button == MouseButtons.Left && DoubleClicked != null)
				{
					DoubleClicked(this, EventArgs.Empty);
				}
			}
		}
		private void ImageButton_GotFocus(object sender, System.EventArgs e)
		{
			if(this.Enabled)
			{
				imageState = ButtonState.ButtonFocused;
				// renew the image pointer to the imageHot
				if(imageHot == null)
				{
					imageHot =  Lighten(imageDisplayed);
				}
				image = imageHot;
				this.Invalidate();
			}
		}

		// reset image to default state
		private void ImageButton_LostFocus(object sender, System.EventArgs e)
		{
			if(this.Enabled)
			{
				// mouseEnter decides whether losing focus falls back to the hover image or to the
				// default image.
				if(mouseEnter) 
				{
					imageState = ButtonState.ButtonMouseEnter;
					if(imageHot == null)
					{
						imageHot =  Lighten(imageDisplayed);
					}
					image = imageHot;
				}
				else 
				{
					imageState = ButtonState.ButtonUp;
					image = imageDisplayed;
				}
				this.Invalidate();
			}
		}
		private void ImageButton_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(this.Enabled)
			{
				if(e.KeyData == Keys.Space)
				{
					imageState = ButtonState.ButtonDown;

					if (imageClicked == null)
					{
						imageClicked = Darken(imageDisplayed);
					}
					image = imageClicked;
					this.Invalidate();
				}
			}
		}
		private void ImageButton_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(this.Enabled)
			{
				if(e.KeyData == Keys.Space)
				{
					imageState = ButtonState.ButtonFocused;
					if(imageHot == null)
					{
						imageHot  = Lighten(imageDisplayed);
					}
					image = imageHot;
					this.Invalidate();
				}
			}
		}


		private void ImageButton_EnabledChanged(object sender, System.EventArgs e)
		{
			if(this.Enabled)
			{
				imageState = ButtonState.ButtonUp;
				image = imageDisplayed;
			}
			else
			{
				imageState = ButtonState.ButtonDisabled;
				// imageDisabled is never generated; when it is null the disabled button shows only
				// the base button face.
				image = imageDisabled;
			}
			this.Invalidate();
		}

		#endregion

		#region Misc graphic calculation helpers
		/// <summary>
		///  a helper function to lighten a image
		/// </summary>
		/// <param name="orig"></param>
		/// <returns></returns>
		private Image Lighten (Image orig) 
		{
			if (orig == null)
			{
				return null;
			}

			Bitmap b		= new Bitmap(orig);
			// The top-left pixel is taken as the background colour; every pixel equal to it, alpha
			// included, is left untouched so the background stays as it was.
			Color cornerPix = b.GetPixel(0, 0);

			for(int x = 0; x < b.Width; ++x) 
			{
				for(int y = 0; y < b.Height; ++y) 
				{
					// keep the image transparency background invariance
					Color c = b.GetPixel(x, y);
					if(c != cornerPix)
					{
						b.SetPixel(x, y, Lighten(c));
					}
				}
			}

			return b;
		}

		/// <summary>
		///  a helper function to darken a image
		/// </summary>
		/// <param name="orig"></param>
		/// <returns></returns>
		private Image Darken (Image orig) 
		{
			if (orig == null)
			{
				return null;
			}

			Bitmap b		= new Bitmap(orig);
			Color cornerPix = b.GetPixel(0, 0);

			for(int x = 0; x < b.Width; ++x) 
			{
				for(int y = 0; y < b.Height; ++y) 
				{
					// keep the image transparency background invariance
					Color c = b.GetPixel(x, y);
					if(cornerPix != c)
					{
						b.SetPixel(x, y, Darken(c));
					}
				}
			}

			return b;
		}

		/// <summary>
		/// a helper function to darken a color
		/// </summary>
		/// <param name="color"></param>
		/// <returns></returns>
		private Color Darken (Color color) 
		{
			float r = color.R*0.9f;
			float g = color.G*0.9f;
			float b = color.B*0.9f;
			// Scales each channel by 0.9 and truncates, so 200 becomes 180. FromArgb with three
			// channels returns an opaque colour, so partial alpha is lost.
			return Color.FromArgb((int)r, (int)g, (int)b);
		}

		/// <summary>
		///  a helper function to lighten a color
		/// </summary>
		/// <param name="color"></param>
		/// <returns></returns>
		private Color Lighten (Color color) 
		{
			float r = color.R;
			float g = color.G;
			float b = color.B;
			// Pure black is raised to 1 first because scaling zero would leave it black; it then
			// becomes 1.2, truncated to 1.
			if(r == 0.0 && g == 0.0 && b == 0.0) 
			{
				r = g = b = 1.0f;
			}

			// Channels are scaled by 1.2 and capped at 255, so 100 becomes 120 and 230 becomes
			// 255.
			r = Math.Min(r*1.2f, 255);
			g = Math.Min(g*1.2f, 255);
			b = Math.Min(b*1.2f, 255);
			return Color.FromArgb((int)r, (int)g, (int)b);
		}
		#endregion
	}
}
