/*
 * A PictureBox that behaves as a button by swapping its Image among four images set by the host.
 * Entering, pressing, releasing and leaving with the mouse switch between hover, click and display
 * images, but only while the control is enabled. The hiding Enabled property picks the display or
 * disabled image before passing the value on to the base control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Melromex.UserControls
{
	/// <summary>
	/// Picture box that acts as a button, switching images on hover, click and disable.
	/// </summary>
	public class ImageButton : System.Windows.Forms.PictureBox
	{
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// Default Image to display
        /// </summary>
        private System.Drawing.Image displayImage;
        [Category("Appearance")]
        public System.Drawing.Image DisplayImage
        {
            get { return displayImage; }
            // Setting the display image does not change the image already shown; it shows up on
            // the next MouseLeave or Enabled assignment.
            set { displayImage = value; }
        }
        /// <summary>
        /// Hover Image
        /// </summary>
        private System.Drawing.Image hoverImage;
        [Category("Appearance")]
        public System.Drawing.Image HoverImage
        {
            get { return hoverImage; }
            set { hoverImage = value; }
        }

        /// <summary>
        /// Click Image
        /// </summary>
        private System.Drawing.Image clickImage;
        [Category("Appearance")]
        public System.Drawing.Image ClickImage
        {
            get { return clickImage; }
            set { clickImage = value; }
        }
        /// <summary>
        /// Disabled Image
        /// </summary>
        private System.Drawing.Image disabledImage;
        [Category("Appearance")]
        public System.Drawing.Image DisabledImage
        {
            get { return disabledImage; }
            set { disabledImage = value; }
        }


		public ImageButton(System.ComponentModel.IContainer container)
		{
			container.Add(this);
			InitializeComponent();
            // No image property has been set yet when this runs, so displayImage is still null
            // here and the box starts with no image.
            this.Image = displayImage;
		}
        
		public ImageButton()
		{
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
            this.MouseEnter += new System.EventHandler(this.ImageButton_MouseEnter);
			this.MouseUp += new MouseEventHandler(this.ImageButton_MouseUp);
			this.MouseLeave += new System.EventHandler(this.ImageButton_MouseLeave);
			this.MouseDown += new MouseEventHandler(this.ImageButton_MouseDown);
		}
		#endregion

        /// <summary>
        /// Declared with new, so code that holds this object as a Control or PictureBox sets the
        /// base property and skips the image swap.
        /// </summary>
        public new Boolean Enabled
        {
            get { return base.Enabled; }
            set
            {
                // With no disabled image, a disabled button keeps showing the display image.
                if (value || disabledImage == null)
                {
                    this.Image = this.displayImage;
                }
                else
                {
                    this.Image = this.disabledImage;
                }
                base.Enabled = value;
            }
        }

		#region Event Handlers

		private void ImageButton_MouseEnter(object sender, EventArgs e)
		{
			if (this.Enabled)
			{
				// If no hover image was set, the box shows nothing while the cursor is over it.
				this.Image = this.hoverImage;
			}
		}

		private void ImageButton_MouseLeave(object sender, EventArgs e)
		{
			if (this.Enabled)
			{
				this.Image = this.displayImage;
			}
		}

		private void ImageButton_MouseDown(object sender, MouseEventArgs e)
		{
			if (this.Enabled)
			{
				this.Image = this.clickImage;
			}
		}

		private void ImageButton_MouseUp(object sender, MouseEventArgs e)
		{
			if (this.Enabled)
			{
				// Returns to the hover image because the cursor is taken to still be over the
				// button; MouseLeave later restores the display image.
				this.Image = this.hoverImage;
			}
		}

		#endregion
	}
}
