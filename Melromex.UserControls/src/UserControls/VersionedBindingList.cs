/*
 * Wraps a BindingList with a version string and a modified flag, and re-raises the inner list's
 * change events through its own ListChanged delegate. XmlSerializer writes only the version
 * attribute and the items; the flag, the delegate and the event switch are ignored.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;

namespace Melromex.UserControls
{
	[Serializable]
	[XmlRoot(ElementName = "VersionedBindingList")]
	[Bindable(true)]
	public class VersionedBindingList<T>
	{
		private string version = "";
		private bool isModified = false;

		[XmlAttribute("version")]
		public string Version
		{
			get { return version; }
			set { version = value; }
		}

		private BindingList<T> collection = new BindingList<T>();

		[XmlArray("BindingList")]
		[Bindable(true)]
		public BindingList<T> Collection
		{
			get { return collection; }
			set { collection = value; }
		}

		[XmlIgnore]
		public bool RaiseListChangedEvents
		{
			get { return collection.RaiseListChangedEvents; }
			set { collection.RaiseListChangedEvents = value; }
		}

		public VersionedBindingList()
		{
			collection.RaiseListChangedEvents = true;
			// Item changes in the inner list reach whoever is attached to ListChanged on this
			// wrapper.
			collection.ListChanged += new ListChangedEventHandler(collection_ListChanged);
		}

		private void collection_ListChanged(object sender, ListChangedEventArgs e)
		{
			OnListChanged(e);
		}

		[XmlIgnore]
		public bool IsModified
		{
			get { return isModified; }
			set { isModified = value; }
		}
		
		#region Add,Remove,Insert
		/// <summary>
		/// Each mutating member marks the list modified; nothing here resets the flag, so callers
		/// clear it through IsModified.
		/// </summary>
		public void Add(T item)
		{
			isModified = true;
			collection.Add(item);
		}

		public void Insert(int index, T item)
		{
			isModified = true;
			collection.Insert(index, item);
		}

		public bool Remove(T item)
		{
			isModified = true;
			return collection.Remove(item);
		}

		public void RemoveAt(int index)
		{
			isModified = true;
			collection.RemoveAt(index);
		}

		public bool Contains(T item)
		{
			return collection.Contains(item);
		}
		#endregion

		public void ApplySort(PropertyDescriptor prop, ListSortDirection direction)
		{
			// Only the property's type is checked; if that type lacks IComparable, the list is
			// left untouched.
			Type comparable = prop.PropertyType.GetInterface("IComparable");
			if (comparable != null)
			{
				ArrayList list = new ArrayList(collection);
				// Sorts the items by their own comparison, not by the given property's values.
				list.Sort();

				if (direction == ListSortDirection.Descending)
				{
					list.Reverse();
				}

				collection.Clear();

				// Re-adding through Add marks the list modified and, while events are on, raises
				// one change per item before the final reset.
				foreach (T item in list)
				{
					this.Add(item);
				}

				if (collection.RaiseListChangedEvents)
				{
					OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
				}
			}	
		}

		#region OnListChanged
		/// <summary>
		/// A settable delegate property rather than an event, so assigning to it replaces every
		/// existing subscriber.
		/// </summary>
		[XmlIgnore]
		public ListChangedEventHandler ListChanged { get; set; }

		protected void OnListChanged(ListChangedEventArgs e)
		{
			if (ListChanged != null)
			{
				ListChanged(this, e);
			}
		}
		#endregion
	}
}
