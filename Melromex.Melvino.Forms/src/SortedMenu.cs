using System;
using System.Windows.Forms;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Forms
{
    /// <summary>
    /// Keeps context-menu items in text order and merges items of the same text.
    /// </summary>
    public static class SortedMenu
    {
        /// <summary>
        /// The item of the collection with the same text as item, or null.
        /// </summary>
        public static MenuItem Find(Menu.MenuItemCollection items, MenuItem item)
        {
            foreach (MenuItem existing in items)
            {
                if (existing.Text == item.Text)
                    return existing;
            }
            return null;
        }

        /// <summary>
        /// Inserts item before the first item whose text sorts after it. If an item of the same
        /// text is already there, that one is kept and handed back through item.
        /// </summary>
        public static void Add(Menu.MenuItemCollection items, ref MenuItem item)
        {
            MenuItem existing = Find(items, item);
            if (existing != null)
            {
                item = existing;
                return;
            }
            int index = 0;
            while (index < items.Count && string.Compare(items[index].Text, item.Text, StringComparison.CurrentCultureIgnoreCase) < 0)
                index++;
            items.Add(index, item);
        }
    }

    /// <summary>
    /// A vertex context-menu item that expands (shows) or contracts (hides) the neighbours of
    /// ParentVertex of one category, reached over vertices or over edges of that category.
    /// </summary>
    public class CategoryMenuItem : MenuItem
    {
        public CategoryMenuItem(string text, EventHandler click, Category category, bool expand, bool edge, Vertex parentVertex)
            : base(text, click)
        {
            Category = category;
            Expand = expand;
            Edge = edge;
            ParentVertex = parentVertex;
        }

        public Category Category { get; private set; }

        public bool Expand { get; private set; }

        public bool Edge { get; private set; }

        public Vertex ParentVertex { get; private set; }
    }
}
