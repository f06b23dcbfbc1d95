/*
 * Shows query handlers as a two-level tree: each handler is a root row, and each of its query
 * categories is a child row holding the handler and the category id in hidden columns. Clicking a
 * root row opens or closes it, while clicking a child row raises PluginSelected with that row as
 * the sender, so listeners read the handler and category from its cells. The expand and collapse
 * buttons are drawn from embedded images.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using Melromex.Melvino.Api;

namespace Melromex.Melvino.UserControls
{
	public partial class TaskPaneHome : System.Windows.Forms.UserControl
	{
		public TaskPaneHome()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public void Add(IQueryHandler queryHandler)
		{
			this.pluginsTreeList.BeginUnboundLoad();

			TreeListNode pluginNode;

			// Root rows store -1 in the category id column, so child rows are the ones that carry
			// a real category id.
			pluginNode = this.pluginsTreeList.AppendNode(
				new object[] { queryHandler.Name, queryHandler, -1 },
				null);

			pluginNode.HasChildren = true;

			foreach (QueryCategory queryCategory in queryHandler.QueryCategories)
			{
				TreeListNode pluginCategoryNode = this.pluginsTreeList.AppendNode(
					new object[] { queryCategory.Category, queryHandler, queryCategory.CategoryId },
					pluginNode);

				pluginCategoryNode.HasChildren = false;
			}

			this.pluginsTreeList.EndUnboundLoad();
		}

		#region Events
		public event EventHandler PluginSelected;
		#endregion

		#region Clean up

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Event handlers

		private void pluginsTreeList_CustomDrawNodeButton(object sender, DevExpress.XtraTreeList.CustomDrawNodeButtonEventArgs e)
		{
			//clears the default treenode buttons.
			Brush brush = Brushes.White;
			// The white fill covers the default button before the image is drawn, and setting
			// Handled at the end stops the default button from being drawn over it.
			e.Graphics.FillRectangle(brush, e.Bounds);

			//draws an expanded or collapsed node image.
			Image image;
			System.IO.Stream stream;

			if (e.Node.Expanded)
			{
				stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(
				"Melromex.Melvino.UserControls.Images.bullet_triangle_green_down.gif");
				image = Image.FromStream(stream);
			}
			else
			{
                stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(
				"Melromex.Melvino.UserControls.Images.bullet_triangle_green.gif");
                image = Image.FromStream(stream);
            }

			e.Graphics.DrawImage(image, e.Bounds.X, e.Bounds.Y);
			image.Dispose();
			stream.Dispose();

			e.Handled = true;
		}

		private void pluginsTreeList_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			TreeListHitInfo info = this.pluginsTreeList.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
			// Clicks outside any row do nothing, and a child row raises the event only when a
			// handler is attached.
			if (info.Node != null)
			{
				if (info.Node.ParentNode == null)
				{
					info.Node.Expanded = !info.Node.Expanded;
				}
				else if (this.PluginSelected != null)
				{
					// Fire event - Plugin selected event notifed task pane that plugin was selected
                    this.PluginSelected(info.Node, new System.EventArgs());
				}
			}
		}

		#endregion
	}
}
