namespace Melromex.UserControls
{
    partial class SearchActivityControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.activityGrid = new System.Windows.Forms.DataGridView();
            this.searchNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.searchActivityBindingSource = new System.Windows.Forms.BindingSource();
            ((System.ComponentModel.ISupportInitialize)(this.activityGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchActivityBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // activityGrid
            // 
            this.activityGrid.AllowUserToAddRows = false;
            this.activityGrid.AllowUserToDeleteRows = false;
            this.activityGrid.AllowUserToResizeColumns = false;
            this.activityGrid.AllowUserToResizeRows = false;
            this.activityGrid.AutoGenerateColumns = false;
            this.activityGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.activityGrid.BackgroundColor = System.Drawing.SystemColors.Window;
            this.activityGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.activityGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.activityGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.activityGrid.ColumnHeadersVisible = false;
            this.activityGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.searchNameDataGridViewTextBoxColumn});
            this.activityGrid.DataSource = this.searchActivityBindingSource;
            this.activityGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activityGrid.GridColor = System.Drawing.SystemColors.Control;
            this.activityGrid.Location = new System.Drawing.Point(0, 0);
            this.activityGrid.MultiSelect = false;
            this.activityGrid.Name = "activityGrid";
            this.activityGrid.ReadOnly = true;
            this.activityGrid.RowHeadersVisible = false;
            rowsCellStyle.BackColor = System.Drawing.Color.White;
            rowsCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowsCellStyle.ForeColor = System.Drawing.Color.Blue;
            rowsCellStyle.SelectionBackColor = System.Drawing.Color.White;
            rowsCellStyle.SelectionForeColor = System.Drawing.Color.Blue;
            this.activityGrid.RowsDefaultCellStyle = rowsCellStyle;
            this.activityGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.activityGrid.Size = new System.Drawing.Size(207, 300);
            this.activityGrid.TabIndex = 0;
            this.activityGrid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.activityGrid_CellMouseClick);
            this.activityGrid.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.activityGrid_CellMouseEnter);
            this.activityGrid.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.activityGrid_CellMouseLeave);
            // 
            // searchNameDataGridViewTextBoxColumn
            // 
            this.searchNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.searchNameDataGridViewTextBoxColumn.DataPropertyName = "SearchName";
            this.searchNameDataGridViewTextBoxColumn.HeaderText = "SearchName";
            this.searchNameDataGridViewTextBoxColumn.Name = "searchNameDataGridViewTextBoxColumn";
            this.searchNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // searchActivityBindingSource
            // 
            this.searchActivityBindingSource.DataSource = typeof(SearchActivity);
            // 
            // SearchActivityControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.activityGrid);
            this.Name = "SearchActivityControl";
            this.Size = new System.Drawing.Size(207, 300);
            ((System.ComponentModel.ISupportInitialize)(this.activityGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchActivityBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView activityGrid;
        private System.Windows.Forms.BindingSource searchActivityBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn searchNameDataGridViewTextBoxColumn;
    }
}
