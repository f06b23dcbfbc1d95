/*
 * Shows the application's visible top-level forms as a numbered, checkable DevExpress list item.
 * Each BeginUpdate rebuilds the list: CreateWindowsList collects ActivateFormData objects, capped
 * at nine plus a More Windows entry, and copies their captions into Strings. Captions and data
 * objects are added in the same order, so a clicked list index points straight at its data object,
 * and OnListItemClick runs that object's PerformClick.
 */
using System;
using System.Collections;
using System.Resources;
using System.Windows.Forms;

using DevExpress.XtraBars;

using Melromex.SDIFramework.UI;


namespace Melromex.SDIFramework.ThirdPartyDevExpress
{
	public class DynamicMenuItem : BarListItem
	{
		public DynamicMenuItem()
		{
			InitializeComponent();
		}
		
		private void InitializeComponent()
		{
			this.ShowChecks = true;
			this.ShowNumbers = true;
			this.ListItemClick += new ListItemClickEventHandler(OnListItemClick);
		}

		/// <summary>
		/// Parallel to Strings: entry i here is the data behind caption i. It stays null until the
		/// first BeginUpdate.
		/// </summary>
		private IList dynamicMenuItems = null;

		private void OnListItemClick(object sender, ListItemClickEventArgs e)
		{
			// Out-of-range indexes such as -1 are ignored, as are clicks made before the list is
			// built.
			if (dynamicMenuItems != null && e.Index >= 0 && e.Index < dynamicMenuItems.Count)
			{
				((DynamicMenuItemData)dynamicMenuItems[e.Index]).PerformClick();
			}
		}
	
		protected override void OnClick(BarItemLink link)
		{
			BarItem item = link.Item;
			base.OnClick(link);
		}

		protected override BarItemLinkCollection CreateLinkCollection()
		{
			BarItemLinkCollection links = new BarItemLinkCollection(this);
			bool isLoading = this.IsLoading;
			return base.CreateLinkCollection();
		}

		public override void BeginUpdate()
		{
			base.BeginUpdate();

			// The list is rebuilt after the base call, so each update reflects the forms open at
			// that moment.
			CreateWindowsList();
		}

		private void CreateWindowsList()
		{
			DynamicMenuItemPopulateEventArgs e = new DynamicMenuItemPopulateEventArgs();

			this.CommonFormsLogic(e, UserApplicationContext.Forms, this.Manager.Form, true);

			// The captions are shown; the data objects, with their click actions, are kept
			// alongside them.
			this.dynamicMenuItems = (IList) e.DynamicMenuItems;
			this.Strings.Clear();
			foreach (DynamicMenuItemData i in e.DynamicMenuItems)
			{
				this.Strings.Add(i.Text);
			}
		}

		private void CommonFormsLogic(DynamicMenuItemPopulateEventArgs e, ICollection realForms, Control activeForm, bool requireTopLevelValue)
		{
			System.Collections.IList formMenuItems = new System.Collections.ArrayList();
			int count = 1;
			foreach (Form frm in realForms)
			{
				if (frm.Visible && requireTopLevelValue == frm.TopLevel)
				{
					DynamicMenuItemData data;

					data = new ActivateFormData(frm, count, (frm == activeForm));

					count++;
					
					formMenuItems.Add(data);
				}
			}

			// Same cap as in DynamicMenuBarItem: ten or more forms become nine entries plus More
			// Windows.
			if (9 < formMenuItems.Count)
			{
				IList result = new System.Collections.ArrayList();
				for (int i=0; i<9; i++)
				{
					result.Add(formMenuItems[i]);
				}
				
				result.Add(new MoreWindowsData(formMenuItems));
			
				formMenuItems = result;
			}
			
			e.DynamicMenuItems = formMenuItems;
		}

		#region Private Classes
	
		internal class ActivateFormData : DynamicMenuItemData
		{
			private int index = 0;
			private Form form = null;
			private bool active = false;
		
			public override string Text
			{
				// No number prefix is added here, unlike the DynamicMenuBarItem version;
				// InitializeComponent turns on ShowNumbers instead.
				get { return form.Text; }
			}
		
			public override bool Checked
			{
				get { return active; }
			}
		
			public ActivateFormData(Form form, int index, bool active): base()
			{
				this.index = index;
				this.active = active;
				this.form = form;
			}
		
			public override void PerformClick()
			{
				// Queued through BeginInvoke so activation runs after the list's click handling
				// returns.
				form.BeginInvoke(new MethodInvoker(ActivateAndRestore));
			}
		
			private void ActivateAndRestore()
			{
				if (FormWindowState.Minimized == form.WindowState)
				{
					form.WindowState = FormWindowState.Normal;
				}
				form.Activate();
			}
		}

		internal class MoreWindowsData : DynamicMenuItemData
		{
			private IList forms = null;

			public MoreWindowsData(IList forms): base()
			{
				this.forms = forms;
			}

			public override string Text
			{
				get { return "&More Windows...";}
			}

			public override void PerformClick()
			{
				// Opens a modal dialog over the full form list, including forms beyond the first
				// nine.
				MoreWindowsDialog child = new MoreWindowsDialog();
				child.SetWindowList(forms);
				child.ShowDialog();
			}
		}

		#endregion
	}
}
