using System.Windows.Forms;
using Melromex.Melvino.Api;

namespace Melromex.Melvino.UserControls
{
    /// <summary>
    /// The task pane's history: a doubly linked list with a current entry. Adding an entry drops
    /// everything after the current one (as a browser does) and makes the new entry current.
    /// </summary>
    public class PluginTaskPaneList
    {
        private ITaskPaneListItem head;
        private ITaskPaneListItem current;

        public void Add(TaskPaneHome home)
        {
            Add(new TaskPaneHomeItem(home));
        }

        public void Add(UserControl results, QueryCategory category)
        {
            Add(new TaskPaneListItem(results, category));
        }

        private void Add(ITaskPaneListItem item)
        {
            if (current == null)
            {
                head = item;
            }
            else
            {
                current.Next = item;
                item.Prev = current;
            }
            current = item;
        }

        public ITaskPaneListItem GetHead()
        {
            return head;
        }

        public ITaskPaneListItem GetCurrent()
        {
            return current;
        }

        public ITaskPaneListItem GetNext()
        {
            return current == null ? null : current.Next;
        }

        public ITaskPaneListItem GetPrev()
        {
            return current == null ? null : current.Prev;
        }

        public void MoveNext()
        {
            if (GetNext() != null)
                current = current.Next;
        }

        public void MovePrev()
        {
            if (GetPrev() != null)
                current = current.Prev;
        }
    }
}
