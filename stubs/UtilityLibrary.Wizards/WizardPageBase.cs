// Stand-in for UtilityLibrary.Wizards pages (not available here): only the members this code base calls, on plain WinForms.
using System.Drawing;
using System.Windows.Forms;

namespace UtilityLibrary.Wizards
{
    /// <summary>One page of a WizardForm; its Title and Description go into the wizard's header.</summary>
    public class WizardPageBase : UserControl
    {
        private string title = string.Empty;
        private string description = string.Empty;
        private int index;
        private bool finishPage;
        private WizardForm wizardPageParent;

        public string Title { get { return title; } set { title = value; } }
        public string Description { get { return description; } set { description = value; } }
        public int Index { get { return index; } set { index = value; } }
        /// <summary>A finish page shows Finish in place of Next.</summary>
        public bool FinishPage { get { return finishPage; } set { finishPage = value; } }
        public WizardForm WizardPageParent { get { return wizardPageParent; } set { wizardPageParent = value; } }
    }

    /// <summary>First page: the header image on the left, the title and descriptions beside it (no wizard header).</summary>
    public class WizardWelcomePage : WizardPageBase
    {
        private string description2 = string.Empty;
        private Image headerImage;

        public WizardWelcomePage()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public string Description2 { get { return description2; } set { description2 = value; Invalidate(); } }
        public Image HeaderImage { get { return headerImage; } set { headerImage = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int left = 16;
            if (headerImage != null)
            {
                e.Graphics.DrawImage(headerImage, 0, 0, headerImage.Width, Height);
                left = headerImage.Width + 16;
            }
            using (Font bold = new Font(Font.FontFamily, 12F, FontStyle.Bold))
                e.Graphics.DrawString(Title, bold, Brushes.Black, new RectangleF(left, 16, Width - left - 16, 48));
            e.Graphics.DrawString(Description, Font, Brushes.Black, new RectangleF(left, 72, Width - left - 16, 80));
            e.Graphics.DrawString(Description2, Font, Brushes.Black, new RectangleF(left, 160, Width - left - 16, 80));
        }
    }
}
