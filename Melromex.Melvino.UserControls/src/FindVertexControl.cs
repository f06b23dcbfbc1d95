/*
 * A one-row find bar with a close button, a text box, a check box and two buttons. Find Next and
 * the Return key in the text box both raise Search with the typed text and the check box state.
 * Advanced Find raises AdvancedSearch. The control itself runs no search and only reports requests
 * to whoever handles its events.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.UserControls
{
	/// <summary>
	/// FindVertexControl
	/// </summary>
	public class FindVertexControl : System.Windows.Forms.UserControl
	{
		#region Data Extents
		private ImageButton btnClose;
		private System.Windows.Forms.TextBox tbxSearchText;
		private System.Windows.Forms.Button btnSearch;
		private System.Windows.Forms.Label lblFind;
		private System.Windows.Forms.CheckBox cbxSearchProperties;
		private System.Windows.Forms.Button btnAdvancedFind;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion
		#region Event Extents
		/// <summary>
		/// Raised with the search text, the check box state and three fixed flags. It fires only
		/// when a handler is attached, so with none a search click does nothing.
		/// </summary>
		public event FindEventHandler Search;
		public event System.EventHandler AdvancedSearch;
		#endregion
		#region Initialization - Constructors, Destructor, Load
		public FindVertexControl()
		{
			InitializeComponent();
		}
		#endregion
		#region Operational Code
		/// <summary>
		/// Empties only the search text; the Search Properties check box keeps its state.
		/// </summary>
		public void Clear()
		{
			this.tbxSearchText.Text = string.Empty;
		}
		#endregion
		#region Visual Studio .NET Code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FindVertexControl));
            this.btnClose = new ImageButton(this.components);
            this.tbxSearchText = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.lblFind = new System.Windows.Forms.Label();
            this.cbxSearchProperties = new System.Windows.Forms.CheckBox();
            this.btnAdvancedFind = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.AutoImages = false;
            this.btnClose.ImageClicked = null;
            this.btnClose.ImageDisabled = null;
            this.btnClose.ImageDisplayed = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageDisplayed")));
            this.btnClose.ImageHot = null;
            this.btnClose.Location = new System.Drawing.Point(4, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(16, 16);
            this.btnClose.SizeMode = ImageButton.ImageButtonSizeMode.Normal;
            this.btnClose.TabIndex = 0;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tbxSearchText
            // 
            this.tbxSearchText.Location = new System.Drawing.Point(56, 6);
            this.tbxSearchText.Name = "tbxSearchText";
            this.tbxSearchText.Size = new System.Drawing.Size(128, 20);
            this.tbxSearchText.TabIndex = 1;
            this.tbxSearchText.Text = "";
            this.tbxSearchText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxSearchText_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Location = new System.Drawing.Point(192, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(64, 23);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "Find Next";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblFind
            // 
            this.lblFind.Location = new System.Drawing.Point(24, 8);
            this.lblFind.Name = "lblFind";
            this.lblFind.Size = new System.Drawing.Size(32, 16);
            this.lblFind.TabIndex = 3;
            this.lblFind.Text = "Find:";
            this.lblFind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSearchProperties
            // 
            this.cbxSearchProperties.Checked = true;
            this.cbxSearchProperties.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxSearchProperties.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxSearchProperties.Location = new System.Drawing.Point(264, 8);
            this.cbxSearchProperties.Name = "cbxSearchProperties";
            this.cbxSearchProperties.Size = new System.Drawing.Size(104, 16);
            this.cbxSearchProperties.TabIndex = 4;
            this.cbxSearchProperties.Text = "Search Properties";
            // 
            // btnAdvancedFind
            // 
            this.btnAdvancedFind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdvancedFind.Location = new System.Drawing.Point(376, 5);
            this.btnAdvancedFind.Name = "btnAdvancedFind";
            this.btnAdvancedFind.Size = new System.Drawing.Size(96, 23);
            this.btnAdvancedFind.TabIndex = 0;
            this.btnAdvancedFind.TabStop = false;
            this.btnAdvancedFind.Text = "Advanced Find...";
            this.btnAdvancedFind.Click += new System.EventHandler(this.btnAdvancedFind_Click);
            // 
            // FindVertexControl
            // 
            this.Controls.Add(this.btnAdvancedFind);
            this.Controls.Add(this.cbxSearchProperties);
            this.Controls.Add(this.lblFind);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.tbxSearchText);
            this.Controls.Add(this.btnClose);
            this.Name = "FindVertexControl";
            this.Size = new System.Drawing.Size(480, 32);
            this.ResumeLayout(false);

		}
		#endregion

		#region Event Handlers
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Hides rather than disposes, so the owner can show the bar again with its text and
			// check box intact.
			this.Visible = false;
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
            this.Search?.Invoke(this.tbxSearchText.Text, true, this.cbxSearchProperties.Checked, false, true);
		}

		private void tbxSearchText_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.Handled = false;

			// Send search by pressing 'Return' key
			if( e.KeyChar == 13 )
			{
				// Reuses the Find Next path with null event args, which works because
				// btnSearch_Click never reads them. Marking the key handled stops the text box
				// from processing the carriage return further.
				this.btnSearch_Click(sender, null);
				e.Handled = true;
			}
		}

		private void btnAdvancedFind_Click(object sender, System.EventArgs e)
		{
            this.AdvancedSearch?.Invoke(this, System.EventArgs.Empty);
        }
		#endregion
	}
}
