using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaRen.Common.Controls
{
    /// <summary>
    /// Tooltip that shows a given text at a given screen location for a window (used by the
    /// property grids to show a cell value that is cut off). Built on the WinForms ToolTip.
    /// </summary>
    public class LNToolTip : IDisposable
    {
        public enum TTIconType
        {
            None,
            Info,
            Warning,
            Error
        }

        private ToolTip toolTip;
        private System.Windows.Forms.Control owner;
        private bool active;

        public bool InPlace { get; set; }
        public bool Transparent { get; set; }
        public Point Location { get; set; }
        public int MaxTipWidth { get; set; }
        public string TipText { get; set; }

        public void Create()
        {
            if (toolTip == null)
                toolTip = new ToolTip();
        }

        public void SetToolTip(IntPtr hwnd)
        {
            owner = System.Windows.Forms.Control.FromHandle(hwnd);
        }

        /// <summary>
        /// Turning it on shows TipText at Location over the window given to SetToolTip; turning
        /// it off hides it.
        /// </summary>
        public bool Active
        {
            get { return active; }
            set
            {
                active = value;
                Create();
                if (owner == null)
                    return;
                if (active)
                    toolTip.Show(TipText, owner, owner.PointToClient(Location));
                else
                    toolTip.Hide(owner);
            }
        }

        public void Dispose()
        {
            if (toolTip != null)
                toolTip.Dispose();
        }
    }

    /// <summary>
    /// An LNToolTip placed over the cell it describes.
    /// </summary>
    public class PlaceableToolTip : LNToolTip
    {
    }
}
