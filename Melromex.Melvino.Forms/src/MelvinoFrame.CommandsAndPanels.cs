/*
 * Holds the frame's graph commands and UI handlers. Most of them act on MelvinoUserControl and
 * then bring the shared frame state into line: the dirty flag, the node list, the find list and
 * its term, the property grid, and the current or focused vertex, edge and subgraph. Content
 * enters through AddGraphXml (paste and drops from another frame), importForm_Import and palette
 * drops, and each of these marks the chart dirty; Clear and LoadComplete reset the flag. Zoom
 * values pass through updateZoom, which raises inZoomChange while it writes the controls. Context
 * menus are rebuilt from the current graph each time, with the plugin menu builders called last.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraPrinting;
using Melromex.Forms;
using Melromex.Interfaces;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Melvino.Import;
using Melromex.Melvino.Printing;
using Melromex.Melvino.UserControls;
using Melromex.SDIFramework.UI;
using AnApplication = Melromex.i2Interop.Application;

namespace Melromex.Melvino.Forms
{
    /// <summary>
    /// The rest of MelvinoFrame: graph commands (clear, load, select, cut/copy/paste, zoom,
    /// rotate, layouts, mouse modes, print), the context menus of vertices, edges and the graph,
    /// import, drag and drop, find, and the handlers that keep menus and panels in step.
    /// </summary>
    public partial class MelvinoFrame : UserForm, IMelvinoControlContainer
    {
        #region Graph

        /// <summary>
        /// Empties the graph, the node list, the find results and the property grid, and tells the
        /// plugins the map was cleared.
        /// </summary>
        public void Clear()
        {
            MelvinoUserControl.Clear();
            vertexListView.Clear();
            findList.Clear();
            // An empty term, like an empty findList, makes the next Find Next search afresh
            // instead of stepping through stale matches.
            findListSearchTerm = string.Empty;
            if (advancedSearchDialog != null)
                advancedSearchDialog.Clear();
            propertyGrid1.SelectedObject = null;
            // Without this, these references would still point at vertices of the emptied graph.
            currentVertex = focusVertex = null;
            currentEdge = null;
            currentSubgraph = null;
            dirty = false;
            // Raised last, so subscribers see the frame already empty and clean.
            MapCleared?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// After a file is loaded: the node list and the legend show what it holds, and the
        /// loaded chart counts as unchanged.
        /// </summary>
        private void LoadComplete()
        {
            UpdateAllIndexItems();
            UpdateLegend();
            // Cleared after the node list and legend are refreshed, so the freshly loaded chart
            // starts unchanged.
            dirty = false;
        }

        /// <summary>
        /// Stop: every plugin aborts its running queries. Aborted queries report no end, so the
        /// processing count (progress bar) is ended here.
        /// </summary>
        public void Stop()
        {
            AbortProcessing?.Invoke(this, EventArgs.Empty);
            // Called directly with this frame as sender, because aborted queries never report an
            // end that would close the progress count.
            FinalProcessingEnded(this, EventArgs.Empty);
        }

        private void selectAllVertices(object select)
        {
            // Only vertices matching the first filter are touched. The object argument is unboxed
            // with (bool), so anything other than a boxed bool throws here.
            foreach (Vertex vertex in MelvinoUserControl.GetVertexIterator(Tristate.True, Tristate.DontCare, Tristate.DontCare))
            {
                vertex.Select((bool)select, true);
            }
            MelvinoUserControl.Refresh();
        }

        private void QueryError(IUniqueId uniqueId, QueryErrorCollection errorCollection)
        {
            // Set on any call, even one with an empty collection, and never cleared in this
            // method.
            errors = true;
            foreach (Melromex.Melvino.Api.QueryError error in errorCollection)
            {
                // Each message overwrites the previous one, so the status bar ends up showing the
                // last error in the collection.
                barStaticItem1.Caption = error.Message;
            }
        }

        private void melvinoPluginContainer_LayoutFinished(object sender, EventArgs e)
        {
            // Restores the cursor once a layout reports that it has finished.
            Cursor = Cursors.Default;
        }

        #endregion

        #region Zoom, rotation, layout and mouse mode

        /// <summary>
        /// Shows a zoom/spacing value on the track bar and the zoom box without feeding it back.
        /// </summary>
        private void updateZoom(int value)
        {
            // Raised while the track bar and zoom box are written, so their change handlers can
            // tell this write from a user edit; finally lowers it again even if a write throws.
            inZoomChange = true;
            try
            {
                zoomOrSpacing = value;
                // The track bar is clamped to its range while the box shows the exact value: with
                // a Maximum of 400, a value of 500 puts the bar at 400 and the box at "500%".
                zoomTrackBar.Value = Math.Max(zoomTrackBar.Minimum, Math.Min(zoomTrackBar.Maximum, value));
                zoomComboBox.EditValue = string.Format("{0}%", value);
            }
            finally
            {
                inZoomChange = false;
            }
        }

        /// <summary>
        /// A value typed or picked in the zoom box, e.g. "150%".
        /// </summary>
        private void zoomCustom(string text)
        {
            int value;
            // Strips every % sign and the surrounding spaces, then parses in the current culture:
            // " 150 % " gives 150, while "abc" fails.
            if (!int.TryParse(text.Replace("%", string.Empty).Trim(), NumberStyles.Integer, CultureInfo.CurrentCulture, out value))
            {
                // Unparseable text is replaced by the last accepted value.
                updateZoom(zoomOrSpacing);
                return;
            }
            graphLinkAnalysis1.ZoomOrSpacing = value;
            // Read back from the analysis component, so what is kept and shown is the value it
            // ended up holding rather than the typed one.
            zoomOrSpacing = graphLinkAnalysis1.ZoomOrSpacing;
            updateZoom(zoomOrSpacing);
        }

        private void rotate(int degrees)
        {
            MelvinoUserControl.Rotation = degrees;
            // Follows the rotation read back from the control, not the requested degrees.
            rotationTrackBar.Value = MelvinoUserControl.Rotation;
        }

        private void SetLayoutButton(LayoutType layout)
        {
            // The two arrays are paired by position, so a new layout button needs an entry at the
            // same index in both.
            BarButtonItem[] buttons = { springButton, circleButton, forceDirButton, circHierarchicalButton, hierarchicalButton, clusteredButton, forceDir2Button };
            LayoutType[] layouts = { LayoutType.Spring, LayoutType.Circle, LayoutType.ForceDirected, LayoutType.CircularHierarchical, LayoutType.Hierarchical, LayoutType.Clustered, LayoutType.ForceDirected2 };
            // Stays null when the layout matches no button, and in that case every button is
            // released.
            currentLayoutButton = null;
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Down = layouts[i] == layout;
                if (buttons[i].Down)
                    currentLayoutButton = buttons[i];
            }
        }

        private void clusteredButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetLayout(LayoutType.Clustered);
        }

        private void SetMouseMode(MouseModes mode)
        {
            // Each of these three modes leaves exactly one toggle down; any other mode releases
            // all three.
            MelvinoUserControl.MouseMode = mode;
            selectMouseMode.Down = mode == MouseModes.Selection;
            grabMouseMode.Down = mode == MouseModes.Grab;
            drawLinksMouseMode.Down = mode == MouseModes.DrawLinks;
        }

        private void selectMouseMode_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetMouseMode(MouseModes.Selection);
        }

        private void grabMouseMode_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetMouseMode(MouseModes.Grab);
        }

        private void drawLinksMouseMode_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetMouseMode(MouseModes.DrawLinks);
        }

        #endregion

        #region Cut, copy, paste and shortcuts

        /// <summary>
        /// Cut and copy need a selected vertex; paste needs copied graph items on the clipboard.
        /// </summary>
        private void CutCopyPasteCheck()
        {
            bool selection = false;
            // Stops at the first matching vertex, because only whether one exists matters.
            foreach (Vertex vertex in MelvinoUserControl.GetVertexIterator(Tristate.DontCare, Tristate.DontCare, Tristate.True))
            {
                selection = true;
                break;
            }
            bool paste = false;
            // Reading the clipboard can throw while another process holds it open; paste then
            // stays disabled.
            try
            {
                IDataObject data = Clipboard.GetDataObject();
                paste = data != null && data.GetDataPresent(typeof(MelvinoDragData));
            }
            catch (Exception)
            {
            }
            // Writes only when the state changes, with cutButton standing for all four cut and
            // copy items.
            if (cutButton.Enabled != selection)
                cutButton.Enabled = copyButton.Enabled = editCut.Enabled = editCopy.Enabled = selection;
            if (pasteButton.Enabled != paste)
                pasteButton.Enabled = editPaste.Enabled = paste;
        }

        private void copyButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passing false means the data is not kept on the clipboard after the program exits.
            Clipboard.SetDataObject(new DataObject(CreateMelvinoDragData(Point.Empty)), false);
        }

        private void cutButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Copies first, so the selection is on the clipboard before RemoveSelectedNodes
            // deletes it.
            copyButton_ItemClick(sender, e);
            RemoveSelectedNodes();
        }

        private void pasteButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            IDataObject data = Clipboard.GetDataObject();
            if (data != null && data.GetDataPresent(typeof(MelvinoDragData)))
            {
                // Pasted XML takes the same path as graph items dropped from another frame.
                AddGraphXml((data.GetData(typeof(MelvinoDragData)) as MelvinoDragData).Xml);
            }
        }

        /// <summary>
        /// Adds copied or dragged graph items to this graph.
        /// </summary>
        private void AddGraphXml(string xml)
        {
            // The XML is loaded into the existing graph, then the node list, the dirty flag and
            // the display follow.
            MelvinoUserControl.LoadXml(xml, XmlLoadFormat.MELVINO);
            UpdateAllIndexItems();
            dirty = true;
            MelvinoUserControl.Refresh();
        }

        /// <summary>
        /// A bar shortcut (Ctrl+C, Ctrl+V...) goes to its menu item, except while a text box has
        /// the focus: then the key stays with the text box.
        /// </summary>
        private void HandleShortcutItemClick(object sender, ref ShortcutItemClickEventArgs e)
        {
            // Walks down nested container controls to the innermost active control, such as a text
            // box inside a UserControl.
            System.Windows.Forms.Control focused = ActiveControl;
            while (focused is ContainerControl && ((ContainerControl)focused).ActiveControl != null)
                focused = ((ContainerControl)focused).ActiveControl;
            // Cancelling leaves keys such as Ctrl+C to the text box rather than the graph.
            e.Cancel = focused is TextBoxBase;
        }

        #endregion

        #region File commands

        /// <summary>
        /// Print preview of the graph; GraphLinkAnalysis hands a missing printer back to be told
        /// to the user.
        /// </summary>
        private void PrintGraph()
        {
            try
            {
                // Hands over the current zoom and the track bar's bounds along with the graph.
                graphLinkAnalysis1.PrintGraph(zoomOrSpacing, zoomTrackBar.Minimum, zoomTrackBar.Maximum);
            }
            catch (System.Drawing.Printing.InvalidPrinterException ex)
            {
                MessageBox.Show(this, ex.Message, "Print Graph", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Prints one section per vertex: its label, then one "name: value" line per property.
        /// </summary>
        private void PrintNodeList()
        {
            ArrayList printCollection = new ArrayList();
            foreach (Vertex vertex in MelvinoUserControl.GetVertexIterator(Tristate.True, Tristate.DontCare, Tristate.DontCare))
            {
                LabeledStringCollection rows = new LabeledStringCollection(vertex.GetLabel(true));
                foreach (Property property in vertex.GetPropertyIterator())
                {
                    // Hidden properties and empty values are left out; a vertex with none still
                    // prints its label.
                    if (property.Visible && !string.IsNullOrEmpty(property.Value))
                        rows.Add(string.Format("{0}: {1}", property.DisplayName, property.Value));
                }
                printCollection.Add(rows);
            }
            // Sorted before printing in whatever order LabeledStringCollection compares by.
            printCollection.Sort();
            // The printing system is disposed after the modal preview closes.
            using (PrintingSystem ps = new PrintingSystem())
            {
                new Melromex.Melvino.Printing.PrintNodeList(ps, printCollection).Print();
                ps.ShowPreviewDialog(this);
            }
        }

        private void fileExportNode_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveFileDialog sFileDialog = new SaveFileDialog();
            sFileDialog.Filter = "Comma Seperated Values (*.csv)|*.csv";
            sFileDialog.RestoreDirectory = true;
            if (sFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                SaveCsvFile(sFileDialog.FileName);
            }
        }

        private void OnFileImportClicked(object sender, ItemClickEventArgs e)
        {
            using (ImportForm importForm = new ImportForm(melvinoPluginContainer.GetInstalledPlugins()))
            {
                // Subscribed before ShowDialog so that any Import the form raises while open
                // reaches this frame; using disposes the form afterwards.
                importForm.Import += importForm_Import;
                importForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Adds the imported rows: one vertex per node (keyed by its values), and a link of the
        /// chosen type from each parent node to the nodes of its rows.
        /// </summary>
        private void importForm_Import(object sender, Melromex.Melvino.Import.ImportEventArgs e)
        {
            // Brackets the batch of additions, and finally makes EndUpdate run even if an addition
            // throws.
            BeginUpdate();
            try
            {
                // The first pass creates every vertex, so the second pass can link any parent to
                // any child whatever the order of e.Nodes.
                foreach (ImportNode node in e.Nodes.Values)
                {
                    ICategory category = node.Descriptor.Category;
                    // The id combines the category's plugin id and category id with the node key,
                    // so nodes with equal keys in one category get equal ids.
                    node.Vertex = melvinoPluginContainer.AddVertex(new UniqueId(category.PluginId, category.CategoryId, node.Key), node.Label, node.Descriptor.CategoryLabel);
                    foreach (ImportProperty property in node.Properties)
                    {
                        node.Vertex.SetProperty(property.Id, property.Value);
                    }
                }
                foreach (ImportNode node in e.Nodes.Values)
                {
                    if (node.Nodes == null)
                        continue;
                    foreach (ImportNode child in node.Nodes)
                    {
                        // Children without an edge descriptor get no link.
                        if (child.EdgeDescriptor != null)
                            melvinoPluginContainer.AddEdge(child.EdgeDescriptor.Category, node.Vertex, child.Vertex);
                    }
                }
            }
            finally
            {
                EndUpdate();
            }
            dirty = true;
            // Runs once after the whole batch rather than once per vertex.
            ResetLayout();
        }

        private void OnTimelineClicked(object sender, ItemClickEventArgs e)
        {
            // One timeline window is reused; the FormClosed handler drops the reference, so the
            // next click after closing makes a new one.
            if (timelineForm == null)
            {
                timelineForm = new TimelineForm(melvinoPluginContainer);
                timelineForm.FormClosed += delegate { timelineForm = null; };
            }
            timelineForm.Show();
            timelineForm.Activate();
        }

        private void AnnouncementsButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ShowConditionally is left unset, so the announcements show even when the user has
            // already seen them.
            AnnouncementsForm announcements = new AnnouncementsForm();
            announcements.StartPosition = FormStartPosition.CenterParent;
            announcements.ShowDialog(this);
        }

        #endregion

        #region Panels

        private void dockPanelTasks_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
        {
            // Only Hidden unchecks the menu item; every other DockVisibility counts as shown. The
            // four handlers below follow the same rule.
            viewTaskPane.Checked = e.Visibility != DockVisibility.Hidden;
        }

        private void dockPanelProperties_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
        {
            viewProperties.Checked = e.Visibility != DockVisibility.Hidden;
        }

        private void dockPanelLegend_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
        {
            viewLegend.Checked = e.Visibility != DockVisibility.Hidden;
        }

        private void dockPanelNodeView_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
        {
            viewNode.Checked = e.Visibility != DockVisibility.Hidden;
        }

        private void dockPanelPalette_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
        {
            viewPalette.Checked = e.Visibility != DockVisibility.Hidden;
        }

        #endregion

        #region Focus, properties and find

        private void ShowProperties(GraphItem item)
        {
            IPlugin plugin = melvinoPluginContainer.GetPlugin(item.PluginId);
            // A graph item whose plugin is not found leaves the property grid as it was.
            if (plugin == null)
                return;
            VertexPropertyContainer properties = new VertexPropertyContainer(item, plugin, true);
            // A new container and subscription are made each time an item gets focus.
            properties.DataChanged += properties_DataChanged;
            propertyGrid1.SelectedObject = properties;
        }

        private void melvinoPluginContainer_VertexGotFocus(object sender, Vertex vertex)
        {
            focusVertex = vertex;
            ShowProperties(vertex);
        }

        private void MelvinoControl_SubgraphGotFocus(object sender, Subgraph subgraph)
        {
            currentSubgraph = subgraph;
            ShowProperties(subgraph);
        }

        private void MelvinoControl_SubgraphSelectionChanged(object sender, Subgraph subgraph)
        {
            CutCopyPasteCheck();
        }

        /// <summary>
        /// Find Next on the find bar: a new search term collects the matching vertices; each click
        /// then selects and centres the next one.
        /// </summary>
        private void findVertexControl1_Search(string searchText, bool searchLabel, bool searchProperties, bool caseSensitive, bool visibleOnly)
        {
            // A new term, or an empty result list, starts a new search; repeating the same term
            // steps on through the stored matches.
            if (searchText != findListSearchTerm || findList.Count == 0)
            {
                findList.Clear();
                findListSearchTerm = searchText;
                // The last argument is -1 when properties are searched and int.MinValue when they
                // are not; Guid.Empty and -1 are always passed as they stand.
                foreach (Vertex vertex in MelvinoUserControl.Find(searchText, searchLabel, caseSensitive, visibleOnly, Guid.Empty, -1, searchProperties ? -1 : int.MinValue))
                {
                    findList.Add(vertex);
                }
            }
            // Anything that is not a Vertex, null included, is reported as not found.
            Vertex found = findList.MoveNext() as Vertex;
            if (found == null)
            {
                MessageBox.Show(this, string.Format("\"{0}\" was not found.", searchText), defaultTitle);
                return;
            }
            // Every vertex is deselected before the match is selected and centred.
            selectAllVertices(false);
            found.Select(true, false);
            found.Recenter();
        }

        #endregion

        #region Context menus

        private void melvinoPluginContainer_VertexContextMenu(object sender, VertexEventArgs e)
        {
            // Stored for the menu handlers, which act on currentVertex rather than on the event.
            currentVertex = e.vertex;
            ContextMenu contextMenu = new ContextMenu();
            // menuItemPinned and menuItemMergeNodes are shared fields placed into each new menu;
            // the other items are created fresh every time.
            menuItemPinned.Checked = currentVertex.Pinned;
            int selected = 0;
            foreach (Vertex vertex in MelvinoUserControl.GetVertexIterator(Tristate.DontCare, Tristate.DontCare, Tristate.True))
                selected++;
            // Merging is offered only when two or more vertices match the third filter.
            menuItemMergeNodes.Enabled = selected > 1;
            contextMenu.MenuItems.Add(menuItemPinned);
            contextMenu.MenuItems.Add(menuItemMergeNodes);
            contextMenu.MenuItems.Add(new MenuItem("Hide", new EventHandler(menuItemHideNode_Click)));
            contextMenu.MenuItems.Add(new MenuItem("Delete", new EventHandler(menuItemRemoveNode_Click)));
            contextMenu.MenuItems.Add(new MenuItem("-"));
            contextMenu.MenuItems.Add(new MenuItem("Query Selected", new EventHandler(menuItemQuerySelected_Click)));
            contextMenu.MenuItems.Add(new MenuItem("Query All", new EventHandler(menuItemQueryAll_Click)));
            contextMenu.MenuItems.Add(new MenuItem("-"));
            contextMenu.MenuItems.Add(new MenuItem("Properties", new EventHandler(menuItemProperties_Click)));

            // Expand/contract: the neighbours of the vertex by category, and its links by category.
            VisibilityCollection visibilityCollection = new VisibilityCollection();
            foreach (Vertex adjacent in MelvinoUserControl.GetAdjacentVertexIterator(currentVertex))
            {
                Visibility visibility = new Visibility(adjacent.PluginId, adjacent.CategoryId, adjacent.Visible, false, currentVertex);
                visibility.Hidden = !adjacent.Visible;
                visibilityCollection.Add(visibility);
            }
            foreach (Edge edge in MelvinoUserControl.GetEdgeIterator(Tristate.DontCare))
            {
                // For an edge that touches the vertex, other is its far end; edges that do not
                // touch it give null and are skipped.
                Vertex other = currentVertex.Equals(edge.From) ? edge.To : currentVertex.Equals(edge.To) ? edge.From : null;
                if (other != null)
                    {
                    Category category = EdgeCategory(edge);
                    // An edge whose label matches no known category adds no item.
                    if (category != null)
                        visibilityCollection.Add(new Visibility(category.PluginId, category.CategoryId, other.Visible, true, currentVertex));
                }
            }
            PopulateAutomaticMenuItems(visibilityCollection, contextMenu);
            BuildPluginVertexMenu(contextMenu);
            // Shown once the other VertexContextMenu subscribers (the plugins) have taken the vertex.
            Point position = PointToClient(Cursor.Position);
            // The cursor position is taken now, and the menu is shown later through BeginInvoke.
            BeginInvoke(new MethodInvoker(() => contextMenu.Show(this, position)));
        }

        /// <summary>
        /// The registered link category an edge belongs to (matched by its category code).
        /// </summary>
        private Category EdgeCategory(Edge edge)
        {
            foreach (Category category in MelvinoUserControl.GetKnownEdgeCategories())
            {
                // Matched by label text, so the first known category with an equal label wins.
                if (MelvinoUserControl.GetEdgeCategoryLabel(category) == edge.CategoryLabel)
                    return category;
            }
            return null;
        }

        /// <summary>
        /// Expand shows, contract hides, the neighbours of the clicked vertex of one category
        /// (reached over links of that category for the "Edge" items).
        /// </summary>
        private void menuItemCategory_Click(object sender, EventArgs e)
        {
            CategoryMenuItem item = sender as CategoryMenuItem;
            ArrayList targets = new ArrayList();
            // Edge items walk every edge and collect the far end of each edge of the item's
            // category at ParentVertex. Other items take the adjacent vertices of that category.
            if (item.Edge)
            {
                foreach (Edge edge in MelvinoUserControl.GetEdgeIterator(Tristate.DontCare))
                {
                    if (!item.Category.Equals(EdgeCategory(edge)))
                        continue;
                    if (item.ParentVertex.Equals(edge.From))
                        targets.Add(edge.To);
                    else if (item.ParentVertex.Equals(edge.To))
                        targets.Add(edge.From);
                }
            }
            else
            {
                foreach (Vertex adjacent in MelvinoUserControl.GetAdjacentVertexIterator(item.ParentVertex))
                {
                    if (item.Category.Equals(new Category(adjacent)))
                        targets.Add(adjacent);
                }
            }
            foreach (Vertex vertex in targets)
            {
                // The graph and the node list are updated together so that they agree on which
                // vertices are visible.
                vertex.Visible = item.Expand;
                vertexListView.SetVertexVisibility(vertex, item.Expand);
            }
            MelvinoUserControl.Refresh();
        }

        private void menuItemRemoveEdge_Click(object sender, EventArgs e)
        {
            if (currentEdge == null)
                return;
            MelvinoUserControl.RemoveEdge(currentEdge);
            // Cleared along with the grid, so nothing keeps the removed edge.
            currentEdge = null;
            propertyGrid1.SelectedObject = null;
            dirty = true;
        }

        private void menuItemEdgeProperties_Click(object sender, EventArgs e)
        {
            if (currentEdge == null)
                return;
            propertyGrid1.SelectedObject = new EdgePropertyContainer(currentEdge);
            // The properties panel is made visible so that the edge's properties are actually
            // seen.
            dockPanelProperties.Visibility = DockVisibility.Visible;
        }

        /// <summary>
        /// The graph background's menu: view options, panel toggles, hiding and merging, export
        /// to Analyst's Notebook, and the plugins' graph items.
        /// </summary>
        private void GraphContextMenu()
        {
            // The shared menu is emptied and rebuilt on each call, so its checks reflect the
            // current view and panels.
            graphContextMenu.MenuItems.Clear();

            MenuItem overview = new MenuItem("Overview", new EventHandler(menuItemOverview_Click));
            overview.Checked = MelvinoUserControl.Overview;
            MenuItem edgeLabels = new MenuItem("Edge Labels", new EventHandler(menuItemEdgeLabelsVisible_Click));
            edgeLabels.Checked = MelvinoUserControl.EdgeLabels;
            graphContextMenu.MenuItems.Add(overview);
            graphContextMenu.MenuItems.Add(edgeLabels);
            graphContextMenu.MenuItems.Add(new MenuItem("-"));

            MenuItem palette = new MenuItem("Palette", new EventHandler(viewPaletteContext_ItemClick));
            palette.Checked = dockPanelPalette.Visibility != DockVisibility.Hidden;
            MenuItem taskPane = new MenuItem("Task Pane", new EventHandler(viewTaskPaneContext_ItemClick));
            taskPane.Checked = dockPanelTasks.Visibility != DockVisibility.Hidden;
            MenuItem properties = new MenuItem("Properties", new EventHandler(viewPropertiesContext_ItemClick));
            properties.Checked = dockPanelProperties.Visibility != DockVisibility.Hidden;
            MenuItem legend = new MenuItem("Legend", new EventHandler(viewLegendContext_ItemClick));
            legend.Checked = dockPanelLegend.Visibility != DockVisibility.Hidden;
            graphContextMenu.MenuItems.Add(palette);
            graphContextMenu.MenuItems.Add(taskPane);
            graphContextMenu.MenuItems.Add(properties);
            graphContextMenu.MenuItems.Add(legend);
            graphContextMenu.MenuItems.Add(new MenuItem("Restore Defaults", new EventHandler(viewRestoreDefaultsContext_ItemClick)));
            graphContextMenu.MenuItems.Add(new MenuItem("-"));

            graphContextMenu.MenuItems.Add(new MenuItem("Hide Disconnected", new EventHandler(menuItemHideDisconnected_Click)));
            graphContextMenu.MenuItems.Add(new MenuItem("Hide Singletons", new EventHandler(menuItemHideSingletons_Click)));
            graphContextMenu.MenuItems.Add(new MenuItem("Merge Selected", new EventHandler(menuItemMergeSelected_Click)));
            graphContextMenu.MenuItems.Add(new MenuItem("-"));

            MenuItem namedCharts = new MenuItem("Named Chart");
            // Chart names come from another application through interop. Any failure is traced and
            // leaves the submenu empty, and the check below then disables it.
            try
            {
                foreach (string chartName in AnApplication.Singleton.GetChartNames())
                {
                    namedCharts.MenuItems.Add(new MenuItem(chartName, new EventHandler(exportToNamedANChart_ItemClick)));
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
            namedCharts.Enabled = namedCharts.MenuItems.Count > 0;
            MenuItem export = new MenuItem("Export to Analyst's Notebook");
            export.MenuItems.Add(new MenuItem("Current Chart", new EventHandler(exportToCurrentANChart_ItemClick)));
            export.MenuItems.Add(new MenuItem("New Chart", new EventHandler(exportToNewANChart_ItemClick)));
            export.MenuItems.Add(namedCharts);
            graphContextMenu.MenuItems.Add(export);

            BuildPluginGraphMenu(graphContextMenu);
            graphContextMenu.Show(this, PointToClient(Cursor.Position));
        }

        #endregion

        #region Drag and drop

        /// <summary>
        /// A palette button makes a new, empty node of its type; results dragged
        /// from another product go to the plugins as set data; graph items from another window are
        /// added to this graph.
        /// </summary>
        private void MelvinoFrame_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // Formats are tested in order: palette node, result collection, then graph items.
                // Only the first one present is handled.
                if (e.Data.GetDataPresent(typeof(SNADragData)))
                {
                    SNADragData dragData = e.Data.GetData(typeof(SNADragData)) as SNADragData;
                    IVertexDescriptor vd = dragData.VertexDescriptor;
                    // A fresh Guid gives each dropped node its own key, and the node starts with
                    // an empty label.
                    Vertex vertex = melvinoPluginContainer.AddVertex(new UniqueId(vd.Category.PluginId, vd.Category.CategoryId, Guid.NewGuid().ToString()), string.Empty, vd.CategoryLabel);
                    SetManualNodeProperties(vertex, vd as VertexDescriptor);
                    dirty = true;
                    ResetLayout();
                }
                else if (e.Data.GetDataPresent("Melromex.Interfaces.IMelromexResultCollection"))
                {
                    // Looked up by its type-name string, with autoconvert off.
                    HandleSetData(e.Data.GetData("Melromex.Interfaces.IMelromexResultCollection", false) as IMelromexResultCollection);
                }
                else if (e.Data.GetDataPresent(typeof(MelvinoDragData)))
                {
                    MelvinoDragData dragData = e.Data.GetData(typeof(MelvinoDragData)) as MelvinoDragData;
                    // Comparing DragSource with thisGuid keeps a frame from adding its own dragged
                    // items back.
                    if (dragData != null && dragData.DragSource != thisGuid)
                        AddGraphXml(dragData.Xml);
                }
            }
            catch (Exception ex)
            {
                // Any exception is traced, and the drop is otherwise ignored.
                Trace.WriteLine(ex);
            }
        }

        #endregion
    }
}
