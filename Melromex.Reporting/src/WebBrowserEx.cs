using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace Melromex.Reporting
{
    /// <summary>
    /// Navigation about to start, with the form data it posts (as text); setting cancel stops it.
    /// </summary>
    public class WebBrowserNavigatingExtendedEventArgs : EventArgs
    {
        public string url;
        public object postData;
        public bool cancel;
    }

    /// <summary>
    /// WebBrowser that also reports the post data of each navigation (NavigatingExtended), taken
    /// from the browser control's BeforeNavigate2 event. Where the platform has no browser control
    /// (Mono), pages are shown by the plain page view, whose form posts raise NavigatingExtended; a page
    /// it has loaded raises Navigated, as the browser control does, and a link followed in it raises Navigating.
    /// </summary>
    public class WebBrowserEx : WebBrowser, System.ComponentModel.ISupportInitialize
    {
        // The designers that host it (the login wizard's purpose pages) begin and end its initialisation
        // as they did for the ActiveX browser it replaces; there is nothing to defer.
        public void BeginInit() { }
        public void EndInit() { }

        private AxHost.ConnectionPointCookie cookie;
        private EventSink sink;
        private PlainPage plainPage;

        /// <summary>
        /// Loads the page; where the platform has no page engine (Mono) the plain page view shows it.
        /// </summary>
        public new void Navigate(string urlString)
        {
            if (!PlainPage.NoPageEngine)
            {
                base.Navigate(urlString);
                return;
            }
            if (plainPage == null)
            {
                plainPage = new PlainPage((url, postData) => { bool cancel = false; onBeforeNavigate2(url, postData, ref cancel); return cancel; }, follow);
                Controls.Add(plainPage);
            }
            plainPage.Show(urlString, null);
            OnNavigated(new WebBrowserNavigatedEventArgs(new Uri(urlString)));
        }

        /// <summary>
        /// A link of the plain page view: raises Navigating as the browser control does; unless it is cancelled, a
        /// page address is loaded (a script link has nothing more to run).
        /// </summary>
        private void follow(Uri url)
        {
            WebBrowserNavigatingEventArgs e = new WebBrowserNavigatingEventArgs(url, "");
            OnNavigating(e);
            if (!e.Cancel && url.Scheme != "javascript")
                Navigate(url.AbsoluteUri);
        }

        /// <summary>
        /// The page's HTML; where the plain page view shows pages, the one it shows.
        /// </summary>
        public new string DocumentText
        {
            get { return plainPage == null ? base.DocumentText : plainPage.Html; }
            set { base.DocumentText = value; }
        }

        public event EventHandler<WebBrowserNavigatingExtendedEventArgs> NavigatingExtended;

        protected override void CreateSink()
        {
            base.CreateSink();
            sink = new EventSink(this);
            cookie = new AxHost.ConnectionPointCookie(ActiveXInstance, sink, typeof(DWebBrowserEvents2));
        }

        protected override void DetachSink()
        {
            if (cookie != null)
            {
                cookie.Disconnect();
                cookie = null;
            }
            base.DetachSink();
        }

        private void onBeforeNavigate2(object url, object postData, ref bool cancel)
        {
            if (NavigatingExtended == null)
                return;
            byte[] bytes = postData as byte[];
            WebBrowserNavigatingExtendedEventArgs e = new WebBrowserNavigatingExtendedEventArgs
            {
                url = url as string,
                postData = bytes == null ? null : Encoding.ASCII.GetString(bytes),
                cancel = cancel
            };
            NavigatingExtended(this, e);
            cancel = e.cancel;
        }

        [ComImport, Guid("34A715A0-6587-11D0-924A-0020AFC7AC4D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
        public interface DWebBrowserEvents2
        {
            [DispId(250)]
            void BeforeNavigate2([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In] ref object URL, [In] ref object flags,
                [In] ref object targetFrameName, [In] ref object postData, [In] ref object headers, [In, Out] ref bool cancel);
        }

        [ClassInterface(ClassInterfaceType.None)]
        private class EventSink : StandardOleMarshalObject, DWebBrowserEvents2
        {
            private readonly WebBrowserEx browser;

            public EventSink(WebBrowserEx browser)
            {
                this.browser = browser;
            }

            public void BeforeNavigate2(object pDisp, ref object URL, ref object flags, ref object targetFrameName, ref object postData, ref object headers, ref bool cancel)
            {
                browser.onBeforeNavigate2(URL, postData, ref cancel);
            }
        }
    }
}
