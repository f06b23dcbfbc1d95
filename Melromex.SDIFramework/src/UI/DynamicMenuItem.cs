using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Melromex.SDIFramework.UI
{
    /// <summary>
    /// Implements the functionality for a top-level menu item that will have dynamic sub-items.
    /// </summary>
    public class DynamicMenuItem : MenuItem
    {
        private int absoluteDynamicMenuItemsPosition = -1;
        private object relativeDynamicMenuItemsPosition = null;
        DynamicMenuItemsPosition position = DynamicMenuItemsPosition.Last;
        DynamicMenuItems children = DynamicMenuItems.None;
        DynamicMenuItemsSeparator separator;
        /// <summary>
        /// The data describing this item when it is a dynamic item.
        /// </summary>
        protected DynamicMenuItemData dynamicMenuItemData;
        /// <summary>
        /// Occurs when a dynamic menu item is populating its dynamic menu items based on the DynamicMenuItems user-settable property. 
        /// If the DynamicMenuItems property is set to Custom, event handlers should set the DynamicMenuItemPopulateEventArgs at this time.
        /// </summary>
        public event DynamicMenuItemPopulateEventHandler DynamicMenuItemPopulate;

        /// <summary>
        /// Specifies an absolute position of where to place new dynamic menu items in a MenuItem, with 0 being the first position.
        /// If the value is too large, the new menu items will be placed as the last menu items.  This property is used in conjuction
        /// with the DynamicMenuItemsPosition property, and is valid when DynamicMenuItemsPosition is set to DynamicMenuItemsPosition.Absolute
        /// </summary>
        [DefaultValue(-1)]
        [Category("Dynamic Menus")]
        [Description("Determines the absolute position of any dynamic menu items when DynamicMenuItemsPosition is set to Absolute")]
        public int DynamicMenuItemsAbsolutePosition
        {
            get { return absoluteDynamicMenuItemsPosition; }
            set { absoluteDynamicMenuItemsPosition = value; }
        }
        /// <summary>
        /// Specifies an object of where to place new dynamic menu items after a given menu item.
        /// This property is used
        /// in conjunction with the DynamicMenuItemsPosition property, and is valid when DynamicMenuItemsPosition is set to DynamicMenuItemsPosition.Relative
        /// </summary>
        [DefaultValue(null)]
        [Category("Dynamic Menus")]
        [Description("Determines the menu item to place any dynamic menu items after when DynamicMenuItemsPosition is set to Relative")]
        public object DynamicMenuItemsRelativePosition
        {
            get { return relativeDynamicMenuItemsPosition; }
            set { relativeDynamicMenuItemsPosition = value; }
        }
        /// <summary>
        /// Specifies where new dynamic menu items should be placed when they are created.  For an absolute posotion, the DynamicMenuItemsAbsolutePosition
        /// property must be set.  For a relative position, the DynamicMenuItemsRelativePosition property must be set.
        /// </summary>
        [DefaultValue(DynamicMenuItemsPosition.Last)]
        [Category("Dynamic Menus")]
        [Description("Determines how dynamic menu items will be positioned")]
        public DynamicMenuItemsPosition DynamicMenuItemsPosition
        {
            get { return position; }
            set { position = value; }
        }
        /// <summary>
        /// Specifies what kind of dynamic menu item to create when the menu item is expanded.
        /// </summary>
        [DefaultValue(DynamicMenuItems.None)]
        [Category("Dynamic Menus")]
        [Description("Determines what kind of dynamic menu items will be added")]
        public DynamicMenuItems DynamicMenuItems
        {
            get { return children; }
            set
            {
                children = value;

                ClearOldDynamicItems();

                
                if (children != DynamicMenuItems.None)
                {
                    DynamicMenuItem placeholder = new DynamicMenuItem();
                    placeholder.dynamicMenuItemData = new SeparatorData();
                    MenuItems.Add(placeholder);
                }

            }
        }

        /// <summary>
        /// The separator to use either before, after, before and after, or not at all when populating the dynamic menu items
        /// </summary>
        [DefaultValue(DynamicMenuItemsSeparator.Before)]
        [Category("Dynamic Menus")]
        [Description("Determines where separators will be placed when dynamic menu items are added")]
        public DynamicMenuItemsSeparator DynamicMenuItemsSeparator
        {
            get { return separator; }
            set { separator = value; }
        }

        /// <summary>
        /// Initializes a new instance of DynamicMenuItem.
        /// </summary>
        public DynamicMenuItem() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of DynamicMenuItem
        /// </summary>
        /// <param name="text">Menu label</param>
        public DynamicMenuItem(string text) : base(text)
        {
        }

        /// <summary>
        /// Initializes a new instance of DynamicMenuItem
        /// </summary>
        /// <param name="text">Menu label</param>
        /// <param name="onClick">Click handler</param>
        public DynamicMenuItem(string text, EventHandler onClick) : base(text, onClick)
        {
        }

        /// <summary>
        /// Initializes a new instance of DynamicMenuItem
        /// </summary>
        /// <param name="text">Menu label</param>
        /// <param name="onClick">Click handler</param>
        /// <param name="shortcut">Shortcut</param>
        public DynamicMenuItem(string text, EventHandler onClick, Shortcut shortcut) : base(text, onClick, shortcut)
        {
        }

		/// <summary>
		/// Initializes a new instance of DynamicMenuItem
		/// </summary>
		/// <param name="text">Menu label</param>
		/// <param name="items">Subitems</param>
		public DynamicMenuItem(string text, MenuItem[] items) : base(text, items)
		{
		}

		/// <summary>
		/// Initializes a new instance of DynamicMenuItem
		/// </summary>
		/// <param name="mergeType">MenuMerge type</param>
		/// <param name="mergeOrder">MenuMerge order</param>
		/// <param name="shortcut">Shortcut</param>
		/// <param name="text">Menu label</param>
		/// <param name="onClick">Click handler</param>
		/// <param name="onPopup">Popup handler</param>
		/// <param name="onSelect">Select handler</param>
		/// <param name="items">Subitems</param>
		public DynamicMenuItem(MenuMerge mergeType, int mergeOrder, Shortcut shortcut, string text, EventHandler onClick, EventHandler onPopup, EventHandler onSelect, MenuItem[] items) : base(mergeType, mergeOrder, shortcut, text, onClick, onPopup, onSelect, items)
		{
		}

        /// <summary>
        /// Raises the event DynamicMenuItemPopulate
        /// </summary>
        /// <param name="e">Event arguments</param>
        protected virtual void OnDynamicMenuItemPopulate(DynamicMenuItemPopulateEventArgs e)
        {
            if (DynamicMenuItemPopulate != null)
                DynamicMenuItemPopulate(this, e);
        }

        /// <summary>
        /// Removes any dynamic menu items from the item 
        /// </summary>
        protected void ClearOldDynamicItems()
        {
            MenuItem[] items = new MenuItem[MenuItems.Count];
            MenuItems.CopyTo(items, 0);

            foreach (MenuItem item in items)
            {
                // Only remove menu items that are dynamic items
                DynamicMenuItem newItem = item as DynamicMenuItem;
                if(newItem != null && newItem.dynamicMenuItemData != null)
                {
                    MenuItems.Remove(item);
                }
            }
        }

        /// <summary>
        /// Populated any new dynamic menu items in a menu item
        /// </summary>
        protected void PopulateDynamicItems()
        {
            ICollection dynamicItems = CreateDynamicItems();

            if(dynamicItems.Count == 0)
                return;


            int index = 0;

            // Determine the initial index
            switch (position)
            {
                case DynamicMenuItemsPosition.Absolute:
                    index = Math.Min(absoluteDynamicMenuItemsPosition, MenuItems.Count);
                    break;
                case DynamicMenuItemsPosition.First:
                    index = 0;
                    break;
                case DynamicMenuItemsPosition.Last:
                    index = MenuItems.Count;
                    break;
                case DynamicMenuItemsPosition.Relative:
                    if (relativeDynamicMenuItemsPosition != null)
                        index = MenuItems.IndexOf((MenuItem)relativeDynamicMenuItemsPosition) + 1;
                    break;
            }

            if (separator == DynamicMenuItemsSeparator.Before || separator == DynamicMenuItemsSeparator.Both)
            {
                MenuItems.Add(index, CreateDynamicItem(new SeparatorData()));
                index++;
            }

            foreach(DynamicMenuItemData itemData in dynamicItems)
            {
                MenuItems.Add(index, CreateDynamicItem(itemData));
                index++;
            }

            if (separator == DynamicMenuItemsSeparator.After || separator == DynamicMenuItemsSeparator.Both)
            {
                MenuItems.Add(index, CreateDynamicItem(new SeparatorData()));
                index++;
            }
        }

        private MenuItem CreateDynamicItem(DynamicMenuItemData data)
        {
            DynamicMenuBarSubItem item = new DynamicMenuBarSubItem();

            item.dynamicMenuItemData = data;

            item.Text = data.Text;
            item.Checked = data.Checked;
            item.Enabled = data.Enabled;

            return item;
        }

        private ICollection CreateDynamicItems()
        {
            DynamicMenuItemPopulateEventArgs e = new DynamicMenuItemPopulateEventArgs();
            
            // First, populate dynmaic menu items from within SDI Framework
            switch (children)
            {
                case DynamicMenuItems.FormsCollection:
                    FormsCollectionItems(e);
                    break;
                case DynamicMenuItems.MdiChildren:
                    MdiCollectionItems(e);
                    break;
                case DynamicMenuItems.Custom:
                    OnDynamicMenuItemPopulate(e);
                    break;
            }
            
            // Finally, return dynamic menu items
            if (e.DynamicMenuItems == null)
                return  new MenuItem[]{};

            return e.DynamicMenuItems;
        }
        #region Dynamic Items
        /// <summary>
        /// Represents a Separator Menu Item
        /// </summary>
        internal class SeparatorData : DynamicMenuItemData
        {
            #region Definition Control
            /// <summary>
            /// See base class
            /// </summary>
            public override string Text
            {
                get { return "-"; }
            }
            /// <summary>
            /// See base class
            /// </summary>
            public override void PerformClick()
            {
            }
            #endregion
        }

        /// <summary>
        /// Represents a Form Activate Menu item
        /// </summary>
        internal class ActivateFormData : DynamicMenuItemData
        {
            private int index;
            private Form form;
            private bool active;

            /// <summary>
            /// Initializes a new instance of ActivateFormData
            /// </summary>
            /// <param name="form">The form that will received an Activate->Focus command when the menu item is clicked</param>
            /// <param name="index">The index of the window menu item</param>
            /// <param name="active">Whether or not the form is the main form or an active mdi child form</param>
            public ActivateFormData(Form form, int index, bool active)
            {
                this.index = index;
                this.active = active;
                this.form = form;
            }
            #region Definition Control
            /// <summary>
            /// See base class
            /// </summary>
            public override string Text
            {
                get { return "&" + index.ToString() + " " + form.Text; }
            }
            /// <summary>
            /// See base class
            /// </summary>
            public override bool Checked
            {
                get { return active; }
            }
            /// <summary>
            /// Gets the short text of the form (minus &index and shortcut keys)
            /// </summary>
            public string ShortText
            {
                get { return form.Text; }
            }
            /// <summary>
            /// See base class
            /// </summary>
            public override void PerformClick()
            {
                form.BeginInvoke(new MethodInvoker(ActivateAndRestore));
            }

            private void ActivateAndRestore()
            {
                if(form.WindowState == FormWindowState.Minimized)
                {
                    form.WindowState = FormWindowState.Normal;
                }
                form.Activate();
            }
            #endregion
        }

        /// <summary>
        /// Represents a More Windows Menu Item
        /// </summary>
        internal class MoreWindowsData : DynamicMenuItemData
        {
            private IList forms;

            /// <summary>
            /// Initializes a nwe instance of MoreWindowsData
            /// </summary>
            /// <param name="forms">The forms to be displayed in the more windows dialog</param>
            public MoreWindowsData(IList forms)
            {
                this.forms = forms;
            }

            #region Definition Control
            /// <summary>
            /// See base class
            /// </summary>
            public override string Text
            {
                get { return "&More Windows..."; }
            }
            /// <summary>
            /// See base class
            /// </summary>
            public override void PerformClick()
            {
                MoreWindowsDialog dialog = new MoreWindowsDialog();
                dialog.SetWindowList(forms);
                dialog.ShowDialog();
            } 
            #endregion
        }
        #endregion

        #region MelromexFrameworkDynamicItems
        private void CommonFormsLogic(DynamicMenuItemPopulateEventArgs e, ICollection realForms, Form activeForm, bool requireTopLevelValue)
        {
            IList tempItems = new ArrayList();
            int index = 1;
            foreach (Form realForm in realForms)
            {
                if (realForm.Visible && requireTopLevelValue == realForm.TopLevel)
                {
                    DynamicMenuItemData item = new ActivateFormData(realForm, index, realForm == activeForm);
                    index++;

                    tempItems.Add(item);
                }
            }

            if (tempItems.Count > 9)
            {
                IList moreWindowThings = new ArrayList();

                for (int i = 0; i < 9; i++)
                {
                    moreWindowThings.Add(tempItems[i]);
                }

                moreWindowThings.Add(new MoreWindowsData(tempItems));

                tempItems = moreWindowThings;
            }

            e.DynamicMenuItems = tempItems;
        }

        private void FormsCollectionItems(DynamicMenuItemPopulateEventArgs e)
        {
            CommonFormsLogic(e, UserApplicationContext.Forms, this.GetMainMenu().GetForm(), true);
        }

        private void MdiCollectionItems(DynamicMenuItemPopulateEventArgs e)
        {
            Form activeForm = this.GetMainMenu().GetForm().ActiveMdiChild;
            Form[] realForms = this.GetMainMenu().GetForm().MdiChildren;
            CommonFormsLogic(e, realForms, activeForm, false);
        }
        #endregion
    }
}
