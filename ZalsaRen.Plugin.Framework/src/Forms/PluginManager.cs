using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaRen.Plugin.Framework.Forms
{
	/// <summary>
	/// The Plug-In Manager: lists the installed plug-ins, enables or disables them (required ones
	/// stay enabled) and adds new ones through the install wizard. Changes apply at the next start.
	/// </summary>
	public class PluginManager : Form
	{
		private PluginHelper pluginHelper;
		private ListView listPlugins;
		private Button btnAdd;
		private Button btnClose;
		private Label lblNote;
		/// <summary>
		/// Set while the list is changed from code, so ItemChecked ignores those changes and does
		/// not save them as user choices.
		/// </summary>
		private bool filling;

		public PluginManager(PluginHelper pluginHelper)
		{
			this.pluginHelper = pluginHelper;
			InitializeComponent();
			FillList();
		}

		private void InitializeComponent()
		{
			this.listPlugins = new ListView();
			this.btnAdd = new Button();
			this.btnClose = new Button();
			this.lblNote = new Label();
			this.SuspendLayout();

			this.listPlugins.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.listPlugins.CheckBoxes = true;
			this.listPlugins.FullRowSelect = true;
			this.listPlugins.View = View.Details;
			this.listPlugins.Location = new Point(8, 8);
			this.listPlugins.Size = new Size(476, 220);
			this.listPlugins.Columns.Add("Name", 150);
			this.listPlugins.Columns.Add("Publisher", 110);
			this.listPlugins.Columns.Add("Description", 210);
			this.listPlugins.ItemChecked += new ItemCheckedEventHandler(this.listPlugins_ItemChecked);

			this.lblNote.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.lblNote.Location = new Point(8, 236);
			this.lblNote.Size = new Size(300, 30);
			this.lblNote.Text = "Changes take effect the next time Melvino Desktop starts.";

			this.btnAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnAdd.Location = new Point(322, 238);
			this.btnAdd.Size = new Size(78, 24);
			this.btnAdd.Text = "&Add...";
			this.btnAdd.Click += new EventHandler(this.btnAdd_Click);

			this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnClose.DialogResult = DialogResult.OK;
			this.btnClose.Location = new Point(406, 238);
			this.btnClose.Size = new Size(78, 24);
			this.btnClose.Text = "&Close";

			this.AcceptButton = this.btnClose;
			this.CancelButton = this.btnClose;
			this.ClientSize = new Size(492, 272);
			this.Controls.Add(this.listPlugins);
			this.Controls.Add(this.lblNote);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.btnClose);
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Plug-In Manager";
			this.ResumeLayout(false);
		}

		private void FillList()
		{
			filling = true;
			listPlugins.Items.Clear();
			foreach (PluginInfo info in pluginHelper.GetInstalledPlugins())
			{
				ListViewItem item = new ListViewItem(new string[] { info.Name, info.Publisher, info.Description });
				item.Tag = info;
				item.Checked = pluginHelper.GetEnabled(info.Id);
				listPlugins.Items.Add(item);
			}
			filling = false;
		}

		private void listPlugins_ItemChecked(object sender, ItemCheckedEventArgs e)
		{
			// ItemChecked fires for each item added with Checked set in FillList. Without this
			// guard, loading the list would call SetEnabled for every plugin.
			if (filling)
				return;
			PluginInfo info = (PluginInfo)e.Item.Tag;
			if (info.Required && !e.Item.Checked)
			{
				MessageBox.Show(this, string.Format("{0} is required and cannot be disabled.", info.Name), "Plug-In Manager", MessageBoxButtons.OK, MessageBoxIcon.Information);
				// Re-checking raises ItemChecked again. The flag keeps that second event from
				// reaching SetEnabled.
				filling = true;
				e.Item.Checked = true;
				filling = false;
				return;
			}
			pluginHelper.SetEnabled(info.Id, e.Item.Checked);
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			using (InstallPluginWizard wizard = new InstallPluginWizard(pluginHelper))
			{
				// Reloads the list after an install so the new plugin appears while the dialog is
				// still open.
				wizard.PluginInstalled += delegate { FillList(); };
				wizard.ShowDialog(this);
			}
		}
	}
}
