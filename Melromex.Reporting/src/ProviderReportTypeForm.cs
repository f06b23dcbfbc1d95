/*
 * Builds a fixed-size modal dialog in code with two radio buttons and OK and Cancel buttons. The
 * caller shows it, checks the returned DialogResult, then reads IsFlatRate to pick the report.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Melromex.Reporting
{
    /// <summary>
    /// Asks which provider report to run: the flat-rate comprehensive report or the custom one.
    /// </summary>
    public class ProviderReportTypeForm : Form
    {
        private readonly RadioButton flatRateButton;
        private readonly RadioButton customButton;

        public ProviderReportTypeForm()
        {
            Text = "Provider Report";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(360, 120);

            // Checked by default, so a user who just presses OK or Enter gets the flat-rate
            // report.
            flatRateButton = new RadioButton { Text = "Comprehensive Health Care Provider Report", Location = new Point(12, 12), Width = 330, Checked = true };
            customButton = new RadioButton { Text = "Custom Comprehensive Health Care Provider Report", Location = new Point(12, 40), Width = 330 };
            // Setting DialogResult on the buttons closes the dialog with OK or Cancel without
            // click handlers; AcceptButton and CancelButton tie them to Enter and Escape.
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(184, 82) };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(268, 82) };
            Controls.AddRange(new Control[] { flatRateButton, customButton, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>
        /// Both radio buttons sit in the same container and so exclude each other, which makes
        /// false mean the custom report was picked.
        /// </summary>
        public bool IsFlatRate
        {
            get { return flatRateButton.Checked; }
        }
    }
}
