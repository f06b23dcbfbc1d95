// Stand-in for UtilityLibrary.Wizards.WizardForm (not available here): only the members this code base calls, on plain WinForms.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace UtilityLibrary.Wizards
{
    /// <summary>
    /// Wizard frame: a header with the page's title and description, the current page, and
    /// Back / Next / Finish / Cancel buttons. Next and Back raise their events with the page
    /// being left as sender; the handler may change e.Step (0 stays, 2 skips a page).
    /// </summary>
    public class WizardForm : UserControl
    {
        [Flags]
        public enum TWizardsButtons
        {
            wizBack = 1,
            wizNext = 2,
            wizFinish = 4,
            wizCancel = 8,
            wizUser1 = 16
        }

        public class EventNextArgs : EventArgs
        {
            private int step;
            public EventNextArgs(int step) { this.step = step; }
            public int Step { get { return step; } set { step = value; } }
        }

        public class EventWizardCancelArgs : EventArgs
        {
            private string message = "Are you sure you want to cancel?";
            private string title = "Cancel";
            public string Message { get { return message; } set { message = value; } }
            public string Title { get { return title; } set { title = value; } }
        }

        public delegate void WizardNextEventHandler(object sender, EventNextArgs e);
        public delegate void WizardCancelEventHandler(object sender, EventWizardCancelArgs e);

        public event WizardNextEventHandler Next;
        public event WizardNextEventHandler Back;
        public event WizardNextEventHandler Finish;
        public event WizardCancelEventHandler Cancel;
        public event EventHandler WizardClosed;

        /// <summary>The wizard's pages, in order.</summary>
        public class PageCollection : CollectionBase
        {
            private readonly WizardForm owner;
            internal PageCollection(WizardForm owner) { this.owner = owner; }
            public WizardPageBase this[int index] { get { return (WizardPageBase)List[index]; } }
            public int Add(WizardPageBase page) { return List.Add(page); }
            protected override void OnInsertComplete(int index, object value)
            {
                WizardPageBase page = (WizardPageBase)value;
                page.Dock = DockStyle.Fill;
                owner.pageHost.Controls.Add(page);
                owner.ShowPage();
            }
        }

        private readonly Panel header = new Panel();
        private readonly Label titleLabel = new Label();
        private readonly Label descriptionLabel = new Label();
        private readonly Panel pageHost = new Panel();
        private readonly Panel buttonBar = new Panel();
        private readonly Button backButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button finishButton = new Button();
        private readonly Button cancelButton = new Button();
        private readonly PageCollection pages;
        private int pageIndex;
        private TWizardsButtons wizardButtons;

        public WizardForm()
        {
            pages = new PageCollection(this);

            header.Dock = DockStyle.Top;
            header.Height = 64;
            header.BackColor = Color.White;
            titleLabel.Font = new Font(Font, FontStyle.Bold);
            titleLabel.SetBounds(16, 8, 440, 18);
            descriptionLabel.SetBounds(32, 28, 430, 32);
            header.Controls.Add(titleLabel);
            header.Controls.Add(descriptionLabel);

            buttonBar.Dock = DockStyle.Bottom;
            buttonBar.Height = 47;
            backButton.Text = "< &Back";
            nextButton.Text = "&Next >";
            finishButton.Text = "&Finish";
            cancelButton.Text = "Cancel";
            Button[] buttons = { backButton, nextButton, finishButton, cancelButton };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
                buttonBar.Controls.Add(buttons[i]);
            }
            buttonBar.Resize += delegate { LayoutButtons(); };
            backButton.Click += delegate { Move(-1, Back); };
            nextButton.Click += delegate { Move(1, Next); };
            finishButton.Click += delegate { OnFinish(); };
            cancelButton.Click += delegate { OnCancel(); };

            pageHost.Dock = DockStyle.Fill;
            Controls.Add(pageHost);
            Controls.Add(buttonBar);
            Controls.Add(header);
        }

        public PageCollection Pages { get { return pages; } }

        /// <summary>Index of the page shown.</summary>
        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; ShowPage(); }
        }

        /// <summary>The buttons that are enabled; set again from the page each time a page is shown.</summary>
        public TWizardsButtons WizardButtons
        {
            get { return wizardButtons; }
            set
            {
                wizardButtons = value;
                backButton.Enabled = (value & TWizardsButtons.wizBack) != 0;
                nextButton.Enabled = (value & TWizardsButtons.wizNext) != 0;
                finishButton.Enabled = (value & TWizardsButtons.wizFinish) != 0;
                cancelButton.Enabled = (value & TWizardsButtons.wizCancel) != 0;
            }
        }

        private WizardPageBase CurrentPage
        {
            get { return pageIndex >= 0 && pageIndex < pages.Count ? pages[pageIndex] : null; }
        }

        private void LayoutButtons()
        {
            // Next and Finish share one slot: a finish page shows Finish, the others Next.
            WizardPageBase current = CurrentPage;
            bool finish = current != null && current.FinishPage;
            int y = (buttonBar.ClientSize.Height - 23) / 2;
            int x = buttonBar.ClientSize.Width - 8 - 75;
            cancelButton.SetBounds(x, y, 75, 23);
            x -= 87;
            (finish ? finishButton : nextButton).SetBounds(x, y, 75, 23);
            (finish ? nextButton : finishButton).SetBounds(x, y, 75, 23);
            backButton.SetBounds(x - 77, y, 75, 23);
        }

        private void ShowPage()
        {
            WizardPageBase current = CurrentPage;
            for (int i = 0; i < pages.Count; i++)
                pages[i].Visible = pages[i] == current;
            if (current == null)
                return;

            header.Visible = !(current is WizardWelcomePage);
            titleLabel.Text = current.Title;
            descriptionLabel.Text = current.Description;
            nextButton.Visible = !current.FinishPage;
            finishButton.Visible = current.FinishPage;
            LayoutButtons();

            TWizardsButtons buttons;
            if (current.FinishPage)
                buttons = TWizardsButtons.wizFinish;
            else
            {
                buttons = TWizardsButtons.wizNext | TWizardsButtons.wizCancel;
                if (pageIndex > 0)
                    buttons |= TWizardsButtons.wizBack;
            }
            WizardButtons = buttons;
        }

        private void Move(int step, WizardNextEventHandler handler)
        {
            WizardPageBase current = CurrentPage;
            EventNextArgs e = new EventNextArgs(step);
            if (handler != null)
                handler(current, e);
            if (e.Step == 0)
                return;
            PageIndex = Math.Max(0, Math.Min(pages.Count - 1, pageIndex + e.Step));
        }

        private void OnFinish()
        {
            if (Finish != null)
                Finish(CurrentPage, new EventNextArgs(0));
        }

        private void OnCancel()
        {
            EventWizardCancelArgs e = new EventWizardCancelArgs();
            if (Cancel != null)
                Cancel(this, e);
            if (MessageBox.Show(FindForm(), e.Message, e.Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (WizardClosed != null)
                    WizardClosed(this, EventArgs.Empty);
            }
        }
    }
}
