/*
 * Declares a handler that claims navigation URLs, acts on a click within a control, and supplies
 * credentials.
 */
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace Melromex.Interfaces
{
    public interface IReportLinkHandler
    {
        bool CanHandle(string navUrl);
        void Handle(string navUrl, Point clickPos, Control control);
        ICredentials GetCredentials();
    }
}
