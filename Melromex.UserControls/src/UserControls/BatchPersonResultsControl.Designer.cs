namespace Melromex.UserControls
{
	partial class BatchPersonResultsControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BatchPersonResultsControl));
			this.cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
			this.nameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.addressColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cityColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.stateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.zipColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.phoneColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ssnColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dobColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.captionColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.selectedColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isDifferentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.displayIndexColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.recordNumberColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.scoreColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.confidenceColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.indexColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bestNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bestAddressColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bestCityColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bestStateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bestZipColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bestPhoneColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bestSSNColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.originalNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.originalAddressColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.originalCityColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.originalStateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.originalZipColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.originalPhoneColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.originalSSNColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel1 = new System.Windows.Forms.Panel();
			this.printButton = new DevExpress.XtraEditors.SimpleButton();
			this.saveButton = new DevExpress.XtraEditors.SimpleButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.showAllCheckBox = new System.Windows.Forms.CheckBox();
			this.hideLowConfidenceCheckBox = new System.Windows.Forms.CheckBox();
			this.hideHighConfidenceCheckBox = new System.Windows.Forms.CheckBox();
			this.hideNoMatchCheckBox = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.noMatchTextBox = new System.Windows.Forms.TextBox();
			this.lowConfidenceTextBox = new System.Windows.Forms.TextBox();
			this.highConfidenceTextBox = new System.Windows.Forms.TextBox();
			this.recordProcessedTextBox = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem();
			this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink();
			this.bestDOBColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.originalDOBColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.cardView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
			this.panel1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.printingSystem)).BeginInit();
			this.SuspendLayout();
			// 
			// cardView1
			// 
			this.cardView1.Appearance.CardCaption.BackColor = System.Drawing.Color.SkyBlue;
			this.cardView1.Appearance.CardCaption.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.cardView1.Appearance.CardCaption.ForeColor = System.Drawing.Color.Black;
			this.cardView1.Appearance.CardCaption.Options.UseBackColor = true;
			this.cardView1.Appearance.CardCaption.Options.UseFont = true;
			this.cardView1.Appearance.CardCaption.Options.UseForeColor = true;
			this.cardView1.Appearance.EmptySpace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			this.cardView1.Appearance.EmptySpace.Font = new System.Drawing.Font("Arial", 8F);
			this.cardView1.Appearance.EmptySpace.ForeColor = System.Drawing.Color.White;
			this.cardView1.Appearance.EmptySpace.Options.UseBackColor = true;
			this.cardView1.Appearance.EmptySpace.Options.UseFont = true;
			this.cardView1.Appearance.EmptySpace.Options.UseForeColor = true;
			this.cardView1.Appearance.FieldCaption.BackColor = System.Drawing.Color.SkyBlue;
			this.cardView1.Appearance.FieldCaption.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.cardView1.Appearance.FieldCaption.Font = new System.Drawing.Font("Arial", 8F);
			this.cardView1.Appearance.FieldCaption.ForeColor = System.Drawing.Color.Black;
			this.cardView1.Appearance.FieldCaption.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.cardView1.Appearance.FieldCaption.Options.UseBackColor = true;
			this.cardView1.Appearance.FieldCaption.Options.UseFont = true;
			this.cardView1.Appearance.FieldCaption.Options.UseForeColor = true;
			this.cardView1.Appearance.FieldValue.BackColor = System.Drawing.Color.White;
			this.cardView1.Appearance.FieldValue.Font = new System.Drawing.Font("Arial", 8F);
			this.cardView1.Appearance.FieldValue.ForeColor = System.Drawing.Color.Black;
			this.cardView1.Appearance.FieldValue.Options.UseBackColor = true;
			this.cardView1.Appearance.FieldValue.Options.UseFont = true;
			this.cardView1.Appearance.FieldValue.Options.UseForeColor = true;
			this.cardView1.Appearance.FocusedCardCaption.BackColor = System.Drawing.Color.Navy;
			this.cardView1.Appearance.FocusedCardCaption.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(178)))));
			this.cardView1.Appearance.FocusedCardCaption.Font = new System.Drawing.Font("Arial", 8F);
			this.cardView1.Appearance.FocusedCardCaption.ForeColor = System.Drawing.Color.White;
			this.cardView1.Appearance.FocusedCardCaption.Options.UseBackColor = true;
			this.cardView1.Appearance.FocusedCardCaption.Options.UseFont = true;
			this.cardView1.Appearance.FocusedCardCaption.Options.UseForeColor = true;
			this.cardView1.Appearance.SeparatorLine.BackColor = System.Drawing.Color.Silver;
			this.cardView1.Appearance.SeparatorLine.Font = new System.Drawing.Font("Arial", 8F);
			this.cardView1.Appearance.SeparatorLine.ForeColor = System.Drawing.Color.Gray;
			this.cardView1.Appearance.SeparatorLine.Options.UseBackColor = true;
			this.cardView1.Appearance.SeparatorLine.Options.UseFont = true;
			this.cardView1.Appearance.SeparatorLine.Options.UseForeColor = true;
			this.cardView1.CardCaptionFormat = "Source: {8}";
			this.cardView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																														this.nameColumn,
																														this.addressColumn,
																														this.cityColumn,
																														this.stateColumn,
																														this.zipColumn,
																														this.phoneColumn,
																														this.ssnColumn,
																														this.dobColumn,
																														this.captionColumn});
			this.cardView1.FocusedCardTopFieldIndex = 0;
			this.cardView1.GridControl = this.gridControl1;
			this.cardView1.Name = "cardView1";
			this.cardView1.OptionsBehavior.Editable = false;
			this.cardView1.OptionsFilter.AllowColumnMRUFilterList = false;
			this.cardView1.OptionsFilter.AllowFilterEditor = false;
			this.cardView1.OptionsFilter.AllowMRUFilterList = false;
			this.cardView1.OptionsPrint.AutoHorzWidth = true;
			this.cardView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.cardView1.OptionsView.ShowHorzScrollBar = false;
			this.cardView1.OptionsView.ShowQuickCustomizeButton = false;
			this.cardView1.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
			// 
			// nameColumn
			// 
			this.nameColumn.Caption = "Name";
			this.nameColumn.FieldName = "Name";
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.OptionsColumn.AllowEdit = false;
			this.nameColumn.OptionsColumn.AllowFocus = false;
			this.nameColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.nameColumn.OptionsColumn.AllowMove = false;
			this.nameColumn.OptionsColumn.AllowSize = false;
			this.nameColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.nameColumn.OptionsColumn.ReadOnly = true;
			this.nameColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.nameColumn.OptionsFilter.AllowFilter = false;
			this.nameColumn.Visible = true;
			this.nameColumn.VisibleIndex = 0;
			// 
			// addressColumn
			// 
			this.addressColumn.Caption = "Address";
			this.addressColumn.FieldName = "Address";
			this.addressColumn.Name = "addressColumn";
			this.addressColumn.OptionsColumn.AllowEdit = false;
			this.addressColumn.OptionsColumn.AllowFocus = false;
			this.addressColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.addressColumn.OptionsColumn.AllowMove = false;
			this.addressColumn.OptionsColumn.AllowSize = false;
			this.addressColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.addressColumn.OptionsColumn.ReadOnly = true;
			this.addressColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.addressColumn.OptionsFilter.AllowFilter = false;
			this.addressColumn.Visible = true;
			this.addressColumn.VisibleIndex = 1;
			// 
			// cityColumn
			// 
			this.cityColumn.Caption = "City";
			this.cityColumn.FieldName = "City";
			this.cityColumn.Name = "cityColumn";
			this.cityColumn.OptionsColumn.AllowEdit = false;
			this.cityColumn.OptionsColumn.AllowFocus = false;
			this.cityColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.cityColumn.OptionsColumn.AllowMove = false;
			this.cityColumn.OptionsColumn.AllowSize = false;
			this.cityColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.cityColumn.OptionsColumn.ReadOnly = true;
			this.cityColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.cityColumn.OptionsFilter.AllowFilter = false;
			this.cityColumn.Visible = true;
			this.cityColumn.VisibleIndex = 2;
			// 
			// stateColumn
			// 
			this.stateColumn.Caption = "State";
			this.stateColumn.FieldName = "State";
			this.stateColumn.Name = "stateColumn";
			this.stateColumn.OptionsColumn.AllowEdit = false;
			this.stateColumn.OptionsColumn.AllowFocus = false;
			this.stateColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.stateColumn.OptionsColumn.AllowMove = false;
			this.stateColumn.OptionsColumn.AllowSize = false;
			this.stateColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.stateColumn.OptionsColumn.ReadOnly = true;
			this.stateColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.stateColumn.OptionsFilter.AllowFilter = false;
			this.stateColumn.Visible = true;
			this.stateColumn.VisibleIndex = 3;
			// 
			// zipColumn
			// 
			this.zipColumn.Caption = "Zip";
			this.zipColumn.FieldName = "Zip";
			this.zipColumn.Name = "zipColumn";
			this.zipColumn.OptionsColumn.AllowEdit = false;
			this.zipColumn.OptionsColumn.AllowFocus = false;
			this.zipColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.zipColumn.OptionsColumn.AllowMove = false;
			this.zipColumn.OptionsColumn.AllowSize = false;
			this.zipColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.zipColumn.OptionsColumn.ReadOnly = true;
			this.zipColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.zipColumn.OptionsFilter.AllowFilter = false;
			this.zipColumn.Visible = true;
			this.zipColumn.VisibleIndex = 4;
			// 
			// phoneColumn
			// 
			this.phoneColumn.Caption = "Phone";
			this.phoneColumn.FieldName = "Phone";
			this.phoneColumn.Name = "phoneColumn";
			this.phoneColumn.OptionsColumn.AllowEdit = false;
			this.phoneColumn.OptionsColumn.AllowFocus = false;
			this.phoneColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.phoneColumn.OptionsColumn.AllowMove = false;
			this.phoneColumn.OptionsColumn.AllowSize = false;
			this.phoneColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.phoneColumn.OptionsColumn.ReadOnly = true;
			this.phoneColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.phoneColumn.OptionsFilter.AllowFilter = false;
			this.phoneColumn.Visible = true;
			this.phoneColumn.VisibleIndex = 5;
			// 
			// ssnColumn
			// 
			this.ssnColumn.Caption = "SSN";
			this.ssnColumn.FieldName = "SSN";
			this.ssnColumn.Name = "ssnColumn";
			this.ssnColumn.OptionsColumn.AllowEdit = false;
			this.ssnColumn.OptionsColumn.AllowFocus = false;
			this.ssnColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.ssnColumn.OptionsColumn.AllowMove = false;
			this.ssnColumn.OptionsColumn.AllowSize = false;
			this.ssnColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.ssnColumn.OptionsColumn.ReadOnly = true;
			this.ssnColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.ssnColumn.OptionsFilter.AllowFilter = false;
			this.ssnColumn.Visible = true;
			this.ssnColumn.VisibleIndex = 6;
			// 
			// dobColumn
			// 
			this.dobColumn.Caption = "DOB";
			this.dobColumn.FieldName = "DOB";
			this.dobColumn.Name = "dobColumn";
			this.dobColumn.OptionsColumn.AllowEdit = false;
			this.dobColumn.OptionsColumn.AllowFocus = false;
			this.dobColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.dobColumn.OptionsColumn.AllowMove = false;
			this.dobColumn.OptionsColumn.AllowSize = false;
			this.dobColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.dobColumn.OptionsColumn.ReadOnly = true;
			this.dobColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.dobColumn.OptionsFilter.AllowFilter = false;
			this.dobColumn.Visible = true;
			this.dobColumn.VisibleIndex = 7;
			// 
			// captionColumn
			// 
			this.captionColumn.Caption = "Caption";
			this.captionColumn.FieldName = "Caption";
			this.captionColumn.Name = "captionColumn";
			this.captionColumn.OptionsColumn.AllowFocus = false;
			this.captionColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.captionColumn.OptionsColumn.AllowMove = false;
			this.captionColumn.OptionsColumn.AllowSize = false;
			this.captionColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.captionColumn.OptionsColumn.FixedWidth = true;
			this.captionColumn.OptionsColumn.ReadOnly = true;
			this.captionColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.captionColumn.OptionsFilter.AllowFilter = false;
			// 
			// gridControl1
			// 
			this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gridControl1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			gridLevelNode1.LevelTemplate = this.cardView1;
			gridLevelNode1.RelationName = "detailLevel";
			this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
																																												gridLevelNode1});
			this.gridControl1.Location = new System.Drawing.Point(0, 112);
			this.gridControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.gridControl1.LookAndFeel.UseWindowsXPTheme = true;
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																																													this.repositoryItemProgressBar1});
			this.gridControl1.Size = new System.Drawing.Size(500, 220);
			this.gridControl1.TabIndex = 2;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																																this.gridView1,
																																this.cardView1});
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																														this.selectedColumn,
																														this.isDifferentColumn,
																														this.displayIndexColumn,
																														this.recordNumberColumn,
																														this.scoreColumn,
																														this.confidenceColumn,
																														this.indexColumn,
																														this.bestNameColumn,
																														this.bestAddressColumn,
																														this.bestCityColumn,
																														this.bestStateColumn,
																														this.bestZipColumn,
																														this.bestPhoneColumn,
																														this.bestSSNColumn,
																														this.bestDOBColumn,
																														this.originalNameColumn,
																														this.originalAddressColumn,
																														this.originalCityColumn,
																														this.originalStateColumn,
																														this.originalZipColumn,
																														this.originalPhoneColumn,
																														this.originalSSNColumn,
																														this.originalDOBColumn});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsDetail.AutoZoomDetail = true;
			this.gridView1.OptionsDetail.ShowDetailTabs = false;
			this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
																																new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.displayIndexColumn, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// selectedColumn
			// 
			this.selectedColumn.FieldName = "Selected";
			this.selectedColumn.Name = "selectedColumn";
			this.selectedColumn.OptionsFilter.AllowFilter = false;
			this.selectedColumn.Visible = true;
			this.selectedColumn.VisibleIndex = 0;
			this.selectedColumn.Width = 20;
			// 
			// isDifferentColumn
			// 
			this.isDifferentColumn.FieldName = "isDifferent";
			this.isDifferentColumn.Name = "isDifferentColumn";
			this.isDifferentColumn.OptionsColumn.AllowEdit = false;
			this.isDifferentColumn.OptionsColumn.AllowMove = false;
			this.isDifferentColumn.OptionsColumn.AllowSize = false;
			this.isDifferentColumn.OptionsColumn.FixedWidth = true;
			this.isDifferentColumn.OptionsColumn.ReadOnly = true;
			this.isDifferentColumn.OptionsFilter.AllowFilter = false;
			this.isDifferentColumn.Visible = true;
			this.isDifferentColumn.VisibleIndex = 1;
			this.isDifferentColumn.Width = 20;
			// 
			// displayIndexColumn
			// 
			this.displayIndexColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.displayIndexColumn.FieldName = "displayindex";
			this.displayIndexColumn.Name = "displayIndexColumn";
			this.displayIndexColumn.OptionsColumn.AllowEdit = false;
			this.displayIndexColumn.OptionsColumn.AllowFocus = false;
			this.displayIndexColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.displayIndexColumn.OptionsColumn.AllowMove = false;
			this.displayIndexColumn.OptionsColumn.ReadOnly = true;
			this.displayIndexColumn.OptionsFilter.AllowFilter = false;
			this.displayIndexColumn.Visible = true;
			this.displayIndexColumn.VisibleIndex = 2;
			this.displayIndexColumn.Width = 40;
			// 
			// recordNumberColumn
			// 
			this.recordNumberColumn.Caption = "Incoming Record";
			this.recordNumberColumn.FieldName = "name";
			this.recordNumberColumn.Name = "recordNumberColumn";
			this.recordNumberColumn.OptionsColumn.AllowEdit = false;
			this.recordNumberColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.recordNumberColumn.OptionsColumn.AllowMove = false;
			this.recordNumberColumn.OptionsColumn.ReadOnly = true;
			this.recordNumberColumn.OptionsFilter.AllowFilter = false;
			this.recordNumberColumn.Visible = true;
			this.recordNumberColumn.VisibleIndex = 3;
			this.recordNumberColumn.Width = 279;
			// 
			// scoreColumn
			// 
			this.scoreColumn.Caption = "gridColumn1";
			this.scoreColumn.FieldName = "score";
			this.scoreColumn.Name = "scoreColumn";
			this.scoreColumn.OptionsColumn.AllowEdit = false;
			this.scoreColumn.OptionsColumn.AllowFocus = false;
			this.scoreColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.scoreColumn.OptionsColumn.AllowSize = false;
			this.scoreColumn.OptionsColumn.ReadOnly = true;
			this.scoreColumn.OptionsFilter.AllowFilter = false;
			// 
			// confidenceColumn
			// 
			this.confidenceColumn.Caption = "Confidence";
			this.confidenceColumn.ColumnEdit = this.repositoryItemProgressBar1;
			this.confidenceColumn.FieldName = "score";
			this.confidenceColumn.Name = "confidenceColumn";
			this.confidenceColumn.OptionsColumn.AllowEdit = false;
			this.confidenceColumn.OptionsColumn.AllowFocus = false;
			this.confidenceColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.confidenceColumn.OptionsColumn.AllowMove = false;
			this.confidenceColumn.OptionsColumn.AllowSize = false;
			this.confidenceColumn.OptionsColumn.FixedWidth = true;
			this.confidenceColumn.OptionsColumn.ReadOnly = true;
			this.confidenceColumn.OptionsFilter.AllowFilter = false;
			this.confidenceColumn.Visible = true;
			this.confidenceColumn.VisibleIndex = 4;
			this.confidenceColumn.Width = 99;
			// 
			// repositoryItemProgressBar1
			// 
			this.repositoryItemProgressBar1.Appearance.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.repositoryItemProgressBar1.EndColor = System.Drawing.Color.LightSkyBlue;
			this.repositoryItemProgressBar1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.repositoryItemProgressBar1.Maximum = 75;
			this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
			this.repositoryItemProgressBar1.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
			this.repositoryItemProgressBar1.ShowTitle = true;
			this.repositoryItemProgressBar1.StartColor = System.Drawing.Color.RoyalBlue;
			this.repositoryItemProgressBar1.Step = 1;
			// 
			// indexColumn
			// 
			this.indexColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.indexColumn.FieldName = "index";
			this.indexColumn.Name = "indexColumn";
			this.indexColumn.OptionsColumn.AllowEdit = false;
			this.indexColumn.OptionsColumn.AllowFocus = false;
			this.indexColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.indexColumn.OptionsColumn.AllowMove = false;
			this.indexColumn.OptionsColumn.ReadOnly = true;
			this.indexColumn.OptionsFilter.AllowFilter = false;
			this.indexColumn.Width = 42;
			// 
			// bestNameColumn
			// 
			this.bestNameColumn.Caption = "bestNameColumn";
			this.bestNameColumn.FieldName = "bestName";
			this.bestNameColumn.Name = "bestNameColumn";
			// 
			// bestAddressColumn
			// 
			this.bestAddressColumn.Caption = "bestAddressColumn";
			this.bestAddressColumn.FieldName = "bestAddress";
			this.bestAddressColumn.Name = "bestAddressColumn";
			// 
			// bestCityColumn
			// 
			this.bestCityColumn.Caption = "gridColumn3";
			this.bestCityColumn.FieldName = "bestCity";
			this.bestCityColumn.Name = "bestCityColumn";
			// 
			// bestStateColumn
			// 
			this.bestStateColumn.Caption = "gridColumn4";
			this.bestStateColumn.FieldName = "bestState";
			this.bestStateColumn.Name = "bestStateColumn";
			// 
			// bestZipColumn
			// 
			this.bestZipColumn.Caption = "gridColumn5";
			this.bestZipColumn.FieldName = "bestZip";
			this.bestZipColumn.Name = "bestZipColumn";
			// 
			// bestPhoneColumn
			// 
			this.bestPhoneColumn.Caption = "gridColumn6";
			this.bestPhoneColumn.FieldName = "bestPhone";
			this.bestPhoneColumn.Name = "bestPhoneColumn";
			// 
			// bestSSNColumn
			// 
			this.bestSSNColumn.Caption = "gridColumn7";
			this.bestSSNColumn.FieldName = "bestSSN";
			this.bestSSNColumn.Name = "bestSSNColumn";
			// 
			// originalNameColumn
			// 
			this.originalNameColumn.Caption = "gridColumn8";
			this.originalNameColumn.FieldName = "originalName";
			this.originalNameColumn.Name = "originalNameColumn";
			// 
			// originalAddressColumn
			// 
			this.originalAddressColumn.Caption = "gridColumn9";
			this.originalAddressColumn.FieldName = "originalAddress";
			this.originalAddressColumn.Name = "originalAddressColumn";
			// 
			// originalCityColumn
			// 
			this.originalCityColumn.Caption = "gridColumn10";
			this.originalCityColumn.FieldName = "originalCity";
			this.originalCityColumn.Name = "originalCityColumn";
			// 
			// originalStateColumn
			// 
			this.originalStateColumn.Caption = "gridColumn11";
			this.originalStateColumn.FieldName = "originalState";
			this.originalStateColumn.Name = "originalStateColumn";
			// 
			// originalZipColumn
			// 
			this.originalZipColumn.Caption = "gridColumn12";
			this.originalZipColumn.FieldName = "originalZip";
			this.originalZipColumn.Name = "originalZipColumn";
			// 
			// originalPhoneColumn
			// 
			this.originalPhoneColumn.Caption = "gridColumn13";
			this.originalPhoneColumn.FieldName = "originalPhone";
			this.originalPhoneColumn.Name = "originalPhoneColumn";
			// 
			// originalSSNColumn
			// 
			this.originalSSNColumn.Caption = "gridColumn14";
			this.originalSSNColumn.FieldName = "originalSSN";
			this.originalSSNColumn.Name = "originalSSNColumn";
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.printButton);
			this.panel1.Controls.Add(this.saveButton);
			this.panel1.Controls.Add(this.groupBox2);
			this.panel1.Controls.Add(this.groupBox1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(500, 116);
			this.panel1.TabIndex = 3;
			// 
			// printButton
			// 
			this.printButton.Image = ((System.Drawing.Image)(resources.GetObject("printButton.Image")));
			this.printButton.Location = new System.Drawing.Point(392, 76);
			this.printButton.Name = "printButton";
			this.printButton.Size = new System.Drawing.Size(88, 28);
			this.printButton.TabIndex = 8;
			this.printButton.Text = "Print";
			this.printButton.Click += new System.EventHandler(this.printButton_Click);
			// 
			// saveButton
			// 
			this.saveButton.Image = ((System.Drawing.Image)(resources.GetObject("saveButton.Image")));
			this.saveButton.Location = new System.Drawing.Point(392, 44);
			this.saveButton.Name = "saveButton";
			this.saveButton.Size = new System.Drawing.Size(88, 28);
			this.saveButton.TabIndex = 7;
			this.saveButton.Text = "Save";
			this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.showAllCheckBox);
			this.groupBox2.Controls.Add(this.hideLowConfidenceCheckBox);
			this.groupBox2.Controls.Add(this.hideHighConfidenceCheckBox);
			this.groupBox2.Controls.Add(this.hideNoMatchCheckBox);
			this.groupBox2.Location = new System.Drawing.Point(200, 4);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(180, 104);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Filter";
			// 
			// showAllCheckBox
			// 
			this.showAllCheckBox.Checked = true;
			this.showAllCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.showAllCheckBox.Location = new System.Drawing.Point(8, 20);
			this.showAllCheckBox.Name = "showAllCheckBox";
			this.showAllCheckBox.Size = new System.Drawing.Size(156, 16);
			this.showAllCheckBox.TabIndex = 3;
			this.showAllCheckBox.Text = "Show All";
			this.showAllCheckBox.CheckedChanged += new System.EventHandler(this.FilterCheckBox_Changed);
			// 
			// hideLowConfidenceCheckBox
			// 
			this.hideLowConfidenceCheckBox.Location = new System.Drawing.Point(8, 80);
			this.hideLowConfidenceCheckBox.Name = "hideLowConfidenceCheckBox";
			this.hideLowConfidenceCheckBox.Size = new System.Drawing.Size(156, 16);
			this.hideLowConfidenceCheckBox.TabIndex = 2;
			this.hideLowConfidenceCheckBox.Text = "Hide Low Confidence";
			this.hideLowConfidenceCheckBox.CheckedChanged += new System.EventHandler(this.FilterCheckBox_Changed);
			// 
			// hideHighConfidenceCheckBox
			// 
			this.hideHighConfidenceCheckBox.Location = new System.Drawing.Point(8, 60);
			this.hideHighConfidenceCheckBox.Name = "hideHighConfidenceCheckBox";
			this.hideHighConfidenceCheckBox.Size = new System.Drawing.Size(156, 16);
			this.hideHighConfidenceCheckBox.TabIndex = 1;
			this.hideHighConfidenceCheckBox.Text = "Hide High Confidence";
			this.hideHighConfidenceCheckBox.CheckedChanged += new System.EventHandler(this.FilterCheckBox_Changed);
			// 
			// hideNoMatchCheckBox
			// 
			this.hideNoMatchCheckBox.Location = new System.Drawing.Point(8, 40);
			this.hideNoMatchCheckBox.Name = "hideNoMatchCheckBox";
			this.hideNoMatchCheckBox.Size = new System.Drawing.Size(156, 16);
			this.hideNoMatchCheckBox.TabIndex = 0;
			this.hideNoMatchCheckBox.Text = "Hide No Match";
			this.hideNoMatchCheckBox.CheckedChanged += new System.EventHandler(this.FilterCheckBox_Changed);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.noMatchTextBox);
			this.groupBox1.Controls.Add(this.lowConfidenceTextBox);
			this.groupBox1.Controls.Add(this.highConfidenceTextBox);
			this.groupBox1.Controls.Add(this.recordProcessedTextBox);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Location = new System.Drawing.Point(4, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(192, 104);
			this.groupBox1.TabIndex = 5;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Batch Statistics";
			// 
			// noMatchTextBox
			// 
			this.noMatchTextBox.Location = new System.Drawing.Point(120, 80);
			this.noMatchTextBox.Name = "noMatchTextBox";
			this.noMatchTextBox.ReadOnly = true;
			this.noMatchTextBox.Size = new System.Drawing.Size(64, 20);
			this.noMatchTextBox.TabIndex = 8;
			this.noMatchTextBox.Text = "0";
			this.noMatchTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lowConfidenceTextBox
			// 
			this.lowConfidenceTextBox.Location = new System.Drawing.Point(120, 60);
			this.lowConfidenceTextBox.Name = "lowConfidenceTextBox";
			this.lowConfidenceTextBox.ReadOnly = true;
			this.lowConfidenceTextBox.Size = new System.Drawing.Size(64, 20);
			this.lowConfidenceTextBox.TabIndex = 7;
			this.lowConfidenceTextBox.Text = "0";
			this.lowConfidenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// highConfidenceTextBox
			// 
			this.highConfidenceTextBox.Location = new System.Drawing.Point(120, 40);
			this.highConfidenceTextBox.Name = "highConfidenceTextBox";
			this.highConfidenceTextBox.ReadOnly = true;
			this.highConfidenceTextBox.Size = new System.Drawing.Size(64, 20);
			this.highConfidenceTextBox.TabIndex = 6;
			this.highConfidenceTextBox.Text = "0";
			this.highConfidenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// recordProcessedTextBox
			// 
			this.recordProcessedTextBox.Location = new System.Drawing.Point(120, 20);
			this.recordProcessedTextBox.Name = "recordProcessedTextBox";
			this.recordProcessedTextBox.ReadOnly = true;
			this.recordProcessedTextBox.Size = new System.Drawing.Size(64, 20);
			this.recordProcessedTextBox.TabIndex = 5;
			this.recordProcessedTextBox.Text = "0";
			this.recordProcessedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 84);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(108, 14);
			this.label5.TabIndex = 4;
			this.label5.Text = "No Match Found:";
			// 
			// label3
			// 
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(8, 44);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(108, 14);
			this.label3.TabIndex = 2;
			this.label3.Text = "High Confidence:";
			// 
			// label4
			// 
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(8, 64);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(108, 14);
			this.label4.TabIndex = 3;
			this.label4.Text = "Low Confidence:";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(108, 14);
			this.label2.TabIndex = 1;
			this.label2.Text = "Records Processed:";
			// 
			// printingSystem
			// 
			this.printingSystem.Links.AddRange(new object[] {
																													this.printableComponentLink1});
			// 
			// printableComponentLink1
			// 
			this.printableComponentLink1.Component = this.gridControl1;
			this.printableComponentLink1.ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink1.ImageCollection.ImageStream")));
			this.printableComponentLink1.PrintingSystem = this.printingSystem;
			this.printableComponentLink1.PrintingSystemBase = this.printingSystem;
			// 
			// bestDOBColumn
			// 
			this.bestDOBColumn.Caption = "gridColumn1";
			this.bestDOBColumn.FieldName = "bestDOB";
			this.bestDOBColumn.Name = "bestDOBColumn";
			// 
			// originalDOBColumn
			// 
			this.originalDOBColumn.Caption = "gridColumn1";
			this.originalDOBColumn.FieldName = "originalDOB";
			this.originalDOBColumn.Name = "originalDOBColumn";
			// 
			// BatchPersonResultsControl
			// 
			this.Controls.Add(this.gridControl1);
			this.Controls.Add(this.panel1);
			this.Name = "BatchPersonResultsControl";
			this.Size = new System.Drawing.Size(500, 332);
			((System.ComponentModel.ISupportInitialize)(this.cardView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
			this.panel1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.printingSystem)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn selectedColumn;
		private DevExpress.XtraGrid.Columns.GridColumn isDifferentColumn;
		private DevExpress.XtraGrid.Columns.GridColumn recordNumberColumn;
		private DevExpress.XtraGrid.Columns.GridColumn scoreColumn;
		private DevExpress.XtraGrid.Columns.GridColumn indexColumn;
		private DevExpress.XtraGrid.Columns.GridColumn confidenceColumn;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Card.CardView cardView1;
		private DevExpress.XtraGrid.Columns.GridColumn nameColumn;
		private DevExpress.XtraGrid.Columns.GridColumn addressColumn;
		private DevExpress.XtraGrid.Columns.GridColumn cityColumn;
		private DevExpress.XtraGrid.Columns.GridColumn stateColumn;
		private DevExpress.XtraGrid.Columns.GridColumn zipColumn;
		private DevExpress.XtraGrid.Columns.GridColumn phoneColumn;
		private DevExpress.XtraGrid.Columns.GridColumn dobColumn;
		private System.Windows.Forms.Panel panel1;
		private DevExpress.XtraEditors.SimpleButton printButton;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox showAllCheckBox;
		private System.Windows.Forms.CheckBox hideLowConfidenceCheckBox;
		private System.Windows.Forms.CheckBox hideHighConfidenceCheckBox;
		private System.Windows.Forms.CheckBox hideNoMatchCheckBox;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox noMatchTextBox;
		private System.Windows.Forms.TextBox lowConfidenceTextBox;
		private System.Windows.Forms.TextBox highConfidenceTextBox;
		private System.Windows.Forms.TextBox recordProcessedTextBox;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Data.DataView rowsView;
		private System.Data.DataTable rows = new System.Data.DataTable("data");
		private System.Collections.ArrayList details = new System.Collections.ArrayList();
		private System.Drawing.Image differencesImages;
		private Melromex.DataAccess.IDataHandler handler;
		private Melromex.TypedCollections.PersonSearchCollection personSearchCollection;
		private Melromex.TypedCollections.PeopleBatchSearchCollection peopleBatchSearchCollection;
		private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
		private DevExpress.XtraPrinting.PrintingSystem printingSystem;
		private int saveIsDifferentColumnIndex;
		private int saveSelectedColumnIndex;
		private DevExpress.XtraEditors.SimpleButton saveButton;
		private DevExpress.XtraGrid.Columns.GridColumn ssnColumn;
		private DevExpress.XtraGrid.Columns.GridColumn captionColumn;
		private DevExpress.XtraGrid.Columns.GridColumn displayIndexColumn;
		private DevExpress.XtraGrid.Columns.GridColumn bestNameColumn;
		private DevExpress.XtraGrid.Columns.GridColumn bestAddressColumn;
		private DevExpress.XtraGrid.Columns.GridColumn bestCityColumn;
		private DevExpress.XtraGrid.Columns.GridColumn bestStateColumn;
		private DevExpress.XtraGrid.Columns.GridColumn bestZipColumn;
		private DevExpress.XtraGrid.Columns.GridColumn bestPhoneColumn;
		private DevExpress.XtraGrid.Columns.GridColumn bestSSNColumn;
		private DevExpress.XtraGrid.Columns.GridColumn bestDOBColumn;
		private DevExpress.XtraGrid.Columns.GridColumn originalNameColumn;
		private DevExpress.XtraGrid.Columns.GridColumn originalAddressColumn;
		private DevExpress.XtraGrid.Columns.GridColumn originalCityColumn;
		private DevExpress.XtraGrid.Columns.GridColumn originalStateColumn;
		private DevExpress.XtraGrid.Columns.GridColumn originalZipColumn;
		private DevExpress.XtraGrid.Columns.GridColumn originalPhoneColumn;
		private DevExpress.XtraGrid.Columns.GridColumn originalSSNColumn;
		private DevExpress.XtraGrid.Columns.GridColumn originalDOBColumn;
	}
}
