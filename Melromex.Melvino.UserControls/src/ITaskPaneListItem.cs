using System.Windows.Forms;
using Melromex.Melvino.Api;

namespace Melromex.Melvino.UserControls
{
    /// <summary>
    /// One entry of the task pane's Back/Forward history: the search form, its results and the
    /// category searched, linked to its neighbours.
    /// </summary>
    public interface ITaskPaneListItem
    {
        UserControl ResultsUserControl { get; set; }
        UserControl SearchUserControl { get; set; }
        QueryCategory Category { get; set; }
        ITaskPaneListItem Next { get; set; }
        ITaskPaneListItem Prev { get; set; }
    }
}
