/*
 * Defines event arguments holding a Hashtable of nodes, plus the delegate that handles such
 * events.
 */
using System;

namespace Melromex.Melvino.Import
{
    public class ImportEventArgs : EventArgs
    {
        public System.Collections.Hashtable Nodes
        {
            get;
            set;
        }
    }

    public delegate void ImportEventHandler(Object sender, ImportEventArgs e);
}
