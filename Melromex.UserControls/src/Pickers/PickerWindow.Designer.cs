using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Melromex.Pickers {
	public partial class PickerWindow {

		#region Fields (4)

		private System.ComponentModel.Container components = null;
		private Panel panel1;
		private Button okButton;
		private Button cancelButton;

		#endregion Fields

		#region Methods (2)

		// Protected Methods (1)

		protected override void Dispose( bool disposing ) {
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Private Methods (1)

		private void InitializeComponent() {
			this.treeView1 = new TreeView();
			this.panel1 = new Panel();
			this.okButton = new Button();
			this.cancelButton = new Button();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// treeView1
			// 
			this.treeView1.CheckBoxes = true;
			this.treeView1.Dock = DockStyle.Fill;
			this.treeView1.FullRowSelect = true;
			this.treeView1.Location = new Point(0, 0);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new Size(280, 326);
			this.treeView1.TabIndex = 0;
			this.treeView1.AfterCheck += new TreeViewEventHandler(this.treeView1_AfterCheck);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.okButton);
			this.panel1.Controls.Add(this.cancelButton);
			this.panel1.Dock = DockStyle.Bottom;
			this.panel1.Location = new Point(0, 326);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(280, 40);
			this.panel1.TabIndex = 1;
			// 
			// okButton
			// 
			this.okButton.Anchor = ( ( AnchorStyles )( ( AnchorStyles.Bottom | AnchorStyles.Right ) ) );
			this.okButton.DialogResult = DialogResult.OK;
			this.okButton.FlatStyle = FlatStyle.System;
			this.okButton.Location = new Point(112, 8);
			this.okButton.Name = "okButton";
			this.okButton.Size = new Size(75, 23);
			this.okButton.TabIndex = 1;
			this.okButton.Text = "OK";
			this.okButton.Click += new EventHandler(this.CancelButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.Anchor = ( ( AnchorStyles )( ( AnchorStyles.Bottom | AnchorStyles.Right ) ) );
			this.cancelButton.DialogResult = DialogResult.Cancel;
			this.cancelButton.FlatStyle = FlatStyle.System;
			this.cancelButton.Location = new Point(193, 8);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new Size(75, 23);
			this.cancelButton.TabIndex = 0;
			this.cancelButton.Text = "Cancel";
			this.cancelButton.Click += new EventHandler(this.CancelButton_Click);
			// 
			// PickerWindow
			// 
			this.AcceptButton = this.okButton;
			this.AutoScaleBaseSize = new Size(5, 13);
			this.CancelButton = this.cancelButton;
			this.ClientSize = new Size(280, 366);
			this.Controls.Add(this.treeView1);
			this.Controls.Add(this.panel1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PickerWindow";
			this.ShowIcon = false;
			this.Text = "Picker";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion Methods
	}
}
