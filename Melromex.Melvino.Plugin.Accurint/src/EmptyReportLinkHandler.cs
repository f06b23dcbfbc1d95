/*
 * Claims report links that start with javascript:set_vars, javascript:if(set_vars or
 * javascript:report_win, in any letter case. Handle does nothing with them, and credentials come
 * from the web service settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net;

using Melromex.Interfaces;
using Melromex.WebService;

namespace Melromex.Melvino.Plugin.Accurint
{
    public class EmptyReportLinkHandler : IReportLinkHandler
    {
        public virtual bool CanHandle(string navUrl)
        {
            // Lowercasing makes the prefix test ignore case, and a null navUrl throws here.
            string lower = navUrl.ToLower();
            if ((lower.StartsWith("javascript:set_vars") || lower.StartsWith("javascript:if(set_vars") || lower.StartsWith("javascript:report_win")))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The body is empty, so accepted links trigger no action.
        /// </summary>
        public virtual void Handle(string navUrl, System.Drawing.Point clickPos, System.Windows.Forms.Control control)
        {

        }

        public virtual System.Net.ICredentials GetCredentials()
        {
            return WsSettings.Credentials;
        }

    }

}
