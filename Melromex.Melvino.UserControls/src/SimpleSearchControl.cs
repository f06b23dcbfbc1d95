using System;
using System.Windows.Forms;
using Melromex.Melvino.Api;

namespace Melromex.Melvino.UserControls
{
    /// <summary>
    /// Search form for a category with a single parameter: one text box and a Search button.
    /// PluginTaskPane picks it by name when the plugin gives no own control and the category has
    /// one parameter (GridSearchControl serves categories with more).
    /// </summary>
    public class SimpleSearchControl : SearchControl
    {
        private TextBox searchText;
        private Button btnSearch;
        private Label lblParameter;

        public SimpleSearchControl(IQueryHandler queryHandler, int category)
            : base(queryHandler, category)
        {
            lblParameter = new Label();
            searchText = new TextBox();
            btnSearch = new Button();
            SuspendLayout();
            lblParameter.Dock = DockStyle.Top;
            lblParameter.Height = 18;
            searchText.Dock = DockStyle.Top;
            searchText.KeyDown += new KeyEventHandler(searchText_KeyDown);
            btnSearch.Text = "Search";
            btnSearch.Dock = DockStyle.Top;
            btnSearch.Click += new EventHandler(btnSearch_Click);
            // With DockStyle.Top the last control added sits highest, so the stack reads label,
            // text box, button from top to bottom. Changing the add order reorders them.
            Controls.Add(btnSearch);
            Controls.Add(searchText);
            Controls.Add(lblParameter);
            Padding = new Padding(5);
            ResumeLayout(false);

            QueryCategory qc = queryHandler.QueryCategories[CategoryId];
            // Only the first parameter is used. Its name becomes the label text, which is also the
            // key the search value is stored under. If the category has no parameters, the label
            // stays empty.
            foreach (QueryParameter qp in qc)
            {
                lblParameter.Text = qp.Parameter;
                break;
            }
        }

        private void searchText_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same path as the Search button.
            if (e.KeyCode == Keys.Enter)
                btnSearch_Click(sender, e);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (null == queryHandler)
            {
                throw new System.NullReferenceException("IQueryHandler member not set in SimpleSearchControl");
            }

            try
            {
                QueryCategory qcat = QueryHandler.QueryCategories[CategoryId];
                // The label text doubles as the parameter key, so the typed value is written into
                // the category object before it is passed to Query.
                qcat[lblParameter.Text] = searchText.Text;
                queryHandler.Query(qcat);
            }
            catch (Exception)
            {
            }
        }
    }
}
