namespace Melromex.UserControls
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for SelectedTextBox.
	/// </summary>
	public class SelectedTextBox : System.Windows.Forms.TextBox
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;

		/// <summary>
		/// Focus-entry selects all text and focus-exit collapses the selection, wired in
		/// InitializeComponent.
		/// </summary>
		public SelectedTextBox()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on explicit disposal; the base control is always
			// disposed.
			if (disposing)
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
			this.Leave += new System.EventHandler(this.SelectedTextBox_Leave);
			this.Enter += new System.EventHandler(this.SelectedTextBox_Enter);
		}
		#endregion

		private void SelectedTextBox_Enter(object sender, System.EventArgs e)
		{
			// The handlers are attached only to this instance's events, so sender is this text
			// box.
			TextBox thisTextBox = sender as TextBox;
			thisTextBox.SelectAll();
		}

		private void SelectedTextBox_Leave(object sender, System.EventArgs e)
		{
			TextBox thisTextBox = sender as TextBox;
			// A zero-length selection at index 0 also puts the caret at the start.
			thisTextBox.Select(0, 0);
		}
	}
}
