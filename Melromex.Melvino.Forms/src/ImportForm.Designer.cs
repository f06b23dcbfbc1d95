namespace Melromex.Melvino.Forms
{
    partial class ImportForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.LabelControl labelFilePath;
        private DevExpress.XtraEditors.SimpleButton buttonImport;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.CheckEdit checkHeaders;
        private DevExpress.XtraEditors.CheckEdit checkLinkData;
        private Melromex.Melvino.UserControls.SNAImportPalette paletteNodes;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraVerticalGrid.VGridControl vGridPropertyMap;
        private DevExpress.XtraEditors.CheckEdit checkParent;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.SplitContainer splitContainer;
        private DevExpress.XtraEditors.SimpleButton buttonOpenFile;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxLinkAs;
        private DevExpress.XtraEditors.LabelControl labelLinkAs;
        private DevExpress.XtraEditors.LabelControl labelNodeLabel;
        private DevExpress.XtraEditors.SimpleButton buttonLabel;
        private DevExpress.XtraGrid.GridControl gridControlPreview;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPreview;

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

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportForm));
            this.labelFilePath = new DevExpress.XtraEditors.LabelControl();
            this.buttonImport = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.checkHeaders = new DevExpress.XtraEditors.CheckEdit();
            this.checkLinkData = new DevExpress.XtraEditors.CheckEdit();
            this.paletteNodes = new Melromex.Melvino.UserControls.SNAImportPalette();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.buttonLabel = new DevExpress.XtraEditors.SimpleButton();
            this.labelNodeLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelLinkAs = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxLinkAs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkParent = new DevExpress.XtraEditors.CheckEdit();
            this.vGridPropertyMap = new DevExpress.XtraVerticalGrid.VGridControl();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.buttonOpenFile = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlPreview = new DevExpress.XtraGrid.GridControl();
            this.gridViewPreview = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.checkHeaders.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkLinkData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxLinkAs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkParent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridPropertyMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPreview)).BeginInit();
            this.SuspendLayout();
            // 
            // labelFilePath
            // 
            this.labelFilePath.Location = new System.Drawing.Point(94, 12);
            this.labelFilePath.Name = "labelFilePath";
            this.labelFilePath.Size = new System.Drawing.Size(0, 13);
            this.labelFilePath.TabIndex = 0;
            // 
            // buttonImport
            // 
            this.buttonImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonImport.Location = new System.Drawing.Point(474, 401);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(75, 23);
            this.buttonImport.TabIndex = 2;
            this.buttonImport.Text = "Import";
            this.buttonImport.Click += new System.EventHandler(this.OnImportClick);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(555, 401);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Click += new System.EventHandler(this.OnCancel);
            // 
            // checkHeaders
            // 
            this.checkHeaders.Location = new System.Drawing.Point(12, 0);
            this.checkHeaders.Name = "checkHeaders";
            this.checkHeaders.Properties.Caption = "First row contains column headers";
            this.checkHeaders.Size = new System.Drawing.Size(184, 18);
            this.checkHeaders.TabIndex = 5;
            this.checkHeaders.CheckedChanged += new System.EventHandler(this.OnCheckHeadersChanged);
            // 
            // checkLinkData
            // 
            this.checkLinkData.Location = new System.Drawing.Point(208, 0);
            this.checkLinkData.Name = "checkLinkData";
            this.checkLinkData.Properties.Caption = "Link the imported nodes";
            this.checkLinkData.Size = new System.Drawing.Size(136, 18);
            this.checkLinkData.TabIndex = 6;
            this.checkLinkData.CheckedChanged += new System.EventHandler(this.OnLinkCheckChanged);
            // 
            // paletteNodes
            // 
            this.paletteNodes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.paletteNodes.Location = new System.Drawing.Point(14, 26);
            this.paletteNodes.Name = "paletteNodes";
            this.paletteNodes.Size = new System.Drawing.Size(111, 365);
            this.paletteNodes.TabIndex = 7;
            this.paletteNodes.VertexDescriptorChanged += new Melromex.Melvino.UserControls.SNAImportPalette.VertexDescriptorChangedEventHandler(this.OnNodeTypeSelected);
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupControl1.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.groupControl1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControl1.Controls.Add(this.buttonLabel);
            this.groupControl1.Controls.Add(this.labelNodeLabel);
            this.groupControl1.Controls.Add(this.labelLinkAs);
            this.groupControl1.Controls.Add(this.comboBoxLinkAs);
            this.groupControl1.Controls.Add(this.checkParent);
            this.groupControl1.Controls.Add(this.vGridPropertyMap);
            this.groupControl1.Location = new System.Drawing.Point(135, 26);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(494, 365);
            this.groupControl1.TabIndex = 11;
            // 
            // buttonLabel
            // 
            this.buttonLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLabel.Location = new System.Drawing.Point(28, 336);
            this.buttonLabel.Name = "buttonLabel";
            this.buttonLabel.Size = new System.Drawing.Size(85, 23);
            this.buttonLabel.TabIndex = 15;
            this.buttonLabel.Text = "Label Fields...";
            this.buttonLabel.Visible = false;
            this.buttonLabel.Click += new System.EventHandler(this.OnLabelFieldsClick);
            // 
            // labelNodeLabel
            // 
            this.labelNodeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelNodeLabel.Location = new System.Drawing.Point(118, 342);
            this.labelNodeLabel.Name = "labelNodeLabel";
            this.labelNodeLabel.Size = new System.Drawing.Size(73, 13);
            this.labelNodeLabel.TabIndex = 14;
            this.labelNodeLabel.Text = "Label Preview: ";
            this.labelNodeLabel.Visible = false;
            // 
            // labelLinkAs
            // 
            this.labelLinkAs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelLinkAs.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelLinkAs.Appearance.Options.UseForeColor = true;
            this.labelLinkAs.Location = new System.Drawing.Point(306, 320);
            this.labelLinkAs.Name = "labelLinkAs";
            this.labelLinkAs.Size = new System.Drawing.Size(37, 13);
            this.labelLinkAs.TabIndex = 13;
            this.labelLinkAs.Text = "Link As:";
            // 
            // comboBoxLinkAs
            // 
            this.comboBoxLinkAs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboBoxLinkAs.Enabled = false;
            this.comboBoxLinkAs.Location = new System.Drawing.Point(349, 317);
            this.comboBoxLinkAs.Name = "comboBoxLinkAs";
            this.comboBoxLinkAs.Properties.AutoComplete = false;
            this.comboBoxLinkAs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxLinkAs.Properties.DropDownRows = 15;
            this.comboBoxLinkAs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxLinkAs.Size = new System.Drawing.Size(132, 20);
            this.comboBoxLinkAs.TabIndex = 12;
            // 
            // checkParent
            // 
            this.checkParent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkParent.Enabled = false;
            this.checkParent.Location = new System.Drawing.Point(26, 317);
            this.checkParent.Name = "checkParent";
            this.checkParent.Properties.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.checkParent.Properties.Appearance.Options.UseForeColor = true;
            this.checkParent.Properties.Caption = "Use this node as the parent when linking";
            this.checkParent.Size = new System.Drawing.Size(226, 18);
            this.checkParent.TabIndex = 11;
            this.checkParent.CheckedChanged += new System.EventHandler(this.OnParentCheckChanged);
            // 
            // vGridPropertyMap
            // 
            this.vGridPropertyMap.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.vGridPropertyMap.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.vGridPropertyMap.Location = new System.Drawing.Point(28, 8);
            this.vGridPropertyMap.Name = "vGridPropertyMap";
            this.vGridPropertyMap.OptionsBehavior.UseDefaultEditorsCollection = false;
            this.vGridPropertyMap.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.vGridPropertyMap.Size = new System.Drawing.Size(461, 306);
            this.vGridPropertyMap.TabIndex = 10;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.DropDownRows = 15;
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.buttonOpenFile);
            this.splitContainer.Panel1.Controls.Add(this.gridControlPreview);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.checkHeaders);
            this.splitContainer.Panel2.Controls.Add(this.buttonImport);
            this.splitContainer.Panel2.Controls.Add(this.checkLinkData);
            this.splitContainer.Panel2.Controls.Add(this.groupControl1);
            this.splitContainer.Panel2.Controls.Add(this.paletteNodes);
            this.splitContainer.Panel2.Controls.Add(this.buttonCancel);
            this.splitContainer.Size = new System.Drawing.Size(642, 562);
            this.splitContainer.SplitterDistance = 124;
            this.splitContainer.TabIndex = 14;
            // 
            // buttonOpenFile
            // 
            this.buttonOpenFile.Location = new System.Drawing.Point(12, 4);
            this.buttonOpenFile.Name = "buttonOpenFile";
            this.buttonOpenFile.Size = new System.Drawing.Size(75, 23);
            this.buttonOpenFile.TabIndex = 1;
            this.buttonOpenFile.Text = "Open File...";
            this.buttonOpenFile.Click += new System.EventHandler(this.OnOpenFile);
            // 
            // gridControlPreview
            // 
            this.gridControlPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.gridControlPreview.EmbeddedNavigator.Name = "";
            this.gridControlPreview.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridControlPreview.Location = new System.Drawing.Point(12, 31);
            this.gridControlPreview.MainView = this.gridViewPreview;
            this.gridControlPreview.Name = "gridControlPreview";
            this.gridControlPreview.Size = new System.Drawing.Size(615, 90);
            this.gridControlPreview.TabIndex = 10;
            this.gridControlPreview.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPreview});
            // 
            // gridViewPreview
            // 
            this.gridViewPreview.GridControl = this.gridControlPreview;
            this.gridViewPreview.Name = "gridViewPreview";
            this.gridViewPreview.OptionsBehavior.Editable = false;
            this.gridViewPreview.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewPreview.OptionsCustomization.AllowFilter = false;
            this.gridViewPreview.OptionsCustomization.AllowGroup = false;
            this.gridViewPreview.OptionsCustomization.AllowSort = false;
            this.gridViewPreview.OptionsDetail.AllowZoomDetail = false;
            this.gridViewPreview.OptionsDetail.ShowDetailTabs = false;
            this.gridViewPreview.OptionsMenu.EnableColumnMenu = false;
            this.gridViewPreview.OptionsMenu.EnableFooterMenu = false;
            this.gridViewPreview.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewPreview.OptionsView.ColumnAutoWidth = false;
            this.gridViewPreview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewPreview.OptionsView.ShowGroupPanel = false;
            // 
            // ImportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 562);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.labelFilePath);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(650, 400);
            this.Name = "ImportForm";
            this.Text = "Melvino Desktop - Data Import";
            ((System.ComponentModel.ISupportInitialize)(this.checkHeaders.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkLinkData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxLinkAs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkParent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridPropertyMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPreview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
