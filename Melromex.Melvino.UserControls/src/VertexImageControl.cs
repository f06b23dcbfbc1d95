/*
 * Lets a user attach an image to each of eight positions around a graph item's label, shown as a
 * ring of image buttons with Browse and Clear actions. Clicking a button makes its position
 * current; Browse, or a double click, loads a file into layer 0 of that position's entry in an
 * in-memory collection and shows it, while Clear empties it. Nothing reaches the graph item until
 * the attached properties dialog reports Apply or OK. Then each collected entry is scaled to fit
 * within 200 by 200 and written back. When the dialog switches to another item, the collection and
 * buttons are reset and refilled from that item.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using Melromex.Melvino.Api;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.UserControls
{
    /// <summary>
    /// Properties tab whose edits stay in vertexImageDataCollection until SaveDataToVertex runs, so
    /// the graph item is only changed on Apply or OK.
    /// </summary>
    public class VertexImageControl : UserControl, IPropertiesTab
    {
        /// <summary>
        /// Offers only image file types, and CheckFileExists makes the dialog refuse names of
        /// missing files.
        /// </summary>
        private OpenFileDialog openFileDialog1;

        /// <summary>
        /// Dialog that drives loading and saving; stays null until the PropertiesDialog setter gets
        /// a non-null value.
        /// </summary>
        private IPropertiesDialog propertiesDialog;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The handler for the new image selected event
        /// </summary>
        public event Action<Image> VertexImageUpdated;

        /// <summary>
        /// Raised after each Browse or Clear so the host can mark the tab dirty; the sender is this
        /// control after Browse but the Clear button after Clear.
        /// </summary>
        public event EventHandler DataChanged;
        
        #region Designer Generated Code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            btnClear = new System.Windows.Forms.Button();
            btnNW = new ImageButton(components);
            btnNE = new ImageButton(components);
            btnW = new ImageButton(components);
            btnE = new ImageButton(components);
            btnN = new ImageButton(components);
            btnSW = new ImageButton(components);
            btnS = new ImageButton(components);
            btnSE = new ImageButton(components);
            lblLabel = new System.Windows.Forms.Label();
            btnBrowse = new System.Windows.Forms.Button();
            SuspendLayout();
            //
            // openFileDialog1
            //
            openFileDialog1.Filter = "JPEG Image (*.jpg;*.jpeg)|*.jpg;*.jpeg|PNG Image (*.png)|*.png|GIF Image (*.gif)" +
    "|*.gif|TIFF Image (*.tif;*.tiff)|*.tif|Compressed Bitmap Image (*.rle)|*.rle|Bitm" +
    "ap Image (*.bmp; *.dib)|*.bmp;*.dib";
            openFileDialog1.CheckFileExists = true;
            //
            // btnClear
            //
            btnClear.Enabled = false;
            btnClear.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnClear.Location = new System.Drawing.Point(296, 336);
            btnClear.Name = "btnClear";
            btnClear.TabIndex = 10;
            btnClear.Text = "Clear";
            btnClear.Click += new System.EventHandler(btnClear_Click);
            //
            // btnNW
            //
            btnNW.AutoImages = true;
            btnNW.BackColor = System.Drawing.Color.White;
            btnNW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnNW.ImageClicked = null;
            btnNW.ImageDisabled = null;
            btnNW.ImageDisplayed = null;
            btnNW.ImageHot = null;
            btnNW.Location = new System.Drawing.Point(24, 24);
            btnNW.Name = "btnNW";
            btnNW.Size = new System.Drawing.Size(80, 80);
            btnNW.SizeMode = ImageButton.ImageButtonSizeMode.CenterImage;
            btnNW.TabIndex = 12;
            btnNW.TabStop = false;
            btnNW.Click += new System.EventHandler(PositionButton_Click);
            btnNW.DoubleClicked += new EventHandler(PositionButton_DoubleClicked);
            //
            // btnNE
            //
            btnNE.AutoImages = true;
            btnNE.BackColor = System.Drawing.Color.White;
            btnNE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnNE.ImageClicked = null;
            btnNE.ImageDisabled = null;
            btnNE.ImageDisplayed = null;
            btnNE.ImageHot = null;
            btnNE.Location = new System.Drawing.Point(288, 24);
            btnNE.Name = "btnNE";
            btnNE.Size = new System.Drawing.Size(80, 80);
            btnNE.SizeMode = ImageButton.ImageButtonSizeMode.CenterImage;
            btnNE.TabIndex = 13;
            btnNE.TabStop = false;
            btnNE.Click += new System.EventHandler(PositionButton_Click);
            btnNE.DoubleClicked += new EventHandler(PositionButton_DoubleClicked);
            //
            // btnW
            //
            btnW.AutoImages = true;
            btnW.BackColor = System.Drawing.Color.White;
            btnW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnW.ImageClicked = null;
            btnW.ImageDisabled = null;
            btnW.ImageDisplayed = null;
            btnW.ImageHot = null;
            btnW.Location = new System.Drawing.Point(24, 128);
            btnW.Name = "btnW";
            btnW.Size = new System.Drawing.Size(80, 80);
            btnW.SizeMode = ImageButton.ImageButtonSizeMode.CenterImage;
            btnW.TabIndex = 14;
            btnW.TabStop = false;
            btnW.Click += new System.EventHandler(PositionButton_Click);
            btnW.DoubleClicked += new EventHandler(PositionButton_DoubleClicked);
            //
            // btnE
            //
            btnE.AutoImages = true;
            btnE.BackColor = System.Drawing.Color.White;
            btnE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnE.ImageClicked = null;
            btnE.ImageDisabled = null;
            btnE.ImageDisplayed = null;
            btnE.ImageHot = null;
            btnE.Location = new System.Drawing.Point(288, 128);
            btnE.Name = "btnE";
            btnE.Size = new System.Drawing.Size(80, 80);
            btnE.SizeMode = ImageButton.ImageButtonSizeMode.CenterImage;
            btnE.TabIndex = 15;
            btnE.TabStop = false;
            btnE.Click += new System.EventHandler(PositionButton_Click);
            btnE.DoubleClicked += new EventHandler(PositionButton_DoubleClicked);
            //
            // btnN
            //
            btnN.AutoImages = true;
            btnN.BackColor = System.Drawing.Color.White;
            btnN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnN.ImageClicked = null;
            btnN.ImageDisabled = null;
            btnN.ImageDisplayed = null;
            btnN.ImageHot = null;
            btnN.Location = new System.Drawing.Point(159, 24);
            btnN.Name = "btnN";
            btnN.Size = new System.Drawing.Size(80, 80);
            btnN.SizeMode = ImageButton.ImageButtonSizeMode.CenterImage;
            btnN.TabIndex = 16;
            btnN.TabStop = false;
            btnN.Click += new System.EventHandler(PositionButton_Click);
            btnN.DoubleClicked += new EventHandler(PositionButton_DoubleClicked);
            //
            // btnSW
            //
            btnSW.AutoImages = true;
            btnSW.BackColor = System.Drawing.Color.White;
            btnSW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSW.ImageClicked = null;
            btnSW.ImageDisabled = null;
            btnSW.ImageDisplayed = null;
            btnSW.ImageHot = null;
            btnSW.Location = new System.Drawing.Point(24, 232);
            btnSW.Name = "btnSW";
            btnSW.Size = new System.Drawing.Size(80, 80);
            btnSW.SizeMode = ImageButton.ImageButtonSizeMode.CenterImage;
            btnSW.TabIndex = 17;
            btnSW.TabStop = false;
            btnSW.Click += new System.EventHandler(PositionButton_Click);
            btnSW.DoubleClicked += new EventHandler(PositionButton_DoubleClicked);
            //
            // btnS
            //
            btnS.AutoImages = true;
            btnS.BackColor = System.Drawing.Color.White;
            btnS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnS.ImageClicked = null;
            btnS.ImageDisabled = null;
            btnS.ImageDisplayed = null;
            btnS.ImageHot = null;
            btnS.Location = new System.Drawing.Point(159, 232);
            btnS.Name = "btnS";
            btnS.Size = new System.Drawing.Size(80, 80);
            btnS.SizeMode = ImageButton.ImageButtonSizeMode.CenterImage;
            btnS.TabIndex = 18;
            btnS.Click += new System.EventHandler(PositionButton_Click);
            btnS.DoubleClicked += new EventHandler(PositionButton_DoubleClicked);
            //
            // btnSE
            //
            btnSE.AutoImages = true;
            btnSE.BackColor = System.Drawing.Color.White;
            btnSE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSE.ImageClicked = null;
            btnSE.ImageDisabled = null;
            btnSE.ImageDisplayed = null;
            btnSE.ImageHot = null;
            btnSE.Location = new System.Drawing.Point(288, 232);
            btnSE.Name = "btnSE";
            btnSE.Size = new System.Drawing.Size(80, 80);
            btnSE.SizeMode = ImageButton.ImageButtonSizeMode.CenterImage;
            btnSE.TabIndex = 19;
            btnSE.TabStop = false;
            btnSE.Click += new System.EventHandler(PositionButton_Click);
            btnSE.DoubleClicked += new EventHandler(PositionButton_DoubleClicked);
            //
            // lblLabel
            //
            lblLabel.BackColor = System.Drawing.Color.White;
            lblLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblLabel.Location = new System.Drawing.Point(120, 160);
            lblLabel.Name = "lblLabel";
            lblLabel.Size = new System.Drawing.Size(153, 24);
            lblLabel.TabIndex = 21;
            lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // btnBrowse
            //
            btnBrowse.Enabled = false;
            btnBrowse.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnBrowse.Location = new System.Drawing.Point(216, 336);
            btnBrowse.Name = "btnBrowse";
            btnBrowse.TabIndex = 22;
            btnBrowse.Text = "Browse...";
            btnBrowse.Click += new System.EventHandler(btnBrowse_Click);
            //
            // VertexImageControl
            //
            Controls.Add(btnBrowse);
            Controls.Add(lblLabel);
            Controls.Add(btnSE);
            Controls.Add(btnS);
            Controls.Add(btnSW);
            Controls.Add(btnN);
            Controls.Add(btnE);
            Controls.Add(btnW);
            Controls.Add(btnNE);
            Controls.Add(btnNW);
            Controls.Add(btnClear);
            Name = "VertexImageControl";
            Size = new System.Drawing.Size(398, 377);
            ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// One button per position, placed on a three by three grid with no centre button; the
        /// centre cell holds lblLabel instead.
        /// </summary>
        private ImageButton btnNW;
        private ImageButton btnNE;
        private ImageButton btnW;
        private ImageButton btnE;
        private ImageButton btnSW;
        private ImageButton btnS;
        private ImageButton btnSE;
        private ImageButton btnN;
        private Label lblLabel;
        private Button btnClear;
        private Button btnBrowse;

        public IPropertiesDialog PropertiesDialog
        {
            set
            {
                // A null value is ignored and leaves any earlier dialog in place.
                if(value != null)
                {
                    propertiesDialog = value;

                    // Apply and OK both save; GraphItemChanged reloads the tab for the newly
                    // chosen item.
                    propertiesDialog.ApplyClicked += new EventHandler(propertiesDialog_ApplyClicked);
                    propertiesDialog.OkClicked += new EventHandler(propertiesDialog_OkClicked);
                    propertiesDialog.GraphItemChanged += new GraphItemEventHandler(propertiesDialog_ItemChanged);
                }
            }
        }

        /// <summary>
        /// Item being edited; it must be set before a load or save, since both call into it without
        /// a null check.
        /// </summary>
        private Melromex.Melvino.Control.GraphItem graphItem;
        /// <summary>
        /// Pending images keyed by position, then by layer; only layer 0 is read or written here.
        /// </summary>
        private VertexImageDataCollection vertexImageDataCollection;
        /// <summary>
        /// Position that Browse and Clear act on; set by clicking or double-clicking a button and
        /// South until then.
        /// </summary>
        private Melromex.Melvino.Control.ImagePosition currentPosition;
        /// <summary>
        /// Set only when North gets a new file or is cleared; it gates writing North back to the item.
        /// </summary>
        private bool iconChanged;

        public VertexImageControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            iconChanged = false;
            vertexImageDataCollection = new VertexImageDataCollection();
            // South is the default, matching the button given focus below and the fallback in
            // GetCurrentPosition.
            currentPosition = ImagePosition.South;

            btnS.Focus();
            btnS.Invalidate();
            // Browse is enabled here only if the South button actually took focus; otherwise the
            // first position click enables it.
            if(btnS.Focused)
            {
                btnBrowse.Enabled = true;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void propertiesDialog_ApplyClicked(object sender, EventArgs e)
        {
            SaveDataToVertex();
        }

        private void propertiesDialog_OkClicked(object sender, EventArgs e)
        {
            SaveDataToVertex();
        }

        /// <summary>
        /// Drops all pending edits, including any unsaved North change, before showing the new
        /// item, so images from one item never leak into the next.
        /// </summary>
        private void propertiesDialog_ItemChanged(object sender, GraphItem graphItem)
        {
            this.graphItem = graphItem;
            iconChanged = false;
            vertexImageDataCollection = new VertexImageDataCollection();
            // Casts 0 through 8 to ImagePosition; any value GetButton has no button for returns
            // null and is skipped.
            for (int i = 0; i < 9; i++)
            {
                ImageButton btnPosition = GetButton((ImagePosition) i);
                if (btnPosition != null)
                {
                    btnPosition.ImageDisplayed = null;
                }
            }
            LoadDataFromVertex();
        }

        /// <summary>
        /// Handles positioning button click events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PositionButton_Click(object sender, EventArgs e)
        {
            // The current position is taken from the button's Name through GetCurrentPosition.
            ImageButton btnImage = sender as ImageButton;

            currentPosition = GetCurrentPosition(btnImage);
            
            if (btnImage != null)
            {
                // Clear is offered only when the chosen button already shows an image.
                if (btnImage.ImageDisplayed != null)
                    btnClear.Enabled = true;
                else
                    btnClear.Enabled = false;

                btnBrowse.Enabled = true;
            }
        }

        /// <summary>
        /// Handles positioning button double click events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PositionButton_DoubleClicked(object sender, EventArgs e)
        {
            ImageButton btnImage = sender as ImageButton;

            currentPosition = GetCurrentPosition(btnImage);

            // A double click goes straight to Browse for the position just chosen.
            btnBrowse_Click(sender, e);
        }

        /// <summary>
        /// Loads the image the user has selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowse_Click(object sender, System.EventArgs e)
        {
            // The dialog is owned by the parent control; Cancel leaves every state unchanged.
            if (openFileDialog1.ShowDialog(this.Parent) == DialogResult.OK)
            {
                ImageButton btnImage = GetButton(currentPosition);

                // Creates the position entry and its layer 0 on first use, so the indexing below
                // never sees null.
                if (vertexImageDataCollection[currentPosition] == null)
                {
                    vertexImageDataCollection[currentPosition] = new VertexImageData(currentPosition);
                }

                if (vertexImageDataCollection[currentPosition][0] == null)
                {
                    vertexImageDataCollection[currentPosition][0] = new VertexImageLayer();
                }

                Image newImage = null;

                // Any load error is swallowed and treated like a null result.
                try
                {
                    newImage = Image.FromFile(openFileDialog1.FileName);
                }
                catch (System.Exception)
                {
                }

                // On failure the entry created above stays with no image, so a later save writes
                // null for this position.
                if (newImage == null)
                {
                    MessageBox.Show(this, String.Format("Failed to load image {0}", openFileDialog1.FileName), "File Open Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Only the collection changes here; the graph item is untouched until
                // SaveDataToVertex.
                vertexImageDataCollection[currentPosition][0].VertexImage = newImage;

                LoadImage(btnImage);

                if (currentPosition == ImagePosition.North)
                {
                    // Marks North for write-back; the save skips North otherwise.
                    iconChanged = true;
                }

                if (DataChanged != null)
                {
                    DataChanged(this, EventArgs.Empty);
                }

                btnImage.Focus();
                btnClear.Enabled = true;
            }
        }

        /// <summary>
        /// Clears the image button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            ImageButton btnImage = GetButton(currentPosition);

            if (btnImage != null)
            {
                // Clearing sets the pending image to null; a save then writes null for this
                // position to the graph item.
                vertexImageDataCollection[currentPosition][0].VertexImage = null;
                btnImage.ImageDisplayed = null;

                if (currentPosition == ImagePosition.North)
                {
                    iconChanged = true;
                }
            }

            btnClear.Enabled = false;

            if (DataChanged != null)
            {
                DataChanged(btnClear, new EventArgs());
            }
        }

        /// <summary>
        /// Event for broadcasting the new image that has been selected
        /// </summary>
        /// <param name="image"></param>
        private void OnVertexImageUpdated(Image image)
        {
            if (this.VertexImageUpdated != null)
            {
                this.VertexImageUpdated(image);
            }
        }

        /// <summary>
        /// Loads the graph item image information and displays it
        /// </summary>
        private void LoadDataFromVertex()
        {
            // Only positions where the item returns an image get an entry; others keep whatever
            // the collection already holds.
            for (int i = 0; i < 9; i++)
            {
                Bitmap image = graphItem.GetImage((ImagePosition) i, false);

                if (image != null)
                {
                    if (vertexImageDataCollection[(ImagePosition) i] == null)
                    {
                        vertexImageDataCollection[(ImagePosition) i] = new VertexImageData((ImagePosition) i);
                    }

                    if (vertexImageDataCollection[(ImagePosition) i][0] == null)
                    {
                        vertexImageDataCollection[(ImagePosition) i][0] = new VertexImageLayer();
                    }

                    Color clr = Color.Black;
                    uint iArgb = (uint) clr.ToArgb();
                    if (iArgb == 4278190291u || iArgb == 4292072403u || iArgb == 4278190294u)
                    {
                        image.MakeTransparent(clr);
                    }

                    // The bitmap from the item is kept as the pending image, so saving without
                    // changes writes it back resized.
                    vertexImageDataCollection[(ImagePosition) i][0].VertexImage = image;
                    SetImageData((ImagePosition) i, 0, vertexImageDataCollection[ (ImagePosition) i][0]);
                }
            }

            // Shows the item's label in the centre cell.
            lblLabel.Text = graphItem.Label;
        }

        /// <summary>
        /// Unlike propertiesDialog_ItemChanged, this overload keeps the existing collection and
        /// button images, so entries for positions the new item lacks remain.
        /// </summary>
        public void LoadDataFromVertex(GraphItem graphItem)
        {
            this.graphItem = graphItem;
            LoadDataFromVertex();
        }

        /// <summary>
        /// Saves the images to the graph vertex
        /// </summary>
        private void SaveDataToVertex()
        {
            // Writes every position that has an entry, including ones only loaded from the item,
            // not just those edited.
            foreach(VertexImageData vertexImageData in vertexImageDataCollection.Values)
            {
                // North holds the main icon. It is written back and reported only when a new file
                // was browsed for North or North was cleared in this session, so an untouched icon
                // is never resampled.
                if (vertexImageData.ImagePosition == ImagePosition.North && !iconChanged)
                {
                    continue;
                }

                // Placeholder size; only used when an image exists, and then replaced below.
                int iWidth = 200;
                int iHeight = 200;

                if (vertexImageData[0].VertexImage != null)
                {
                    // maxAspectRatio scales the width to 200 and maxAspectRatioFactor scales the
                    // height to 200; the smaller one fits both sides.
                    double maxAspectRatio = 200f / (float) vertexImageData[0].VertexImage.Width;
                    double maxAspectRatioFactor = 200f / (float) vertexImageData[0].VertexImage.Height;
                    // Images no larger than 200 on both sides keep their own size; larger ones
                    // shrink, never grow.
                    if (maxAspectRatio < 1 || maxAspectRatioFactor < 1)
                    {
                        // For a 400 by 100 image, maxAspectRatio is 0.5 and maxAspectRatioFactor
                        // is 2, so both sides use 0.5, giving 200 by 50.
                        if (maxAspectRatio < maxAspectRatioFactor)
                        {
                            // The casts truncate, so a side can come out one pixel under the exact
                            // product.
                            iWidth = (int) (vertexImageData[0].VertexImage.Width * maxAspectRatio);
                            iHeight = (int) (vertexImageData[0].VertexImage.Height * maxAspectRatio);
                        }
                        else
                        {
                            iWidth = (int) (vertexImageData[0].VertexImage.Width * maxAspectRatioFactor);
                            iHeight = (int) (vertexImageData[0].VertexImage.Height * maxAspectRatioFactor);
                        }
                    }
                    else
                    {
                        iWidth = vertexImageData[0].VertexImage.Width;
                        iHeight = vertexImageData[0].VertexImage.Height;
                    }
                }
               
                Bitmap image = null;

                if (vertexImageData[0]. VertexImage != null)
                {                    
                    // A new bitmap at the computed size is what the graph item receives, not the
                    // loaded image itself.
                    image = new Bitmap(vertexImageData[0].VertexImage, iWidth, iHeight);
                    graphItem.SetImage(image, vertexImageData.ImagePosition);
                }
                else
                {
                    // image is still null here, so the position is cleared on the item.
                    graphItem.SetImage(image, vertexImageData.ImagePosition);
                }

                // Listeners hear the North result, either the resized bitmap or null after a
                // clear, only when iconChanged let the loop reach this point.
                if (vertexImageData.ImagePosition == ImagePosition.North)
                {
                    OnVertexImageUpdated(image);
                }
            }
        }

        /// <summary>
        /// Sets the image info on the appropriate image button
        /// </summary>
        /// <param name="pos"></param>
        /// <param name="layer"></param>
        /// <param name="imageLayer"></param>
        private void SetImageData(Melromex.Melvino.Control.ImagePosition pos, int layer, VertexImageLayer imageLayer)
        {
            // Positions without a button get null and are silently ignored.
            ImageButton btnImage = GetButton(pos);

            if (btnImage != null)
            {
                if (imageLayer.VertexImage != null)
                {
                    // Images larger than the button are stretched to fit; smaller ones keep the
                    // CenterImage mode.
                    if (imageLayer.VertexImage.Size.Width > btnImage.Size.Width ||
                        imageLayer.VertexImage.Size.Height > btnImage.Size.Height)
                    {
                        // The mode is never switched back in this control, so a button once
                        // stretched stays stretched for later smaller images.
                        btnImage.SizeMode = ImageButton.ImageButtonSizeMode.StretchImage;
                    }
                }

                btnImage.ImageDisplayed = imageLayer.VertexImage;
            }
        }

        /// <summary>
        /// Shows the image of the current position on the given image button
        /// </summary>
        /// <param name="btnImage"></param>
        private void LoadImage(ImageButton btnImage)
        {
            // Reads the entry for currentPosition, not for the given button, so callers must pass
            // the button for that position.
            VertexImageData imageData = vertexImageDataCollection[currentPosition];

            if (imageData != null && imageData[0] != null && imageData[0].VertexImage != null)
            {
                Image image = imageData[0].VertexImage;

                if (image.Size.Width > btnImage.Size.Width ||
                    image.Size.Height > btnImage.Size.Height)
                {
                    btnImage.SizeMode = ImageButton.ImageButtonSizeMode.StretchImage;
                }

                btnImage.ImageDisplayed = image;
                return;
            }

            // Reached when the current position has no entry, layer or image.
            btnImage.Image = null;
        }

        /// <summary>
        /// Gets the corresponding image position based on the current image button
        /// </summary>
        /// <param name="btn"></param>
        /// <returns></returns>
        private Melromex.Melvino.Control.ImagePosition GetCurrentPosition(ImageButton btn)
        {
            // Matching is on the lowercased Name, so these names must match the ones set in
            // InitializeComponent.
            switch (btn.Name.ToLower())
            {
                case "btnnw":
                    return Melromex.Melvino.Control.ImagePosition.NorthWest;

                case "btnn":
                    return Melromex.Melvino.Control.ImagePosition.North;

                case "btnne":
                    return Melromex.Melvino.Control.ImagePosition.NorthEast;

                case "btnw":
                    return Melromex.Melvino.Control.ImagePosition.West;

                case "btnc":
                    return Melromex.Melvino.Control.ImagePosition.Center;

                case "btne":
                    return Melromex.Melvino.Control.ImagePosition.East;

                case "btnsw":
                    return Melromex.Melvino.Control.ImagePosition.SouthWest;

                case "btns":
                    return Melromex.Melvino.Control.ImagePosition.South;

                case "btnse":
                    return Melromex.Melvino.Control.ImagePosition.SouthEast;

                default:
                    // Unknown names fall back to South, the same default the constructor uses.
                    return Melromex.Melvino.Control.ImagePosition.South;
            }
        }

        /// <summary>
        /// Get the button based on the position
        /// </summary>
        /// <param name="pos"></param>
        /// <returns></returns>
        private ImageButton GetButton(Melromex.Melvino.Control.ImagePosition pos)
        {
            ImageButton btnImage = null;

            // Center and any other unlisted position return null, which every caller checks except
            // btnBrowse_Click and LoadImage.
            switch (pos)
            {
                case Melromex.Melvino.Control.ImagePosition.NorthWest:
                    btnImage = btnNW;
                    break;
                case Melromex.Melvino.Control.ImagePosition.North:
                    btnImage = btnN;
                    break;
                case Melromex.Melvino.Control.ImagePosition.NorthEast:
                    btnImage = btnNE;
                    break;
                case Melromex.Melvino.Control.ImagePosition.West:
                    btnImage = btnW;
                    break;
                case Melromex.Melvino.Control.ImagePosition.East:
                    btnImage = btnE;
                    break;
                case Melromex.Melvino.Control.ImagePosition.SouthWest:
                    btnImage = btnSW;
                    break;
                case Melromex.Melvino.Control.ImagePosition.South:
                    btnImage = btnS;
                    break;
                case Melromex.Melvino.Control.ImagePosition.SouthEast:
                    btnImage = btnSE;
                    break;
                default:
                    break;
            }

            return btnImage;
        }
    }
}
