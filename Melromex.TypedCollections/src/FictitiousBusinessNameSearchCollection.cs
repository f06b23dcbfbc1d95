/*
 * Gives data binding a typed view of fictitious business name search results. The collection
 * reports the bindable properties of FictitiousBusinessNameSearchRecord as its item columns, under
 * a fixed list name. Each record holds filing details, a company and owner names. The record's
 * default constructor creates the owner list, company and filing date so that OwnersList and
 * CanSearchReport have objects to read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class FictitiousBusinessNameSearchCollection : BaseSearchCollection
    {
        public FictitiousBusinessNameSearchCollection()
        {
        }

        public FictitiousBusinessNameSearchCollection(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }

        /// <summary>
        /// TypeDescriptor returns only properties whose Bindable attribute matches true, so TMSId
        /// and RMSId, which carry none, are left out of the columns. The same set is returned
        /// whatever listAccessors holds.
        /// </summary>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            Type objType = typeof(FictitiousBusinessNameSearchRecord);
            Attribute[] attributes =
            {
                new BindableAttribute(true),
            };

            return TypeDescriptor.GetProperties(objType, attributes);
        }

        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            return "FictitiousBusinessNameSearchRecord";
        }
    }

    [Serializable]
    public class FictitiousBusinessNameSearchRecord : BaseSearchRecord
    {
        public FictitiousBusinessNameSearchRecord()
        {
            Owners = new List<string>();
            Company = new Company();
            FilingDate = new DateInfo();
        }

        public FictitiousBusinessNameSearchRecord(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// True only when Company.BusinessID holds at least one non-whitespace character; null, ""
        /// or "   " give false.
        /// </summary>
        public override bool CanSearchReport
        {
            get
            {
                if (string.IsNullOrWhiteSpace(Company.BusinessID))
                {
                    return false;
                }

                return true;
            }
        }

        public string TMSId { get; set; }

        public string RMSId { get; set; }

        [DragInfo("Filing State")]
        [Bindable(true)]
        public string FilingState { get; set; }

        [DragInfo("Filing Number")]
        [Bindable(true)]
        public string FilingNumber { get; set; }

        [DragInfo("Filing Type")]
        [Bindable(true)]
        public string FilingType { get; set; }

        [DragInfo("Filing Date")]
        [Bindable(true)]
        public DateInfo FilingDate { get; set; }

        [NestedType(true)]
        [DragInfo("Company")]
        [Bindable(true)]
        public Company Company { get; set; }

        [Bindable(true)]
        public List<string> Owners { get; set; }

        /// <summary>
        /// Flattens Owners for display: ["A", "B"] becomes "A, B", and an empty list becomes "".
        /// </summary>
        [Bindable(true)]
        [DragInfo("Owners")]
        public string OwnersList
        {
            get
            {
                return string.Join(", ", Owners);
            }
        }
    }
}
