/*
 * Dialog that shows a library as a checkable tree of root items and their children, keeps each
 * parent's check state in step with its children, and converts the checks to and from a sorted
 * list of keys. A checked root yields one key for the whole root; otherwise each checked child
 * yields its own key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Melromex.WebService;
using Melromex.WebService.DataAccessSoap;
using Melromex.Utility;

namespace Melromex.Pickers {
	public partial class PickerWindow : Form {
		#region Fields (2)

		private PickerLibrary library;
		private TreeView treeView1;

		#endregion Fields

		#region Constructors (1)

		public PickerWindow() {
			InitializeComponent();
		}

		#endregion Constructors

		#region Properties (2)

		public PickerLibrary Library {
			get { return library; }
			set {
				library = value;
				// add to the tree view
				foreach ( PickerItem pickItem in library ) {
					treeView1.Nodes.Add(new PickerNode(pickItem));
				}
			}
		}

		public SortedList Selections {
			get {
				SortedList list = new SortedList();
				GetSelections(ref list, treeView1.Nodes);

				return list;
			}
			set {
				foreach ( PickerNode node in treeView1.Nodes ) {
					// A root is checked when the list holds its code; setting Checked fires the
					// AfterCheck handler, which checks all its children too.
					node.Checked = value.ContainsKey(node.Item.Code);
					if ( !node.Checked ) {
						foreach ( PickerNode child in node.Nodes ) {
							// Keyless children are cleared; the rest are looked up by their key's
							// text, such as "AB--X".
							if ( child.Item != null && child.Item.Key != null )
								child.Checked = value.ContainsKey(child.Item.Key.ToString());
							else
								child.Checked = false;
						}
					}
				}
			}
		}

		#endregion Properties

		#region Methods (12)

		// Nested Classes (1)

		public class PickerNode : TreeNode {
			private PickerItem item;

			#region Properties (1)

			public PickerItem Item {
				get { return item; }
				set {
					item = value;
					this.Text = item.Description;
				}
			}

			#endregion Properties

			#region Constructors (1)

			public PickerNode( PickerItem item ) {
				Item = item;
				// add the children
				foreach ( PickerItem child in item.Children ) {
					Nodes.Add(new PickerNode(child));
				}
			}

			#endregion Constructors
		}

		private void treeView1_AfterCheck(object sender, TreeViewEventArgs e) {
			TreeNode checkedNode = e.Node;
			// check to see if this is one of the root nodes
			if ( checkedNode.Parent == null ) {
				// handle the root nodes
				checkedNode.ForeColor = ( checkedNode.Checked == true ) ? Color.Green : Color.Black;
				// Setting each child below re-enters this handler for that child, which can
				// rewrite the parent's Checked mid-loop, so the root's state is captured first;
				// after the last child, the child branch leaves the parent matching it.
				bool checkedState = checkedNode.Checked;
				// make all the children follow the same state
				foreach ( TreeNode child in checkedNode.Nodes ) {
					child.Checked = checkedState;
					child.ForeColor = ( child.Checked == true ) ? Color.Green : Color.Black;
				}
			} else {	// the child nodes
				// Unhooked so that setting parent.Checked does not run the root branch, which
				// would force every child to the parent's state and undo a partial choice.
				treeView1.AfterCheck -= new TreeViewEventHandler(treeView1_AfterCheck);
				checkedNode.ForeColor = Color.Navy;
				TreeNode parent = checkedNode.Parent;
				bool allChecked = true;
				bool anyChecked = false;
				foreach ( TreeNode child in parent.Nodes ) {
					if ( !child.Checked ) {
						allChecked = false;
					} else {
						anyChecked = true;
					}
				}
				// All checked: parent checked, all green; some: parent unchecked and blue with its
				// checked children; none: everything black.
				if ( allChecked ) {
					parent.Checked = true;
					parent.ForeColor = ( checkedNode.Checked == true ) ? Color.Green : Color.Black;
					foreach ( TreeNode child in parent.Nodes ) {
						child.ForeColor = ( child.Checked == true ) ? Color.Green : Color.Black;
					}
				} else if ( anyChecked ) {
					parent.Checked = false;
					parent.ForeColor = Color.RoyalBlue;
					foreach ( TreeNode child in parent.Nodes ) {
						child.ForeColor = ( child.Checked == true ) ? Color.RoyalBlue : Color.Black;
					}
				} else {
					parent.Checked = false;
					parent.ForeColor = Color.Black;
					foreach ( TreeNode child in parent.Nodes ) {
						child.ForeColor = Color.Black;
					}
				}

				treeView1.AfterCheck += new TreeViewEventHandler(treeView1_AfterCheck);
			}
		}

		#region PickerWindow Methods

		public void GetSelections( ref SortedList list, TreeNodeCollection Nodes ) {
			foreach ( PickerNode node in Nodes ) {
				if ( node.Item.Key != null ) {
					// A keyed node is added once, when checked; a key already in the list is
					// skipped.
					if ( !list.ContainsKey(node.Item.Key) ) {
						if ( node.Checked ) {
							list.Add(node.Item.Key, node.Item.Description);
						}
					}
				} else {
					// could be root level (make)
					if ( node.Checked ) {
						// A checked root stands for its whole subtree as one VehicleKey with an
						// empty model, so its text is just the code.
						VehicleKey key = new VehicleKey();
						key.MakeCode = node.Item.Code;
						key.ModelDescription = string.Empty;
						list.Add(key, string.Empty);
					} else {
						// An unchecked root is searched for checked children instead.
						GetSelections(ref list, node.Nodes);
					}
				}
			}
		}

		#endregion PickerWindow Methods

		#region PickerWindow Methods

		private void GetListState( TreeNode parent, out bool allChecked, out bool anyChecked ) {
			// With no children both outputs keep their start values: all checked true, any checked
			// false.
			allChecked = true;
			anyChecked = false;
			foreach ( TreeNode child in parent.Nodes ) {
				if ( !child.Checked ) {
					allChecked = false;
				} else {
					anyChecked = true;
				}
			}
		}

		private void CancelButton_Click( object sender, EventArgs e ) {
			this.Close();
		}

		#endregion PickerWindow Methods

		#endregion Methods
	}
}
