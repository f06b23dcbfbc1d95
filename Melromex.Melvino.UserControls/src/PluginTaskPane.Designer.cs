namespace Melromex.Melvino.UserControls
{
	using System.ComponentModel;
	using System.Windows.Forms;

	partial class PluginTaskPane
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
            this.pnlNavigation = new System.Windows.Forms.Panel();
            this.btnPrev = new Melromex.Melvino.UserControls.ImageButton(this.components);
            this.btnHome = new Melromex.Melvino.UserControls.ImageButton(this.components);
            this.btnNext = new Melromex.Melvino.UserControls.ImageButton(this.components);
            this.queryHandlerComboBox = new System.Windows.Forms.ComboBox();
            this.pnlResults = new System.Windows.Forms.Panel();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.searchGroupBox = new System.Windows.Forms.GroupBox();
            this.pnlSearchTypes = new System.Windows.Forms.Panel();
            this.queryCategoryComboBox = new System.Windows.Forms.ComboBox();
            this.pnlContainer = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.pnlNavigation.SuspendLayout();
            this.searchGroupBox.SuspendLayout();
            this.pnlSearchTypes.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlNavigation
            // 
            this.pnlNavigation.BackColor = System.Drawing.Color.Transparent;
            this.pnlNavigation.Controls.Add( this.btnPrev );
            this.pnlNavigation.Controls.Add( this.btnHome );
            this.pnlNavigation.Controls.Add( this.btnNext );
            this.pnlNavigation.Controls.Add( this.queryHandlerComboBox );
            this.pnlNavigation.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNavigation.Location = new System.Drawing.Point( 3, 3 );
            this.pnlNavigation.Name = "pnlNavigation";
            this.pnlNavigation.Size = new System.Drawing.Size( 194, 39 );
            this.pnlNavigation.TabIndex = 13;
            // 
            // btnPrev
            // 
            this.btnPrev.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnPrev.AutoImages = false;
            this.btnPrev.ImageClicked = global::Melromex.Melvino.UserControls.Properties.Resources.back_clicked;
            this.btnPrev.ImageDisabled = global::Melromex.Melvino.UserControls.Properties.Resources.back_disabled;
            this.btnPrev.ImageDisplayed = global::Melromex.Melvino.UserControls.Properties.Resources.back;
            this.btnPrev.ImageHot = global::Melromex.Melvino.UserControls.Properties.Resources.back_hot;
            this.btnPrev.Location = new System.Drawing.Point( 116, 1 );
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size( 20, 20 );
            this.btnPrev.SizeMode = ImageButton.ImageButtonSizeMode.CenterImage;
            this.btnPrev.TabIndex = 4;
            this.btnPrev.TabStop = false;
            this.btnPrev.Text = "<-";
            this.btnPrev.Click += new System.EventHandler( this.btnPrev_Click );
            // 
            // btnHome
            // 
            this.btnHome.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnHome.AutoImages = false;
            this.btnHome.ImageClicked = global::Melromex.Melvino.UserControls.Properties.Resources.home_clicked;
            this.btnHome.ImageDisabled = global::Melromex.Melvino.UserControls.Properties.Resources.home_disabled;
            this.btnHome.ImageDisplayed = global::Melromex.Melvino.UserControls.Properties.Resources.home;
            this.btnHome.ImageHot = global::Melromex.Melvino.UserControls.Properties.Resources.home_hot;
            this.btnHome.Location = new System.Drawing.Point( 166, 1 );
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size( 20, 20 );
            this.btnHome.SizeMode = ImageButton.ImageButtonSizeMode.CenterImage;
            this.btnHome.TabIndex = 6;
            this.btnHome.TabStop = false;
            this.btnHome.Text = "H";
            this.btnHome.Click += new System.EventHandler( this.btnHome_Click );
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnNext.AutoImages = false;
            this.btnNext.ImageClicked = global::Melromex.Melvino.UserControls.Properties.Resources.forward_clicked;
            this.btnNext.ImageDisabled = global::Melromex.Melvino.UserControls.Properties.Resources.forward_disabled;
            this.btnNext.ImageDisplayed = global::Melromex.Melvino.UserControls.Properties.Resources.forward;
            this.btnNext.ImageHot = global::Melromex.Melvino.UserControls.Properties.Resources.forward_hot;
            this.btnNext.Location = new System.Drawing.Point( 141, 1 );
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size( 20, 20 );
            this.btnNext.SizeMode = ImageButton.ImageButtonSizeMode.CenterImage;
            this.btnNext.TabIndex = 5;
            this.btnNext.TabStop = false;
            this.btnNext.Text = "->";
            this.btnNext.Click += new System.EventHandler( this.btnNext_Click );
            // 
            // queryHandlerComboBox
            // 
            this.queryHandlerComboBox.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.queryHandlerComboBox.DisplayMember = "Name";
            this.queryHandlerComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.queryHandlerComboBox.Location = new System.Drawing.Point( 0, 0 );
            this.queryHandlerComboBox.Name = "queryHandlerComboBox";
            this.queryHandlerComboBox.Size = new System.Drawing.Size( 110, 21 );
            this.queryHandlerComboBox.TabIndex = 11;
            this.queryHandlerComboBox.ValueMember = "PluginId";
            this.queryHandlerComboBox.SelectionChangeCommitted += new System.EventHandler( this.queryHandlerComboBox_SelectionChangeCommitted );
            // 
            // pnlResults
            // 
            this.pnlResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResults.Location = new System.Drawing.Point( 0, 120 );
            this.pnlResults.Name = "pnlResults";
            this.pnlResults.Size = new System.Drawing.Size( 200, 250 );
            this.pnlResults.TabIndex = 14;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearch.Location = new System.Drawing.Point( 0, 0 );
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Padding = new System.Windows.Forms.Padding( 2 );
            this.pnlSearch.Size = new System.Drawing.Size( 200, 250 );
            this.pnlSearch.TabIndex = 16;
            // 
            // searchGroupBox
            // 
            this.searchGroupBox.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 227 ) ) ) ), ( (int)( ( (byte)( 239 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.searchGroupBox.Controls.Add( this.pnlSearchTypes );
            this.searchGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.searchGroupBox.Location = new System.Drawing.Point( 2, 2 );
            this.searchGroupBox.Name = "searchGroupBox";
            this.searchGroupBox.Size = new System.Drawing.Size( 190, 116 );
            this.searchGroupBox.TabIndex = 17;
            this.searchGroupBox.TabStop = false;
            this.searchGroupBox.Text = "Search";
            // 
            // pnlSearchTypes
            // 
            this.pnlSearchTypes.Controls.Add( this.queryCategoryComboBox );
            this.pnlSearchTypes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearchTypes.Location = new System.Drawing.Point( 3, 16 );
            this.pnlSearchTypes.Name = "pnlSearchTypes";
            this.pnlSearchTypes.Size = new System.Drawing.Size( 184, 24 );
            this.pnlSearchTypes.TabIndex = 1;
            // 
            // queryCategoryComboBox
            // 
            this.queryCategoryComboBox.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.queryCategoryComboBox.BackColor = System.Drawing.Color.White;
            this.queryCategoryComboBox.DisplayMember = "Category";
            this.queryCategoryComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.queryCategoryComboBox.Location = new System.Drawing.Point( 5, 0 );
            this.queryCategoryComboBox.Name = "queryCategoryComboBox";
            this.queryCategoryComboBox.Size = new System.Drawing.Size( 175, 21 );
            this.queryCategoryComboBox.TabIndex = 0;
            this.queryCategoryComboBox.ValueMember = "CategoryId";
            this.queryCategoryComboBox.SelectionChangeCommitted += new System.EventHandler( this.queryCategoryComboBox_SelectionChangeCommitted );
            // 
            // pnlContainer
            // 
            this.pnlContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContainer.Location = new System.Drawing.Point( 3, 42 );
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.Size = new System.Drawing.Size( 194, 275 );
            this.pnlContainer.TabIndex = 17;
            // 
            // splitter1
            // 
            this.splitter1.Cursor = System.Windows.Forms.Cursors.HSplit;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point( 0, 0 );
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size( 194, 5 );
            this.splitter1.TabIndex = 0;
            this.splitter1.TabStop = false;
            // 
            // PluginTaskPane
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add( this.pnlContainer );
            this.Controls.Add( this.pnlNavigation );
            this.Name = "PluginTaskPane";
            this.Padding = new System.Windows.Forms.Padding( 3 );
            this.Size = new System.Drawing.Size( 200, 320 );
            this.pnlNavigation.ResumeLayout( false );
            this.searchGroupBox.ResumeLayout( false );
            this.pnlSearchTypes.ResumeLayout( false );
            this.ResumeLayout( false );

		}

		#endregion
        private Panel pnlNavigation;
        private ImageButton btnPrev;
        private ImageButton btnHome;
        private ImageButton btnNext;
        private ComboBox queryHandlerComboBox;
        private Panel pnlResults;
        private Panel pnlSearch;
        private GroupBox searchGroupBox;
        private Panel pnlSearchTypes;
        private ComboBox queryCategoryComboBox;
        private Panel pnlContainer;
        private Splitter splitter1;


    }
}
