using System;
using System.Collections;
using System.Windows.Forms;

namespace Melromex.SDIFramework.UI
{
	/// <summary>
	/// The "More Windows..." dialog of a window list: lists every window item handed to
	/// SetWindowList, with the active one selected; OK or a double-click activates the chosen
	/// window through its item's PerformClick.
	/// </summary>
	public class MoreWindowsDialog : Form
	{
		private readonly ListBox windowList = new ListBox();
		private readonly Button okButton = new Button();
		private readonly Button cancelButton = new Button();
		private IList windows = new ArrayList();

		/// <summary>
		/// Initializes a new instance of MoreWindowsDialog.
		/// </summary>
		public MoreWindowsDialog()
		{
			Text = "Select Window";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new System.Drawing.Size(300, 240);

			windowList.SetBounds(8, 8, 284, 190);
			windowList.IntegralHeight = false;
			windowList.DoubleClick += new EventHandler(windowList_DoubleClick);
			okButton.Text = "OK";
			okButton.SetBounds(136, 206, 75, 23);
			okButton.DialogResult = DialogResult.OK;
			cancelButton.Text = "Cancel";
			cancelButton.SetBounds(217, 206, 75, 23);
			cancelButton.DialogResult = DialogResult.Cancel;
			Controls.AddRange(new Control[] { windowList, okButton, cancelButton });
			AcceptButton = okButton;
			CancelButton = cancelButton;
		}

		/// <summary>
		/// Sets the window items (DynamicMenuItemData) to list.
		/// </summary>
		public void SetWindowList(IList forms)
		{
			windows = forms;
			windowList.Items.Clear();
			foreach (DynamicMenuItemData item in forms)
			{
				// Item texts carry the menu's access-key number ("&3 Report"), shown here as "3 Report".
				string text = item.Text;
				windowList.Items.Add(text.StartsWith("&") ? text.Substring(1) : text);
				if (item.Checked)
				{
					windowList.SelectedIndex = windowList.Items.Count - 1;
				}
			}
		}

		/// <summary>
		/// The chosen window is activated once the dialog closes with OK.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);
			if (DialogResult == DialogResult.OK && windowList.SelectedIndex >= 0)
			{
				((DynamicMenuItemData)windows[windowList.SelectedIndex]).PerformClick();
			}
		}

		private void windowList_DoubleClick(object sender, EventArgs e)
		{
			if (windowList.SelectedIndex >= 0)
			{
				DialogResult = DialogResult.OK;
			}
		}
	}
}
