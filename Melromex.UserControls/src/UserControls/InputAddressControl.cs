/*
 * Collects street, city, a two-letter state and a zip in uppercase text boxes and, when Search is
 * clicked, packs them into an AddressInfo and raises the Search event. The control itself does not
 * check the fields; the host decides and calls SetError to show or hide the red message.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Melromex.InfoClasses;

namespace Melromex.UserControls
{
	/// <summary>
	/// Lets the user enter an address and start a search for it.
	/// </summary>
	public class InputAddressControl : System.Windows.Forms.UserControl
	{
		private SelectedTextBox tbxStreet;
		private SelectedTextBox tbxCity;
		private System.Windows.Forms.Label lblStreet;
		private System.Windows.Forms.Label lblCity;
		private System.Windows.Forms.Label lblState;
		private System.Windows.Forms.Label lblZip;
		private SelectedTextBox tbxZip;
		private System.Windows.Forms.Button btnSubmit;
		private SelectedTextBox tbxState;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label lblError;

		public delegate void SearchDelegate( AddressInfo address );
		public event SearchDelegate Search;

		public void OnSearch( AddressInfo address )
		{
			// The event is null when no handler is attached, so a click then does nothing.
			if (Search != null)
			{
				Search(address);
			}
		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public InputAddressControl()
		{
			InitializeComponent();

			toolTip1.AutoPopDelay = 5000;
			toolTip1.InitialDelay = 1000;
			toolTip1.ReshowDelay = 500;
			toolTip1.ShowAlways = true;
			// The tooltip is set on the user control itself, not on the text boxes, so it appears
			// over the uncovered background.
			toolTip1.SetToolTip( this,  "Enter your address information and click 'Search' to continue" );

			// Hidden until the host calls SetError(true).
			lblError.Visible = false;
		}

		public System.Windows.Forms.Button SearchButton
		{
			get
			{
				return this.btnSubmit;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tbxStreet = new SelectedTextBox();
			this.tbxCity = new SelectedTextBox();
			this.lblStreet = new System.Windows.Forms.Label();
			this.lblCity = new System.Windows.Forms.Label();
			this.lblState = new System.Windows.Forms.Label();
			this.lblZip = new System.Windows.Forms.Label();
			this.tbxState = new SelectedTextBox();
			this.tbxZip = new SelectedTextBox();
			this.btnSubmit = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.lblError = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// tbxStreet
			// 
			this.tbxStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbxStreet.Location = new System.Drawing.Point(8, 32);
			this.tbxStreet.Name = "tbxStreet";
			this.tbxStreet.Size = new System.Drawing.Size(128, 20);
			this.tbxStreet.TabIndex = 1;
			this.tbxStreet.Text = "";
			// 
			// tbxCity
			// 
			this.tbxCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbxCity.Location = new System.Drawing.Point(8, 80);
			this.tbxCity.Name = "tbxCity";
			this.tbxCity.Size = new System.Drawing.Size(128, 20);
			this.tbxCity.TabIndex = 2;
			this.tbxCity.Text = "";
			// 
			// lblStreet
			// 
			this.lblStreet.Location = new System.Drawing.Point(8, 16);
			this.lblStreet.Name = "lblStreet";
			this.lblStreet.Size = new System.Drawing.Size(128, 16);
			this.lblStreet.TabIndex = 0;
			this.lblStreet.Text = "Street:";
			// 
			// lblCity
			// 
			this.lblCity.Location = new System.Drawing.Point(8, 64);
			this.lblCity.Name = "lblCity";
			this.lblCity.Size = new System.Drawing.Size(128, 16);
			this.lblCity.TabIndex = 0;
			this.lblCity.Text = "City:";
			// 
			// lblState
			// 
			this.lblState.Location = new System.Drawing.Point(8, 112);
			this.lblState.Name = "lblState";
			this.lblState.Size = new System.Drawing.Size(40, 16);
			this.lblState.TabIndex = 0;
			this.lblState.Text = "State:";
			// 
			// lblZip
			// 
			this.lblZip.Location = new System.Drawing.Point(56, 112);
			this.lblZip.Name = "lblZip";
			this.lblZip.Size = new System.Drawing.Size(80, 16);
			this.lblZip.TabIndex = 0;
			this.lblZip.Text = "Zip:";
			// 
			// tbxState
			// 
			this.tbxState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbxState.Location = new System.Drawing.Point(8, 128);
			this.tbxState.MaxLength = 2;
			this.tbxState.Name = "tbxState";
			this.tbxState.Size = new System.Drawing.Size(40, 20);
			this.tbxState.TabIndex = 3;
			this.tbxState.Text = "";
			// 
			// tbxZip
			// 
			this.tbxZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbxZip.Location = new System.Drawing.Point(56, 128);
			this.tbxZip.Name = "tbxZip";
			this.tbxZip.Size = new System.Drawing.Size(80, 20);
			this.tbxZip.TabIndex = 4;
			this.tbxZip.Text = "";
			// 
			// btnSubmit
			// 
			this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSubmit.Location = new System.Drawing.Point(40, 176);
			this.btnSubmit.Name = "btnSubmit";
			this.btnSubmit.TabIndex = 5;
			this.btnSubmit.Text = "Search";
			this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
			// 
			// lblError
			// 
			this.lblError.ForeColor = System.Drawing.Color.Red;
			this.lblError.Location = new System.Drawing.Point(24, 224);
			this.lblError.Name = "lblError";
			this.lblError.Size = new System.Drawing.Size(100, 72);
			this.lblError.TabIndex = 0;
			this.lblError.Text = "Invalid Address:\n\r\n\rPlease complete all fields and try your search again.";
			// 
			// InputAddressControl
			// 
			this.Controls.Add(this.lblError);
			this.Controls.Add(this.btnSubmit);
			this.Controls.Add(this.tbxZip);
			this.Controls.Add(this.tbxState);
			this.Controls.Add(this.lblZip);
			this.Controls.Add(this.lblState);
			this.Controls.Add(this.lblCity);
			this.Controls.Add(this.lblStreet);
			this.Controls.Add(this.tbxCity);
			this.Controls.Add(this.tbxStreet);
			this.Name = "InputAddressControl";
			this.Size = new System.Drawing.Size(152, 328);
			this.ResumeLayout(false);

		}
		#endregion

		private void btnSubmit_Click(object sender, System.EventArgs e)
		{
			// Field text is passed as typed, already uppercased by CharacterCasing, including
			// empty fields and without trimming.
			AddressInfo newAddress = new AddressInfo(this.tbxStreet.Text,
												this.tbxCity.Text,
												this.tbxState.Text,
												this.tbxZip.Text);
			OnSearch(newAddress);
		}
	
		public void SetError(Boolean on)
		{
			// Only toggles the message; the entered fields are left as they are.
			lblError.Visible = on;
		}
	}
}
