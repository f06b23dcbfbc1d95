/*
 * Connects the plug-in container to the frame's UI and handles the menu and toolbar commands. When
 * a plug-in loads, its vertex and edge descriptors are copied into MelvinoUserControl's
 * per-category settings and into the palette and legend. Its menu descriptors are stored for
 * PopulateMainMenuItems to turn into bar items later, and its query handlers go to the task pane.
 * Graph events keep the node list, search results and selection in step with the graph, and set
 * the dirty flag. Most click handlers forward to frame methods such as New, Open, Save, SetLayout
 * or updateZoom, sharing state like zoomOrSpacing and focusVertex.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ZalsaRen.Plugin.Framework;
using ZalsaRen.Plugin.Framework.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Controls;
using System.Threading;
using Ionic.Zip;
using Melromex;
using Melromex.Forms;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Melvino.DynamicTypeDescriptor;
using Melromex.Melvino.i2Interop;
using Melromex.Melvino.Import;
using Melromex.Melvino.UserControls;
using Melromex.Melvino.Printing;
using Melromex.SDIFramework;
using Melromex.SDIFramework.UI;
using Melromex.Mail;

namespace Melromex.Melvino.Forms
{
  public partial class MelvinoFrame : UserForm, IMelvinoControlContainer
  {
    /// <summary>
    /// Raises the frame's own PluginLoaded event before any descriptor is registered, so
    /// subscribers see the plug-in first. Descriptors are registered only when both the vertex and
    /// the edge collections are non-null. A plug-in with one of them null gets only its name
    /// registered.
    /// </summary>
    private void melvinoPluginContainer_PluginLoaded(IPlugin plugin)
    {
      // The event is null when nothing has subscribed, so it is raised only when there is a
      // handler.
      if (PluginLoaded != null)
      {
        PluginLoaded(plugin);
      }

      // If the application does not set a plug-in name, use the name defined by the plug-in.
      if (MelvinoUserControl.GetPluginName(plugin.PluginId).Length == 0)
      {
        MelvinoUserControl.SetPluginName(plugin.PluginId, plugin.Name);
      }

      // Both collections must exist. The vertex loop below still walks PaletteIconNames rather
      // than the vertex collection itself.
      if ((plugin.VertexDescriptorCollection != null) && (plugin.EdgeDescriptorCollection != null))
      {
        // Load the vertex descriptors.
        foreach (string key in plugin.PaletteIconNames)
        {
          // Only keys listed in PaletteIconNames are registered, and a key with no matching
          // descriptor is skipped.
          IVertexDescriptor descriptor = plugin.GetVertexDescriptor(key);
          if (descriptor != null)
          {
            // Palette entries are grouped under the plug-in's Name.
            snaPalette1.Add(plugin.Name, descriptor);
            MelvinoUserControl.SetVertexCategoryLabel(descriptor.Category, descriptor.CategoryLabel);

            if (descriptor.Icon != null)
            {
              // A new Bitmap is built from the descriptor's icon and set as the centred image for
              // that category.
              Bitmap bitmap = new Bitmap(descriptor.Icon);
              MelvinoUserControl.SetVertexImage(descriptor.Category, bitmap, ImagePosition.Center);
            }

            // Each colour set is optional. When one is null, the control keeps whatever colours
            // that category already had.
            if (descriptor.NormalColors != null)
            {
              // ToArgb returns a signed int, and the cast keeps the same bits as a uint. For
              // example, opaque white is -1 as an int and 0xFFFFFFFF as a uint.
              MelvinoUserControl.SetVertexNormalFillColor(descriptor.Category, (uint)descriptor.NormalColors.FillColor.ToArgb());
              MelvinoUserControl.SetVertexNormalBorderColor(descriptor.Category, (uint)descriptor.NormalColors.BorderColor.ToArgb());
            }

            if (descriptor.MouseOverColors != null)
            {
              MelvinoUserControl.SetVertexOverFillColor(descriptor.Category, (uint)descriptor.MouseOverColors.FillColor.ToArgb());
              MelvinoUserControl.SetVertexOverBorderColor(descriptor.Category, (uint)descriptor.MouseOverColors.BorderColor.ToArgb());
            }

            if (descriptor.SelectedColors != null)
            {
              MelvinoUserControl.SetVertexSelectedFillColor(descriptor.Category, (uint)descriptor.SelectedColors.FillColor.ToArgb());
              MelvinoUserControl.SetVertexSelectedBorderColor(descriptor.Category, (uint)descriptor.SelectedColors.BorderColor.ToArgb());
            }

            // Visibility and the XML category and icon codes are set on every registered
            // descriptor, whether or not it has an icon or colours.
            MelvinoUserControl.SetVertexVisibleByCategory(descriptor.Category, descriptor.Visible);
            MelvinoUserControl.SetVertexXmlData(descriptor.Category, descriptor.CategoryCode, descriptor.IconCode);

            foreach (PropertyDescriptor property in descriptor.PropertyDescriptors)
            {
              // Each property gets six attributes keyed by its Id. Hidden is stored as the
              // negation of Visible, so a visible property is written as Hidden = false.
              MelvinoUserControl.SetVertexPropertyAttribute(new Category(descriptor.Category), property.Id, PropertyAttributeType.Code, property.Code);
              MelvinoUserControl.SetVertexPropertyAttribute(new Category(descriptor.Category), property.Id, PropertyAttributeType.DisplayName, property.DisplayName);
              MelvinoUserControl.SetVertexPropertyAttribute(new Category(descriptor.Category), property.Id, PropertyAttributeType.ReadOnlyValue, property.ReadOnlyValue);
              MelvinoUserControl.SetVertexPropertyAttribute(new Category(descriptor.Category), property.Id, PropertyAttributeType.ReadOnlyName, property.ReadOnlyName);
              MelvinoUserControl.SetVertexPropertyAttribute(new Category(descriptor.Category), property.Id, PropertyAttributeType.Hidden, !property.Visible);
              MelvinoUserControl.SetVertexPropertyAttribute(new Category(descriptor.Category), property.Id, PropertyAttributeType.DefaultVisibility, property.DefaultVisibility);
            }
          }
        }

        // Load the Edge descriptors.
        foreach (EdgeDescriptor descriptor in plugin.EdgeDescriptorCollection)
        {
          // Edges need no palette key. Every descriptor in the collection is registered, together
          // with a legend entry.
          MelvinoUserControl.SetEdgeCategoryLabel(descriptor.Category, descriptor.CategoryLabel);

          if (descriptor.Icon != null)
          {
            Bitmap bitmap = new Bitmap(descriptor.Icon);
            MelvinoUserControl.SetEdgeImage(descriptor.Category, bitmap, ImagePosition.Center);
          }

          // The second colour is the plug-in-wide ShortestPathColor, so all edge categories of one
          // plug-in share it.
          MelvinoUserControl.SetEdgeColors(descriptor.Category, (uint)descriptor.EdgeColor.ToArgb(), (uint)plugin.ShortestPathColor.ToArgb());
          // Every edge category gets a fixed width of 3, whatever the descriptor says.
          MelvinoUserControl.SetEdgeWidth(descriptor.Category, 3);
          MelvinoUserControl.SetEdgeXmlCategoryCode(descriptor.Category, descriptor.CategoryCode);

          // Add this lables color and category info to the legend
          snaLegend1.Add(plugin.Name, descriptor.Category.PluginId.ToString(), descriptor.CategoryLabel, descriptor.EdgeColor, descriptor.LabelFontColor);

          // Load the attributes.
          foreach (PropertyDescriptor property in descriptor.PropertyDescriptors)
          {
            // The same six attributes as for vertices are written, through the edge setter.
            MelvinoUserControl.SetEdgePropertyAttribute(new Category(descriptor.Category), property.Id, PropertyAttributeType.Code, property.Code);
            MelvinoUserControl.SetEdgePropertyAttribute(new Category(descriptor.Category), property.Id, PropertyAttributeType.DisplayName, property.DisplayName);
            MelvinoUserControl.SetEdgePropertyAttribute(new Category(descriptor.Category), property.Id, PropertyAttributeType.ReadOnlyValue, property.ReadOnlyValue);
            MelvinoUserControl.SetEdgePropertyAttribute(new Category(descriptor.Category), property.Id, PropertyAttributeType.ReadOnlyName, property.ReadOnlyName);
            MelvinoUserControl.SetEdgePropertyAttribute(new Category(descriptor.Category), property.Id, PropertyAttributeType.Hidden, !property.Visible);
            MelvinoUserControl.SetEdgePropertyAttribute(new Category(descriptor.Category), property.Id, PropertyAttributeType.DefaultVisibility, property.DefaultVisibility);
          }
        }
      }
    }

    /// <summary>
    /// Only records the descriptor, after giving it the container. No menu items are built here;
    /// PopulateMainMenuItems reads menuDescriptorItemsCollection later.
    /// </summary>
    protected virtual void melvinoPluginContainer_MenuDescriptorLoaded(IMenuDescriptor menuDescriptor)
    {
      menuDescriptor.PluginContainer = melvinoPluginContainer;
      menuDescriptorItemsCollection.Add(menuDescriptor);
    }

    /// <summary>
    /// Adds the handler to the task pane, gives it the container, then registers it with the
    /// container. queryHandlerExists is set only if all three steps succeed. Any exception is
    /// traced and shown to the user, and is not rethrown.
    /// </summary>
    private void melvinoPluginContainer_QueryHandlerLoaded(IQueryHandler queryHandler)
    {
      try
      {
        pluginTaskPane1.Add(queryHandler);
        queryHandler.PluginContainer = melvinoPluginContainer;
        melvinoPluginContainer.Add(queryHandler);
        queryHandlerExists = true;
      }
      catch (Exception ex)
      {
        Trace.WriteLine(ex);
        MessageBox.Show(this, ex.Message, "Plug-In author error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
      }
    }

    /// <summary>
    /// Builds the Plugins menu from the stored menu descriptors. Because first is cleared after the
    /// first submenu is made, only one BarSubItem is created. Its caption and icon come from the
    /// first plug-in that has main menu items, and items from all later plug-ins are appended to
    /// it. With plug-ins A and B both supplying items, the menu shows one submenu captioned A
    /// holding both sets.
    /// </summary>
    protected void PopulateMainMenuItems()
    {
      bool first = true;
      BarSubItem pluginsBarSubItem = null;
      foreach (MenuDescriptorItems pluginMenus in menuDescriptorItemsCollection.Values)
      {
        foreach (IMenuDescriptor menuDescriptor in pluginMenus.Values)
        {
          IPlugin plugin = melvinoPluginContainer.GetPlugin(menuDescriptor.PluginId);
          PluginMenuItem[] pluginMenuItem = menuDescriptor.GetMainMenuItems();
          // Descriptors whose plug-in the container cannot find, or which return no main menu
          // items, add nothing.
          if (pluginMenuItem != null && plugin != null)
          {
            if (first)
            {
              pluginsBarSubItem = new BarSubItem();
              pluginsBarSubItem.Caption = plugin.Name;
              pluginsBarSubItem.Id = barManager1.GetNewItemId();
              // The plug-in's icon is rescaled to 16x16 for the bar glyph.
              var existingIcon = plugin.Icon.ToBitmap();
              Bitmap newIcon = new Bitmap(existingIcon, new Size(16, 16));

              pluginsBarSubItem.Glyph = newIcon;
              pluginsBarSubItem.Tag = plugin;
              barManager1.Items.Add(pluginsBarSubItem);
              pluginsMenu.Links.Add(pluginsBarSubItem);
              pluginsMenu.AddItem(pluginsBarSubItem);
              first = false;
            }

            pluginsBarSubItem.AddItems(ConvertPluginMainMenu(pluginMenuItem));
          }
        }
      }

      // When no submenu was linked, the Plugins menu is hidden rather than shown empty.
      if (pluginsMenu.ItemLinks.Count == 0)
      {
        pluginsMenu.Visibility = BarItemVisibility.Never;
      }
    }

    /// <summary>
    /// Makes one BarButtonItem per PluginMenuItem, in order, each with a fresh id from barManager1.
    /// The PluginMenuItem is kept in Tag, which is how PluginMenu_ItemClick finds the handler to
    /// run. An empty input gives an empty array.
    /// </summary>
    private BarButtonItem[] ConvertPluginMainMenu(PluginMenuItem[] menu)
    {
      BarButtonItem[] items = new BarButtonItem[menu.Length];
      for (int i = 0; i < menu.Length; i++)
      {
        items[i] = new BarButtonItem();
        items[i].Caption = menu[i].Text;
        items[i].Id = barManager1.GetNewItemId();
        items[i].ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PluginMenu_ItemClick);
        items[i].Tag = menu[i];
        // IsVisible drives Enabled, so an item with IsVisible false is shown greyed out rather
        // than hidden.
        items[i].Enabled = menu[i].IsVisible;
      }

      // The items are registered with the bar manager before the caller links them under the
      // submenu.
      barManager1.Items.AddRange(items);
      return items;
    }

    /// <summary>
    /// Updates the vertex's row in the node list. It then clears the find results, and the advanced
    /// search dialog's results if that dialog has been created.
    /// </summary>
    private void melvinoPluginContainer_VertexVisibilityChanged(object sender, Vertex vertex)
    {
      vertexListView.SetVertexVisibility(vertex, vertex.Visible);
      findList.Clear();
      if (advancedSearchDialog != null)
      {
        advancedSearchDialog.Clear();
      }
    }

    /// <summary>
    /// The palette button state is read back from the control rather than taken from the event, so
    /// the button matches the control's stored visibility.
    /// </summary>
    private void melvinoPluginContainer_VertexCategoryVisibilityChanged(object sender, Category category)
    {
      snaPalette1.SetButtonState(category.PluginId, category.CategoryId, MelvinoUserControl.GetVertexVisibleByCategory(category));
      findList.Clear();
      if (advancedSearchDialog != null)
      {
        advancedSearchDialog.Clear();
      }
    }

    /// <summary>
    /// Stores the clicked edge in currentEdge for the context menu's commands. The screen cursor
    /// position is converted to client coordinates for Show.
    /// </summary>
    private void melvinoPluginContainer_EdgeContextMenu(object sender, EdgeEventArgs e)
    {
      currentEdge = e.edge;
      edgeContextMenu.Show(this, PointToClient(Cursor.Position));
    }

    /// <summary>
    /// Any added vertex marks the chart as changed and adds it to the node list.
    /// </summary>
    private void VertexAdded(Vertex item)
    { 
      dirty = true;
      UpdateIndexItem(item);
    }

    /// <summary>
    /// Clears find results and removes the vertex from the task pane and node list. Only then is it
    /// removed from the graph through the container, which also tells the plug-ins. The property
    /// grid and focusVertex are then cleared, even if the removed vertex was not the focused one.
    /// </summary>
    private void RemoveVertex(GraphItem vertex)
    {
      dirty = true;

      // Remove vertex from search results.
      findList.Clear();

      // Remove vertex from task pane which includes the search and expansion pane.
      pluginTaskPane1.RemoveVertex(vertex);

      // Remove vertex from node list
      vertexListView.Remove(vertex);

      // Remove from graphic; the plugins are told through the container
      melvinoPluginContainer.RemoveVertex(vertex);

      // Clear selection
      propertyGrid1.SelectedObject = null;
      vertex = null;
      focusVertex = null;
    }

    /// <summary>
    /// Rebuilds the palette from every vertex category the control knows. BeginUpdate and EndUpdate
    /// bracket the additions.
    /// </summary>
    protected void UpdatePalette()
    {
      snaPalette1.BeginUpdate();

      foreach (Category category in MelvinoUserControl.GetKnownVertexCategories())
      {
        bool visible = MelvinoUserControl.GetVertexVisibleByCategory(category);
        string pluginName = MelvinoUserControl.GetPluginName(category.PluginId);
        string label = MelvinoUserControl.GetVertexCategoryLabel(category);
        Bitmap bitmap = MelvinoUserControl.GetVertexImage(category, ImagePosition.Center);

        if (bitmap != null)
        {
          // The top-left pixel is treated as the image background. If it equals one of three fixed
          // ARGB values, that colour is made transparent throughout the bitmap.
          Color color = bitmap.GetPixel(0, 0);
          // Casting to uint lets the value be compared with the unsigned hex literals below.
          uint color32 = (uint)color.ToArgb();
          if (color32 == 0xFFD3D3D3u || color32 == 0xFF0000D3u || color32 == 0xFF0000D6u)
          {
            bitmap.MakeTransparent(color);
          }
        }

        VertexDescriptor descriptor = new VertexDescriptor(category.PluginId, category.CategoryId, label, bitmap, visible);
        snaPalette1.Add(pluginName, descriptor);
      }

      snaPalette1.EndUpdate();
    }

    /// <summary>
    /// Rebuilds the legend from every edge category the control knows. Every entry gets a black
    /// label font here, unlike the plug-in load path, which uses the descriptor's LabelFontColor.
    /// </summary>
    protected void UpdateLegend()
    {
      snaLegend1.BeginUpdate();

      foreach (Category category in MelvinoUserControl.GetKnownEdgeCategories())
      {
        string pluginName = MelvinoUserControl.GetPluginName(category.PluginId);
        string label = MelvinoUserControl.GetEdgeCategoryLabel(category);
        Color color = MelvinoUserControl.GetEdgeColor(category);

        // Add this lables color to the legend
        Color colorFont = Color.Black;

        snaLegend1.Add(pluginName, category.PluginId.ToString(), label, color, colorFont);
      }

      snaLegend1.EndUpdate();
    }

    /// <summary>
    /// Re-adds every graph item to the node list, passing DontCare for all three iterator filters,
    /// between BeginUpdate and EndUpdate. Start and end times go to the trace output. An exception
    /// is traced, not rethrown.
    /// </summary>
    protected void UpdateAllIndexItems()
    {
      Trace.WriteLine(string.Format("Start UpdateAllIndexItems {0}", DateTime.Now.ToLongTimeString()));
      try
      {
        BeginUpdate();

        foreach (GraphItem item in MelvinoUserControl.GetGraphItemIterator(Tristate.DontCare, Tristate.DontCare, Tristate.DontCare))
        {
          UpdateIndexItem(item);
        }

        EndUpdate();
      }
      catch (Exception ex)
      {
        Trace.WriteLine(ex);
      }
      Trace.WriteLine(string.Format("End UpdateAllIndexItems {0}", DateTime.Now.ToLongTimeString()));
    }

    /// <summary>
    /// Adds unconditionally. UpdateNodeListView below checks Contains first so a vertex is not
    /// listed twice.
    /// </summary>
    protected void UpdateIndexItem(GraphItem item)
    {
      vertexListView.Add(item);
    }

    protected void UpdateNodeListView(Vertex vertex)
    {
      if (!vertexListView.Contains(vertex))
      {
        vertexListView.Add(vertex);
      }
    }

    /// <summary>
    /// Shows the wait cursor, which is not reset here. It then reads LayoutCtl back after setting
    /// it, so currentLayout and the layout button reflect the value the control holds.
    /// </summary>
    public void SetLayout(LayoutType layout)
    {
      Cursor = Cursors.WaitCursor;
      MelvinoUserControl.LayoutCtl = layout;
      currentLayout = MelvinoUserControl.LayoutCtl;
      SetLayoutButton(currentLayout);
    }

    private void fileNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      New();
    }

    private void fileOpen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Open();
    }

    private void fileClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Close();
    }

    private void fileSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Save(false);
    }

    private void fileSaveAs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Save(true);
    }

    /// <summary>
    /// Mails the chart as a password-protected zip. A chart never saved is first written to an
    /// unused temp name (Melvino.rel, then Melvino2.rel, Melvino3.rel, ...). The finally block
    /// deletes that temp chart and the zip, but never the user's own file.
    /// </summary>
    private void fileSendByEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      string currentFileName = fileName;
      string zipFileName = string.Empty;
      string tempFileName = string.Empty;
      try
      {
        // Make sure the file has been created.  If this is a new file the user may not have saved any thing...
        if (string.IsNullOrWhiteSpace(currentFileName))
        {
          int i = 1;
          string num = string.Empty;
          do
          {
            currentFileName = Path.Combine(Path.GetTempPath(), string.Format("Melvino{0}.rel", num));
            num = (++i).ToString();
          }
          while (File.Exists(currentFileName));
          // The temp chart is saved before zipping, because the zip reads the chart from disk.
          SaveFileStream(currentFileName, true);
        }

        // Replace changes every ".rel" in the name. For example, "case.rel" becomes "case.zip",
        // while a name without ".rel" stays unchanged.
        zipFileName = Path.GetFileName(currentFileName).Replace(".rel", ".zip");

        // Prepare to add file to mail message
        tempFileName = Path.GetTempFileName();

        // Show Password dialog to allow the user to set a password for the zip file
        var emailPasswordDialog = new EmailPasswordDialog();
        emailPasswordDialog.StartPosition = FormStartPosition.CenterParent;
        var dialogResult = emailPasswordDialog.ShowDialog(this);

        // If the password dialog is cancelled, nothing is sent, but the finally block still
        // removes any temp chart and the temp file.
        if (dialogResult == DialogResult.OK)
        {
          using (var zip = new ZipFile())
          {
            // Add zip password
            zip.Password = emailPasswordDialog.Password;

            // The empty directory path places the chart at the root of the archive.
            zip.AddFile(currentFileName, string.Empty);
            zip.Save(tempFileName);
          }

          MapiFileDesc attachment = new MapiFileDesc();
          attachment.path = tempFileName;
          attachment.name = zipFileName;

          // Add file to mail message
          MapiFileDescArray fileDescArray = new MapiFileDescArray();
          fileDescArray.Add(attachment);

          MapiMessage message = new MapiMessage();
          message.fileCount = fileDescArray.Count;
          // message.files points into memory owned by fileDescArray. The using block disposes it
          // only after MAPISendMail has returned.
          message.files = fileDescArray.GetUnmanagedMemory();
          message.subject = "Emailing: " + attachment.name;
          // A missing melvino_email_note setting gives null, which concatenates as an empty
          // string, so the note is just a line break.
          message.noteText = "\r\n" + ConfigurationManager.AppSettings["melvino_email_note"];
          using (fileDescArray)
          {
            // MAPI_DIALOG shows the mail compose window to the user, and MAPI_LOGON_UI allows a
            // logon prompt if one is needed.
            const int flags = (int)(DialogFlags.MAPI_DIALOG | DialogFlags.MAPI_LOGON_UI);
            Mapi.MAPISendMail(IntPtr.Zero, Handle, message, flags, 0);
          }
        }
      }
      catch (Exception ex)
      {
        // Any failure while saving, zipping or sending is only traced, and the finally block still
        // runs.
        Trace.WriteLine(ex);
      }
      finally
      {
        // currentFileName differs from fileName only when a temp chart was written above. Delete
        // errors are swallowed so cleanup never throws.
        if (currentFileName != fileName && File.Exists(currentFileName))
        {
          try
          {
            File.Delete(currentFileName);
          }
          catch
          {
          }
        }

        // tempFileName is still empty when an exception occurred before GetTempFileName, and then
        // there is nothing to delete.
        if (tempFileName != string.Empty && File.Exists(tempFileName))
        {
          try
          {
            File.Delete(tempFileName);
          }
          catch
          {
          }
        }
      }
    }

    private void filePrintGraph_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      PrintGraph();
    }

    private void filePrintIndex_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      PrintNodeList();
    }

    private void fileExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The confirmation prompt appears only when more than one window is open. Each window is
      // closed in turn, newest first, so each can ask to save its changes; closing the last one
      // (the first window) ends the program.
      if (UserApplicationContext.Forms.Count == 1 || MessageBox.Show(string.Format("This will close all {0} windows. Do you want to continue?", defaultTitle), defaultTitle, MessageBoxButtons.YesNo) == DialogResult.Yes)
      {
        // The loop runs over a copy of the open forms, so it does not depend on
        // UserApplicationContext.Forms while forms close.
        System.Collections.ArrayList forms = new System.Collections.ArrayList(UserApplicationContext.Forms);
        for (int i = forms.Count - 1; i >= 0; i--)
          ((Form)forms[i]).Close();
      }
    }

    private void helpContents_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      try
      {
        // Opens Melvino.pdf from the application folder with the program the shell associates with
        // it. A failure, such as a missing file, is only traced.
        ProcessStartInfo starter = new ProcessStartInfo(Path.Combine(Application.StartupPath, "Melvino.pdf"));
        System.Diagnostics.Process.Start(starter);
      }
      catch (Exception ex)
      {
        Trace.WriteLine(ex);
      }
    }

    private void helpTechSupport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
    }

    private void helpCoverageArea_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
    }

    private void helpAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      HelpAbout dialog = new HelpAbout();
      dialog.ShowDialog(this);
    }

    private void helpSuggestions_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
    }

    /// <summary>
    /// The Tag is set by ConvertPluginMainMenu. Clicks on items whose Tag is not a PluginMenuItem
    /// are ignored.
    /// </summary>
    private void PluginMenu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      if (e.Item.Tag is PluginMenuItem)
      {
        PluginMenuItem item = (PluginMenuItem)e.Item.Tag;
        item.ClickEventHandler(sender, e);
      }
    }

    private void editCut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      cutButton_ItemClick(sender, e);
    }

    private void editCopy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      copyButton_ItemClick(sender, e);
    }

    private void editPaste_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      pasteButton_ItemClick(sender, e);
    }

    private void editClear_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Clear();
    }

    private void editSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // BeginInvoke runs selectAllVertices after this click handler returns, and the object array
      // supplies true as its single WaitCallback argument.
      BeginInvoke(new WaitCallback(this.selectAllVertices), new object[] { true });
    }

    private void editDeselectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Same deferred call as Select All, with false as the argument.
      BeginInvoke(new WaitCallback(this.selectAllVertices), new object[] { false });
    }

    private void editFind_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      findVertexControl1.Show();
    }

    private void editAdvancedFind_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Reuses the find control's advanced-search handler, passing on this click's sender and
      // arguments.
      findVertexControl1_AdvancedSearch(sender, e);
    }

    private void windowNewWindow_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Opens an independent window, which joins the forms that File Exit closes.
      MelvinoFrame newFrame = new MelvinoFrame();
      newFrame.Show();
    }

    private void viewPalette_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Each view item's Checked state decides whether its dock panel is visible or hidden.
      dockPanelPalette.Visibility = viewPalette.Checked ? DockVisibility.Visible : DockVisibility.Hidden;
    }

    private void viewNode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      dockPanelNodeView.Visibility = viewNode.Checked ? DockVisibility.Visible : DockVisibility.Hidden;
    }

    /// <summary>
    /// Shows and hides the graph object's properties window.
    /// </summary>
    private void viewProperties_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      try
      {
        // Any exception from changing the panel's visibility is swallowed, so the click has no
        // visible effect on failure.
        dockPanelProperties.Visibility = viewProperties.Checked ? DockVisibility.Visible : DockVisibility.Hidden;
      }
      catch
      {
      }
    }

    private void viewLegend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      try
      {
        dockPanelLegend.Visibility = viewLegend.Checked ? DockVisibility.Visible : DockVisibility.Hidden;
      }
      catch
      {
      }
    }

    private void viewTaskPane_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      dockPanelTasks.Visibility = viewTaskPane.Checked ? DockVisibility.Visible : DockVisibility.Hidden;
    }

    private void viewRestoreDefaults_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      try
      {
        // Reloads the dock layout from melvinoDockingDefaults.xml in the application folder. A
        // failure only writes a trace line.
        dockManager1.RestoreFromXml(Application.StartupPath + @"\melvinoDockingDefaults.xml");
      }
      catch
      {
        Trace.WriteLine("Error restoring docking defaults");
      }
    }

    private void barManager1_ShortcutItemClick(object sender, DevExpress.XtraBars.ShortcutItemClickEventArgs e)
    {
      // The shortcut is cancelled before the frame's own handler runs. That handler receives the
      // arguments by ref.
      e.Cancel = true;
      HandleShortcutItemClick(sender, ref e);
    }

    private void MelvinoFrame_KeyUp(object sender, KeyEventArgs e)
    {
      Trace.WriteLine("MelvinoFrame_KeyUp");
    }

    private void newButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      New();
    }

    private void openButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Open();
    }

    private void saveButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Save(false);
    }

    private void printGraphButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      PrintGraph();
    }

    private void printIndexButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      PrintNodeList();
    }

    private void pluginManager_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      PluginManager pluginManager = new PluginManager(pluginHelper);
      pluginManager.ShowDialog(this);
    }

    private void clearButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Clear();
    }

    private void findButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // If the button is radio and toggled on
      if ((e.Item as BarButtonItem).Down)
      {
        findVertexControl1.Show();
      }
      else
      {
        findVertexControl1.Hide();
      }
    }

    private void querySelectedButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      melvinoPluginContainer.QuerySelectedVertices();
    }

    private void queryAllButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      melvinoPluginContainer.QueryAllVertices();
    }

    private void zoomOutButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The stepped value is written to the control and then read back, so zoomOrSpacing holds
      // what the control kept. For example, 1.0 with a zoomDelta of 0.1 requests 0.9.
      graphLinkAnalysis1.ZoomOrSpacing = zoomOrSpacing - zoomDelta;
      zoomOrSpacing = graphLinkAnalysis1.ZoomOrSpacing;
      updateZoom(zoomOrSpacing);
    }

    private void zoomComboBox_EditValueChanged(object sender, System.EventArgs e)
    {
      // While inZoomChange is set, edits to the combo box are ignored and zoomCustom is not
      // called.
      if (!inZoomChange)
      {
        zoomCustom((sender as BarEditItem).EditValue.ToString());
      }
    }

    private void zoomInButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Mirrors zoom out with + zoomDelta, again storing the value read back from the control.
      graphLinkAnalysis1.ZoomOrSpacing = zoomOrSpacing + zoomDelta;
      zoomOrSpacing = graphLinkAnalysis1.ZoomOrSpacing;
      updateZoom(zoomOrSpacing); 
    }

    private void fitToPageButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // ScaleToFit(false) fits the view, and the scale it returns is passed to updateZoom.
      updateZoom(MelvinoUserControl.ScaleToFit(false));
    }

    private void zoomSelectedButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // ScaleToFit(true) is passed to updateZoom in the same way as fit-to-page.
      updateZoom(MelvinoUserControl.ScaleToFit(true));
    }

    private void rotateLeftButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Rotates by 15 from the control's current Rotation. Rotate right adds 15 instead.
      rotate(MelvinoUserControl.Rotation - 15);
    }

    private void rotateRight_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      rotate(MelvinoUserControl.Rotation + 15);
    }

    private void centerButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Recenters the graph view through MelvinoUserControl.
      MelvinoUserControl.Recenter();
    }

    private void stopButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Stop();
    }

    private void springButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Each layout button passes one LayoutType to SetLayout. Here SimpleSpring, then Circle,
      // ForceDirected, Hierarchical, Hierarchical2 and newForceDirected below.
      SetLayout(LayoutType.SimpleSpring);
    }

    private void circleButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      SetLayout(LayoutType.Circle);
    }

    private void forceDirButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      SetLayout(LayoutType.ForceDirected);      
    }
    
    private void hierarchicalButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      SetLayout(LayoutType.Hierarchical);
    }

    private void circHierarchicalButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      SetLayout(LayoutType.Hierarchical2);
    }

    private void forceDir2Button_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      SetLayout(LayoutType.newForceDirected);
    }

  } // MelvinoFrame
}
