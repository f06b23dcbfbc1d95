/*
 * Backs the frame's context menus, menu commands and background-processing indicator. The
 * context-menu builders take menu items from each plugin's menu descriptors and visibility
 * entries, and place them under per-plugin submenus. A submenu already in the menu is reused;
 * otherwise it is appended after a separator. Click handlers act on the selected graph items, use
 * the shared currentVertex and currentSubgraph fields, and set the dirty flag. Chart export and
 * other long work are bracketed by ProcessingStarted and ProcessingEnded, which keep a
 * started/ended counter pair and a progress bar. Once the counters meet, everything resets. When
 * plugin loading finishes, a subgraph category is registered and the panels are shown or hidden to
 * match the task pane.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using ChronoMelvino.Controls;

using lorveVik;

using ZalsaRen.Plugin.Framework;
using Melromex.i2Interop;
using Melromex.Interfaces;
using Melromex.Mail;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Melvino.Control.I18N;
using Melromex.Melvino.Control.Shared;
using Melromex.Melvino.DynamicTypeDescriptor;
using Melromex.Melvino.i2Interop;
using Melromex.Melvino.Import;
using Melromex.Melvino.Printing;
using Melromex.Melvino.UserControls;
using Melromex.SDIFramework.UI;
using Melromex.Utility;

using XmlFactory = Melromex.Melvino.Control.Shared.XmlFactory;
using AnApplication = Melromex.i2Interop.Application;
using UniqueId = Melromex.Melvino.Control.UniqueId;
using Icon = System.Drawing.Icon;

namespace Melromex.Melvino.Forms
{
    /// <summary>
    /// Summary description for MelvinoFrame.
    /// </summary>
    public partial class MelvinoFrame : UserForm, IMelvinoControlContainer
    {
        #region Methods

        #region General

        /// <summary>
        /// Copies only the reader's current node to the writer and never advances the reader, so
        /// the caller must loop over Read and call this once per node. An element writes just its
        /// start tag and attributes; its closing tag comes later from the matching EndElement node.
        /// Node types with no case here, such as None or Attribute, write nothing.
        /// </summary>
        private void WriteShallowNode(XmlReader reader, XmlWriter writer)
        {
            if (reader == null)
            {
                throw new ArgumentNullException("reader");
            }
            if (writer == null)
            {
                throw new ArgumentNullException("writer");
            }
            switch (reader.NodeType)
            {
                case XmlNodeType.Element:
                    writer.WriteStartElement(reader.Prefix, reader.LocalName, reader.NamespaceURI);
                    // Passing true also copies attributes that come from schema or DTD defaults,
                    // not just those written in the source.
                    writer.WriteAttributes(reader, true);
                    // An empty element such as <a/> has no separate EndElement node, so it must be
                    // closed here or the writer's nesting would stay open.
                    if (reader.IsEmptyElement)
                    {
                        writer.WriteEndElement();
                    }
                    break;
                case XmlNodeType.Text:
                    writer.WriteString(reader.Value);
                    break;
                case XmlNodeType.CDATA:
                    writer.WriteCData(reader.Value);
                    break;
                case XmlNodeType.EntityReference:
                    writer.WriteEntityRef(reader.Name);
                    break;
                case XmlNodeType.ProcessingInstruction:
                // An XML declaration is reported with Name "xml" and its pseudo-attributes as
                // Value, so writing it as a processing instruction of that name reproduces it.
                case XmlNodeType.XmlDeclaration:
                    writer.WriteProcessingInstruction(reader.Name, reader.Value);
                    break;
                case XmlNodeType.DocumentType:
                    // The public and system identifiers are read as the reader's "PUBLIC" and
                    // "SYSTEM" attributes, and Value holds the internal subset.
                    writer.WriteDocType(reader.Name, reader.GetAttribute("PUBLIC"), reader.GetAttribute("SYSTEM"),
                                        reader.Value);
                    break;
                case XmlNodeType.Comment:
                    writer.WriteComment(reader.Value);
                    break;
                case XmlNodeType.Whitespace:
                case XmlNodeType.SignificantWhitespace:
                    writer.WriteWhitespace(reader.Value);
                    break;
                case XmlNodeType.EndElement:
                    // WriteFullEndElement always emits a separate closing tag. An element that had
                    // content in the source is therefore never collapsed to the short <a/> form.
                    writer.WriteFullEndElement();
                    break;
            }
        }

        /// <summary>
        /// User hit F1 or pressed the Help button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="hlpevent"></param>
        private void MelvinoFrame_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Help is shown only when the flag is false. Otherwise Handled stays false and the
            // request is left to the normal help-event handling.
            if (!inAccurintPlus)
            {
                // The help-contents handler is reused with null event arguments, so it must not
                // depend on them.
                helpContents_ItemClick(sender, null);
                hlpevent.Handled = true;
            }
        }

        /// <summary>
        /// Checks the flag for changed data and prompts the user to save work otherwise.
        /// </summary>
        /// <returns>False if the user cancelled or saving failed; otherwise true.</returns>
        private bool CheckModified()
        {
            // When nothing has changed, this returns true at once with no prompt. Callers treat
            // false as "stop what you were doing".
            if (dirty)
            {
                String path = fileName;
                if (path == string.Empty)
                {
                    // A graph never saved has no file name, so the prompt uses a generated name;
                    // for example, formCount 3 gives "Graph3".
                    path = String.Format("Graph{0}", formCount);
                }
                DialogResult result = MessageBox.Show(this, "Do you want to save the changes to " + path, "Melvino",
                                                      MessageBoxButtons.YesNoCancel,
                                                      MessageBoxIcon.Exclamation);
                if (result == DialogResult.Cancel)
                {
                    return false;
                }
                if (result == DialogResult.Yes)
                {
                    bool saved;
                    // Save gets true only when there is no file name yet. A failed or cancelled
                    // save returns false, and dirty stays set.
                    if (fileName.Length > 0)
                    {
                        saved = Save(false);
                    }
                    else
                    {
                        saved = Save(true);
                    }

                    if (!saved)
                    {
                        return false;
                    }
                }
                // Reached after No, or after Yes with a successful save. In both cases the prompt
                // will not reappear until the graph changes again.
                dirty = false;
            }
            return true;
        }

        #endregion

        #region Menu Handling

        private void findVertexControl1_AdvancedSearch(object sender, EventArgs e)
        {
            // Each click makes a new dialog and subscribes to its Search event. Each dialog's
            // Search event fills that same dialog with its results.
            advancedSearchDialog = new AdvancedSearchDialog();
            // The local copy is what the lambda captures. Each dialog's Search therefore fills its
            // own dialog, even after a later click has replaced the field with a newer dialog.
            AdvancedSearchDialog dialog = advancedSearchDialog;
            advancedSearchDialog.PluginsCollection = melvinoPluginContainer.GetInstalledPlugins();
            advancedSearchDialog.Search += (searchText, searchLabel, caseSensitive, visibleOnly, pluginId, categoryId, propertyId) =>
                RunAdvancedSearch(dialog, searchText, searchLabel, caseSensitive, visibleOnly, pluginId, categoryId, propertyId);
            advancedSearchDialog.Show();
        }

        private void RunAdvancedSearch(AdvancedSearchDialog dialog, string searchText, bool searchLabel, bool caseSensitive, bool visibleOnly, Guid pluginId, int categoryId, int propertyId)
        {
            // The dialog is cleared first, so each search replaces the previous results instead of
            // adding to them. DataBind runs once after all vertices are added.
            dialog.Clear();
            foreach (Vertex vertex in MelvinoUserControl.Find(searchText, searchLabel, caseSensitive, visibleOnly, pluginId, categoryId, propertyId))
            {
                dialog.AddVertex(vertex);
            }
            dialog.DataBind();
        }

        private void findVertexControl1_VisibleChanged(object sender, EventArgs e)
        {
            // Keeps the toolbar find button's pressed state in step with the find control, however
            // the control was shown or hidden.
            findButton.Down = findVertexControl1.Visible;
        }

        #region Context Menu Events

        private void melvinoPluginContainer_GraphContextMenu(object sender, PositionEventArgs e)
        {
            GraphContextMenu();
        }

        /// <summary>
        /// Every descriptor of every plugin is asked for graph-level items. The submenu is named
        /// after the plugin of the first descriptor that returns a non-null array. Every later
        /// descriptor's items go into that same submenu, each group preceded by a separator. A
        /// non-null but empty array still creates the submenu or a separator.
        /// </summary>
        private void BuildPluginGraphMenu(ContextMenu contextMenu)
        {
            bool isFirst = true;
            MenuItem pluginMenuItem = null;
            foreach (MenuDescriptorItems items in menuDescriptorItemsCollection.Values)
            {
                foreach (IMenuDescriptor menuDescriptor in items.Values)
                {
                    MenuItem[] menuItems = menuDescriptor.GetGraphMenuItems();
                    if (menuItems != null)
                    {
                        if (isFirst)
                        {
                            IPlugin plugin = melvinoPluginContainer.GetPlugin(menuDescriptor.PluginId);
                            pluginMenuItem = new MenuItem(plugin.Name);
                            // If the menu already holds a matching item, it is reused so the
                            // plugin gets no duplicate submenu. Only a new submenu is appended,
                            // after a separator, at the end of the menu.
                            MenuItem foundMenuItem = SortedMenu.Find(contextMenu.MenuItems, pluginMenuItem);
                            if (foundMenuItem != null)
                            {
                                pluginMenuItem = foundMenuItem;
                            }
                            else
                            {
                                contextMenu.MenuItems.Add(new MenuItem("-"));
                                contextMenu.MenuItems.Add(pluginMenuItem);
                            }
                            isFirst = false;
                        }
                        else
                        {
                            pluginMenuItem.MenuItems.Add(new MenuItem("-"));
                        }
                        foreach (MenuItem menuItem in menuItems)
                        {
                            pluginMenuItem.MenuItems.Add(menuItem);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds Expand and Contract submenus per plugin and category from visibility entries.
        /// Entries are first merged by plugin and then by category. Edge and ParentVertex come from
        /// the first entry seen for a category. Visible is set if any entry was visible, and Hidden
        /// if any was not. For example, two entries for one category, one visible and one hidden,
        /// give that category both an Expand and a Contract item.
        /// </summary>
        private void PopulateAutomaticMenuItems(VisibilityCollection visibilityCollection, ContextMenu contextMenu)
        {
            //create a menu per plugin for all the items
            Hashtable plugins = new Hashtable();
            foreach (Visibility visibility in visibilityCollection)
            {
                IPlugin plugin = melvinoPluginContainer.GetPlugin(visibility.Category.PluginId);
                if (plugins[plugin] == null)
                {
                    plugins[plugin] = new Hashtable();
                }
                // The inner Hashtable is keyed by category only. Edge and vertex entries of the
                // same category therefore share one merged Visibility.
                if ((plugins[plugin] as Hashtable)[visibility.Category] == null)
                {
                    (plugins[plugin] as Hashtable)[visibility.Category] = new Visibility(visibility.Category, visibility.Edge, visibility.ParentVertex);
                }
                Visibility catMenu = (plugins[plugin] as Hashtable)[visibility.Category] as Visibility;
                if (visibility.Visible)
                {
                    catMenu.Visible = true;
                }
                else
                {
                    catMenu.Hidden = true;
                }
            }

            //create or find the plugin menu
            bool isFirst = true;
            // Hashtable order decides the order in which plugin submenus are appended. A single
            // separator goes before the first plugin submenu that has to be created; reused
            // submenus add none.
            foreach (DictionaryEntry pluginMenu in plugins)
            {
                MenuItem pluginMenuItem = new MenuItem((pluginMenu.Key as IPlugin).Name);
                MenuItem foundMenuItem = SortedMenu.Find(contextMenu.MenuItems, pluginMenuItem);
                if (foundMenuItem == null)
                {
                    if (isFirst)
                    {
                        contextMenu.MenuItems.Add(new MenuItem("-"));
                        isFirst = false;
                    }
                    contextMenu.MenuItems.Add(pluginMenuItem);
                }
                else
                {
                    pluginMenuItem = foundMenuItem;
                }

                //build the context menu like so: plugin -> category for all the categories found
                foreach (DictionaryEntry catMenu in pluginMenu.Value as IEnumerable)
                {
                    ICategory category = catMenu.Key as ICategory;
                    string push;
                    string catLabel;
                    MenuItem pluginMenuParent = null;
                    MenuItem pluginMenu2 = null;
                    Visibility visibility = catMenu.Value as Visibility;
                    // Edge categories get " Edge" appended to the parent caption ("Expand Edge",
                    // "Contract Edge") and use the edge label instead of the vertex label.
                    if (visibility.Edge)
                    {
                        push = " Edge";
                        catLabel = MelvinoUserControl.GetEdgeCategoryLabel(visibility.Category);
                    }
                    else
                    {
                        push = string.Empty;
                        catLabel = MelvinoUserControl.GetVertexCategoryLabel(visibility.Category);
                    }
                    if (visibility.Hidden)
                    {
                        // A hidden category goes under "Expand" with the CategoryMenuItem flag
                        // true, and a visible one goes under "Contract" with false. All items use
                        // menuItemCategory_Click.
                        pluginMenuParent = new MenuItem(string.Format("{0}{1}", "Expand", push));
                        pluginMenu2 = new CategoryMenuItem(catLabel, new EventHandler(menuItemCategory_Click), visibility.Category, true, visibility.Edge, visibility.ParentVertex);
                        // The parent is passed by ref, so after Add the variable refers to
                        // whatever item Add left in the collection. The category item is then
                        // added under that item.
                        SortedMenu.Add(pluginMenuItem.MenuItems, ref pluginMenuParent);
                        SortedMenu.Add(pluginMenuParent.MenuItems, ref pluginMenu2);
                    }
                    if (visibility.Visible)
                    {
                        pluginMenuParent = new MenuItem(string.Format("{0}{1}", "Contract", push));
                        pluginMenu2 = new CategoryMenuItem(catLabel, new EventHandler(menuItemCategory_Click), visibility.Category, false, visibility.Edge, visibility.ParentVertex);
                        SortedMenu.Add(pluginMenuItem.MenuItems, ref pluginMenuParent);
                        SortedMenu.Add(pluginMenuParent.MenuItems, ref pluginMenu2);
                    }
                }
            }
        }

        /// <summary>
        /// Works like the graph-menu builder, but only descriptors whose PluginId equals the
        /// current vertex's plugin are asked, and each gets that vertex. currentVertex must be set
        /// before this runs.
        /// </summary>
        private void BuildPluginVertexMenu(ContextMenu contextMenu)
        {
            bool isFirst = true;
            MenuItem pluginMenuItem = null;
            MenuItem[] menuItems = null;
            foreach (MenuDescriptorItems items in menuDescriptorItemsCollection.Values)
            {
                foreach (IMenuDescriptor menuDescriptor in items.Values)
                {
                    if (menuDescriptor.PluginId == currentVertex.PluginId)
                    {
                        menuItems = menuDescriptor.GetVertexMenuItems(currentVertex);
                        if (menuItems != null)
                        {
                            if (isFirst)
                            {
                                IPlugin plugin = melvinoPluginContainer.GetPlugin(currentVertex.PluginId);
                                pluginMenuItem = new MenuItem(plugin.Name);
                                MenuItem foundMenuItem = SortedMenu.Find(contextMenu.MenuItems, pluginMenuItem);
                                if (foundMenuItem != null)
                                {
                                    pluginMenuItem = foundMenuItem;
                                }
                                else
                                {
                                    contextMenu.MenuItems.Add(new MenuItem("-"));
                                    contextMenu.MenuItems.Add(pluginMenuItem);
                                }
                                isFirst = false;
                            }
                            else
                            {
                                pluginMenuItem.MenuItems.Add(new MenuItem("-"));
                            }
                            foreach (MenuItem menuItem in menuItems)
                            {
                                pluginMenuItem.MenuItems.Add(menuItem);
                            }
                        }
                    }
                }
            }
        }

        private void melvinoPluginContainer_VertexLostFocus(object sender, Vertex vertex)
        {
            // Losing focus clears the focused vertex and empties the property grid, so the grid no
            // longer edits the vertex.
            focusVertex = null;
            propertyGrid1.SelectedObject = null;
        }

        private void menuItemRemoveSelected_Click(object sender, EventArgs e)
        {
            RemoveSelectedNodes();
        }

        private void menuItemMergeSelected_Click(object sender, EventArgs e)
        {
            // Uses the same (false, false, true) iterator filter as the other selected-item
            // commands in this file, and casts the enumerator to VertexIterator for
            // MergeIntoSubgraph.
            VertexIterator itr =
                MelvinoUserControl.GetVertexIterator(Tristate.tsFalse, Tristate.tsFalse, Tristate.tsTrue).
                    GetEnumerator() as VertexIterator;
            // mergedCount is pre-incremented and shared with MergeSelectedNodes, so the first
            // merge is named "Merged Nodes 1" and later merges in this form get higher numbers.
            MelvinoUserControl.MergeIntoSubgraph(itr, String.Format("Merged Nodes {0}", ++mergedCount));
        }

        private void menuItemHideDisconnected_Click(object sender, EventArgs e)
        {
            // The only difference from the singleton command below is the edge-count argument, 0
            // here versus 1 there; both pass false for visibility.
            MelvinoUserControl.SetVerticesVisibleByEdgeCount(0, false);
        }

        private void menuItemHideSingletons_Click(object sender, EventArgs e)
        {
            MelvinoUserControl.SetVerticesVisibleByEdgeCount(1, false);
        }

        private void SetImagesState(Vertex vertex, bool visible)
        {
            // Applies the visibility to the image positions cast from 0 to 8, leaving position 1
            // as it is.
            for (int i = 0; i < 9; i++)
            {
                if (i != 1)
                {
                    vertex.SetImageVisible((ImagePosition)i, visible);
                }
            }
        }

        private void menuItemQueryAll_Click(object sender, EventArgs e)
        {
            melvinoPluginContainer.QueryAllVertices();
        }

        private void menuItemQuerySelected_Click(object sender, EventArgs e)
        {
            melvinoPluginContainer.QuerySelectedVertices();
        }

        private void menuItemRemoveNode_Click(object sender, EventArgs e)
        {
            RemoveSelectedNodes();
        }

        private void menuItemHideSubgraph_Click(object sender, EventArgs e)
        {
            HideSelectedNodes();
        }

        private void menuItemHideNode_Click(object sender, EventArgs e)
        {
            HideSelectedNodes();
        }

        private void menuItemPinNode_Click(object sender, EventArgs e)
        {
            // The new state is the opposite of the clicked vertex's own state. Every selected item
            // gets that same value, even items that started in the other state.
            PinSelectedNodes(!currentVertex.Pinned);
        }

        private void menuItemSubgraphPinned_Click(object sender, EventArgs e)
        {
            PinSelectedNodes(!currentSubgraph.Pinned);
        }

        private void menuItemMergeNodes_Click(object sender, EventArgs e)
        {
            // Here the vertices come from the plugin container, with true as the first filter
            // argument, where the other merge command uses the user control with false.
            IEnumerator itr = melvinoPluginContainer.GetVertexIterator(Tristate.tsTrue, Tristate.tsFalse, Tristate.tsTrue).GetEnumerator();
            MergeSelectedNodes(itr);
        }

        private void MergeSelectedNodes(IEnumerator itr)
        {
            // Merges through graphLinkAnalysis1's control. The new subgraph then gets property
            // 1000 aliased "Comments", marked to show, and set to an empty string.
            Subgraph s = graphLinkAnalysis1.MelvinoControl.MergeIntoSubgraph(itr, String.Format("Merged Nodes {0}", ++mergedCount));
            s.SetPropertyAttribute(1000, PropertyAttributeType.Alias, "Comments");
            s.SetPropertyAttribute(1000, PropertyAttributeType.Show, true);
            s.SetProperty(1000, "");
        }

        private void menuItemProperties_Click(object sender, EventArgs e)
        {
            IPlugin plugin = melvinoPluginContainer.GetPlugin(currentVertex.PluginId);
            VertexPropertiesDialog propertiesDialog = new VertexPropertiesDialog(currentVertex, plugin);
            // Both events are hooked before ShowDialog, so they fire while the modal dialog is
            // still open.
            propertiesDialog.VertexImageUpdated += propertiesDialog_VertexImageUpdated;
            propertiesDialog.DataChanged += propertiesDialog_DataChanged;
            propertiesDialog.ShowDialog();
        }

        private void propertiesDialog_DataChanged(object sender, EventArgs e)
        {
            // The sender is used as the changed graph item. A new property container is built for
            // it, with its DataChanged hooked, and shown in the grid in place of the old one.
            GraphItem item = sender as GraphItem;
            IPlugin plugin = melvinoPluginContainer.GetPlugin(item.PluginId);
            VertexPropertyContainer properties = new VertexPropertyContainer(item, plugin, true);
            // Create the property container
            properties.DataChanged += properties_DataChanged;
            propertyGrid1.SelectedObject = properties;
            // The image refresh applies only when the plugin's query handler implements
            // IQueryHandlerEx, and it is made for focusVertex rather than for the sender.
            var quesHandler = melvinoPluginContainer.GetQueryHandler(item.PluginId) as IQueryHandlerEx;
            if (quesHandler != null)
                quesHandler.RefreshVertexImage(focusVertex, null);
        }

        private void menuItemSubgraphProperties_Click(object sender, EventArgs e)
        {
            IPlugin plugin = melvinoPluginContainer.GetPlugin(currentSubgraph.PluginId);
            VertexPropertiesDialog propertiesDialog = new VertexPropertiesDialog(currentSubgraph, plugin);
            propertiesDialog.VertexImageUpdated += propertiesDialog_VertexImageUpdated;
            propertiesDialog.DataChanged += propertiesDialog_DataChanged;
            propertiesDialog.ShowDialog();
        }

        private void menuItemOverview_Click(object sender, EventArgs e)
        {
            MenuItem item = sender as MenuItem;
            // The menu item's own check mark holds the state. It is flipped first and then copied
            // to the control, so the two stay equal.
            item.Checked = !item.Checked;
            MelvinoUserControl.Overview = item.Checked;
        }

        private void menuItemEdgeLabelsVisible_Click(object sender, EventArgs e)
        {
            MenuItem item = sender as MenuItem;
            // Same toggle pattern as the overview item, applied to edge labels.
            item.Checked = !item.Checked;
            MelvinoUserControl.EdgeLabels = item.Checked;
        }
        #endregion

        #region Treeview Events

        private void menuItemTreeList_MergeSelected(object sender, EventArgs e)
        {
            GraphItemCollection selection = vertexListView.GetSelectedVisibleNodes();
            bool subGraphsSelected = false;
            // The loop stops at the first subgraph found. One subgraph anywhere in the selection
            // rejects the whole merge, and nothing is merged.
            foreach (GraphItem item in selection)
            {
                if (item is Subgraph)
                {
                    subGraphsSelected = true;
                    break;
                }
            }
            if (subGraphsSelected)
            {
                System.Windows.Forms.MessageBox.Show(this, "Only simple nodes can be merged.",
                                                     "Error Merging Nodes", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MergeSelectedNodes(selection.GetEnumerator());
        }

        private void menuItemTreeList_DeleteSelected(object sender, EventArgs e)
        {
            ArrayList selection = vertexListView.GetSelectedVisibleNodes();
            DialogResult result = DialogResult.Yes;
            // Only a multi-item selection asks for confirmation. A single item is deleted with no
            // prompt.
            if (selection.Count > 1)
            {
                result =
                    MessageBox.Show(this, "Are you sure you would like to delete the selected items?",
                                    "Delete Graph Items?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            }
            if (result == DialogResult.Yes)
            {
                foreach (GraphItem node in selection)
                {
                    // Subgraphs in the selection are skipped without a message. Each other item is
                    // removed from the plugin container and then from the list view.
                    if (!(node is Subgraph))
                    {
                        melvinoPluginContainer.RemoveVertex(node);
                        vertexListView.Remove(node as UniqueId);
                    }
                }
            }
        }

        /// <summary>
        /// Removes vertices from the subgraph including vertices in subgraphs.
        /// They are removed from the GraphManager (all tabs) and not the treelist view.
        /// </summary>
        private void RemoveSelectedNodes()
        {
            // dirty is set before anything is found, so the graph counts as modified even when
            // nothing was selected. The finally block restores the cursor even if a removal
            // throws.
            try
            {
                dirty = true;
                Cursor = Cursors.WaitCursor;
                ArrayList vertexItems = new ArrayList();
                // Selected vertices and subgraphs are first copied into a list. This avoids
                // removing items from the graph while its iterators are still walking it.
                foreach (Vertex vertex in
                    MelvinoUserControl.GetVertexIterator(Tristate.tsFalse, Tristate.tsFalse, Tristate.tsTrue))
                {
                    vertexItems.Add(vertex);
                }
                foreach (Subgraph subgraph in
                    MelvinoUserControl.GetSubgraphIterator(Tristate.tsFalse, Tristate.tsFalse, Tristate.tsTrue))
                {
                    vertexItems.Add(subgraph);
                }
                foreach (GraphItem item in vertexItems)
                {
                    RemoveVertex(item);
                }
                // Refresh runs once after all removals instead of once per item.
                MelvinoUserControl.Refresh();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Hides the selected vertices and subgraphs and deselects the vertices.
        /// </summary>
        private void HideSelectedNodes()
        {
            // Unlike removal, hiding does not set dirty. The finally block restores the default
            // cursor even when a step throws.
            try
            {
                Cursor = Cursors.WaitCursor;
                foreach (Vertex vertex in
                    MelvinoUserControl.GetVertexIterator(Tristate.tsFalse, Tristate.tsFalse, Tristate.tsTrue))
                {
                    // Each vertex is hidden, deselected, removed from the task pane's view and
                    // marked hidden in the list view. Subgraphs below get only the first and last
                    // of these steps.
                    vertex.Visible = false;
                    vertex.Select(false);
                    pluginTaskPane1.HideVertex(vertex);
                    vertexListView.SetVertexVisibility(vertex, false);
                }
                foreach (Subgraph subgraph in
                    MelvinoUserControl.GetSubgraphIterator(Tristate.tsFalse, Tristate.tsFalse, Tristate.tsTrue))
                {
                    subgraph.Visible = false;
                    vertexListView.SetVertexVisibility(subgraph, false);
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void PinSelectedNodes(bool pinned)
        {
            foreach (GraphItem vertex in
                MelvinoUserControl.GetGraphItemIterator(Tristate.tsFalse, Tristate.tsFalse, Tristate.tsTrue))
            {
                vertex.Pinned = pinned;
                // The pinned menu item's check mark is set to the opposite of the new state on
                // each pass. With nothing selected, the check mark is left unchanged.
                menuItemPinned.Checked = !pinned;
            }
        }

        #endregion

        #region View Handling

        private void viewPaletteContext_ItemClick(object sender, EventArgs e)
        {
            MenuItem item = sender as MenuItem;
            // The context item's Checked value is read before any change. A checked item hides the
            // panel and an unchecked one shows it. The main View item is then checked to match the
            // new visibility.
            dockPanelPalette.Visibility = item.Checked ? DevExpress.XtraBars.Docking.DockVisibility.Hidden : DevExpress.XtraBars.Docking.DockVisibility.Visible;
            viewPalette.Checked = !item.Checked;
        }

        private void viewTaskPaneContext_ItemClick(object sender, EventArgs e)
        {
            MenuItem item = sender as MenuItem;
            dockPanelTasks.Visibility = item.Checked ? DevExpress.XtraBars.Docking.DockVisibility.Hidden : DevExpress.XtraBars.Docking.DockVisibility.Visible;
            viewTaskPane.Checked = !item.Checked;
        }

        private void viewPropertiesContext_ItemClick(object sender, EventArgs e)
        {
            MenuItem item = sender as MenuItem;
            try
            {
                // Any failure while changing visibility is swallowed. Unlike the palette and
                // task-pane handlers, no main-menu check mark is updated here.
                dockPanelProperties.Visibility = item.Checked ? DevExpress.XtraBars.Docking.DockVisibility.Hidden : DevExpress.XtraBars.Docking.DockVisibility.Visible;
            }
            catch
            {
            }
        }

        private void viewLegendContext_ItemClick(object sender, EventArgs e)
        {
            MenuItem item = sender as MenuItem;
            try
            {
                // Same pattern as the properties panel: errors are ignored and no main-menu item
                // is synchronized.
                dockPanelLegend.Visibility = item.Checked ? DevExpress.XtraBars.Docking.DockVisibility.Hidden : DevExpress.XtraBars.Docking.DockVisibility.Visible;
            }
            catch
            {
            }
        }

        private void viewRestoreDefaultsContext_ItemClick(object sender, EventArgs e)
        {
            try
            {
                // The defaults file is read from the application's startup folder. Any failure,
                // such as a missing file, is ignored.
                dockManager1.RestoreFromXml(System.Windows.Forms.Application.StartupPath + "\\melvinoDockingDefaults.xml");
            }
            catch
            {
            }
        }

        #endregion

        #region Export To Chrono-Analogy

        private void exportToCurrentANChart_ItemClick(object sender, System.EventArgs e)
        {
            // The chart is fetched on the UI thread. The counter update that ProcessingStarted
            // posts is queued ahead of the export posted next, so the progress state is set before
            // exporting starts.
            LNChart chart = AnApplication.Singleton.GetCurrentChart();
            ProcessingStarted(null, null);
            // BeginInvoke posts the export to the form's message queue, so it runs after this
            // click handler returns. WaitCallback serves here only as a one-object delegate type
            // for the chart argument.
            BeginInvoke(new WaitCallback(exportToChart), new object[] { chart });
        }


        private void exportToNewANChart_ItemClick(object sender, System.EventArgs e)
        {
            LNChart chart = AnApplication.Singleton.CreateChart();
            ProcessingStarted(null, null);
            BeginInvoke(new WaitCallback(exportToChart), new object[] { chart });
        }

        private void exportToNamedANChart_ItemClick(object sender, System.EventArgs e)
        {
            MenuItem menuItem = sender as MenuItem;
            if (menuItem != null)
            {
                // The chart is looked up by the clicked item's caption. A sender that is not a
                // MenuItem does nothing and starts no processing.
                LNChart chart = AnApplication.Singleton.GetChartName(menuItem.Text);
                ProcessingStarted(null, null);
                BeginInvoke(new WaitCallback(exportToChart), new object[] { chart });
            }
        }

        private void exportToChart(Object param)
        {
            try
            {
                LNChart chart = param as LNChart;
                // The chart is passed by ref, so the helper may replace it; the replaced value is
                // not used afterwards.
                Melvinoi2Helper.Singleton.ConvertToChart(MelvinoUserControl, ref chart);
            }
            finally
            {
                // Ending in finally keeps the started and ended counters balanced even when
                // conversion throws. Otherwise the progress state would never reset.
                ProcessingEnded(null, null);
            }
        }



        #endregion

        #region Processing Count

        private void _ProcessingStarted()
        {
            // Only the first start of a batch clears errors and shows the bar at value 1; the bar
            // is not shown while the flag is set.
            if (processingCountStarted == 0)
            {
                ClearErrors();
                if (!inAccurintPlus)
                {
                    progressBar1.BringToFront();
                    progressBar1.Visible = true;
                    progressBar1.Value = 1;
                }
            }
            ++processingCountStarted;
            // Maximum stays one above the number of starts. With three starts the maximum is 4,
            // and the three ends set Value to 2, 3 and 4.
            progressBar1.Maximum = processingCountStarted + 1;
            processing = true;
        }

        private void _ProcessingEnded()
        {
            try
            {
                // findList is cleared on every end, not only on the final one.
                findList.Clear();
                ++processingCountEnded;
                if (processingCountEnded < progressBar1.Maximum)
                {
                    progressBar1.Value = processingCountEnded + 1;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
            finally
            {
                // Checked in finally so the batch still finishes after an exception. The reset
                // happens once the ends have caught up with the starts.
                if (processingCountStarted <= processingCountEnded)
                {
                    FinalProcessingEnded(this, EventArgs.Empty);
                }
            }
        }

        protected virtual void ProcessingStarted(object sender, EventArgs e)
        {
            // The property grid is disabled at once on the calling thread, while the counter
            // update is posted to run on the UI thread in message order.
            propertyGrid1.Enabled = false;
            bool invoke = InvokeRequired;
            BeginInvoke(new MethodInvoker(_ProcessingStarted));
        }

        private void ProcessingEnded(object sender, EventArgs e)
        {
            bool invoke = InvokeRequired;
            BeginInvoke(new MethodInvoker(_ProcessingEnded));
            // The grid is re-enabled at once, even while other started work has not yet ended.
            propertyGrid1.Enabled = true;
        }

        protected virtual void FinalProcessingEnded(object sender, EventArgs e)
        {
            // Both counters return to zero, so the next start is treated as the first of a new
            // batch and shows the bar again.
            processingCountStarted = 0;
            processingCountEnded = 0;
            ResetLayout();
            processing = false;
            progressBar1.Visible = false;
        }

        #endregion

        #region Error Handling

        protected void ClearErrors()
        {
            // Resets the error flag and blanks the status-bar caption. It is called when a new
            // processing batch begins.
            errors = false;
            barStaticItem1.Caption = "";
        }

        #endregion

        #region State Handling

        private void melvinoPluginContainer_AllPluginsLoaded(object sender, EventArgs e)
        {
            // The flag is set before the event is raised, so handlers already see allPluginsLoaded
            // as true.
            allPluginsLoaded = true;
            if (AllPluginsLoaded != null)
                AllPluginsLoaded(sender, e);

            /***************************************
             * ADD A PLUGIN FOR Sub graphs
             * **************************************/
            Guid clusterPluginId = new Guid("934319fd-45b6-4d1d-88e3-569a1b8c739d");
            // Registers a fixed category, index 0 under a fixed plugin id, for subgraphs, and
            // gives it the XML data name "sgraph" and a center image.
            Category clusterCategory = new Category(clusterPluginId, 0);
            MelvinoUserControl.SetSubgraphXmlData(clusterCategory, "sgraph", "");
            // The icon must be embedded in this assembly under exactly this resource name, and is
            // read at 32 by 32.
            Icon folderIcon = new Icon(Assembly.GetExecutingAssembly().
                GetManifestResourceStream("Melromex.Melvino.Forms.Images.folder.ico"), 32, 32);
            // The bitmap is copied into a new Bitmap before being handed to the control.
            Bitmap folderImage = new Bitmap(folderIcon.ToBitmap());
            MelvinoUserControl.SetSubgraphImage(clusterCategory, folderImage, ImagePosition.Center);
            // The UI is reset only after the subgraph category is set up, and the task pane is
            // finalized last.
            ResetState();
            pluginTaskPane1.FinalizeLoading();
        }

        private void ResetState()
        {
            // Main menu items are rebuilt first, then panel visibility follows whether the plugin
            // task pane has any content.
            PopulateMainMenuItems();

            if (pluginTaskPane1.Empty)
            {
                queryToolbar.Visible = false;
                dockPanelTasks.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
                // With an empty task pane, the View menu's task-pane entry is hidden entirely, and
                // the legend and properties panels are set to auto-hide.
                viewTaskPane.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                dockPanelLegend.Visibility = dockPanelProperties.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            }
            else
            {
                queryToolbar.Visible = true;
                dockPanelTasks.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
                dockPanelLegend.Visibility = dockPanelProperties.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
            }
            // The task pane resets its own state last, after the panels around it have been
            // arranged.
            pluginTaskPane1.ResetState();
        }

        #endregion

        #endregion

        #endregion
    }
}
