using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using Melromex.Reporting.WPF.View;
using Melromex.Reporting.WPF.ViewModel;

namespace Melromex.Reporting.WPF
{
    /// <summary>
    /// WinForms dialog that hosts a WPF report options view; the view model given by
    /// <see cref="ViewModel"/> becomes the view's DataContext and closes the dialog on OK/Cancel.
    /// </summary>
    /// <remarks>
    /// No field or always-run method holds a WPF type (the host is kept as a Control), so the class
    /// loads where WPF is absent (Mono); only setting View needs WPF.
    /// </remarks>
    public class OptionsWindow : Form, IOptionsWindow
    {
        private Control host;
        private OptionsView view;
        private ReportOptionsViewModel viewModel;
        // Set when the view could not be hosted (no WPF on this platform, e.g. Mono).
        private bool viewMissing;

        public OptionsWindow()
        {
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            MinimizeBox = false;
            MaximizeBox = false;
        }

        /// <summary>
        /// The options view shown in the dialog.
        /// </summary>
        public OptionsView View
        {
            get { return view; }
            set
            {
                view = value;
                try
                {
                    showView();
                }
                catch (FileNotFoundException)
                {
                    viewMissing = true;
                }
            }
        }

        public ReportOptionsViewModel ViewModel
        {
            get { return viewModel; }
            set
            {
                viewModel = value;
                if (host != null)
                    bindView();
            }
        }

        /// <summary>
        /// Without its view the dialog has no choices to offer: it asks whether to go on with the options the view
        /// model holds (the user's saved ones) and ends as OK (which saves them) or Cancel would.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!viewMissing)
                return;
            if (MessageBox.Show(this, "The report options cannot be shown on this system. Run the report with your saved options?", Text,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                viewModel.OkClickedCommand.Execute(null);
            else
                viewModel.CancelClickedCommand.Execute(null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void showView()
        {
            if (host == null)
            {
                host = new ElementHost { Dock = DockStyle.Fill };
                Controls.Add(host);
            }
            ((ElementHost)host).Child = (System.Windows.UIElement)view.CreateContent();
            bindView();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void bindView()
        {
            ((System.Windows.FrameworkElement)((ElementHost)host).Child).DataContext = viewModel;
        }
    }
}
