// Stand-in for DevComponents DotNetBar Wizard (not available here): only the members this code base calls, on plain WinForms.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// This stub has only Auto and False, while DotNetBar's eWizardButtonState also has True to
    /// force a button on, so a page here can never turn on a button that Auto would leave off.
    /// </summary>
    public enum eWizardButtonState { Auto, False }
    public enum eWizardPageChangeSource { BackButton, NextButton }
    public enum eCornerType { Square }
    public enum eStyleBorderType { Solid }
    public enum eStyleTextAlignment { Center }
    public enum eColorSchemePart { ControlText }

    /// <summary>Look of a wizard part; the stand-in paints with BackColor only.</summary>
    public class ElementStyle
    {
        public Color BackColor { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderTopColor { get; set; }
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }

    public class WizardCancelPageChangeEventArgs : CancelEventArgs
    {
        public WizardCancelPageChangeEventArgs(WizardPage oldPage, WizardPage newPage, eWizardPageChangeSource source)
        {
            OldPage = oldPage;
            NewPage = newPage;
            PageChangeSource = source;
        }

        public WizardPage OldPage { get; private set; }
        public WizardPage NewPage { get; set; }
        public eWizardPageChangeSource PageChangeSource { get; private set; }
    }

    public delegate void WizardCancelPageChangeEventHandler(object sender, WizardCancelPageChangeEventArgs e);

    /// <summary>One page of a Wizard; its button states apply while it is the selected page.</summary>
    public class WizardPage : Panel
    {
        private eWizardButtonState back, next, nextVisible, finish;

        public WizardPage()
        {
            Style = new ElementStyle();
            StyleMouseDown = new ElementStyle();
            StyleMouseOver = new ElementStyle();
        }

        internal Wizard Wizard { get; set; }

        public string PageTitle { get; set; }
        public string PageDescription { get; set; }
        public bool AntiAlias { get; set; }
        public ElementStyle Style { get; private set; }
        public ElementStyle StyleMouseDown { get; private set; }
        public ElementStyle StyleMouseOver { get; private set; }

        public eWizardButtonState BackButtonEnabled { get { return back; } set { back = value; Changed(); } }
        public eWizardButtonState NextButtonEnabled { get { return next; } set { next = value; Changed(); } }
        public eWizardButtonState NextButtonVisible { get { return nextVisible; } set { nextVisible = value; Changed(); } }
        public eWizardButtonState FinishButtonEnabled { get { return finish; } set { finish = value; Changed(); } }

        private void Changed()
        {
            if (Wizard != null && Wizard.SelectedPage == this)
                Wizard.UpdateButtons();
        }
    }

    public class WizardPageCollection : CollectionBase
    {
        private readonly Wizard owner;

        internal WizardPageCollection(Wizard owner) { this.owner = owner; }

        public WizardPage this[int index] { get { return (WizardPage)List[index]; } }
        public int Add(WizardPage page) { return List.Add(page); }
        public void AddRange(WizardPage[] pages) { foreach (WizardPage page in pages) List.Add(page); }
        public void Remove(WizardPage page) { List.Remove(page); }
        public int IndexOf(WizardPage page) { return List.IndexOf(page); }

        protected override void OnInsertComplete(int index, object value)
        {
            WizardPage page = (WizardPage)value;
            page.Wizard = owner;
            page.Visible = false;
            owner.Controls.Add(page);
            if (owner.SelectedPage == null)
                owner.SelectedPage = page;
            else
                owner.UpdateButtons();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            WizardPage page = (WizardPage)value;
            page.Wizard = null;
            owner.Controls.Remove(page);
            owner.UpdateButtons();
        }
    }

    /// <summary>
    /// Page-by-page wizard: a header with the page's title and description, the selected page,
    /// and Back / Next / Finish / Cancel. Back and Next raise WizardPageChanging (cancellable)
    /// before the page changes; Finish raises FinishButtonClick; Cancel closes the form.
    /// "Auto" button states: Back when there is a page before, Next when there is a page after,
    /// Finish on the last page only.
    /// </summary>
    public class Wizard : UserControl
    {
        private readonly WizardPageCollection pages;
        private readonly Panel header = new Panel();
        private readonly Label captionLabel = new Label();
        private readonly Label descriptionLabel = new Label();
        private readonly Panel footer = new Panel();
        private readonly Button backButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button finishButton = new Button();
        private readonly Button cancelButton = new Button();
        private WizardPage selectedPage;
        private int headerDescriptionIndent;

        public Wizard()
        {
            pages = new WizardPageCollection(this);
            FooterStyle = new ElementStyle();
            HeaderStyle = new ElementStyle();

            header.Dock = DockStyle.Top;
            header.Height = 64;
            captionLabel.SetBounds(8, 8, 560, 18);
            descriptionLabel.SetBounds(24, 28, 544, 32);
            header.Controls.Add(captionLabel);
            header.Controls.Add(descriptionLabel);

            footer.Dock = DockStyle.Bottom;
            footer.Height = 46;
            backButton.Text = "< Back";
            nextButton.Text = "Next >";
            finishButton.Text = "Finish";
            cancelButton.Text = "Cancel";
            footer.Controls.AddRange(new Control[] { backButton, nextButton, finishButton, cancelButton });
            footer.Resize += delegate { LayoutButtons(); };

            backButton.Click += delegate { NavigateBack(); };
            nextButton.Click += delegate { NavigateNext(); };
            finishButton.Click += delegate
            {
                if (FinishButtonClick != null)
                    FinishButtonClick(this, new CancelEventArgs());
            };
            cancelButton.Click += delegate
            {
                Form form = FindForm();
                if (form == null) return;
                if (form.Modal) form.DialogResult = DialogResult.Cancel;
                else form.Close();
            };

            Controls.Add(header);
            Controls.Add(footer);
        }

        public event WizardCancelPageChangeEventHandler WizardPageChanging;
        public event CancelEventHandler FinishButtonClick;

        public WizardPageCollection WizardPages { get { return pages; } }
        public ElementStyle FooterStyle { get; private set; }
        public ElementStyle HeaderStyle { get; private set; }
        public string LicenseKey { get; set; }
        /// <summary>
        /// HelpButtonVisible and HeaderImageVisible are only stored: this stub has no Help button
        /// and no header image, so setting them changes nothing on screen, while DotNetBar shows or
        /// hides those parts.
        /// </summary>
        public bool HelpButtonVisible { get; set; }
        public bool HeaderImageVisible { get; set; }
        public Font HeaderCaptionFont { get { return captionLabel.Font; } set { captionLabel.Font = value; } }
        public Font HeaderDescriptionFont { get { return descriptionLabel.Font; } set { descriptionLabel.Font = value; } }
        public int HeaderDescriptionIndent
        {
            get { return headerDescriptionIndent; }
            set { headerDescriptionIndent = value; descriptionLabel.Left = captionLabel.Left + value; }
        }
        public string CancelButtonText { get { return cancelButton.Text; } set { cancelButton.Text = value; } }
        public int BackButtonTabIndex { get { return backButton.TabIndex; } set { backButton.TabIndex = value; } }
        public int NextButtonTabIndex { get { return nextButton.TabIndex; } set { nextButton.TabIndex = value; } }
        public int FinishButtonTabIndex { get { return finishButton.TabIndex; } set { finishButton.TabIndex = value; } }
        public int CancelButtonTabIndex { get { return cancelButton.TabIndex; } set { cancelButton.TabIndex = value; } }

        /// <summary>The page shown. Setting it moves there directly, without WizardPageChanging.</summary>
        public WizardPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                foreach (WizardPage page in pages)
                    page.Visible = page == value;
                if (value != null)
                {
                    captionLabel.Text = value.PageTitle;
                    descriptionLabel.Text = value.PageDescription;
                    value.BringToFront();
                }
                UpdateButtons();
            }
        }

        /// <summary>Goes to the previous page, as the Back button does.</summary>
        public void NavigateBack()
        {
            Navigate(-1, eWizardPageChangeSource.BackButton);
        }

        /// <summary>
        /// Private in this stub, so only the Next button reaches it, while DotNetBar's Wizard
        /// offers NavigateNext publicly beside NavigateBack.
        /// </summary>
        private void NavigateNext()
        {
            Navigate(1, eWizardPageChangeSource.NextButton);
        }

        private void Navigate(int step, eWizardPageChangeSource source)
        {
            int index = pages.IndexOf(selectedPage) + step;
            if (index < 0 || index >= pages.Count)
                return;
            WizardCancelPageChangeEventArgs e = new WizardCancelPageChangeEventArgs(selectedPage, pages[index], source);
            if (WizardPageChanging != null)
                WizardPageChanging(this, e);
            if (!e.Cancel)
                SelectedPage = e.NewPage;
        }

        internal void UpdateButtons()
        {
            header.BackColor = HeaderStyle.BackColor.IsEmpty ? SystemColors.Window : HeaderStyle.BackColor;
            footer.BackColor = FooterStyle.BackColor.IsEmpty ? SystemColors.Control : FooterStyle.BackColor;
            int index = pages.IndexOf(selectedPage);
            if (index < 0)
                return;
            bool last = index == pages.Count - 1;
            backButton.Enabled = selectedPage.BackButtonEnabled == eWizardButtonState.Auto && index > 0;
            nextButton.Visible = selectedPage.NextButtonVisible == eWizardButtonState.Auto;
            nextButton.Enabled = selectedPage.NextButtonEnabled == eWizardButtonState.Auto && !last;
            finishButton.Enabled = selectedPage.FinishButtonEnabled == eWizardButtonState.Auto && last;
        }

        private void LayoutButtons()
        {
            int y = (footer.ClientSize.Height - 23) / 2;
            int x = footer.ClientSize.Width - 8 - 75;
            cancelButton.SetBounds(x, y, 75, 23);
            finishButton.SetBounds(x -= 81, y, 75, 23);
            nextButton.SetBounds(x -= 81, y, 75, 23);
            backButton.SetBounds(x - 77, y, 75, 23);
        }
    }
}
