/*
 * Shows a bound list of photos as a card grid, one zoomed picture per card with field captions
 * hidden. Callers bind data through SetDataSource. Moving the mouse with the left button held
 * starts a copy drag of the focused Photo, but only when the bound source is a PhotoCollection.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraEditors;

using Melromex.TypedCollections;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace Melromex.UserControls
{
  public class PhotoViewer : UserControl
  {
    private GridControl gridControl1;
    private CardView cardView1;
    private GridColumn gridColumn1;
    private RepositoryItemPictureEdit repositoryItemPictureEdit1;
    private GridColumn gridColumn2;
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// Passes through to the single picture editor shared by the photo column, so a change affects
    /// every card.
    /// </summary>
    public PictureSizeMode SizeMode
    {
      get { return repositoryItemPictureEdit1.SizeMode; }
      set { repositoryItemPictureEdit1.SizeMode = value; }
    }

    #region Constructors

    public PhotoViewer()
    {
      InitializeComponent();
    }

    #endregion Constructors

    #region Public methods

    public void SetDataSource(object source)
    {
      gridControl1.DataSource = source;
    }

    #endregion

    #region Other Methods

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #endregion

    #region Component Designer generated code

    private void InitializeComponent()
    {
      this.gridControl1 = new DevExpress.XtraGrid.GridControl();
      this.cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
      this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
      this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cardView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
      this.SuspendLayout();
      // 
      // gridControl1
      // 
      this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControl1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.gridControl1.Location = new System.Drawing.Point(0, 0);
      this.gridControl1.MainView = this.cardView1;
      this.gridControl1.Name = "gridControl1";
      this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1});
      this.gridControl1.Size = new System.Drawing.Size(120, 130);
      this.gridControl1.TabIndex = 0;
      this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cardView1});
      this.gridControl1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridControl1_MouseMove);
      // 
      // cardView1
      // 
      this.cardView1.CardCaptionFormat = "{2}";
      this.cardView1.CardInterval = 4;
      this.cardView1.CardWidth = 90;
      this.cardView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
      this.cardView1.DetailHeight = 85;
      this.cardView1.FocusedCardTopFieldIndex = 0;
      this.cardView1.GridControl = this.gridControl1;
      this.cardView1.Name = "cardView1";
      this.cardView1.OptionsBehavior.AllowExpandCollapse = false;
      this.cardView1.OptionsBehavior.Editable = false;
      this.cardView1.OptionsBehavior.FieldAutoHeight = true;
      this.cardView1.OptionsBehavior.Sizeable = false;
      this.cardView1.OptionsView.ShowCardExpandButton = false;
      this.cardView1.OptionsView.ShowFieldCaptions = false;
      this.cardView1.OptionsView.ShowQuickCustomizeButton = false;
      this.cardView1.PaintStyleName = "WindowsXP";
      this.cardView1.CustomDrawCardFieldCaption += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.cardView1_CustomDrawCardFieldCaption);
      // 
      // gridColumn1
      // 
      this.gridColumn1.ColumnEdit = this.repositoryItemPictureEdit1;
      this.gridColumn1.FieldName = "ThePhoto";
      this.gridColumn1.Name = "gridColumn1";
      this.gridColumn1.OptionsColumn.AllowEdit = false;
      this.gridColumn1.OptionsColumn.AllowFocus = false;
      this.gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
      this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.gridColumn1.OptionsColumn.ReadOnly = true;
      this.gridColumn1.OptionsFilter.AllowFilter = false;
      this.gridColumn1.Visible = true;
      this.gridColumn1.VisibleIndex = 0;
      // 
      // repositoryItemPictureEdit1
      // 
      this.repositoryItemPictureEdit1.CustomHeight = 85;
      this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
      this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
      // 
      // gridColumn2
      // 
      this.gridColumn2.FieldName = "DateString";
      this.gridColumn2.Name = "gridColumn2";
      // 
      // PhotoViewer
      // 
      this.Controls.Add(this.gridControl1);
      this.Name = "PhotoViewer";
      this.Size = new System.Drawing.Size(120, 130);
      ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cardView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    private void cardView1_CustomDrawCardFieldCaption(object sender, RowCellCustomDrawEventArgs e)
    {
      // Marking the event handled suppresses the default drawing of field captions.
      e.Handled = true;
    }

    private void gridControl1_MouseMove(object sender, MouseEventArgs e)
    {
      // the left mouse button is down
      if (e.Button == MouseButtons.Left)
      {
        PhotoCollection collection = cardView1.DataSource as PhotoCollection;
        if (collection != null)
        {
          // Indexes the collection by the focused card's row handle, so the dragged photo is the
          // focused card, not necessarily the one under the cursor.
          Photo p = collection[cardView1.FocusedRowHandle];
          if (p != null)
          {
            this.DoDragDrop(p, DragDropEffects.Copy);
          }
        }
      }

      // Forwards the move so handlers subscribed to this control's MouseMove still receive it.
      this.OnMouseMove(e);
    }
  }
}
