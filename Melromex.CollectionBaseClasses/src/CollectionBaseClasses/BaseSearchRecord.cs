/*
 * A bindable, serializable search result whose Can* flags tell the UI which reports apply. Most
 * flags follow whether UniqueId or UniqueId2 is non-empty, several are fixed to false, and
 * ConfigManager.IsDistrix turns off the asset, address and contact-card flags. Selected raises
 * PropertyChanged when it changes. DragInfo attributes on properties supply drag labels through
 * GetDragTagForColumn. Serialization is handed to SerializationHelpers, while Clone copies
 * read-write properties by reflection.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.Utility;
namespace Melromex.CollectionBaseClasses
{

    [Serializable]
    public class BaseSearchRecord : IMelromexResult, ISerializable, INotifyPropertyChanged
	{
        #region Report related        
        [System.ComponentModel.Bindable(true), DragInfo(new string[] { "UniqueID" })]
        public virtual string UniqueId { get; set; }

        [System.ComponentModel.Bindable(true), DragInfo(new string[] { "UniqueID2" })]
        public virtual string UniqueId2 { get; set; }

        [System.ComponentModel.Bindable(true), DragInfo(new string[] { "BaseAddress1" }),NestedType(true)]
        public virtual AddressInfo Address { get; set; }

        [System.ComponentModel.Bindable(true), DragInfo(new string[] { "BaseAddress2" }),NestedType(true)]
        public virtual AddressInfo Address2 { get; set; }

        /// <summary>
        /// Each "2" flag mirrors its plain counterpart but tests UniqueId2 or Address2 instead of
        /// UniqueId or Address.
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        public virtual bool CanCompReport { get { return !string.IsNullOrEmpty(UniqueId); } }

        [System.ComponentModel.Bindable(true)]
        public virtual bool CanCompReport2 { get { return !string.IsNullOrEmpty(UniqueId2); } }

        [System.ComponentModel.Bindable(true)]
        public virtual bool CanSearchReport { get { return false; } }

        [System.ComponentModel.Bindable(true)]
        public virtual bool CanDeathReport { get { return false; } }

        [System.ComponentModel.Bindable(true)]
        public virtual bool CanDeathReport2 { get { return false; } }

        /// <summary>
        /// For example, UniqueId "A1" gives true, but under IsDistrix the result is false whatever
        /// the ID.
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        public virtual bool CanAssetReport
        {
            get
            {
                if (ConfigManager.IsDistrix) return false;
                return !string.IsNullOrEmpty(UniqueId);
            }
        }
        
        [System.ComponentModel.Bindable(true)]
        public virtual bool CanAssetReport2
        {
            get
            {
                if (ConfigManager.IsDistrix) return false;
                return !string.IsNullOrEmpty(UniqueId2);
            }
        }
        
        [System.ComponentModel.Bindable(true)]
        public virtual bool CanFinderReport { get { return !string.IsNullOrEmpty(UniqueId); } }

        [System.ComponentModel.Bindable(true)]
        public virtual bool CanFinderReport2 { get { return !string.IsNullOrEmpty(UniqueId2); } }

        [System.ComponentModel.Bindable(true)]
        public virtual bool CanAssociatesReport { get { return !string.IsNullOrEmpty(UniqueId); } }

        [System.ComponentModel.Bindable(true)]
        public virtual bool CanAssociatesReport2 { get { return !string.IsNullOrEmpty(UniqueId2); } }

        /// <summary>
        /// This parses as (Address != null &amp;&amp; !IsDistrix) ? Address.CanReport : false, so a
        /// null address or IsDistrix yields false without calling CanReport.
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        public virtual bool CanAddressReport { get { return Address!=null && !ConfigManager.IsDistrix ? Address.CanReport : false; } }

        [System.ComponentModel.Bindable(true)]
        public virtual bool CanAddressReport2 { get { return Address2!=null && !ConfigManager.IsDistrix ? Address2.CanReport : false; } }

        /// <summary>
        /// This property has no Bindable attribute, so BaseSearchCollection's column list leaves it
        /// out.
        /// </summary>
        public virtual bool CanContactCardReport
        {
            get { return !string.IsNullOrEmpty(UniqueId) && !ConfigManager.IsDistrix; }
        }

        /// <summary>
        /// For example, UniqueId "A1" with IsDistrix set gives false for the death, asset and
        /// address flags but true for finder, associates and comp, so the result is true. In this
        /// class, with UniqueId empty only CanAddressReport can make it true. Contact-card and
        /// business flags are not included.
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        public virtual bool CanOtherReports
        {
            get
            {
                return
                    CanDeathReport ||
                    CanAssetReport ||
                    CanFinderReport ||
                    CanAssociatesReport ||
                    CanAddressReport ||
                    CanCompReport;
            }
        }

        [System.ComponentModel.Bindable(true)]
        public virtual bool CanOtherReports2
        {
            get
            {
                return
                    CanDeathReport2 ||
                    CanAssetReport2 ||
                    CanFinderReport2 ||
                    CanAssociatesReport2 ||
                    CanAddressReport2 ||
                    CanCompReport2;
            }
        }

        [System.ComponentModel.Bindable(true)]
        public virtual bool CanBusinessReport { get { return false; } }

        [System.ComponentModel.Bindable(true)]
        public virtual bool CanBusinessReport2 { get { return false; } }

        /// <summary>
        /// The event fires only on a real change, so setting the same value twice notifies once.
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        public bool Selected { get { return _selected; } set{ if (_selected != value) { _selected = value; OnPropertyChanged("Selected"); }} }

        [System.ComponentModel.Bindable(true)]
        public bool IsAccurintData { get; set; }

        private bool _selected;

        public virtual bool CanBusinessLinkReport
        {
            get
            {
                return false;
            }
        }
        #endregion Report related

        #region Locations related
        private DistrixLocationSortedList _locations;

        [System.ComponentModel.Bindable(true), DragInfo(new string[] { "Locations" })]
        public DistrixLocationSortedList Locations
        {
            get { return _locations; }
            set { _locations = value; }
        }
        #endregion Locations related

        #region General installation/instance properties

        private string _version = string.Empty;
        /// <summary>
        /// Product Version
        /// </summary>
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

        #endregion General installation/instance properties
		
		#region Functions
		/// <summary>
		/// Every new record starts with IsAccurintData true and two empty AddressInfo objects, so
		/// the address checks meet null only after something assigns null.
		/// </summary>
		public BaseSearchRecord()
		{
            this.Version = Application.ProductVersion;

            IsAccurintData = true;
            Address = new AddressInfo();
            Address2 = new AddressInfo();
		}

        /// <summary>
        /// Does not chain to the parameterless constructor, so Version, IsAccurintData, Address and
        /// Address2 hold only what Deserialize assigns.
        /// </summary>
        public BaseSearchRecord(SerializationInfo info, StreamingContext context)
        {
            object o = this;
            SerializationHelpers.Deserialize(info, context, ref o);
        }

        #region Public Methods

        /// <summary>
        /// Follows a dotted path through declared property types: "Address.X" looks up Address on
        /// this record's runtime type, then X on AddressInfo. An unknown segment returns "", and so
        /// does a final property with no DragInfo. Otherwise the method returns the Label of the
        /// first DragInfo found, including inherited ones. Exceptions, such as from a null name,
        /// are logged and also give "".
        /// </summary>
        public virtual string GetDragTagForColumn(string ColumnName)
        {
            try
            {
                string[] nestedType = ColumnName.Split('.');
                PropertyInfo p = null;
                for (int i = 0; i < nestedType.Length; i++)
                {
                    if (i == 0)
                        p = this.GetType().GetProperty(nestedType[i]);
                    else
                        p = p.PropertyType.GetProperty(nestedType[i]);
                    if (p == null) return "";
                }

                object[] attributes = p.GetCustomAttributes(typeof(DragInfo), true);
                if (attributes != null && attributes.Length > 0)
                {
                    return ((DragInfo)attributes[0]).Label;
                }
            }
            catch (Exception ex)
            {
                FactsLogging.Singleton.Log(ex);
            }
            return "";
        }

        #endregion Public Methods
        #endregion Functions

        #region ICloneable Members

        /// <summary>
        /// Runs the runtime type's parameterless constructor, so Version and the two addresses are
        /// set first and then overwritten. Only public read-write properties are copied, by
        /// reference, so the clone shares Address, Address2 and Locations with the source. The
        /// computed Can* flags are skipped, and if Selected is true the clone raises its own
        /// PropertyChanged.
        /// </summary>
        public object Clone()
        {
            
            object o = Activator.CreateInstance(this.GetType());
            PropertyInfo[] pi = this.GetType().GetProperties();
            foreach (PropertyInfo p in pi)
            {
                if (p.CanRead && p.CanWrite)
                {
                    Type t = p.PropertyType;
                    object value = this.GetType().InvokeMember(p.Name, BindingFlags.GetProperty, null, this, null);
                    o.GetType().InvokeMember(p.Name, BindingFlags.SetProperty, null, o, new object[] { value });
                }
            }
            return o;
        }
        #endregion

        #region ISerializable Members

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            SerializationHelpers.GetObjectData(info, context, this);
        }

        #endregion

        #region IDataBindings Members

        /// <summary>
        /// The map is a SortedList, so enumerating it yields entries in key order, whatever order
        /// GUIHelpers adds them in.
        /// </summary>
        public virtual IDictionary GetDataMap()
        {
            SortedList datamap = new SortedList();
            GUIHelpers.GetProperties(this, ref datamap);
            return datamap;
        }

        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
 
       /// <summary>
       /// Public, so callers can raise a notification for any property name. Nothing happens when
       /// there are no subscribers.
       /// </summary>
       public void OnPropertyChanged(string propertyName)
       {
           if (PropertyChanged != null)
               PropertyChanged(
                   this, new PropertyChangedEventArgs(propertyName));
       }
        #endregion
    }
}
