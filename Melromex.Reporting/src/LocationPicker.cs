/*
 * A form that lets the user tick locations in a DistrixLocationSortedList. Load fills the checked
 * list from each record's Selected flag. OK writes the ticks back to every record's Selected flag
 * and closes with DialogResult.OK. Cancel closes without changing any record. SelectedItems reads
 * the current ticks into one reused list. The constructor that takes a position moves the window
 * so that it fits the primary screen's working area.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
	/// <summary>
	/// Summary description for LocationPicker.
	/// </summary>
	public class LocationPicker : System.Windows.Forms.Form
	{

		#region Class Variables
		private System.Windows.Forms.CheckedListBox checkedListBox1;
		private DistrixLocationSortedList		theLocations				=	null;
		/// <summary>
		/// SelectedItems reuses this list, clearing and refilling it on each read, so a list a
		/// caller got earlier changes on the next read.
		/// </summary>
		private System.Collections.ArrayList	selectedLocations		=	new ArrayList();
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelButton;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		#region Constructors
		public LocationPicker( DistrixLocationSortedList pLocations )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The records are only read in LocationPicker_Load, so nothing is shown until the form
			// loads.
			theLocations	=	pLocations;
		}

		public LocationPicker( DistrixLocationSortedList pLocations, int pX, int pY ):this( pLocations )
		{
			//
			// Set the location of the window to be placed on the screen if it fits
			//	
			Rectangle		workingAreaRect	=	Screen.PrimaryScreen.WorkingArea;
			Rectangle		windowRect		=	new Rectangle(new Point(pX, pY), Size);

			// Only one edge is corrected on each axis: bottom is checked before top, and left
			// before right. For example, in a working area 1024 wide, a 216-wide window asked for
			// at X=900 has its right edge at 1116, so X becomes 1024-216=808.
			if (!workingAreaRect.Contains(windowRect))
			{
				Point			updatedPosition	=	new Point(pX, pY);

				if (windowRect.Bottom > workingAreaRect.Bottom)
				{
					updatedPosition.Y	=	workingAreaRect.Bottom - windowRect.Height;
				}
				else if (windowRect.Top < workingAreaRect.Top)
				{
					updatedPosition.Y	=	workingAreaRect.Top;
				}

				if (windowRect.Left < workingAreaRect.Left)
				{
					updatedPosition.X	=	workingAreaRect.Left;
				}
				else if (windowRect.Right > workingAreaRect.Right)
				{
					updatedPosition.X	=	workingAreaRect.Right - windowRect.Width;
				}

				Location				=	updatedPosition;
			}
			else
			{
				Location				=	new Point(pX, pY);
			}
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		/// 
		private void InitializeComponent()
		{
			checkedListBox1							=	new System.Windows.Forms.CheckedListBox();
			okButton								=	new System.Windows.Forms.Button();
			cancelButton							=	new System.Windows.Forms.Button();
			SuspendLayout();

			checkedListBox1.Anchor					=	System.Windows.Forms.AnchorStyles.Top
														| System.Windows.Forms.AnchorStyles.Bottom
														| System.Windows.Forms.AnchorStyles.Left
														| System.Windows.Forms.AnchorStyles.Right;
			checkedListBox1.CheckOnClick			=	true;
			checkedListBox1.Location				=	new System.Drawing.Point(5, 5);
			checkedListBox1.Name					=	"checkedListBox1";
			checkedListBox1.Size					=	new System.Drawing.Size(195, 169);
			checkedListBox1.TabIndex				=	0;
			checkedListBox1.ThreeDCheckBoxes		=	true;

			okButton.Anchor							=	System.Windows.Forms.AnchorStyles.Bottom
														| System.Windows.Forms.AnchorStyles.Right;
			okButton.FlatStyle						=	System.Windows.Forms.FlatStyle.System;
			okButton.Location						=	new System.Drawing.Point(48, 184);
			okButton.Name							=	"okButton";
			okButton.TabIndex						=	1;
			okButton.Text							=	"OK";
			okButton.Click							+=	okButton_Click;

			cancelButton.Anchor						=	System.Windows.Forms.AnchorStyles.Bottom
														| System.Windows.Forms.AnchorStyles.Right;
			cancelButton.FlatStyle					=	System.Windows.Forms.FlatStyle.System;
			cancelButton.Location					=	new System.Drawing.Point(128, 184);
			cancelButton.Name						=	"cancelButton";
			cancelButton.TabIndex					=	2;
			cancelButton.Text						=	"Cancel";
			cancelButton.Click						+=	cancelButton_Click;

			AutoScaleBaseSize						=	new System.Drawing.Size(5, 13);
			ClientSize								=	new System.Drawing.Size(208, 214);
			Controls.Add(cancelButton);
			Controls.Add(okButton);
			Controls.Add(checkedListBox1);
			Name									=	"LocationPicker";
			ShowInTaskbar							=	false;
			StartPosition							=	System.Windows.Forms.FormStartPosition.Manual;
			Text									=	"Pick Locations";
			Load									+=	LocationPicker_Load;
			Leave									+=	LocationPicker_Leave;
			
			ResumeLayout(false);
		}
		#endregion

		private void LocationPicker_Load(object sender, System.EventArgs e)
		{
			// Add the locations to the dialog
			foreach ( DistrixLocationRecord rec in theLocations.Values )
			{
				// The initial ticks follow each record's current Selected flag.
				if ( rec.Selected )
				{
					checkedListBox1.Items.Add( rec, CheckState.Checked );
				}
				else
				{
					checkedListBox1.Items.Add( rec, CheckState.Unchecked );
				}
			}
		}

		// Gets the items that have been selected.  Types returned are of DistrixLocationRecord
		public ArrayList SelectedItems
		{
			get
			{
				CheckedListBox.CheckedItemCollection checkedRecords = checkedListBox1.CheckedItems;
				selectedLocations.Clear();

				foreach ( DistrixLocationRecord rec in checkedRecords )
				{
					selectedLocations.Add( rec );
				}

				return selectedLocations;
			}
		}


		private void cancelButton_Click(object sender, System.EventArgs e)
		{
			// The Selected flags are left as they were.
			DialogResult	=	DialogResult.Cancel;
			Close();
		}

		private void okButton_Click(object sender, System.EventArgs e)
		{
			DialogResult	=	DialogResult.OK;
			CheckedListBox.CheckedItemCollection checkedRecords = checkedListBox1.CheckedItems;

			// This loops over all records, not just the checked items, so every unticked record
			// has its Selected flag cleared.
			foreach ( DistrixLocationRecord rec in theLocations.Values )
			{
				if ( checkedRecords.Contains( rec ) )
				{
					rec.Selected	=	true;
				}
				else
				{
					rec.Selected	=	false;
				}
			}

			Close();
		}

		private void LocationPicker_Leave(object sender, System.EventArgs e)
		{
			// I need to do a little trickery here to force the last checkbox to
			//	register its change.
			Select();
		}
	}
}
