/*
 * Holds search results in the CollectionBase inner list and offers them to Windows Forms data
 * binding as a fixed, unsorted list whose columns are the bindable properties of BaseSearchRecord.
 * GetObjectData writes each element as an Item_N entry, plus every other writable public property.
 * The serialization constructor reads these back, adding items before it sets properties so that
 * the Locations setter reaches the restored records. A stream with no Version entry goes through
 * ConvertOldFormat, which holds the old inner list in tmpArray until OnDeserialization copies it
 * in.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Melromex.InfoClasses;

namespace Melromex.CollectionBaseClasses
{
    [Serializable]
    public class BaseSearchCollection : CollectionBase, IComponent, IBindingList, IListSource, ITypedList, ICloneable, ISerializable, IDeserializationCallback
	{
        public BaseSearchCollection()
        {
            this.Version = Application.ProductVersion;
        }
        public BaseSearchCollection(SerializationInfo info, StreamingContext context)
        {
            // GetString throws when there is no "Version" entry. That absence marks the older
            // layout, which is read field by field and skips both passes below.
            try
            {
                string version = info.GetString("Version");
            }
            catch
            {
                ConvertOldFormat(info);
                return; 
            }
            SerializationInfoEnumerator e = info.GetEnumerator();
            while (e.MoveNext())
            {
                SerializationEntry entry = e.Current;
                // Items are added in enumeration order through reflection, so the Add overload is
                // chosen from each value's runtime type. The number after the prefix is never
                // parsed.
                if (entry.Name.StartsWith("Item_"))
                {
                    this.GetType().InvokeMember("Add", BindingFlags.InvokeMethod, null, this, new object[] { entry.Value });
                }
            }
            PropertyInfo[] piList = this.GetType().GetProperties();
            foreach (PropertyInfo p in piList)
            {
                try
                {
                    // "Item" is the indexer, whose values already arrived as Item_N entries. Each
                    // other writable property is read from info under its own name. A missing
                    // entry or a failing setter is traced, and the loop goes on.
                    if(!p.CanWrite || p.Name.Equals("Item")) continue;
                    this.GetType().InvokeMember(p.Name, BindingFlags.SetProperty, null, this, new object[] {info.GetValue(p.Name, p.PropertyType)});
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex.ToString());
                }

            }

        }
        /// <summary>
        /// Reads the older layout's base-class list, _locations and _site. Entries with other names
        /// are ignored, and an entry whose cast fails is dropped by the empty catch. The list is
        /// only held in tmpArray here; its items reach InnerList in OnDeserialization.
        /// </summary>
        void ConvertOldFormat(SerializationInfo info)
        {

            SerializationInfoEnumerator e = info.GetEnumerator();
            while (e.MoveNext())
            {
                try
                {
                    SerializationEntry entry = e.Current;
                    switch (entry.Name)
                    {
                        case "CollectionBase+list":
                            this.tmpArray = (ArrayList)entry.Value;
                            break;
                        case "_locations":
                            this._locations = (DistrixLocationSortedList)entry.Value;
                            break;
                        case "_site":
                            this._site = (ISite)entry.Value;
                            break;
                    }
                }
                catch
                {

                }
            }

        }

		#region Data Collection
		public virtual object this[int index]
		{
			get { return this.InnerList[index]; }
			set { this.InnerList[index] = value; }
		}
		public virtual int Add(object item)
		{
			return this.InnerList.Add(item);
		}

		public virtual int Add( BaseSearchRecord item )
		{
            return this.InnerList.Add(item);
		}

        public virtual void AddRange(ICollection c)
        {
            this.InnerList.AddRange(c);
        }
		public int Count
		{
			get { return this.InnerList.Count;}
		}

		/// <summary>
		/// Equality is whatever each element's Equals defines; without an override, only the same
		/// instance matches.
		/// </summary>
		public virtual bool Contains(object compare)
		{
			foreach ( object o in this.InnerList)
			{
				if ( o.Equals(compare))
					return true;
			}
			return false;
		}
		private DistrixLocationSortedList _locations;
		public DistrixLocationSortedList Locations
		{
			get{ return _locations;}
			// Stores value.Clone() rather than value itself, then gives that one list to every
			// BaseSearchRecord element, so they all share it. Elements of other types are left
			// alone. Null clears the list on the collection and on every record.
			set
			{
                DistrixLocationSortedList locations =null;
                if(value!=null )
                    locations = (DistrixLocationSortedList ) value.Clone();
				_locations = locations;
				foreach ( object o in this.InnerList)
				{
					BaseSearchRecord b = o as BaseSearchRecord;
					if ( b!=null)
					{
						b.Locations = _locations;
					}
				}

                
			}
		}

        private string _version = string.Empty;
        public string Version
        {
            get
            {
                return _version;
            }

            set
            {
                _version = value;
            }
        }

        public string TransactionId { get; set; }
		#endregion
        
		private ISite _site;
		#region IComponent Members
		public event EventHandler Disposed;

		public ISite Site
		{
			get
			{				
				return _site;
			}
			set
			{
                _site = value;
			}
		}
		#endregion

		#region IDisposable Members

		public void Dispose()
		{
			if ( Disposed != null)
			{
				Disposed( this, EventArgs.Empty);
			}
		}

		#endregion

		#region IBindingList Members

		/// <summary>
		/// The binding contract is minimal: no sorting, searching, indexes, adding or removing
		/// through the binder. Find returns 0 for any key, and ListChanged is never raised, as
		/// SupportsChangeNotification reports.
		/// </summary>
		public void AddIndex(PropertyDescriptor property)
		{
		}

		public bool AllowNew
		{
			get{ return false; }
		}

		public void ApplySort(PropertyDescriptor property, ListSortDirection direction)
		{
		}

		public PropertyDescriptor SortProperty
		{
			get { return null; }
		}

		public int Find(PropertyDescriptor property, object key)
		{
			return 0;
		}

		public bool SupportsSorting
		{
			get { return false; }
		}

		public bool IsSorted
		{
			get { return false;}
		}

		public bool AllowRemove
		{
			get { return false;}
		}

		public bool SupportsSearching
		{
			get { return false; }
		}

		public ListSortDirection SortDirection
		{
			get {return ListSortDirection.Ascending; }
		}

		public event ListChangedEventHandler ListChanged;

		public bool SupportsChangeNotification
		{
			get { return false;}
		}

		public void RemoveSort()
		{
		}

		public object AddNew()
		{
			return null;
		}

		public bool AllowEdit
		{
			get { return true;}
		}

		public void RemoveIndex(PropertyDescriptor property)
		{
		}

		#endregion

		#region IListSource Members

		public IList GetList()
		{
			return this;
		}

		public bool ContainsListCollection
		{
			get {return false;}
		}

		#endregion

		#region ITypedList Members
		/// <summary>
		/// Columns always come from BaseSearchRecord, whatever the runtime item type or
		/// listAccessors. Only properties marked Bindable(true) are included, so
		/// CanContactCardReport, CanBusinessLinkReport and Version do not appear.
		/// </summary>
		public virtual PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
            Type t = typeof(BaseSearchRecord);
			Attribute[] attributes = new Attribute[1];
			attributes[0] = new BindableAttribute(true);
			return TypeDescriptor.GetProperties(t, attributes);
		}

		public virtual string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "BaseSearchRecord";
		}

		#endregion
        #region ICloneable Members

        /// <summary>
        /// The new collection receives the same element instances, not copies. Locations is set
        /// after the items are added, so its setter assigns the cloned location list to each shared
        /// record, and the original's records see it too. TransactionId is not copied.
        /// </summary>
        public virtual object Clone()
        {
            BaseSearchCollection n = (Activator.CreateInstance(this.GetType()) as BaseSearchCollection);
            for (int index = 0; index < this.List.Count; index++)
            {

                object o = this.List[index];
                n.Add(this.List[index]);

            }
            n.Locations = this.Locations;
            n.Version = this.Version;
            return n;
        }

        #endregion
         #region ISerializable Members

         /// <summary>
         /// Runs after the whole graph is deserialized. tmpArray is filled only on the old-format
         /// path, so for the current layout this does nothing.
         /// </summary>
         public void OnDeserialization(object sender)
         {
             if (tmpArray != null)
             {
                 foreach (object o in tmpArray)
                 {
                     this.InnerList.Add(o); ;
                 }
             }
         }

         ArrayList tmpArray = null;

         /// <summary>
         /// Mirrors the serialization constructor. For the indexer it writes Item_0 to
         /// Item_{Count-1}, each with its element's runtime type, so three items give Item_0,
         /// Item_1 and Item_2. Every other writable property is stored under its name with its
         /// declared type. A property that fails to read or store is traced and left out.
         /// </summary>
         public void GetObjectData(SerializationInfo info, StreamingContext context)
         {

             PropertyInfo[] piList = this.GetType().GetProperties();
             foreach (PropertyInfo p in piList)
             {
                 if (p.CanWrite)
                 {
                     try
                     {
                         if (p.Name.Equals("Item"))
                         {
                             for (int i = 0; i < this.Count; i++)
                             {
                                 info.AddValue("Item_" + i.ToString(), this[i], this[i].GetType());
                             }
                         }
                         else
                         {
                             object value = this.GetType().InvokeMember(p.Name, BindingFlags.GetProperty, null, this, null);
                             info.AddValue(p.Name, value, p.PropertyType); 
                         }
                     }
                     catch (Exception ex)
                     {
                         System.Diagnostics.Trace.WriteLine(ex.ToString());
                     }

                 }
             }

         }
        #endregion
    }

    
}
