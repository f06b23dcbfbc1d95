/*
 * Shows one photo at a time from a PhotoCollection, with back and next buttons and an "n of m"
 * label for paging through the set. Callers fill the list through Photos, AddPhotos or AddPhoto.
 * Each of these goes through SetCurrentPhoto, which stores the selected image in theImage, and
 * through UpdateButtons, which recomputes button state and the label. The picture is drawn by
 * Photo_Paint, not through the PictureBox's Image property. Drag and mouse events from the child
 * controls are raised again through the control's own PhotoDragEnter, PhotoDragDrop and
 * PhotoMouseMove events.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

using ZalsaRen.WebService.Utility;
using ZalsaRen.WebService.WsImageAccess;

using Melromex.DataAccess;
using Melromex.Utility;
using Melromex.TypedCollections;
using Melromex.Skinning;
using Melromex.WebService;
using Melromex.Authentication;

namespace Melromex.UserControls
{
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
	public class PhotoControl : UserControl
	{
        private Button BackButton;
        private ImageList imageList1;
        private Label CountLabel;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// All navigation reads this collection. The Photos setter replaces this reference with the
		/// caller's collection, so later changes made on either side are shared.
		/// </summary>
		private Melromex.TypedCollections.PhotoCollection imageList;
		/// <summary>
		/// Zero-based index of the shown photo. It stays 0 when the list is empty, so UpdateButtons
		/// can show "0 of 0".
		/// </summary>
		private int currentPhoto;
		private Button NextButton;
		private bool alwaysMultiple = false;
		private ToolTip toolTip1;
		/// <summary>
		/// Holds the placeholder image that AddPhotos and AddPhoto use when the list is still empty
		/// afterwards.
		/// </summary>
		private ImageList imageList2;
        private PictureBox thePhoto;		
		private bool neverMultiple = false;
		/// <summary>
		/// The image that Photo_Paint draws; when it is null, that handler draws nothing.
		/// </summary>
		private Image theImage;

		public PhotoControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Each child handler forwards to the same public events, so a host subscribes once and
			// still receives drags and moves over the photo, buttons or label. The sender passed
			// on is the child control that raised the event.
			this.DragEnter += new DragEventHandler(Photo_DragEnter);
			this.thePhoto.DragEnter += new DragEventHandler(Photo_DragEnter);
			this.thePhoto.DragDrop += new DragEventHandler(Photo_DragDrop);
			this.thePhoto.MouseMove += new MouseEventHandler(Photo_MouseMove);

			BackButton.DragEnter += new DragEventHandler(Photo_DragEnter);
			BackButton.DragDrop += new DragEventHandler(Photo_DragDrop);
			NextButton.DragEnter += new DragEventHandler(Photo_DragEnter);
			NextButton.DragDrop += new DragEventHandler(Photo_DragDrop);
			CountLabel.DragEnter += new DragEventHandler(Photo_DragEnter);
			CountLabel.DragDrop += new DragEventHandler(Photo_DragDrop);
			CountLabel.MouseMove += new MouseEventHandler(Photo_MouseMove);

			thePhoto.Paint += new PaintEventHandler(Photo_Paint);

			imageList = new Melromex.TypedCollections.PhotoCollection();

			// Drop events on the PictureBox need AllowDrop on that control itself, and the
			// designer sets it only on the user control.
			thePhoto.AllowDrop = true;
		}

		#region drag and drop
		#region EmbeddedEventArgs
		/// <summary>
		/// This class will contain all of the info the photo event handlers might need 
		/// </summary>
		public class PhotoEventArgs : EventArgs
		{
			public PhotoEventArgs()
			{
			}

			public Melromex.TypedCollections.PhotoType type;
			public string PhotoID;
		}

		//Event Handler

		public delegate void PhotoLoadedEventHandler( object sender, PhotoEventArgs e);
		public delegate void PhotoControlDragEnterEventHandler(object sender, DragEventArgs e);
		public delegate void PhotoControlDragDropEventHandler(object sender, DragEventArgs e);
		public delegate void PhotoControlMouseEventHandler(object sender, MouseEventArgs e);

		//Event
		public event PhotoLoadedEventHandler PhotoLoaded;
		public event PhotoControlDragEnterEventHandler PhotoDragEnter;
		public event PhotoControlDragDropEventHandler PhotoDragDrop;
		public event PhotoControlMouseEventHandler PhotoMouseMove;
		#endregion

		#region Handlers
		private void Photo_DragEnter(object sender, DragEventArgs e)
		{
			// Raised only when a host has subscribed. The DragEventArgs pass through unchanged, so
			// the host decides the drop effect.
			if(this.PhotoDragEnter != null)
			{
				//Invoke the event
				this.PhotoDragEnter(sender, e);
			}		
		}
		
		private void Photo_DragDrop(object sender, DragEventArgs e)
		{
			if(this.PhotoDragDrop != null)
			{
				//Invoke the event
				this.PhotoDragDrop(sender, e);
			}		
		}

		private void Photo_MouseMove(object sender, MouseEventArgs e)
		{
			if(this.PhotoMouseMove != null)
			{
				//Invoke the event
				this.PhotoMouseMove(sender, e);
			}		
		}
		#endregion
		#endregion
		/// <summary>
		/// Returns the collection entry typed as object; Count and GetPhotoCount report the same
		/// value.
		/// </summary>
		public object this[int index]
		{
			get
			{
				return imageList[index];
			}
		}
		public int Count
		{
			get
			{
				return imageList.Count;
			}
		}

		public Melromex.TypedCollections.PhotoCollection Photos
		{
			get
			{
				return imageList;
			}
			set
			{
				// Assigns the reference without copying. It then selects the first photo, or
				// clears the display when the list is empty, and refreshes the buttons.
				imageList = value;
				SetCurrentPhoto(0);
				this.UpdateButtons();
			}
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

		/// <summary>
		/// Disables navigation while a caller adds photos in several steps. EndMultiLoad must
		/// follow, so that UpdateButtons re-enables whatever the final count allows.
		/// </summary>
		public void BeginMultiLoad()
		{
			NextButton.Enabled = false;
			BackButton.Enabled = false;
		}

		public void EndMultiLoad()
		{
			this.UpdateButtons();
		}

		public void AddPhotos(Melromex.TypedCollections.PhotoCollection pCollection, bool pClearList)
		{
			if(pClearList)
			{
				// Clearing happens before the null check, so AddPhotos(null, true) still empties
				// the control.
				imageList.Clear();
			}
			
			if(pCollection == null)
			{
				return;
			}

			for(int i = 0; i < pCollection.Count; i++)
			{
				imageList.Add(pCollection[i]);
			}
			// Always jumps back to the first photo, even when appending to a list that already had
			// photos.
			SetCurrentPhoto(0);

			this.UpdateButtons();

			// With nothing to show, the first image of imageList2 is drawn as a placeholder,
			// replacing the null that SetCurrentPhoto(0) just left in theImage.
			if(imageList.Count == 0)
			{
				theImage = imageList2.Images[0];
			}

			this.Refresh();
			
			this.Update();
		}

		public void AddPhoto(Melromex.TypedCollections.Photo pPhoto)
		{
			int curCount = imageList.Count;
			imageList.Add(pPhoto);
			// Only the first photo added to an empty list becomes current. Later additions keep
			// the current selection and change only the count and the Next button.
			if(curCount == 0)
			{
				SetCurrentPhoto(0);
			}
			this.UpdateButtons();

			if(imageList.Count == 0)
			{
				theImage = imageList2.Images[0];
			}

			this.Refresh();
			
			this.Update();
		}

		public void Clear()
		{
			imageList.Clear();
			SetCurrentPhoto(0);
			this.UpdateButtons();

			this.Refresh();
			
			this.Update();
		}

		public int GetPhotoCount()
		{
			return imageList.Count;
		}

		/// <summary>
		/// Returns true and shows photo pIndex when it is in range. For example, with 3 photos
		/// index 2 succeeds, while 3 or -1 returns false and changes nothing. The lock on the
		/// control instance keeps theImage and currentPhoto updated together.
		/// </summary>
		public bool SetCurrentPhoto(int pIndex)
		{
			lock(this)
			{
				//First see if this is in range
				if(pIndex >= 0 && pIndex < this.GetPhotoCount())
				{
					theImage = imageList[pIndex].ThePhoto;
					currentPhoto = pIndex;

					//Check to see if we have a data tag for this image
					//If it does, set the tooltip to be the date.
	                if(imageList[pIndex].ImageDate.Ticks > 0)
	                {
						// A DateTime left at its default has zero ticks, so undated photos get no
						// date tooltip.
						toolTip1.SetToolTip(this.thePhoto, imageList[pIndex].ImageDate.ToShortDateString());
	                }
					this.Invalidate(true);

					return true;
				}
				else if(pIndex == 0 && this.GetPhotoCount() == 0)
				{
					// Index 0 on an empty list is the one out-of-range case accepted, so Clear and
					// an emptied Photos setter reset the view instead of failing.
					currentPhoto = 0;
					//There are no images!  Clear out the selection
					thePhoto.Image = null;
					theImage 	   = null;

					this.Invalidate(true);
					return true;
				}
			}
			return false;
		}

		public int GetCurrentPhoto()
		{
			return currentPhoto;
		}

		public void UpdateButtons()
		{
			// Example: at photo 0 of 3, Next is enabled, Back is disabled and the label reads "1
			// of 3". On the last photo Next turns off, and an empty list shows "0 of 0" with both
			// buttons disabled.
			if(this.GetCurrentPhoto() < this.GetPhotoCount()-1)
			{
				NextButton.Enabled = true;
			}
			else
			{
				NextButton.Enabled = false;
			}

			if(this.GetCurrentPhoto() > 0)
			{
				BackButton.Enabled = true;
			}
			else
			{
				BackButton.Enabled = false;
			}

			int x = this.GetPhotoCount() == 0 ? 0 : (this.GetCurrentPhoto()+1);
			CountLabel.Text = x.ToString()+" of "+this.GetPhotoCount().ToString();

			this.Invalidate(true);
		}

		public void SetButtonStatus()
		{
			// Acts only when NeverShowMultiple is true, hiding both buttons and the label; the
			// AlwaysShowMultiple value is not consulted here.
			if(this.NeverShowMultiple)
			{
				BackButton.Visible = false;
				NextButton.Visible = false;
				CountLabel.Visible = false;
				return;
			}
		}
		
		public bool AlwaysShowMultiple
		{
			get
			{
				return alwaysMultiple;
			}

			set
			{
				alwaysMultiple = value;

				//Refigure the buttons
				SetButtonStatus();
			}
		}

		public bool NeverShowMultiple
		{
			get
			{
				return neverMultiple;
			}

			set
			{
				neverMultiple = value;

				//Refigure the buttons
				SetButtonStatus();
			}
		}

		/// <summary>
		/// The bounds check guards SetCurrentPhoto, and UpdateButtons runs either way to keep the
		/// buttons and label in step.
		/// </summary>
		private void BackButton_Click(object sender, EventArgs e)
		{
			if(this.GetCurrentPhoto() > 0)
			{
				this.SetCurrentPhoto(GetCurrentPhoto()-1);
			}
			this.UpdateButtons();
		}

		/// <summary>
		/// Wired to NextButton; moves forward one photo while another one remains.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			if(this.GetCurrentPhoto() < this.GetPhotoCount() - 1)
			{
				this.SetCurrentPhoto(GetCurrentPhoto()+1);
			}
			this.UpdateButtons();
		}

		#region Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhotoControl));
            this.thePhoto = new System.Windows.Forms.PictureBox();
            this.BackButton = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.NextButton = new System.Windows.Forms.Button();
            this.CountLabel = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.thePhoto)).BeginInit();
            this.SuspendLayout();
            // 
            // thePhoto
            // 
            this.thePhoto.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.thePhoto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.thePhoto.Location = new System.Drawing.Point(0, 0);
            this.thePhoto.Name = "thePhoto";
            this.thePhoto.Size = new System.Drawing.Size(96, 104);
            this.thePhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.thePhoto.TabIndex = 0;
            this.thePhoto.TabStop = false;
            this.toolTip1.SetToolTip(this.thePhoto, "Photo");
            // 
            // BackButton
            // 
            this.BackButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BackButton.Enabled = false;
            this.BackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackButton.Image = ((System.Drawing.Image)(resources.GetObject("BackButton.Image")));
            this.BackButton.Location = new System.Drawing.Point(0, 104);
            this.BackButton.Name = "BackButton";
            this.BackButton.Size = new System.Drawing.Size(24, 24);
            this.BackButton.TabIndex = 1;
            this.toolTip1.SetToolTip(this.BackButton, "Previous Image");
            this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            // 
            // NextButton
            // 
            this.NextButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.NextButton.Enabled = false;
            this.NextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NextButton.Image = ((System.Drawing.Image)(resources.GetObject("NextButton.Image")));
            this.NextButton.Location = new System.Drawing.Point(72, 104);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new System.Drawing.Size(24, 24);
            this.NextButton.TabIndex = 2;
            this.toolTip1.SetToolTip(this.NextButton, "Next Image");
            this.NextButton.Click += new System.EventHandler(this.button2_Click);
            // 
            // CountLabel
            // 
            this.CountLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CountLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CountLabel.Location = new System.Drawing.Point(32, 104);
            this.CountLabel.Name = "CountLabel";
            this.CountLabel.Size = new System.Drawing.Size(32, 24);
            this.CountLabel.TabIndex = 3;
            this.CountLabel.Text = "0 of 0";
            this.CountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "");
            // 
            // PhotoControl
            // 
            this.AllowDrop = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.CountLabel);
            this.Controls.Add(this.NextButton);
            this.Controls.Add(this.BackButton);
            this.Controls.Add(this.thePhoto);
            this.Name = "PhotoControl";
            this.Size = new System.Drawing.Size(96, 128);
            this.Load += new System.EventHandler(this.PhotoControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.thePhoto)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Applies the NeverShowMultiple setting again when the control loads.
		/// </summary>
		private void PhotoControl_Load(object sender, System.EventArgs e)
		{
			SetButtonStatus();
		}

		private void Photo_Paint(object sender, PaintEventArgs e)
		{
			// Clears to the PictureBox back color, then draws the image with high-quality
			// interpolation inside the rectangle that PhotoHelpers.ScaleToFit computes from the
			// PictureBox bounds.
			if(theImage != null)
			{
				e.Graphics.Clear(thePhoto.BackColor);
				Rectangle bounds = PhotoHelpers.ScaleToFit(thePhoto.Bounds, theImage);
				e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
				e.Graphics.DrawImage(theImage, bounds);
			}
		}

		private bool DummyAbort() { return false; } 
	}
}
