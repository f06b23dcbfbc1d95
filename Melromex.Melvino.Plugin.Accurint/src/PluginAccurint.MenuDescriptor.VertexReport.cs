using System;
using Melromex.InfoClasses;

namespace Melromex.Melvino.Plugin.Accurint
{
    public partial class Menus
    {
        /// <summary>
        /// Runs the report for the right-clicked vertex: its id, category and label as an info item.
        /// </summary>
        private void menuItemVertexReport_Click(object sender, EventArgs e)
        {
            InfoItem item = new InfoItem(currentVertex.Id);
            item.UID.Category.Type = currentVertex.CategoryId;
            item.UID.Category.Text = PluginDetails.GetVertexCategory(currentVertex.CategoryId);
            item.Label = currentVertex.Label;
            handleNodeReportClicked(sender, item);
        }
    }
}
