namespace Melromex.UserControls
{
    partial class MugShotControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            isDisposed = true;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MugShotControl));
            this.mugShotTextBox = new System.Windows.Forms.TextBox();
            this.contextMenu1 = new System.Windows.Forms.ContextMenu();
            this.clearPhotoMenuItem = new System.Windows.Forms.MenuItem();
            this.loadFromDiskMenuItem = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.sendToMenuItem = new System.Windows.Forms.MenuItem();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.photoControl1 = new Melromex.UserControls.PhotoControl();
            this.blankContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // mugShotTextBox
            // 
            this.mugShotTextBox.AllowDrop = true;
            this.mugShotTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mugShotTextBox.BackColor = System.Drawing.Color.LightSteelBlue;
            this.mugShotTextBox.ContextMenuStrip = this.blankContextMenuStrip;
            this.mugShotTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mugShotTextBox.Location = new System.Drawing.Point(0, 172);
            this.mugShotTextBox.Multiline = true;
            this.mugShotTextBox.Name = "mugShotTextBox";
            this.mugShotTextBox.ReadOnly = true;
            this.mugShotTextBox.Size = new System.Drawing.Size(127, 56);
            this.mugShotTextBox.TabIndex = 0;
            this.mugShotTextBox.TabStop = false;
            this.mugShotTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mugShotTextBox.Enter += new System.EventHandler(this.mugShotTextBox_Enter);
            // 
            // contextMenu1
            // 
            this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.clearPhotoMenuItem,
            this.loadFromDiskMenuItem,
            this.menuItem3,
            this.sendToMenuItem});
            this.contextMenu1.Popup += new System.EventHandler(this.contextMenu1_Popup);
            // 
            // clearPhotoMenuItem
            // 
            this.clearPhotoMenuItem.Index = 0;
            this.clearPhotoMenuItem.Text = "Clear Photo";
            this.clearPhotoMenuItem.Click += new System.EventHandler(this.clearPhotoMenuItem_Click);
            // 
            // loadFromDiskMenuItem
            // 
            this.loadFromDiskMenuItem.Index = 1;
            this.loadFromDiskMenuItem.Text = "Load from Disk";
            this.loadFromDiskMenuItem.Click += new System.EventHandler(this.loadFromDiskMenuItem_Click);
            // 
            // menuItem3
            // 
            this.menuItem3.Index = 2;
            this.menuItem3.Text = "-";
            // 
            // sendToMenuItem
            // 
            this.sendToMenuItem.Index = 3;
            this.sendToMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem5});
            this.sendToMenuItem.Text = "Send To";
            // 
            // menuItem5
            // 
            this.menuItem5.Index = 0;
            this.menuItem5.Text = "Person Search";
            // 
            // photoControl1
            // 
            this.photoControl1.AllowDrop = true;
            this.photoControl1.AlwaysShowMultiple = false;
            this.photoControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.photoControl1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.photoControl1.Location = new System.Drawing.Point(0, 0);
            this.photoControl1.Name = "photoControl1";
            this.photoControl1.NeverShowMultiple = true;
            this.photoControl1.Size = new System.Drawing.Size(127, 152);
            this.photoControl1.TabIndex = 1;
            // 
            // blankContextMenuStrip
            // 
            this.blankContextMenuStrip.Name = "contextMenuStrip1";
            this.blankContextMenuStrip.Size = new System.Drawing.Size(61, 4);
            // 
            // MugShotControl
            // 
            this.AllowDrop = true;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ContextMenu = this.contextMenu1;
            this.Controls.Add(this.mugShotTextBox);
            this.Controls.Add(this.photoControl1);
            this.Name = "MugShotControl";
            this.Size = new System.Drawing.Size(128, 228);
            this.Load += new System.EventHandler(this.MugShotControl_Load);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.MugShotControl_DragEnter);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MugShotControl_MouseMove);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private PhotoControl photoControl1;
        private System.Windows.Forms.TextBox mugShotTextBox;
        private System.Windows.Forms.ContextMenu contextMenu1;
        private System.Windows.Forms.MenuItem sendToMenuItem;
        private System.Windows.Forms.MenuItem menuItem3;
        private System.Windows.Forms.MenuItem loadFromDiskMenuItem;
        private System.Windows.Forms.MenuItem clearPhotoMenuItem;
        private System.Windows.Forms.MenuItem menuItem5;
        private System.Windows.Forms.ContextMenuStrip blankContextMenuStrip;
    }
}
