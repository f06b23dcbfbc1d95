namespace Melromex.Melvino.UserControls
{
    partial class TaskPaneHome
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
            this.components = new System.ComponentModel.Container();
            this.pluginsGroupBox = new System.Windows.Forms.GroupBox();
            this.pnlPlugins = new System.Windows.Forms.Panel();
            this.pluginsTreeList = new DevExpress.XtraTreeList.TreeList();
            this.pluginNameColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.pluginColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.pluginCategoryIdColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.pluginsGroupBox.SuspendLayout();
            this.pnlPlugins.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pluginsTreeList)).BeginInit();
            this.SuspendLayout();
            // 
            // pluginsGroupBox
            // 
            this.pluginsGroupBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.pluginsGroupBox.Controls.Add(this.pnlPlugins);
            this.pluginsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pluginsGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.pluginsGroupBox.Location = new System.Drawing.Point(0, 0);
            this.pluginsGroupBox.Name = "pluginsGroupBox";
            this.pluginsGroupBox.Size = new System.Drawing.Size(150, 192);
            this.pluginsGroupBox.TabIndex = 0;
            this.pluginsGroupBox.TabStop = false;
            this.pluginsGroupBox.Text = "Installed Plugins";
            // 
            // pnlPlugins
            // 
            this.pnlPlugins.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlPlugins.Controls.Add(this.pluginsTreeList);
            this.pnlPlugins.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPlugins.Location = new System.Drawing.Point(3, 16);
            this.pnlPlugins.Name = "pnlPlugins";
            this.pnlPlugins.Size = new System.Drawing.Size(144, 173);
            this.pnlPlugins.TabIndex = 0;
            // 
            // pluginsTreeList
            // 
            this.pluginsTreeList.Appearance.Row.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.pluginsTreeList.Appearance.Row.Options.UseForeColor = true;
            this.pluginsTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.pluginNameColumn,
            this.pluginColumn,
			this.pluginCategoryIdColumn});
			this.pluginsTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pluginsTreeList.Location = new System.Drawing.Point(0, 0);
			this.pluginsTreeList.Name = "pluginsTreeList";
			this.pluginsTreeList.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
			this.pluginsTreeList.OptionsBehavior.AutoChangeParent = false;
			this.pluginsTreeList.OptionsBehavior.AutoNodeHeight = false;
			this.pluginsTreeList.OptionsBehavior.AutoSelectAllInEditor = false;
			this.pluginsTreeList.OptionsBehavior.CloseEditorOnLostFocus = false;
			this.pluginsTreeList.OptionsBehavior.Editable = false;
			this.pluginsTreeList.OptionsDragAndDrop.ExpandNodeOnDrag = false;
			this.pluginsTreeList.OptionsBehavior.KeepSelectedOnClick = false;
			this.pluginsTreeList.OptionsNavigation.MoveOnEdit = false;
			this.pluginsTreeList.OptionsBehavior.ResizeNodes = false;
			this.pluginsTreeList.OptionsMenu.EnableColumnMenu = false;
			this.pluginsTreeList.OptionsMenu.EnableFooterMenu = false;
			this.pluginsTreeList.OptionsView.ShowColumns = false;
			this.pluginsTreeList.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.None;
			this.pluginsTreeList.OptionsView.ShowHorzLines = false;
			this.pluginsTreeList.OptionsView.ShowIndicator = false;
			this.pluginsTreeList.OptionsView.ShowVertLines = false;
			this.pluginsTreeList.RowHeight = 15;
			this.pluginsTreeList.Size = new System.Drawing.Size(144, 173);
			this.pluginsTreeList.TabIndex = 0;
			this.pluginsTreeList.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.Percent50;
			this.pluginsTreeList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pluginsTreeList_MouseDown);
			this.pluginsTreeList.CustomDrawNodeButton += new DevExpress.XtraTreeList.CustomDrawNodeButtonEventHandler(this.pluginsTreeList_CustomDrawNodeButton);
			// 
            // pluginNameColumn
			this.pluginNameColumn.FieldName = "pluginName";
			this.pluginNameColumn.Name = "pluginNameColumn";
			this.pluginNameColumn.OptionsColumn.AllowFocus = false;
			this.pluginNameColumn.OptionsColumn.AllowMove = false;
			this.pluginNameColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
			this.pluginNameColumn.OptionsColumn.AllowSize = false;
			this.pluginNameColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.pluginNameColumn.SortOrder = System.Windows.Forms.SortOrder.Ascending;
			this.pluginNameColumn.Visible = true;
			this.pluginNameColumn.VisibleIndex = 0;
            this.pluginNameColumn.Width = 135;
			// 
            // pluginColumn
			this.pluginColumn.FieldName = "plugin";
			this.pluginColumn.Name = "pluginColumn";
			// 
			// pluginCategoryIdColumn 
			this.pluginCategoryIdColumn.FieldName = "pluginCategoryId";
			this.pluginCategoryIdColumn.Name = "pluginCategoryIdColumn";
			// 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(12, 11);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // TaskPaneHome
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pluginsGroupBox);
            this.Name = "TaskPaneHome";
            this.Size = new System.Drawing.Size(150, 192);
            this.pluginsGroupBox.ResumeLayout(false);
            this.pnlPlugins.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pluginsTreeList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox pluginsGroupBox;
		private DevExpress.XtraTreeList.TreeList pluginsTreeList;
        private System.Windows.Forms.Panel pnlPlugins;
		private DevExpress.XtraTreeList.Columns.TreeListColumn pluginNameColumn;
        private System.Windows.Forms.ImageList imageList1;
		private DevExpress.XtraTreeList.Columns.TreeListColumn pluginColumn;
		private DevExpress.XtraTreeList.Columns.TreeListColumn pluginCategoryIdColumn;
	}
}
