/*
 * Defines a typed search collection for workplace-locator results and the record type it binds to.
 * The collection describes its bindable columns from WorkplaceLocatorSearchRecord. Each record
 * keeps its identity and social security number inside a nested PersonInfo, and derives display
 * values from it: a masked SSN, a spouse label and a report flag. UniqueId creates Person on
 * demand, but SSN and MaskedSSN read Person directly.
 */
#region Using directives

using System;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.Xml;
using Melromex.CollectionBaseClasses;

using Melromex.InfoClasses;
using Melromex.Interfaces;
using System.ComponentModel;

#endregion
namespace Melromex.TypedCollections
{
    /// <summary>
    /// Summary description for <see cref="WorkplaceLocatorSearchCollection"/>.
    /// This class inherits from base class <see cref="BaseSearchCollection"/>.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    public class WorkplaceLocatorSearchCollection : BaseSearchCollection
    {
        #region constructors

        /// <summary>
        /// Default constructor of the <see cref="WorkplaceLocatorSearchCollection"/> class.
        /// </summary>
        public WorkplaceLocatorSearchCollection() : base() { }

        /// <summary>
        /// Deserialization constructor; contents are restored by the base class.
        /// </summary>
        public WorkplaceLocatorSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Properties

        /// <summary>
        /// Ignores listAccessors and returns only the record properties marked bindable, which
        /// includes the derived read-only properties below.
        /// </summary>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            Type TypeOfRecord = typeof(WorkplaceLocatorSearchRecord);
            Attribute[] attributes = new Attribute[] { new BindableAttribute(true) };
            return TypeDescriptor.GetProperties(TypeOfRecord, attributes);
        }

        /// <summary>
        /// Fixed name matching the record type described above.
        /// </summary>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            return "WorkplaceLocatorSearchRecord";
        }

        #endregion
    }

    /// <summary>
    /// One search result. Company, Phone and IsSpouse are stored directly, while UniqueId and SSN
    /// pass through to Person.
    /// </summary>
    [Serializable]
    public class WorkplaceLocatorSearchRecord : BaseSearchRecord
    {
        /// <summary>
        /// Fills Person, Company, Phone and IsSpouse with empty values, but leaves LastSeen null,
        /// so consumers must handle a missing date.
        /// </summary>
        public WorkplaceLocatorSearchRecord() : base()
        {
            Person = new PersonInfo();
            Company = "";
            Phone = new TelephoneInfo();
            IsSpouse = false;
        }

        /// <summary>
        /// Sets none of this class's properties itself, so Person may be null after deserialization
        /// unless the base class restores it.
        /// </summary>
        public WorkplaceLocatorSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) { }

        [Bindable(true)]
        public override bool CanSearchReport
        {
            get
            {
                // True only when UniqueId is non-empty, which also covers a null Person, since
                // UniqueId then returns "".
                return !String.IsNullOrEmpty(UniqueId);
            }
        }

        [Bindable(true)]
        [DragInfo(new String[] { "UniqueID" })]
        public override String UniqueId
        {
            get
            {
                // Returns an empty string rather than null when Person is missing, which keeps
                // CanSearchReport's check well defined.
                if (Person == null) return "";
                else return Person.UniqueId;
            }
            set
            {
                // Setting an id on a record without a Person creates one first, so the value is
                // never dropped.
                if (Person == null) Person = new PersonInfo();
                Person.UniqueId = value;
            }
        }

        [Bindable(true)]
        [DragInfo(new String[] { "Person" })]
        [NestedType(true)]
        public PersonInfo Person { get; set; }

        [Bindable(true)]
        [DragInfo(new String[] { "SSNumber" })]
        [NestedType(true)]
        public SSInfo SSN
        {
            get
            {
                // Reads through Person without a null check, unlike UniqueId.
                return Person.SSN;
            }
        }

        [Bindable(true)]
        [DragInfo(new String[] { "SSN" })]
        public String MaskedSSN
        {
            get
            {
                // Masks only when the stored string is exactly nine characters; Substring(5, 4)
                // takes the last four, so "123456789" becomes "XXX-XX-6789", while any other
                // length, or a null or empty value, yields "".
                if (SSN != null && !String.IsNullOrEmpty(SSN.SSN) && SSN.SSN.Length == 9)
                {
                    return String.Format("XXX-XX-{0}", SSN.SSN.Substring(5, 4));
                }
                else
                    return "";
            }
        }

        [Bindable(true)]
        [DragInfo(new String[] { "CompanyName" })]
        public String Company { get; set; }

        [Bindable(true)]
        [DragInfo(new string[] { "Phone10" })]
        [NestedType(true)]
        public TelephoneInfo Phone { get; set; }


        /// <summary>
        /// Not set by the default constructor, so it stays null until assigned.
        /// </summary>
        [Bindable(true)]
        public DateInfo LastSeen { get; set; }

        [Bindable(true)]
        [DragInfo(new String[] { "Spouse" })]
        public Boolean IsSpouse { get; set; }

        [Bindable(true)]
        public String IsSpouseText
        {
            // Gives "Spouse" for spouse records and an empty string otherwise, so a bound column
            // shows nothing for non-spouses.
            get { return (IsSpouse ? "Spouse" : ""); }
        }
    }
}
