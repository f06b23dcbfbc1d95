/*
 * Grid view subclass with only an empty constructor; it adds nothing and behaves as the base
 * GridView.
 */
namespace Printing {
    /// <summary>
    /// Summary description for FactsGridView.
    /// </summary>
    using System.Windows.Forms;

    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;

    public class FactsGridView : DevExpress.XtraGrid.Views.Grid.GridView {
        public FactsGridView() {
        }
    }
}
