/*
 * Static helpers for DevExpress grids and tree lists in Windows Forms. They apply one fixed look
 * and option set to a GridView, copy a grid's view, and save or restore layouts in the user
 * profile. They also find the grid behind a context-menu item or print link. Layouts are stored
 * through ConfigManager as GridLayoutWrapper objects holding the product version and the layout
 * bytes: the save methods write and flush them, and the load methods read them back. SetGridView
 * and the layout methods log and swallow exceptions instead of throwing.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

using Melromex.Interfaces;

namespace Melromex.Utility
{
	public class GUIHelpers
	{
		public static readonly string DisableShowNoRecordsDialogKey = "DisableShowNoRecordsDialog";
		public static readonly string DisableShowMaxPublishRecordsDialogKey = "DisableShowMaxPublishRecordsDialogKey";

		private GUIHelpers()
		{
			
		}

		/// <summary>
		/// Applies the fixed look: no filtering or column menus, striped rows, a highlighted
		/// focused cell, no group panel or indicator, and an always-visible vertical scroll bar. An
		/// exception is logged and leaves the options set before it in place.
		/// </summary>
		public static void SetGridView(GridView gridView)
		{
			try
			{
				gridView.OptionsCustomization.AllowFilter = false;

				gridView.Appearance.FocusedCell.BackColor = System.Drawing.SystemColors.Info;
				gridView.Appearance.FocusedCell.Options.UseBackColor = true;

				gridView.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(228, 241, 255);
				gridView.Appearance.EvenRow.Options.UseBackColor = true;
				gridView.Appearance.HorzLine.BackColor = System.Drawing.Color.WhiteSmoke;
				gridView.Appearance.HorzLine.Options.UseBackColor = true;
				gridView.Appearance.OddRow.BackColor = System.Drawing.SystemColors.Window;
				gridView.Appearance.OddRow.Options.UseBackColor = true;
				gridView.ColumnPanelRowHeight = 25;
				gridView.OptionsFilter.AllowColumnMRUFilterList = false;
				gridView.OptionsFilter.AllowFilterEditor = false;
				gridView.OptionsFilter.AllowMRUFilterList = false;

				gridView.OptionsMenu.EnableColumnMenu = false;
				gridView.OptionsMenu.EnableFooterMenu = false;
				gridView.OptionsMenu.EnableGroupPanelMenu = false;
				gridView.OptionsNavigation.UseTabKey = false;
				gridView.OptionsPrint.PrintDetails = true;
				gridView.OptionsPrint.AutoWidth = false;
				gridView.OptionsView.ColumnAutoWidth = false;
				gridView.OptionsView.EnableAppearanceEvenRow = true;
				gridView.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
				gridView.OptionsView.EnableAppearanceOddRow = true;
				gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
				gridView.OptionsView.ShowGroupPanel = false;
				gridView.OptionsView.ShowIndicator = false;
				gridView.OptionsDetail.EnableMasterViewMode = false;
				gridView.PaintStyleName = "WindowsXP";
				gridView.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
				// Same three column options that LoadGridFromProfile sets on its snapshot options.
				gridView.OptionsLayout.Columns.RemoveOldColumns = false;
				gridView.OptionsLayout.Columns.AddNewColumns = true;
				gridView.OptionsLayout.Columns.StoreLayout = true;
			}
			catch (Exception e)
			{
				FactsLogging.Singleton.Log(e);
			}
		}

		/// <summary>
		/// Creates a view owned by the destination control, copies the source's main view settings
		/// into it with Assign, then makes it the destination's main view.
		/// </summary>
		public static void CopyGridView(GridControl gridSource, GridControl gridDesitination)
		{
			GridView gridDestinationView = null;

			gridDestinationView = new GridView(gridDesitination);
			gridDestinationView.Assign(gridSource.MainView, true);
			gridDesitination.MainView = gridDestinationView;
		}

		/// <summary>
		/// Returns the grid's layout as it was before any restore, then applies the layout stored
		/// under settingKey if there is one.
		/// </summary>
		public static MemoryStream LoadGridFromProfile(GridControl gridControl, string settingKey)
		{
			MemoryStream memStream = null;

			try
			{
				memStream = new MemoryStream();
				OptionsLayoutGrid varlayout = new OptionsLayoutGrid();
				varlayout.Columns.StoreLayout = true;
				varlayout.Columns.RemoveOldColumns = false;
				varlayout.Columns.AddNewColumns = true;

				// The snapshot is taken before the restore below, so the returned stream holds the
				// pre-restore layout.
				gridControl.DefaultView.SaveLayoutToStream(memStream, varlayout);
				GridLayoutWrapper gw = ConfigManager.Singleton.GetUserSetting(settingKey) as GridLayoutWrapper;
				// A missing entry, a value of another type or an empty buffer removes the key, so
				// it is not read again. Unlike the TreeList overload, the stored Version is not
				// checked.
				if (gw != null && gw.Buffer != null && gw.Buffer.Length > 0)
				{
					MemoryStream ms = new MemoryStream(gw.Buffer);
					gridControl.DefaultView.RestoreLayoutFromStream(ms);
				}
				else
				{
					Melromex.Utility.ConfigManager.Singleton.RemoveUserSetting(settingKey);
				}
			}
			catch (Exception e)
			{
				Melromex.Utility.FactsLogging.Singleton.Log(e);
			}

			// Returned even after a logged exception, when it may hold no layout.
			return memStream;
		}

		/// <summary>
		/// Same steps as the grid overload, but a stored layout is applied only if its Version
		/// equals the running Application.ProductVersion. A layout saved by any other version is
		/// deleted and the tree keeps its current layout.
		/// </summary>
		public static MemoryStream LoadGridFromProfile(TreeList treeList, string layoutSettingKey)
		{
			MemoryStream memStream = null;

			try
			{
				memStream = new MemoryStream();
				
				OptionsLayoutGrid varlayout = new OptionsLayoutGrid();
				varlayout.StoreVisualOptions = true;
				varlayout.Columns.StoreLayout = true;

				treeList.SaveLayoutToStream(memStream, varlayout);

				GridLayoutWrapper gw = ConfigManager.Singleton.GetUserSetting(layoutSettingKey) as GridLayoutWrapper;
				if (gw != null && gw.Buffer != null && gw.Buffer.Length > 0)
				{
					if (Application.ProductVersion.ToString() == gw.Version)
					{
						MemoryStream ms = new MemoryStream(gw.Buffer);

						treeList.RestoreLayoutFromStream(ms);
					}
					else
					{
						Melromex.Utility.ConfigManager.Singleton.RemoveUserSetting(layoutSettingKey);
					}
				}
				else
				{
					Melromex.Utility.ConfigManager.Singleton.RemoveUserSetting(layoutSettingKey);
				}
			}
			catch (Exception e)
			{
				Melromex.Utility.FactsLogging.Singleton.Log(e);
			}

			return memStream;
		}

		/// <summary>
		/// Saves the full view layout tagged with the running product version, and flushes user
		/// settings so the write is persisted at once.
		/// </summary>
		public static void SaveGridToProfile(GridControl gridControl, string layoutSettingKey)
		{
			try
			{
				MemoryStream memStream = new MemoryStream();
				gridControl.DefaultView.SaveLayoutToStream(memStream, OptionsLayoutBase.FullLayout);
				GridLayoutWrapper gw = new GridLayoutWrapper(Application.ProductVersion.ToString(), memStream.ToArray());
				ConfigManager.Singleton.SetUserSetting(layoutSettingKey, gw);
				ConfigManager.Singleton.FlushUserSettings();
			}
			catch (Exception e)
			{
				FactsLogging.Singleton.Log(e);
			}
		}

		public static void SaveGridToProfile(TreeList treeList, string layoutSettingKey)
		{
			try
			{
				MemoryStream memStream = new MemoryStream();
				// Uses the default layout options, not the ones LoadGridFromProfile uses for its
				// snapshot.
				treeList.SaveLayoutToStream(memStream);
				GridLayoutWrapper gw = new GridLayoutWrapper(Application.ProductVersion.ToString(), memStream.ToArray());
				ConfigManager.Singleton.SetUserSetting(layoutSettingKey, gw);
				ConfigManager.Singleton.FlushUserSettings();
			}
			catch (Exception e)
			{
				FactsLogging.Singleton.Log(e);
			}
		}

		public static string GetExportColumnsKey(Type type)
		{
			// Type.ToString gives the full name, e.g. Melromex.Foo becomes
			// "Melromex.Foo.ExportColumns".
			return string.Format("{0}.ExportColumns", type);
		}

		/// <summary>
		/// Climbs from a possibly nested item to its top-level item and returns the control its
		/// ContextMenu was shown on. Returns null for a null item, a menu not owned by a
		/// ContextMenu, or a source that is not a GridControl. The outer loop body runs at most
		/// once.
		/// </summary>
		public static GridControl GetParentGrid(MenuItem menuItem)
		{
			while (menuItem != null)
			{
				while (menuItem.Parent is MenuItem)
				{
					menuItem = menuItem.Parent as MenuItem;
					if (menuItem == null)
						return null;
				}

				ContextMenu cm = menuItem.Parent as ContextMenu;
				if (cm != null)
					return cm.SourceControl as GridControl;

				return null;
			}

			return null;
		}

		public static GridControl GetParentGrid(PrintableComponentLink printGridLink)
		{
			if (printGridLink == null)
				return null;

			return printGridLink.Component as GridControl;
		}

        /// <summary>
        /// Null when no grid is found or its default view is not a GridView.
        /// </summary>
        public static GridView GetParentGridView(MenuItem menuItem)
        {
            GridControl gc = GetParentGrid(menuItem);
            if (gc == null)
                return null;

            return gc.DefaultView as GridView;
        }

        public static GridView GetParentGridView(PrintableComponentLink printGridLink)
        {
            GridControl gc = GetParentGrid(printGridLink);
            if (gc == null)
                return null;

            return gc.DefaultView as GridView;
        }

		/// <summary>
		/// Turns a bracketed code message such as "[2008:text]" into readable text. Strings that do
		/// not match come back unchanged, and a null string throws on Trim.
		/// </summary>
		public static string CleanErrorString(string errorString)
		{
			// Group 1 is the digit code and group 2 is everything after the optional colon up to
			// the closing bracket. Group 2 is not trimmed, so the exact comparisons below match
			// only when the text follows the colon with no leading space.
			System.Text.RegularExpressions.Regex errorRegex = new System.Text.RegularExpressions.Regex(@"^\[\s*(\d+):?(.+)\]\s*$");
			System.Text.RegularExpressions.Match m = errorRegex.Match(errorString.Trim());
			if (m.Success)
			{
				string error = m.Groups[1].Value.Trim();
				string additionalInfo = m.Groups[2].Value;

				if (error == "2008" &&
						additionalInfo == "A person or company name must be specified for realtime data.")
						return "A person's last name must be specified for realtime data.";

				if (string.Compare("Web Service Internal Error: service implementation error", additionalInfo, true) == 0)
					return "This search is not enabled or configured.";

				// A non-blank resource named "ErrorCode_" plus the code, e.g. ErrorCode_2008, is
				// returned before the generic message.
				string addlError = ErrorCodes.ResourceManager.GetString("ErrorCode_" + error);
				if (!string.IsNullOrWhiteSpace(addlError))
					return addlError;

				return @"There has been an unspecified error.  If the behavior persists, please contact your support representative with the following" + Environment.NewLine + Environment.NewLine + 
					"ERROR CODE: " + m.Groups[1].Value.Trim() + Environment.NewLine + Environment.NewLine + "along with a brief description of what you were doing at the time of the error.";


			}

			return errorString;
		}

		/// <summary>
		/// Adds the values of properties carrying DragInfo to map, under each attribute's Label. It
		/// recurses into values of properties marked NestedType with Nested set. map must not be
		/// null, and a null item adds nothing.
		/// </summary>
		public static void GetProperties(object item, ref SortedList map)
		{
			if (item == null)
				return;

			System.Reflection.PropertyInfo[] pis = item.GetType().GetProperties();
			foreach (System.Reflection.PropertyInfo pi in pis)
			{
				object[] o1 = pi.GetCustomAttributes(typeof(NestedType), false);
				if (o1.Length > 0)
				{
					foreach (object o in o1)
					{
						if ((o as NestedType).Nested)
						{
							// Nested properties are gathered before this property's own DragInfo
							// check; a null nested value returns at once.
							GetProperties(pi.GetValue(item, null), ref map);
						}
					}
				}

				o1 = pi.GetCustomAttributes(typeof(DragInfo), false);
				if (o1.Length > 0)
				{
					if (pi.CanRead)
					{
						System.Type t = pi.PropertyType;
						object o = item.GetType().InvokeMember(pi.Name, System.Reflection.BindingFlags.GetProperty, null, item, null);
						// The first value stored under a label is kept, and later properties with
						// the same label, nested ones included, are ignored.
						if (!map.ContainsKey((o1[0] as Melromex.Interfaces.DragInfo).Label))
						{
							// ICloneable values are stored as their Clone result rather than the
							// object the property returned.
							ICloneable o2 = o as ICloneable;
							if (o2 != null)
							{
								map.Add((o1[0] as Melromex.Interfaces.DragInfo).Label, o2.Clone());
							}
							else
							{
								map.Add((o1[0] as Melromex.Interfaces.DragInfo).Label, o);
							}
						}
					
					}
				}
			}
		}
	}
}
