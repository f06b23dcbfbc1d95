// Example host (examples/AddInHost): the host's side pane with 039's favorites and search-activity controls.
// They sit on the host frame itself, which is their IAccurintFrame parent: a click opens the add-in they name.
using System.Windows.Forms;
using Melromex.Addins;
using Melromex.Interfaces;
using Melromex.UserControls;

namespace Melromex.Examples.AddInHost
{
    /// <summary>
    /// The favorite searches (the defaults of app.config's favoritesSection, then the user's own file) and the
    /// searches opened most often; every add-in the manager opens counts as one use of its search.
    /// </summary>
    internal class SearchPane : Panel
    {
        public static void Add(AddInHost host, AddInManager manager)
        {
            FavoriteSearchManager.Singleton.Initialize(manager);
            SearchActivityManager.Singleton.Initialize(host);
            manager.ManagerEvent += (sender, a) =>
            {
                var addIn = a.Instance as IMelromexAddIn;
                string factory = addIn == null ? "" : manager.GetAddInFactoryName(addIn.AddInName);
                if (factory.Length > 0)
                    SearchActivityManager.Singleton.LogActivity(new SearchDescription(addIn.AddInName, factory));
            };
            var pane = new SearchPane();
            host.Controls.Add(pane);
            // Docked after the tool bar's site, so the bar keeps the frame's whole width.
            host.Controls.SetChildIndex(pane, host.Controls.GetChildIndex(host.Bars.ToolbarTopDockSite));
        }

        private SearchPane()
        {
            Dock = DockStyle.Left;
            Width = 180;
            var activity = new SearchActivityControl { Dock = DockStyle.Bottom, Height = 160 };
            Controls.Add(new FavoritesControl { Dock = DockStyle.Fill });
            Controls.Add(new Label { Text = "Favorites", Dock = DockStyle.Top });
            Controls.Add(new Label { Text = "Search Activity", Dock = DockStyle.Bottom });
            Controls.Add(activity);
        }
    }
}
