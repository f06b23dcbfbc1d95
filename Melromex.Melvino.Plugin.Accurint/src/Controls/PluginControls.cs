using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using ZalsaRen.Common.Controls;
using Melromex.InfoClasses ;


namespace Melromex.Melvino.Plugin.Accurint.Controls
{
	/// <summary>
	///	Delegate that is called when an InfoItem is checked or unchecked.
	/// </summary>
	public delegate void InfoItemHandler( InfoItem item, bool itemChecked);
	
	/// <summary>
	/// Lists the person search results and lets the user check the ones to add.
	/// </summary>
	public class SearchResultsGrid : System.Windows.Forms.UserControl, Melromex.Melvino.Api.IResultsControl
	{
		private System.Windows.Forms.Label lblInstructions;
		private System.Windows.Forms.GroupBox resultsGroupBox;
		
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private SearchResultsView grdResults;
		public SearchResultsView ResultsGrid
		{
			get { return grdResults; }
			set { grdResults = value; }
		}

		/// <summary>
		/// Event that fires when an item in the listview is checked or unchecked by the user.
		/// </summary>
		public event InfoItemHandler ItemChecked;

		public SearchResultsGrid()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Only properties marked with VisibilityAttribute become columns. On
			// PersonSearchRecord, Person carries no attribute and is therefore never shown.
			grdResults.AddFilterAttribute( typeof( VisibilityAttribute ) );

		}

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
		/// Show or hide the results that have the specified category.
		/// </summary>
		/// <param name="category"></param>
		/// <param name="visible"></param>
		public void SetVisibleCategory( Melromex.Melvino.Control.ICategory category, bool visible )
		{
			// Only category 0 of this plugin holds person results, and other categories are
			// ignored.
			if( category.PluginId == PluginDetails.PluginId && category.CategoryId == 0 )
			{
				// Cast the datasource into an arraylist
				ArrayList resultsDataSource = (ArrayList)grdResults.DataSource;

				for( int i = 0 ; i < resultsDataSource.Count ; i++ )
				{
					// Item i is taken to match datasource entry i, so the list view items must
					// stay in datasource order.
					if( grdResults.Items[i].Checked != visible )
					{
						grdResults.ItemCheck -= new System.Windows.Forms.ItemCheckEventHandler(this.grdResults_ItemCheck);
						grdResults.Items[i].Checked = visible;
						grdResults.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.grdResults_ItemCheck);

						if( ItemChecked != null )
						{
							// Cast the current index of the datasource as a PersonSearchRecord
							ItemChecked( ( resultsDataSource[i] as PersonSearchRecord ).Person, visible );
						}
					}
				}
			}
		}

		/// <summary>
		/// Change the check state of the results in the list view
		/// that match the specified vertex to unchecked
		/// (this is because we are currently allowing only one
		///  person to be displayed on the layout panel at any one time)
		/// </summary>
		/// <remarks>
		/// The vertex and the item in the list view must be of the same category
		/// for this function to do anything ( no point in using reflection to generically
		/// do this because all this plugin handles is persons )
		/// </remarks>
		/// <param name="vertex">The vertex found in the layout panel</param>
		public void HideVertex( Melromex.Melvino.Control.IUniqueId vertex )
		{
			// Only vertices from this plugin's person category can match a row.
			if( vertex.PluginId == PluginDetails.PluginId && vertex.CategoryId == 0 )
			{
				// Cast the datasource into an arraylist
				ArrayList resultsDataSource = (ArrayList)grdResults.DataSource;

				for( int i = 0 ; i < resultsDataSource.Count ; i ++ )
				{
					// Cast the current index of the datasource as a PersonSearchRecord
					PersonSearchRecord record = resultsDataSource[i] as PersonSearchRecord;

					// A row is unchecked only if it is currently checked, so subscribers are not
					// told about rows that were already off.
					if( record.Person.UID.Category.Type == vertex.CategoryId &&
						record.Person.UID.ID == vertex.Id &&
						grdResults.Items[i].Checked )
					{
						grdResults.ItemCheck -= new System.Windows.Forms.ItemCheckEventHandler(this.grdResults_ItemCheck);
						grdResults.Items[i].Checked = false;
						grdResults.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.grdResults_ItemCheck);

						if( ItemChecked != null )
						{
							ItemChecked( record.Person, false );
						}
					}
				}
			}

		}

		public void RemoveVertex( Melromex.Melvino.Control.IUniqueId vertex )
		{
			if( vertex.PluginId == PluginDetails.PluginId && vertex.CategoryId == 0 )
			{
				// Cast the datasource into an arraylist
				ArrayList resultsDataSource = (ArrayList)grdResults.DataSource;

				// Walks backwards so that removing an entry only shifts indices already visited
				// and no matching record is skipped.
				for( int i = resultsDataSource.Count - 1 ; i >= 0 ; i -- )
				{
					// Cast the current index of the datasource as a PersonSearchRecord
					PersonSearchRecord record = resultsDataSource[i] as PersonSearchRecord;

					// Every record with this ID is removed, not just the first one found.
					if( record.Person.UID.Category.Type == vertex.CategoryId &&
						record.Person.UID.ID == vertex.Id )
					{
						resultsDataSource.Remove( record );
					}
				}

				// Refresh the datasource for the list view
				grdResults.RefreshDataSource();
			}

		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblInstructions = new System.Windows.Forms.Label();
			this.resultsGroupBox = new System.Windows.Forms.GroupBox();
			this.grdResults = new SearchResultsView();
			this.resultsGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblInstructions
			// 
			this.lblInstructions.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lblInstructions.Location = new System.Drawing.Point(3, 127);
			this.lblInstructions.Name = "lblInstructions";
			this.lblInstructions.Size = new System.Drawing.Size(144, 20);
			this.lblInstructions.TabIndex = 1;
			this.lblInstructions.Text = "Select Items to Add";
			this.lblInstructions.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// resultsGroupBox
			// 
			this.resultsGroupBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(239)), ((System.Byte)(255)));
			this.resultsGroupBox.Controls.Add(this.grdResults);
			this.resultsGroupBox.Controls.Add(this.lblInstructions);
			this.resultsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.resultsGroupBox.FlatStyle = FlatStyle.System;
			this.resultsGroupBox.Location = new System.Drawing.Point(0, 0);
			this.resultsGroupBox.Name = "resultsGroupBox";
			this.resultsGroupBox.Size = new System.Drawing.Size(150, 150);
			this.resultsGroupBox.TabIndex = 2;
			this.resultsGroupBox.TabStop = false;
			this.resultsGroupBox.Text = "Search Results";
			// 
			// grdResults
			// 
			this.grdResults.CheckBoxes = true;
			this.grdResults.DataMember = null;
			this.grdResults.DataSource = null;
			this.grdResults.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdResults.FullRowSelect = true;
			this.grdResults.Location = new System.Drawing.Point(3, 16);
			this.grdResults.Name = "grdResults";
			this.grdResults.Size = new System.Drawing.Size(144, 111);
			this.grdResults.TabIndex = 2;
			this.grdResults.TTIconType = ZalsaRen.Common.Controls.LNToolTip.TTIconType.Info;
			this.grdResults.TTStyle = ZalsaRen.Common.Controls.BindableListView.ToolTipStyle.Balloon;
			this.grdResults.TTTitle = "Results Information";
			this.grdResults.UseCompatibleStateImageBehavior = false;
			this.grdResults.View = System.Windows.Forms.View.Details;
			this.grdResults.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.grdResults_ItemCheck);
			// 
			// SearchResultsGrid
			// 
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add( this.resultsGroupBox );
			this.Name = "SearchResultsGrid";
			this.resultsGroupBox.ResumeLayout( false );
			this.ResumeLayout( false );
		}
		#endregion

		private void grdResults_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			// Cast the datasource into an arraylist
			ArrayList resultsDataSource = (ArrayList)grdResults.DataSource;

			// Errors from the cast or from subscribers are only traced, so a failing handler does
			// not escape the check event.
			try
			{
				// Cast the current index of the datasource as a PersonSearchRecord
				PersonSearchRecord record = resultsDataSource[e.Index] as PersonSearchRecord;

				if( ItemChecked != null )
				{
					// NewValue is a CheckState, and Convert.ToBoolean maps any non-zero value to
					// true. So Checked gives true, Unchecked gives false, and Indeterminate also
					// gives true.
					ItemChecked( record.Person, Convert.ToBoolean( e.NewValue ) );
				}				
			}
			catch( Exception ex )
			{
				Trace.WriteLine( ex );
			}
		}
	}

	/// <summary>
	/// Representation of the custom filtered bindable list view
	/// Mainly there only to tie the columns created from the
	/// data source to the visibility attribute on the fields
	/// </summary>
	public class SearchResultsView : Melromex.Melvino.UserControls.FilteredBindableListView
	{
		// Store the columns in an array so that they can be ordered based on the Order
		// on the visibility attribute.  This isn't a particularly fast way to sort, but
		// we don;t expect there to be a lot of columns
		private SortedList cachedColumns = new SortedList();

		/// <summary>
		/// Override the method which adds the column based on the name of the
		/// field the column represents and the attributes presented.  If the
		/// attribute is a visibility attribute, save the column/attribute info
		/// in an array to be sorted later by the Order property of the visibility
		/// attribute
		/// </summary>
		/// <param name="columnName"></param>
		/// <param name="attribute"></param>
		protected override void AddColumn( string columnName, System.Attribute attribute )
		{
			VisibilityAttribute att = attribute as VisibilityAttribute;

			// Properties without a VisibilityAttribute are dropped here and never get a column.
			if( att != null )
			{
				// Cache
				Column column = new Column( columnName, att );
				// Columns are keyed by themselves, so SortedList orders them through
				// Column.CompareTo by Visibility Order. Two properties with the same Order compare
				// as equal, and Add then throws ArgumentException, so every Order value on a
				// record type must be distinct.
				cachedColumns.Add( column, column );
			}
		}

		/// <summary>
		/// Once all the columns have been cached, store them in the listview in the order
		/// dictated by the Order property of the visibility attribute
		/// </summary>
		protected void StoreCachedColumns()
		{
			// Store
			foreach( Column column in cachedColumns.Values )
			{
				base.AddColumn( column.ColumnName );
			}

		}

		/// <summary>
		/// Add an initialize to make sure we clear the cached columns before loading
		/// </summary>
		protected override void LoadColumnsFromSource()
		{
			// Clearing first lets a reload rebuild the columns. Without it, re-adding the same
			// orders would collide as duplicate keys in the SortedList.
			cachedColumns.Clear();
			// The base load calls the AddColumn override once per filtered property, which only
			// caches the column. StoreCachedColumns must run afterwards to add them to the list
			// view in Order sequence.
			base.LoadColumnsFromSource();
			StoreCachedColumns();
		}	
	}

	/// <summary>
	/// Helper for listView columns that houses the name of the column
	/// and the visibility sttribute for the property the column represents
	/// </summary>
	internal class Column : IComparable
	{
		private string columnName;
		private VisibilityAttribute visibilityAttribute;

		public Column( string columnName, VisibilityAttribute visibilityAttribute )
		{
			this.columnName = columnName;
			this.visibilityAttribute = visibilityAttribute;
		}


		/// <summary>
		/// columnName property accessor
		/// </summary>
		public string ColumnName
		{
			get{ return columnName; }
		}
		/// <summary>
		/// visibilityAttribute property accessor
		/// </summary>
		public VisibilityAttribute VisibilityAttribute
		{
			get{ return visibilityAttribute; }
		}

		/// <summary>
		/// Uses the Order property of the visibility attribute to sort the
		/// members of the class for display in the list view
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public int CompareTo( object obj )
		{
			Column column = obj as Column;

			if( column != null )
			{
				// Sorts in ascending Order, so for PersonSearchRecord the columns run 0 Name, 1
				// Address, 2 SSN, 3 DOB.
				if( this.visibilityAttribute.Order > column.VisibilityAttribute.Order )
				{
					return +1;
				}
				else if( this.visibilityAttribute.Order < column.VisibilityAttribute.Order )
				{
					return -1;
				}
				else
				{
					return 0;
				}
			}
			else
			{
				// A non-Column compares as equal.
				return 0;
			}
		}
	}


	/// <summary>
	/// Class representing a person search result shown in the SearchResultsGrid
	/// </summary>
	public class PersonSearchRecord
	{
		private PersonInfo person;
		public PersonInfo Person
		{
			get{ return person; } 
		}
		/// <summary>
		/// The Visibility value sets the column position, and it must be unique across this class.
		/// </summary>
		[Visibility( 0 )]
		public NameInfo Name
		{
			get{ return person.Name; }
		}
		[Visibility( 1 )]
		public AddressInfo Address
		{
			get{ return address; } 
		}
		[Visibility( 2 )]
		public SSInfo SSN
		{
			get{ return person.SSN; } 
		}
		[Visibility( 3 )]
		public DateInfo DOB
		{
			get{ return person.DOB; }
		}

		/// <summary>
		/// The address is kept apart from the person, so the Address column shows the address
		/// supplied with this result.
		/// </summary>
		private AddressInfo address;

		public PersonSearchRecord( PersonInfo person, AddressInfo address )
		{	
			this.person = person;
			this.address = address;
		}
	}

	/// <summary>
	/// Custom Attrbibute used to determine if properties
	/// are visisble in the SearchResultsGrid
	/// </summary>
	public class VisibilityAttribute : Attribute
	{
		private int order;
		public int Order
		{
			get{ return order; }
			set{ order = value; }
		}

		public VisibilityAttribute( int order )
		{
			this.order = order;
		}
	}

	/// <summary>
	/// A text box that will select the entire text when
	/// it gains focus, and deselect when focus is lost
	/// </summary>
	public class SelectedTextBox : System.Windows.Forms.TextBox
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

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
			if( disposing )
			{
				if(components != null)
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

		private void SelectedTextBox_Enter( object sender, System.EventArgs e )
		{
			TextBox txt = sender as TextBox;
			// Selecting everything on entry lets typed text replace the whole previous value.
			txt.SelectAll();
		}

		private void SelectedTextBox_Leave( object sender, System.EventArgs e )
		{
			TextBox txt = sender as TextBox;
			// Collapses the selection to the start so no highlight remains after focus leaves.
			txt.Select( 0, 0 );
		}
	}
}
