/*
 * Represents one phone search result as a serializable, bindable record holding company and person
 * name, telephone number, carrier, region, business and residence flags, a caption and a sequence
 * number. Some values are computed on read rather than stored. PhoneType falls back to a code
 * built from the two flags, and the address properties read the inherited Address, returning empty
 * strings when it is null. GetDragTagForColumn uses the residence flag to pick the drag tag for
 * the computed CustomerName column and hands every other column to the base record.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

using ZalsaRen.WebService.WsAccurint;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [ Serializable() ]
    public class PhoneSearchRecord : BaseSearchRecord
    {
        private bool _IsCentralPhoneRecord;
        private bool _IsBusiness;
        private bool _IsResidence;
        private string _phonetype;
        /// <summary>
        /// Starts empty, not null, so CustomerName reads an empty string before any value is set.
        /// </summary>
        private string _companyName = string.Empty;
        private string _captionText;
		private int _sequenceNumber;
        private NameInfo _name = new NameInfo();
        private TelephoneInfo _phoneNumber = new TelephoneInfo();
        private string _carrierText = string.Empty;
        private string _regionText = string.Empty;

        public PhoneSearchRecord()
		{
		}

		public PhoneSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

        /// <summary>
        /// Read-only alias of CompanyName, typed as object. It has no DragInfo attribute;
        /// GetDragTagForColumn chooses its drag tag.
        /// </summary>
        [Bindable(true)]
        public object CustomerName
        {
            get { return this.CompanyName; }
        }

        public override string GetDragTagForColumn(string ColumnName)
        {
            // For the CustomerName column, a residence record drags as a base name and any other
            // record drags as a company name. Every other column name goes to the base
            // implementation.
            if (ColumnName == "CustomerName") 
            {
                if (this.IsResidence == true) 
                    return "BaseName1";
                else
                    return "CompanyName";
            }
            return base.GetDragTagForColumn(ColumnName);
        }

        [Bindable(true), DragInfo(new string[] { "CompanyName" })]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        [Bindable(true)]
        public bool IsCentralPhoneRecord
        {
            get { return _IsCentralPhoneRecord; }
            set { _IsCentralPhoneRecord = value; }
        }

        [Bindable(true)]
        public bool IsBusiness
        {
            get { return _IsBusiness; }
            set { _IsBusiness = value; }
        }

        [Bindable(true)]
        public bool IsResidence
        {
            get { return _IsResidence; }
            set { _IsResidence = value; }
        }

        [Bindable(true), DragInfo(new string[] { "TelephoneType" })]
        public string PhoneType
        {
            get 
            {
                // A stored type wins. When it is null or empty, the flags decide: both set gives
                // BR, business only gives B, residence only gives R. With neither flag set, the
                // getter falls through and returns the stored null or empty value unchanged.
                if (_phonetype == null || _phonetype.Length == 0) 
                {
                    // If the phone type is blank, return the type that the 
                    // flags indicate.
                    if (this.IsBusiness == true && this.IsResidence == true)
                        return "BR";
                    else if (this.IsBusiness == true)
                        return "B";
                    else if (this.IsResidence == true)
                        return "R";
                }
                return _phonetype; 
            }
            set { _phonetype = value; }
        }

        [Bindable(true), DragInfo(new string[] { "BaseName1" }), NestedType(true)]
        public NameInfo Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Dragged under the Phone10 tag here, while the Canadian record uses Telephone.
        /// </summary>
        [Bindable(true), DragInfo(new string[] { "Phone10" }), NestedType(true)]
		public TelephoneInfo PhoneNumber
		{
			get { return _phoneNumber; }
			set { _phoneNumber = value; }
		}

		[Bindable(true)]
		public string CaptionText
		{
			get { return _captionText; }
			set { _captionText = value; }
		}

		[Bindable(true)]
		public int SequenceNumber
		{
			get { return _sequenceNumber; }
			set { _sequenceNumber = value; }
		}

        /// <summary>
        /// Each address property below returns the matching part of the inherited Address, or an
        /// empty string when Address is null.
        /// </summary>
        public string AddressLine1
        {
            get 
            { 
                if (this.Address != null)
                    return Address.FirstLine;
                else
                    return string.Empty;
            }
        }

        public string City
        {
            get 
            {
                if (this.Address != null)
                    return this.Address.City;
                else
                    return string.Empty;
            }
        }

        public string State
        {
            get
            {
                if (this.Address != null)
                    return this.Address.State;
                else
                    return string.Empty;
            }
        }

        public string Zip5
        {
            get 
            {
                if (this.Address != null)
                    return this.Address.Zip5;
                else
                    return string.Empty;
            }
        }

        [Bindable(true), DragInfo(new string[] { "Carrier" })]
        public string Carrier
        {
            get { return _carrierText; }
            set { _carrierText = value; }
        }

        [Bindable(true), DragInfo(new string[] { "Region" })]
        public string Region
        {
            get { return _regionText; }
            set { _regionText = value; }
        }
    }
}
