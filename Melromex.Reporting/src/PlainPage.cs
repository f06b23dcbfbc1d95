// Stand-in page view: WinForms' WebBrowser has no page engine under Mono, so WebBrowserEx shows pages
// through this plain view instead. It shows a page's text and its form's radio, select, text and hidden
// fields; submitting raises the browser's navigation event with the form's post data, then posts the form.
// A link is shown as a link label; a click on it is handed to the browser as a navigation to its address.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Melromex.Reporting
{
    internal class PlainPage : FlowLayoutPanel
    {
        /// <summary>
        /// Group 1 is the closing slash, group 2 the tag name, group 3 the raw attributes and group
        /// 4 a run of text between tags.
        /// </summary>
        private static readonly Regex Tags = new Regex(@"<(/?)(\w+)([^>]*)>|([^<]+)", RegexOptions.Singleline);
        /// <summary>
        /// Only double-quoted values are read. Single-quoted or unquoted attributes are left out of
        /// the dictionary.
        /// </summary>
        private static readonly Regex Attributes = new Regex(@"(\w+)\s*=\s*""([^""]*)""");

        /// <summary>(action address, post data) of a submitted form; returns true when the navigation is cancelled.</summary>
        private readonly Func<string, byte[], bool> submitting;
        /// <summary>
        /// Receives an absolute address, because relative hrefs are resolved against the page
        /// before the call.
        /// </summary>
        private readonly Action<Uri> following;
        /// <summary>
        /// Holds field names paired with getters that read the control when Submit runs. A getter
        /// that returns null leaves its field out of the post.
        /// </summary>
        private readonly List<KeyValuePair<string, Func<string>>> fields = new List<KeyValuePair<string, Func<string>>>();
        private string action;
        private Uri page;

        /// <summary>The HTML of the page shown.</summary>
        public string Html { get; private set; }

        public static bool NoPageEngine
        {
            // The "Mono.Runtime" type exists only when running under Mono.
            get { return Type.GetType("Mono.Runtime") != null; }
        }

        public PlainPage(Func<string, byte[], bool> submitting, Action<Uri> following)
        {
            this.submitting = submitting;
            this.following = following;
            Dock = DockStyle.Fill;
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
            BackColor = Color.White;
        }

        public void Show(string url, string postData)
        {
            string html;
            try
            {
                using (var client = new WebClient())
                {
                    // Null post data means a GET. Otherwise the data is posted form-encoded.
                    if (postData == null)
                        html = client.DownloadString(url);
                    else
                    {
                        client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                        html = client.UploadString(url, postData);
                    }
                }
            }
            catch (WebException ex)
            {
                // Only a WebException is caught here, and its message becomes the page text. It is
                // encoded so that tag-like characters are shown as text once flush decodes them.
                html = WebUtility.HtmlEncode(ex.Message);
            }
            // page must be set before Build, because form actions and links are resolved against
            // it. A relative url makes this constructor throw.
            page = new Uri(url);
            Html = html;
            Build(html);
        }

        private void Build(string html)
        {
            SuspendLayout();
            Controls.Clear();
            fields.Clear();
            // Without a form action, the form posts back to the page's own address.
            action = page.AbsoluteUri;
            var text = new StringBuilder();
            RadioButton labelled = null;
            ComboBox select = null;
            string link = null;
            bool skip = false;
            // Collapses whitespace, so "  Jane\n  Doe " becomes "Jane Doe". When a radio button
            // waits for a label, the text becomes that button's label instead of a new Label.
            Action flush = () =>
            {
                string value = Regex.Replace(WebUtility.HtmlDecode(text.ToString()), @"\s+", " ").Trim();
                text.Length = 0;
                if (value.Length == 0)
                    return;
                if (labelled != null)
                    labelled.Text = value;
                else
                    Controls.Add(new Label { Text = value, AutoSize = true, MaximumSize = new Size(Math.Max(200, Width - 30), 0), UseMnemonic = false });
                labelled = null;
            };
            foreach (Match m in Tags.Matches(html))
            {
                if (m.Groups[4].Success)
                {
                    // Text inside a select is appended to its last option. Text that comes before
                    // any option, or inside head, script or style, is dropped.
                    if (!skip && select == null)
                        text.Append(m.Groups[4].Value);
                    else if (select != null && select.Items.Count > 0)
                        ((Option)select.Items[select.Items.Count - 1]).Text += WebUtility.HtmlDecode(m.Groups[4].Value).Trim();
                    continue;
                }
                string name = m.Groups[2].Value.ToLowerInvariant();
                bool closing = m.Groups[1].Value == "/";
                var attributes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (Match a in Attributes.Matches(m.Groups[3].Value))
                    attributes[a.Groups[1].Value] = WebUtility.HtmlDecode(a.Groups[2].Value);
                string field, value;
                attributes.TryGetValue("name", out field);
                attributes.TryGetValue("value", out value);
                switch (name)
                {
                    case "head": case "script": case "style":
                        // skip is a flag and is not nested, so any closing head, script or style
                        // tag ends skipping.
                        skip = !closing;
                        break;
                    case "form":
                        // Only the last form's action is kept. Every field on the page goes into
                        // the same post.
                        if (!closing && attributes.ContainsKey("action"))
                            action = new Uri(page, attributes["action"]).AbsoluteUri;
                        break;
                    case "select":
                        flush();
                        if (closing)
                            select = null;
                        else
                        {
                            // The combo box is kept in a local because the lambda must still reach
                            // it after select is reset to null.
                            var combo = select = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 300 };
                            Controls.Add(combo);
                            // When no option is selected, an empty value is posted rather than the
                            // field being left out.
                            fields.Add(new KeyValuePair<string, Func<string>>(field, () => combo.SelectedItem == null ? "" : ((Option)combo.SelectedItem).Value));
                        }
                        break;
                    case "option":
                        if (!closing && select != null)
                            select.Items.Add(new Option { Value = value ?? "" });
                        break;
                    case "input":
                        flush();
                        string type;
                        attributes.TryGetValue("type", out type);
                        // A missing type counts as text, and any type not listed here also becomes
                        // a text box.
                        switch ((type ?? "text").ToLowerInvariant())
                        {
                            case "radio":
                                var radio = labelled = new RadioButton { AutoSize = true, Text = value };
                                Controls.Add(radio);
                                // An unchecked radio returns null, so only the checked button in a
                                // group is posted.
                                fields.Add(new KeyValuePair<string, Func<string>>(field, () => radio.Checked ? value : null));
                                break;
                            case "hidden":
                                fields.Add(new KeyValuePair<string, Func<string>>(field, () => value));
                                break;
                            case "submit":
                                // A submit button adds no field, so its own name and value are
                                // never posted.
                                var button = new Button { Text = value ?? "Submit", AutoSize = true };
                                button.Click += delegate { Submit(); };
                                Controls.Add(button);
                                break;
                            default:
                                var box = new TextBox { Width = 300, Text = value };
                                Controls.Add(box);
                                fields.Add(new KeyValuePair<string, Func<string>>(field, () => box.Text));
                                break;
                        }
                        break;
                    case "a":
                        if (!closing)
                        {
                            flush();
                            // If the link has no href, link stays null and its text is later shown
                            // as a plain label.
                            attributes.TryGetValue("href", out link);
                        }
                        else if (link != null)
                        {
                            Uri target;
                            if (!Uri.TryCreate(link, UriKind.Absolute, out target))
                                target = new Uri(page, link);
                            var anchor = new LinkLabel { Text = Regex.Replace(WebUtility.HtmlDecode(text.ToString()), @"\s+", " ").Trim(), AutoSize = true, UseMnemonic = false };
                            anchor.LinkClicked += delegate { following(target); };
                            Controls.Add(anchor);
                            text.Length = 0;
                            link = null;
                        }
                        break;
                    // These tags flush on both the opening and the closing tag, which puts the
                    // text before and after them on separate lines.
                    case "p": case "br": case "div": case "tr": case "li": case "label": case "title":
                    case "h1": case "h2": case "h3": case "h4": case "table":
                        flush();
                        break;
                }
            }
            flush();
            ResumeLayout(true);
        }

        private void Submit()
        {
            var post = new StringBuilder();
            foreach (var f in fields)
            {
                string value = f.Value();
                // Example: fields q="a b" and id="7" give "q=a+b&id=7". Fields with no name are
                // skipped.
                if (string.IsNullOrEmpty(f.Key) || value == null)
                    continue;
                if (post.Length > 0)
                    post.Append('&');
                post.Append(WebUtility.UrlEncode(f.Key)).Append('=').Append(WebUtility.UrlEncode(value));
            }
            // ASCII is enough because UrlEncode output is ASCII. If the handler does not cancel,
            // the form is posted and the page is rebuilt from the response.
            if (!submitting(action, Encoding.ASCII.GetBytes(post.ToString())))
                Show(action, post.ToString());
        }

        /// <summary>
        /// The combo box displays ToString, which is the option text. Value is what gets posted.
        /// </summary>
        private class Option
        {
            public string Value;
            public string Text = "";

            public override string ToString()
            {
                return Text;
            }
        }
    }
}
