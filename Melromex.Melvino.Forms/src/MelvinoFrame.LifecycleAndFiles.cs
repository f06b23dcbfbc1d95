/*
 * Loads, saves and guards the lifecycle of one graph document window and routes plugin, palette
 * and drag-drop traffic into its graph control. On load, the frame starts the plugin container and
 * waits for the allPluginsLoaded flag. It then picks a layout, opens any file name it was given
 * and subscribes to palette-change events, so every open frame rebuilds its palette when one
 * plugin's palette is published. Opening reads the document text and hands it to
 * MelvinoUserControl.LoadXml. Saving picks a path by extension: graph XML goes through a temporary
 * file, a rewritten work file and a backup swap, while CSV and images are written directly. The
 * shared fields fileName, dirty and formCount tie these paths to the window title and to the
 * close-time modified check.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Drawing;
using System.Xml;
using System.Data;
using System.IO;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Diagnostics;

using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using DevExpress.Utils;
using DevExpress.XtraBars;

using Prism;
using Logger = Melromex.Utility.FactsLogging;
using EventSync = Melromex.Utility.EventSynchronizer;
using PluginApi = Melromex.Melvino.Api;
using Melromex.Interfaces;
using Melromex.Melvino.i2Interop;
using Melromex.Melvino.UserControls;
using Melromex.Melvino.Control;
using Melromex.Melvino.DynamicTypeDescriptor;
using Melromex.Melvino.Printing;
using Melromex.SDIFramework.UI;
using Melromex.Forms;

namespace Melromex.Melvino.Forms
{
	public partial class MelvinoFrame : UserForm, PluginApi.IMelvinoControlContainer
	{
        // Event fired when a set data needs to occur.  This differs from ApplicationContext.SetData in that
        // SetDataEvent is fired within the context of the specified form.
        public event PluginApi.SetDataHandler SetDataEvent;

        // Event handler that is fired when "Abort" is called and current processing operations
        // should be halted.
        public event EventHandler AbortProcessing;

        // Event handler used when map is cleared
        public event EventHandler MapCleared;

        // Event handler used when all plugins are fully loaded.
        // Loaders can be notified that they should enable the search functionality at this time.
        public event EventHandler AllPluginsLoaded;
        
        // Event handler used when a plugin is loaded
        // Plugins can register themselves for top level menu options during the initialization
        public event PluginApi.PluginLoadedHandler PluginLoaded;

		#region Class methods
		/// <summary>
		/// Busy-waits until allPluginsLoaded is set, then marks setData and forwards the items to
		/// SetDataEvent subscribers. Exceptions are logged, and the cursor is always restored.
		/// </summary>
		protected void HandleSetData(IMelromexResultCollection items)
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;

				// The flag is re-checked every 50 ms while Application.DoEvents processes pending
				// window messages, so the window keeps repainting during the wait.
				while (!allPluginsLoaded)
				{
					Application.DoEvents();
					Thread.Sleep(50);
				}

				// Forward the setdata event
				this.setData = true;

			    // With no subscribers nothing is forwarded, but setData has already been set to
			    // true.
			    SetDataEvent?.Invoke(items);
			}
			catch (Exception ex)
			{
				Logger.Singleton.Log(ex);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Builds a new DragInfo on each call; MelvinoFrame_DragEnter uses its Labels to test
		/// whether a dropped result carries a non-empty value under any of these five keys.
		/// </summary>
		protected static DragInfo GetSearchTags()
		{
			return new DragInfo (new string[] {
													 "UniqueID",
													 "UniqueID2",
													 "SSNumber",
													 "Phone10",
													 "Company"   });
		}

		/// <summary>
		/// Suspends redraw of the vertex list only, not the graph control; it should be paired with
		/// EndUpdate.
		/// </summary>
		public void BeginUpdate()
		{
			this.vertexListView.BeginUpdate();
		}

		public void EndUpdate()
		{
			this.vertexListView.EndUpdate();
		}
		#endregion

		#region virtual class methods
		protected override void OnActivated(EventArgs e)
		{
			base.OnActivated(e);
		}

		/// <summary>
		/// Startup order: base load, plugin start, a blocking wait for plugins, title numbering,
		/// the optional file open, argument handling, user settings, the palette subscription and
		/// finally the modal announcements dialog.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			this.melvinoPluginContainer.Start ();

			// Unlike HandleSetData, this wait pumps no messages; the UI thread just sleeps in 50
			// ms steps until the flag is set.
			while (!allPluginsLoaded)
			{
				Thread.Sleep(50);
			}

			Trace.WriteLine ("OnLoad Complete");

			// Incremented before setWindowTitle(null), so the untitled "Graph{n}" title uses the
			// new count.
			++formCount;

			this.mainMenu.Visible = !inAccurintPlus;
			// The circle layout is applied only when no layout button has been chosen yet.
			if (this.currentLayoutButton == null)
				this.SetLayout(LayoutType.CIRCLE);

			this.MelvinoUserControl.MouseMode = MouseModes.SELECT;

			this.setWindowTitle (null);

			Activate();

			// A non-empty fileName set before load is opened here. If opening fails, the name is
			// cleared so a later Save asks for a path instead of writing to it.
			if (fileName.Length > 0)
			{
				if (!this.OpenFile (fileName))
					fileName = string.Empty;
			}

			CheckArguments ();
			findVertexControl1.Hide ();
            // Initializes the configuration manager and load the user configurations
			Melromex.Utility.ConfigManager.Singleton.LoadUserSettings (String.Empty);

            // Hooking up the event aggregator related to changes to search palette categories
            EventSync.Singleton.EventAggregator.GetEvent<PaletteChangedEvent>().Subscribe(
                plugin =>
                {
                    // Rebuilds this frame's palette section for the published plugin: first its
                    // entries are cleared by PluginId, then each stored icon name is added back
                    // under the plugin's name.
                    this.snaPalette1.Clear(plugin.PluginId);
                    foreach (string iconName in plugin.PaletteIconNames)
                    {
                        this.snaPalette1.Add(plugin.Name, plugin.GetVertexDescriptor(iconName));
                    }
                });

		    // Opens the announcement window
			AnnouncementsForm announcements = new AnnouncementsForm();
			announcements.FormBorderStyle = FormBorderStyle.Sizable;
			announcements.StartPosition = FormStartPosition.CenterParent;
			announcements.ShowConditionally = true;
			// ShowDialog is modal, so OnLoad does not return until the announcements dialog is
			// closed.
			announcements.ShowDialog(this);
		}

		/// <summary>
		/// An open timeline window can veto the close first; then this frame's own CheckModified
		/// must return true. If either refuses, Cancel is set. Otherwise AbortProcessing is raised
		/// and the window hidden. base.OnClosing runs in every case, including after an exception.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			try
			{
				// This is a hack to prevent main window from closing when there is an open timeline window.
				if (this.timelineForm != null)
				{
					// A true result from the timeline window's CheckModified cancels the close.
					e.Cancel = this.timelineForm.CheckModified();
				}

				if (e.Cancel)
					return;

				// Check the current file to see if it was modified

				// if yes, then save.
				if (!CheckModified())
					e.Cancel = true;
				else
				{
				    // Raised with null event args after the modified check has passed.
				    AbortProcessing?.Invoke(this, null);
				    Visible = false;
				}
			}
			catch (Exception ex)
			{
				Trace.Write(ex);
			}

			base.OnClosing(e);
		}
		#endregion

		/// <summary>
		/// Accepts a drop as Copy for three payload kinds and sets None otherwise. If any step
		/// throws, the exception is traced and the effect is left as it was.
		/// </summary>
		private void MelvinoFrame_DragEnter(object sender, DragEventArgs e)
		{
			bool dropOk = false;

			try
			{
				if (e.Data.GetDataPresent(typeof(SNADragData)))
				{
					SNADragData dragData = e.Data.GetData(typeof(SNADragData)) as SNADragData;

					if (dragData.DragSource != this)
					{
						dropOk = true;
					}
				}
				else if (e.Data.GetDataPresent("Melromex.Interfaces.IMelromexResultCollection"))
				{
					IMelromexResultCollection melromexResultCollection = e.Data.GetData("Melromex.Interfaces.IMelromexResultCollection", false) as IMelromexResultCollection;
					if (melromexResultCollection != null)
					{
						// A LinkedResultCollection is accepted even when this frame is its drag
						// source.
						if (melromexResultCollection is LinkedResultCollection)
						{
							dropOk = true;
						}

						if (melromexResultCollection.DragSource != this)
						{
							foreach (IMelromexResult result in melromexResultCollection)
							{
								// Example: a result whose data map has "Phone10" set to "12345"
								// qualifies. One whose matching keys hold only empty strings or
								// nulls does not.
								if (Contains(result.GetDataMap(), MelvinoFrame.GetSearchTags().Labels))
								{
									dropOk = true;
									break;
								}
							}
						}
					}
				}
				else if (e.Data.GetDataPresent(typeof(MelvinoDragData)))
				{
					MelvinoDragData dragData = e.Data.GetData(typeof(MelvinoDragData)) as MelvinoDragData;

					// Drags started here carry thisGuid (see CreateMelvinoDragData), so comparing
					// GUIDs rejects drops back onto the same frame.
					if (dragData != null && dragData.DragSource != this.thisGuid)
					{
						dropOk = true;
					}
				}

				e.Effect = dropOk ? DragDropEffects.Copy : DragDropEffects.None;
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
			}
		}

		private void MelvinoControl_KeyUp(object sender, KeyEventArgs e)
		{
			// Modifiers must be exactly Control, so Ctrl+Shift+C does not trigger copy. The edit
			// handlers receive null event args.
			if (e.Modifiers == Keys.Control)
			{
				if (e.KeyCode == Keys.A)
					this.editSelectAll_ItemClick(sender, null);
				else if (e.KeyCode == Keys.K)
					this.editClear_ItemClick(sender, null);
				else if (e.KeyCode == Keys.C)
					this.editCopy_ItemClick(sender, null);
				else if (e.KeyCode == Keys.X)
					this.editCut_ItemClick(sender, null);
				else if (e.KeyCode == Keys.V)
					this.editPaste_ItemClick(sender, null);
			}

			// Every key-up is traced, whether or not it matched a shortcut.
			Trace.WriteLine (String.Format("GraphControl.KeyUp KeyCode:{0} Modifiers:{1}", e.KeyCode.ToString(), e.Modifiers.ToString()));
		}

		private void MelvinoControl_StartDragDrop(object sender, PositionEventArgs e)
		{
			try
			{
				// Serializes the current selection at the drag position. DoDragDrop blocks until
				// the drop completes, and the cursor is reset afterwards.
				base.DoDragDrop(CreateMelvinoDragData(e.pos), DragDropEffects.Copy | DragDropEffects.Move);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		private void MelvinoControl_SubgraphCreated(GraphItemIterator nodes, Subgraph subgraph)
		{
			this.vertexListView.Update(nodes, subgraph, VertexListView.UpdateType.Combine);
		}

		private void MelvinoControl_SubgraphRemoved(GraphItemIterator nodes, Subgraph subgraph)
		{
			this.vertexListView.Update(nodes, subgraph, VertexListView.UpdateType.Break);

			// The layout reset is posted to the message queue rather than run inside the removal
			// notification.
			BeginInvoke(new MethodInvoker(this.ResetLayout));
		}

		private void MelvinoControl_SubgraphContextMenu(object sender, Melromex.Melvino.Control.SubgraphEventArgs e)
		{
			// Stored for the menu handlers, such as menuItemUndoMergedItems_Click, that act on the
			// subgraph chosen here.
			this.currentSubgraph = e.subgraph;
			MenuItem[] menuItems =
				new MenuItem[]{
					new MenuItem("Delete", new EventHandler(this.menuItemRemoveNode_Click)),
					new MenuItem("Hide", new EventHandler(this.menuItemHideSubgraph_Click)),
					this.menuItemSubgraphPinned,
					this.menuItemUndoMergeNodes,
					new MenuItem("-"),
					new MenuItem("Properties", new EventHandler(this.menuItemSubgraphProperties_Click))};

			// The shared pinned item is added to the menu but kept hidden.
			this.menuItemSubgraphPinned.Visible = false;

			ContextMenu cm = new ContextMenu(menuItems);
			// Cursor.Position is in screen coordinates, so it is converted to this form's client
			// coordinates for Show.
			cm.Show(this, this.PointToClient(Cursor.Position));
		}

		private void menuItemUndoMergedItems_Click(object sender, EventArgs e)
		{
			// Relies on currentSubgraph having been set by the subgraph context menu.
			this.MelvinoUserControl.BreakSubgraph(this.currentSubgraph);
		}

		private void graphLinkAnalysis1_ZoomOrSpacingChanged(object sender, EventArgs e)
		{
			// Skipped while inZoomChange is set, so zoom changes made during a zoom update are not
			// fed back into updateZoom.
			if (!this.inZoomChange)
				this.updateZoom(this.graphLinkAnalysis1.ZoomOrSpacing);
		}

		/// <summary>
		/// Runs the cut/copy/paste check on every idle pass unless the window is minimized. After
		/// disposal the handler removes itself from the static Application.Idle event.
		/// </summary>
		private void Application_Idle(object sender, EventArgs e)
		{
			if (!this.disposed)
			{
				if (this.WindowState != FormWindowState.Minimized)
					this.CutCopyPasteCheck();
			}
			else
				Application.Idle -= this.Application_Idle;
		}

		/// <summary>
		/// Property id 0 updates the vertex label, and a null value leaves it untouched. Other ids
		/// record the display name and a system-generated flag (the inverse of IsUserDefined), then
		/// store the value as a string, with null stored as "". The owning plugin's query handler
		/// then refreshes the vertex image if it supports IQueryHandlerEx.
		/// </summary>
		private void properties_DataChanged(object sender, Melromex.Interfaces.EventArgs<CustomPropertyDescriptor> e)
		{
			CustomPropertyDescriptor customPropertyDescriptor = e.Value;
			int propertyId = customPropertyDescriptor.PropertyId;
			object propertyValue = customPropertyDescriptor.GetValue(sender);
			if (propertyId == 0)
			{//Label
				if (propertyValue != null)
				{
					this.focusVertex.Label = propertyValue.ToString();
				}
			}
			else
			{
				if (propertyValue == null)
					propertyValue = "";

				this.focusVertex.SetPropertyAttribute(propertyId, PropertyAttributeType.DISPLAY_NAME, customPropertyDescriptor.DisplayName);
				this.focusVertex.SetPropertyAttribute(propertyId, PropertyAttributeType.SYSTEM_GENERATED, !customPropertyDescriptor.IsUserDefined);
				this.focusVertex.SetProperty(propertyId, propertyValue.ToString());
			}

			PluginApi.IQueryHandlerEx qHandler = this.melvinoPluginContainer.GetQueryHandler(this.focusVertex.PluginId) as PluginApi.IQueryHandlerEx;
			if (qHandler != null)
			{
				qHandler.RefreshVertexImage(this.focusVertex, null);
			}


		}

		#region Plugin methods
		public Melromex.Melvino.Control.MelvinoUserControl MelvinoUserControl
		{
			// The graph control is owned by graphLinkAnalysis1; this property only exposes it.
			get { return this.graphLinkAnalysis1.MelvinoControl; }
		}

		public UserControl SearchResultsControl
		{
			set
			{
				this.pluginTaskPane1.SearchResultsControl = value;
			}
		}

		/// <summary>
		/// Finds the first top-level plugin submenu whose Tag is the plugin with pluginId and
		/// enables or disables its first item whose caption matches name, ignoring case. For
		/// example, "search" matches "Search". The scan stops at the first matching plugin even if
		/// no caption matched.
		/// </summary>
		public void SetPluginMainMenuItemEnabled (Guid pluginId, string name, bool enabled)
		{
			for (int i = 0; i < pluginsMenu.ItemLinks.Count; i++)
			{
				PluginApi.IPlugin plugin = null;
                BarSubItem menuItem = pluginsMenu.ItemLinks[i].Item as BarSubItem;
				if (menuItem != null)
				{
                    plugin = menuItem.Tag as PluginApi.IPlugin;
				}

				if (plugin != null && plugin.PluginId == pluginId)
				{
					for (int j = 0; j < menuItem.ItemLinks.Count; j++)
					{
						BarItem item = menuItem.ItemLinks[j].Item;
						if (item.Caption.ToLower() == name.ToLower())
						{
							item.Enabled = enabled;
							break;
						}
					}

					break;
				}
			}
		}
		#endregion

		private MelvinoDragData CreateMelvinoDragData(Point pos)
		{
			// The XML holds only the selection, positioned relative to pos, and is tagged with
			// this frame's GUID for DragEnter's source check.
			string xml = this.MelvinoUserControl.SaveAsXml(XmlSaveFormat.SELECTION, pos);
			return new MelvinoDragData(xml, this.thisGuid);
		}

		public void ResetLayout()
		{
			// Re-applies whatever layout is current; used after a subgraph is broken apart.
			SetLayout(this.currentLayout);
		}

		private void CheckArguments()
		{
			// Acts only on arguments such as "setdata <plugin-guid> ..." where the first word is
			// compared case-insensitively and at least two arguments are present.
			if (this.args != null && args.Count > 1 && args[0].ToLower().Equals("setdata"))
			{
				Guid pluginId = Guid.Empty;
				try
				{
					pluginId = new Guid(args[1]);
				}
				catch (Exception ex)
				{
					// An unparsable GUID is traced and leaves pluginId empty, so the request is
					// silently skipped.
					Trace.WriteLine(ex);
				}

				if (pluginId != Guid.Empty)
				{
					PluginApi.IQueryHandler queryHandler = this.melvinoPluginContainer.GetInstalledQueryHandlers()[pluginId];

					if (queryHandler == null)
					{
						MessageBox.Show (this, String.Format ("IQueryHandler not found for PluginId specified: {0}", args[1]));
						return;
					}

					// The handler receives the whole argument list, including the "setdata" word
					// and the GUID.
					queryHandler.SetDataEvent(args);
				}
			}

		}

		/// <summary>
		/// Returns true at the first tag whose key exists with a non-null value that has a
		/// non-empty string form. It returns false for an empty tag collection.
		/// </summary>
		private bool Contains (IDictionary values, StringCollection dragTags)
		{
			StringEnumerator enumerator = dragTags.GetEnumerator ();
			while (enumerator.MoveNext())
			{
				string attribute = enumerator.Current;
				if (values.Contains(attribute) &&
					values[attribute] != null &&
					values[attribute].ToString().Length > 0)
				{
					return true;
				}
			}
			return false;
		}

		public void Recenter(Vertex vertex)
		{
			// Only records the vertex; the recentering itself happens wherever vertexToCenterOn is
			// read.
			this.vertexToCenterOn = vertex;
		}

		/// <summary>
		/// Gives the vertex an empty-string entry for every property its descriptor declares. A
		/// null descriptor leaves the vertex unchanged.
		/// </summary>
		private void SetManualNodeProperties (Vertex vertex, PluginApi.VertexDescriptor vd)
		{
			if (vd == null)
				return;

			foreach (PluginApi.PropertyDescriptor prop in vd.PropertyDescriptors)
			{
				vertex.SetProperty (prop.Id, String.Empty);
			}
		}

		private void MelvinoFrame_Closed(object sender, EventArgs e)
		{
            // Ends the application's message loop through ExitThread when exactly one form is
            // registered with the user application context.
            if (SDIFramework.UserApplicationContext.Current != null &&
                SDIFramework.UserApplicationContext.Forms.Count == 1)
				SDIFramework.UserApplicationContext.Current.ExitThread();
		}
		#region snaPalette event handlers

		/// <summary>
		/// Keeps the graph, the vertex list and the task pane showing or hiding the same category
		/// together.
		/// </summary>
		private void snaPalette1_VertexDescriptorChanged(PluginApi.VertexDescriptor vd, bool set)
		{
			// Adjust the visibility 
			this.MelvinoUserControl.SetVertexVisibleByCategory(vd.Category, set);
			this.vertexListView.SetVisibleCategory (vd.Category, set);
            this.pluginTaskPane1.SetVisibleCategory(vd.Category, set);
		}

		/// <summary>
		/// The palette manager's move, add and remove events edit snaPalette1 live while the dialog
		/// is open. OK saves the plugin's palette and publishes the change to every subscribed
		/// frame. Cancel rebuilds the palette from the plugin's stored icon names, undoing the live
		/// edits. Any other result changes nothing further.
		/// </summary>
		private void snaPalette1_ManageIconsEvent(Guid pluginId)
		{
			PluginApi.IPlugin plugin = this.melvinoPluginContainer.GetInstalledPlugins()[pluginId];
			if (plugin == null)
			{
				return;
			}

            DialogResult status = DialogResult.OK;
			using (PaletteManagerForm paletteManager = new PaletteManagerForm (plugin))
			{
				// Register the plugin  the callbacks to access the palette
				paletteManager.MoveIconUpEvent += new Action<PluginApi.IVertexDescriptor>(this.paletteManager_MoveIconUpEvent);
				paletteManager.MoveIconDownEvent += new Action<PluginApi.IVertexDescriptor>(this.paletteManager_MoveIconDownEvent);
				paletteManager.RemoveIconsEvent += new Action<ICollection<PluginApi.IVertexDescriptor>>(this.paletteManager_RemoveIconsEvent);
				paletteManager.AddIconsEvent += new Action<ICollection<PluginApi.IVertexDescriptor>>(this.paletteManager_AddIconsEvent);
				status = paletteManager.ShowDialog(this);
			}

			if (status == DialogResult.OK)
			{
                // Pushing data to the plugin's collection of palette descriptors
				plugin.SavePaletteData();
	            // Notify all listeners about the changes
                EventSync.Singleton.EventAggregator.GetEvent<PaletteChangedEvent>().Publish(plugin);
			}
			else if (status == DialogResult.Cancel)
			{
				// Revert back to the plugin's stored data
				this.snaPalette1.Clear(plugin.PluginId);
				foreach (string iconName in plugin.PaletteIconNames)
				{
					this.snaPalette1.Add(plugin.Name, plugin.GetVertexDescriptor(iconName));
				}
			}
		}

		private void snaPalette1_ResetIconsEvent(Guid pluginId)
		{
			PluginApi.IPlugin plugin = this.melvinoPluginContainer.GetInstalledPlugins()[pluginId];
			if (plugin == null)
			{
				return;
			}

            // The plugin's stored palette is reset before the local palette is rebuilt from it, so
            // both match before the change is published to other frames.
            plugin.ResetPaletteData();

			this.snaPalette1.Clear(pluginId);
			foreach (string iconName in plugin.PaletteIconNames)
			{
				this.snaPalette1.Add(plugin.Name, plugin.GetVertexDescriptor(iconName));
			}

            // Notify all listeners about the changes
            EventSync.Singleton.EventAggregator.GetEvent<PaletteChangedEvent>().Publish(plugin);
        }

		private void paletteManager_AddIconsEvent(ICollection<PluginApi.IVertexDescriptor> list)
		{
			foreach (PluginApi.IVertexDescriptor vertexDescriptor in list)
			{
				// Each descriptor is matched to its own plugin through its category's PluginId, so
				// one call can add icons for several plugins.
				PluginApi.IPlugin plugin = this.melvinoPluginContainer.GetInstalledPlugins()[vertexDescriptor.Category.PluginId];
                // Descriptors without a category label are not added to the palette.
                if (!String.IsNullOrEmpty(vertexDescriptor.CategoryLabel))
                {
                    this.snaPalette1.Add(plugin.Name, vertexDescriptor);
                }
            }
		}

		private void paletteManager_RemoveIconsEvent(ICollection<PluginApi.IVertexDescriptor> list)
		{
			this.snaPalette1.Remove(list);
		}

		private void paletteManager_MoveIconDownEvent(PluginApi.IVertexDescriptor vd)
		{
			this.snaPalette1.MoveDown(vd);
		}

		private void paletteManager_MoveIconUpEvent(PluginApi.IVertexDescriptor vd)
		{
			this.snaPalette1.MoveUp(vd);
		}
	    #endregion

        /// <summary>
        /// Uses currentVertex rather than focusVertex, and passes the new image through to the
        /// plugin's query handler.
        /// </summary>
        private void propertiesDialog_VertexImageUpdated(Image vertexImage)
		{
			PluginApi.IQueryHandlerEx qHandler = this.melvinoPluginContainer.GetQueryHandler(currentVertex.PluginId) as PluginApi.IQueryHandlerEx;
			if (qHandler != null)
			{
				qHandler.RefreshVertexImage(currentVertex, vertexImage);
			}
		}

		private void zoomTrackBar_ValueChanged(object sender, EventArgs e)
		{
			if (this.inZoomChange)
				return;

			// The zoom is read back from the graph control rather than taken from the track bar.
			// For example, with zoomOrSpacing 5 and the track bar at 7, updateZoom(7) runs only if
			// the control reports 7; if it still reports 5, nothing more happens.
			int lastVal = this.zoomOrSpacing;
			this.graphLinkAnalysis1.ZoomOrSpacing = this.zoomTrackBar.Value;
			this.zoomOrSpacing = this.graphLinkAnalysis1.ZoomOrSpacing;

			if (lastVal != this.zoomOrSpacing)
				this.updateZoom (this.zoomOrSpacing);
		}

		private void rotationTrackBar_ValueChanged(object sender, EventArgs e)
		{
            // Passes the track bar value straight to rotate; there is no reentrancy guard here,
            // unlike zoom.
            this.rotate(this.rotationTrackBar.Value);
        }

        // Creates a new (default) MelvinoFrame
		protected virtual void New()
		{
			// The new frame is shown non-modally and lives independently of this one.
			new MelvinoFrame().Show ();
		}

		/// <summary>
		/// Returns false without a dialog when CheckModified refuses. A chosen file is loaded into
		/// this frame only when it is untitled or inAccurintPlus is set; otherwise a new frame is
		/// opened for it, and status stays false. dirty is cleared even when the dialog is
		/// cancelled.
		/// </summary>
		public bool Open ()
		{
			if (CheckModified())
			{
				bool status = false;

				OpenFileDialog oFileDialog = new OpenFileDialog();
				oFileDialog.Filter = "Melvino Document (*.rel)|*.rel|XML Document (*.xml)|*.xml";
				oFileDialog.RestoreDirectory = true;
				try
				{
					if (oFileDialog.ShowDialog(this) == DialogResult.OK)
					{
						string fileName = oFileDialog.FileName;

						// Untitled frames carry a "Graph{n}" title from setWindowTitle, so an
						// empty new window is reused instead of opening another.
						if (this.Text.StartsWith("Graph") || inAccurintPlus)
						{
							status = OpenFile (fileName);
						}
						else
						{
							MelvinoFrame child = new MelvinoFrame (fileName);
							child.Show();
						}
					}
				}
				catch (Exception ex)
				{
					Trace.WriteLine(ex);
				}
				finally
				{
					this.Cursor = Cursors.Default;
				}

				this.dirty = false;
				return status;
			}

			return false;
		}

		/// <summary>
		/// Clears the current graph before reading, so a failed load still leaves the frame empty.
		/// On failure the exception is logged, fileName and the title stay unchanged, and false is
		/// returned.
		/// </summary>
		public bool OpenFile (string fileName)
		{
			// Cleanup current file if necessary
			Clear ();

			bool status = false;
			try
			{
				this.Cursor = Cursors.WaitCursor;
				string xml = string.Empty;

				using (StreamReader sReader = new StreamReader(fileName, System.Text.Encoding.UTF8))
				{
					xml = sReader.ReadToEnd();
					sReader.Close();
				}

				// Example: "CASE.xml" ends with "XML" after ToUpper and loads as XML, while
				// "case.rel" loads in the MELVINO format.
				this.MelvinoUserControl.LoadXml (xml, fileName.ToUpper().EndsWith("XML") ? XmlLoadFormat.XML : XmlLoadFormat.MELVINO);
                // MapCleared is raised only after a successful load, before the title is updated
                // and LoadComplete runs.
                MapCleared?.Invoke(this, null);
				this.fileName = fileName;
				this.setWindowTitle (fileName);
				LoadComplete ();

				status = true;
			}
			catch (Exception e)
			{
				Melromex.Utility.FactsLogging.Singleton.Log (e);
				status = false;
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}

			return status;
		}

		private void setWindowTitle (string fileName)
		{
			// Example: for "C:\work\case.rel", inAccurintPlus gives "case.rel" and otherwise
			// "case.rel - " followed by defaultTitle. A null name gives "Graph{formCount}" with
			// the same suffix rule.
			if (inAccurintPlus)
            {
                if (fileName != null)
                    this.Text = Path.GetFileName(fileName);
                else
                    this.Text = string.Format("Graph{0}", formCount);

            }
			else
            {
                if (fileName != null)
                    this.Text = string.Format("{0} - {1}", Path.GetFileName(fileName), defaultTitle);
                else
                    this.Text = string.Format("Graph{0} - {1}", formCount, defaultTitle);
            }
        }

		public bool Save (bool saveAs)
		{
			// A known name is saved without a dialog only if it ends in lowercase "xml" or "rel";
			// this check is case-sensitive, so "CASE.REL" falls through to the dialog.
			if (!saveAs && fileName.Length > 0)
			{
				if (fileName.EndsWith ("xml") || fileName.EndsWith ("rel"))
				{
					return SaveFile (fileName, fileName.EndsWith ("rel"));
				}
			}

			SaveFileDialog sFileDialog = new SaveFileDialog();
			sFileDialog.Filter = "Melvino Document (*.rel)|*.rel|Analyst's Notebook XML Document (*.xml)|*.xml|JPEG Image (*.jpg;*.jpeg)|*.jpg;*.jpeg|PNG Image (*.png)|*.png|GIF Image (*.gif)|*.gif|TIFF Image (*.tif;*.tiff)|*.tif|Compressed Bitmap Image (*.rle)|*.rle|Bitmap Image (*.bmp; *.dib)|*.bmp|Comma Seperated Values (*.csv)|*.csv";
			sFileDialog.RestoreDirectory = true;
			try
			{
				if (sFileDialog.ShowDialog(this) == DialogResult.OK)
				{
					this.Cursor = Cursors.WaitCursor;

					// Unlike the quick-save check above, the dialog's name is lowercased first.
					bool bXml = sFileDialog.FileName.ToLower().EndsWith("xml");
					bool bMelvino = sFileDialog.FileName.ToLower().EndsWith("rel");
					bool bCsv = sFileDialog.FileName.ToLower ().EndsWith ("csv");

					if (bXml || bMelvino)
					{
						return SaveFile (sFileDialog.FileName, bMelvino);
					}
					else if (bCsv)
					{
						return SaveCsvFile (sFileDialog.FileName);
					}
					else
					{
						// Image saves, like CSV saves, leave fileName and dirty untouched in this
						// method.
						MelvinoUserControl.SaveImage (sFileDialog.FileName);
						return true;
					}


				}
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}

			return false;
		}

		/// <summary>
		/// Makes two passes over the vertices. The first collects distinct property display names
		/// as columns in first-seen order. The second groups vertices by CategoryCode; the groups
		/// are written in Hashtable order, not insertion order. Example: A{Name,Phone} and
		/// B{Name,City} produce the columns Name,Phone,City, and B's row gets an empty quoted Phone
		/// field.
		/// </summary>
		private bool SaveCsvFile(string fileName)
		{
			Collection<string> columns = new Collection<string>();

			foreach (Vertex vertex in this.melvinoPluginContainer.GetVertexIterator(Tristate.False, Tristate.False, Tristate.False))
			{
                IEnumerable properties = vertex.GetPropertyIterator();
                foreach (Property property in properties)
                {
                    if (!columns.Contains(property.DisplayName))
                        columns.Add(property.DisplayName);
                }
            }

			// get the hashtable for sorting
			Hashtable vertexSortList = new Hashtable ();
			foreach (Vertex vertex in this.melvinoPluginContainer.GetVertexIterator(Tristate.False, Tristate.False, Tristate.False))
			{
				if (!vertexSortList.ContainsKey (vertex.CategoryCode))
				{
					vertexSortList.Add (vertex.CategoryCode, new Collection<Vertex>());
				}

				Collection<Vertex> vertices = vertexSortList[vertex.CategoryCode] as Collection<Vertex>;
				vertices.Add (vertex);
			}

			using (StreamWriter writer = new StreamWriter (fileName, false))
			{
				writer.WriteLine (createCsvHeader (columns));
				foreach (Collection<Vertex> vertices in vertexSortList.Values)
				{
					foreach (Vertex vertex in vertices)
					{
						NameValueCollection para = new NameValueCollection();

                        IEnumerable properties = vertex.GetPropertyIterator();
                        foreach (Property property in properties)
                        {
                            // NameValueCollection joins repeated keys, so two properties with the
                            // same display name become one comma-separated value in a single cell.
                            para.Add(property.DisplayName, property.Value);
                        }

                        writer.WriteLine(createCsvLine(columns, para));
                    }
				}
			}

			return true;
		}

		private string createCsvLine (Collection<string> columnNames, NameValueCollection properties)
		{
			StringBuilder line = new StringBuilder();
			bool first = true;
			foreach (string columnName in columnNames)
			{
				if (first)
				{
					// A column the vertex lacks returns null, which formats as empty quotes.
					line.AppendFormat ("\"{0}\"", properties[columnName]);
				}
				else
				{
					line.AppendFormat (",\"{0}\"", properties[columnName]);
				}
				first = false;

			}

			return line.ToString ();
		}

		private string createCsvHeader (Collection<string> columns)
		{
			StringBuilder header = new StringBuilder();
			bool first = true;
			foreach (string column in columns)
			{
				// wrap the columns in quotes
				if (first)
				{
					header.AppendFormat ("\"{0}\"", column);
				}
				else
				{
					header.AppendFormat (",\"{0}\"", column);
				}
				first = false;
			}

			return header.ToString ();
		}

		/// <summary>
		/// Non-rel formats need the user to confirm first. For "case.rel", the control's XML goes
		/// to "case.rel.tmp", is copied node by node into an indented UTF-8 "case.rel.work", and
		/// then replaces the original via "case.rel.bak". Only a completed swap updates fileName,
		/// the title and dirty.
		/// </summary>
		public bool SaveFile (string fileName, bool melvinoFile)
		{
			try
			{
				if (!melvinoFile)
				{
					if (DialogResult.No == MessageBox.Show (this, "Warning, saving in this format will lose any custom images you have.  Do you wish to continue?", "Analysts Notebook Compatability", MessageBoxButtons.YesNo))
					{
						return false;
					}

				}

				string tempFilename = String.Format ("{0}.work", fileName);
				string streamFilename = String.Format ("{0}.tmp", fileName);

				SaveFileStream (streamFilename, melvinoFile);

				using (XmlReader reader = XmlReader.Create (streamFilename))
				{
					// get the edge list
					Hashtable edgeList = GetEdgeList ();
					XmlWriterSettings settings = new XmlWriterSettings ();
					settings.Indent = true;
					settings.Encoding = System.Text.Encoding.UTF8;
					using (XmlWriter writer = XmlWriter.Create (tempFilename, settings))
					{
						while (reader.Read ()) 
						{
							if (reader.IsStartElement ("ChartItem"))
							{
								// Each ChartItem element is copied through a subtree reader; the
								// other nodes are passed straight to WriteShallowNode.
								using (XmlReader subReader = reader.ReadSubtree ())
								{
									while (subReader.Read ())
									{
										WriteShallowNode (subReader, writer);
									}
									subReader.Close ();
								}
							}
							else
							{
								WriteShallowNode (reader, writer);
							}
						}
						writer.Close ();
					}
					reader.Close ();
				}
				// The .tmp file is deleted only after both readers and the writer are closed.
				System.IO.File.Delete (streamFilename);

				string backupFilename = String.Format ("{0}.bak", fileName);

				// use a try catch to restore if it fails...
				try
				{
					// rename the original file to a backupname
					if (System.IO.File.Exists (backupFilename))
					{
						System.IO.File.Delete (backupFilename);
					}

					if (System.IO.File.Exists (fileName))
					{
						// The original is kept as .bak until the new file is in place, then
						// deleted.
						System.IO.File.Move (fileName, backupFilename);
					}
					System.IO.File.Move (tempFilename, fileName);
					System.IO.File.Delete (backupFilename);
				}
				catch (Exception ex)
				{
					Logger.Singleton.Log(ex);
					try
					{
						// On any failure the backup is moved back to the original name; errors
						// from this restore are ignored, and false is returned.
						System.IO.File.Move (backupFilename, fileName);
					}
					catch
					{}
					return false;
				}


				this.fileName = fileName;
				this.setWindowTitle (fileName);
				this.dirty = false;

				return true;
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}

			return false;
		}

		/// <summary>
		/// Maps each EdgeKey to the first edge seen with it; later edges with an equal key are
		/// skipped.
		/// </summary>
		private Hashtable GetEdgeList()
		{
			Hashtable list = new Hashtable ();
			foreach (Edge edge in this.melvinoPluginContainer.GetEdgeIterator(Tristate.False))
			{
				EdgeKey edgeKey = new EdgeKey (edge, this.MelvinoUserControl);
				if (!list.ContainsKey(edgeKey))
					list.Add (edgeKey, edge);
			}
			return list;
		}

		// Allow the current child form to save its own file contents to a stream.
		private void SaveFileStream(string fileName, bool melvinoFile)
		{
			// Writes UTF-16 with overwrite. SaveFile's XmlReader then reads this temporary file
			// back.
			using (StreamWriter sw = new StreamWriter (fileName, false, System.Text.Encoding.Unicode))
			{
                sw.Write(this.MelvinoUserControl.SaveAsXml(melvinoFile ? XmlSaveFormat.MELVINO : XmlSaveFormat.XML));
                sw.Flush();

				sw.Close();
			}
		}
    }
}
