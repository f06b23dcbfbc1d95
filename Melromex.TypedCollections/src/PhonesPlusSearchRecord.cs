/*
 * Represents one PhonesPlus result as a serializable, bindable record. Person data (unique id,
 * names, SSN, death details) lives in one PersonInfo, and phone, carrier, region, time zone and
 * first/last seen dates are kept in fields. DisplayName picks the best available name, or shows a
 * privacy notice when the number is blank. MaskedSSN hides all but the last four digits, and
 * AddressRiskIndicator flattens the phone's risk dictionary to text. CanSearchReport and
 * CanDeathReport gate reports on the number and the death state. Two optional wireless directory
 * records can be attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Runtime.Serialization;

using ZalsaRen.WebService.WsAccurint;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [ Serializable() ]
    public class PhonesPlusSearchRecord : BaseSearchRecord
    {
        private bool verified = false;
        private int sequenceNumber;
        /// <summary>
        /// Text fields start as empty strings, so DisplayName's emptiness checks and bindings see
        /// no null on an untouched record.
        /// </summary>
        private string companyName = "";
        private string phonetype = "";
        private string listedname = "";
        private TelephoneInfo phoneNumber = new TelephoneInfo();
        private string carrierText = "";
        private string regionText = "";
        private string timeZone = "";
        private DateInfo firstSeen = new DateInfo();
        private DateInfo lastSeen = new DateInfo();
        /// <summary>
        /// Backing store for UniqueId, Name, SSN, DOD and the deceased flag.
        /// </summary>
        private PersonInfo person = new PersonInfo();
        /// <summary>
        /// Both start null; this class only stores and returns them.
        /// </summary>
        private DirAssistWirelessSearchRecord summaryRecord;
        private DirAssistWirelessSearchRecord realTimeRecord;

        public PhonesPlusSearchRecord()
        {
        }

		public PhonesPlusSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override string GetDragTagForColumn(string ColumnName)
		{
            // The DisplayName column drags as a base name only for phone type R. Any other type,
            // including an empty one, drags as a company name. Other columns defer to the base.
            if (ColumnName == "DisplayName") 
            {
                if (PhoneType == "R")
                    return "BaseName1";
                else
                    return "CompanyName";
            }
            return base.GetDragTagForColumn(ColumnName);
		}

        [Bindable(true)]
        public override bool CanSearchReport
        {
            get
            {
                // Reports can run only when Phone10 holds text, so a record under privacy
                // restriction cannot be searched.
                return (String.IsNullOrEmpty(PhoneNumber.Phone10) == false);
            }
        }

		public override bool CanDeathReport
		{
			get
			{
				// Needs both a death signal (a valid DOD or the deceased flag) and a unique id.
				return (Deceased == true && String.IsNullOrEmpty(UniqueId) == false);
			}
		}

        public bool IsPrivacyRestriction
        {
            get
            {
                // A phone object with an empty Phone10 is read as a number withheld for privacy. A
                // null PhoneNumber does not count.
                return this.PhoneNumber != null && String.IsNullOrEmpty(this.PhoneNumber.Phone10);
            }
        }

        [Bindable(true), DragInfo(new string[] { "UniqueID" })]
        public override string UniqueId
        {
            get
            {
                // Stored on the person, so it changes whenever Person is replaced.
                return person.UniqueId;
            }
            set
            {
                person.UniqueId = value;
            }
        }

        [Bindable(true)]
        public object CustomerName
        {
            // Unlike PhoneSearchRecord, the customer name here is the listed name, not the company
            // name.
            get { return this.ListedName; }
        }

        [Bindable(true)]
        [DragInfo(new string[] { "CompanyName" })]
        public string CompanyName
        {
            get { return companyName; }
            set { companyName = value; }
        }

        [Bindable(true)]
        [DragInfo(new string[] { "TelephoneTypeOld" })]
        public string PhoneType
        {
            get { return phonetype; }
            set { phonetype = value; }
        }

        [DragInfo(new string[] { "Telephone Source" })]
        public string PhoneTypeDescription { get; set; }

        [Bindable(true)]
        public string ListedName
        {
            get { return listedname; }
            set { listedname = value; }
        }

        [Bindable(true), DragInfo(new string[] { "BaseName1" }), NestedType(true)]
        public NameInfo Name
        {
            get { return person.Name; }

            // Setting discards every earlier entry in Names and leaves the given name as the only
            // one.
            set 
            {
                person.Names.Clear();
                person.Names.Add(value); 
            }
        }

        [Bindable(true)] 
        public string DisplayName
        {
            get
            {
                // Precedence runs from the privacy notice, to a name with a last name, then
                // company, then listed name, then any remaining name object, then empty. For
                // example, with Name.Last empty, CompanyName empty and ListedName set, the listed
                // name is shown.
                if( this.IsPrivacyRestriction == true)
                    return "Privacy Restriction";

                if (this.Name != null && String.IsNullOrEmpty(this.Name.Last) == false)
                    return this.Name.ToString();
                else if(String.IsNullOrEmpty(CompanyName) == false)
                    return CompanyName;
                else if(String.IsNullOrEmpty(ListedName) == false)
                    return ListedName;
                else if(this.Name != null)
                    return this.Name.ToString();
                else 
                    return String.Empty;
            }
        }

        [Bindable(true), DragInfo(new string[] { "Phone10" }), NestedType(true)]
        public TelephoneInfo PhoneNumber
        {
            get { return phoneNumber; }
            set { phoneNumber = value; }
        }

        [Bindable(true), DragInfo(new string[] { "Carrier" } )]
        public string Carrier
        {
            get { return carrierText; }
            set { carrierText = value; }
        }

        [Bindable(true), DragInfo(new string[] { "Verified" })]
        public bool Verified
        {
            get { return verified; }
            set { verified = value; }
        }

        [Bindable(true), DragInfo(new string[] { "Region" } )]
        public string Region
        {
            get { return regionText; }
            set { regionText = value; }
        }

        [ DragInfo( new string[] { "Active Phone" } ) ]
        public bool ActivePhone { get; set; }

        [ DragInfo( new string[] { "Phone Risk Indicator" } ) ]
        public string PhoneRiskIndicator { get; set; }

		[Bindable(true)]
		public int SequenceNumber
		{
			get { return sequenceNumber; }
			set { sequenceNumber = value; }
		}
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

        public Dictionary<string, string> AddressRiskIndicators
        {
            get
            {
                // Reads and writes the risk indicators held on the telephone object. With no phone
                // object, the getter yields null and the setter does nothing.
                if( this.phoneNumber != null )
                    return this.phoneNumber.RiskIndicators;

                return null;
            }

            set
            {
                if( this.phoneNumber != null )
                    this.phoneNumber.RiskIndicators = value;
            }
        }

        [DragInfo( new string[] { "Address Risk Indicators" } )]
        public string AddressRiskIndicator
        {
            get
            {
                // Joins the dictionary values in enumeration order with single spaces and ignores
                // the keys. Values A and B give "A B": each value is appended with a trailing
                // space, and the last space is then removed. An empty dictionary gives an empty
                // string.
                if( this.AddressRiskIndicators == null ) return "";

                StringBuilder tmpTxt = new StringBuilder();

                foreach( string val in this.AddressRiskIndicators.Values )
                {
                    tmpTxt.AppendFormat( "{0} ", val );
                }

                if( tmpTxt.Length > 0 ) tmpTxt.Remove( tmpTxt.Length - 1, 1 );

                return tmpTxt.ToString();
            }
        }

		public DirAssistWirelessSearchRecord SummaryRecord
		{
			get { return summaryRecord; }
			set { summaryRecord = value; }
		}

		public DirAssistWirelessSearchRecord RealTimeRecord
		{
			get { return realTimeRecord; }
			set { realTimeRecord = value; }
		}

        [ Bindable( true ), DragInfo( new string[] { "SSNumber" } ), NestedType( true ) ]
        public SSInfo SSN
        {
            get { return this.person.SSN; }
            set { this.person.SSN = value; }
        }

        [ Bindable( true ), DragInfo( new string[] { "SSN" } ) ]
        public string MaskedSSN
        {
            get
            {
                // Only a nine-character SSN is masked, keeping its last four characters, so
                // 123456789 becomes XXX-XX-6789. A null, empty or other-length value gives an
                // empty string.
                if( SSN != null && String.IsNullOrEmpty( SSN.SSN ) == false && SSN.SSN.Length == 9 )
                    return String.Format( "XXX-XX-{0}", SSN.SSN.Substring( 5, 4 ) );
                else
                    return "";
            }
        }

        [ Bindable( true ) ]
        public string TimeZone { get { return this.timeZone; } set { this.timeZone = value; } }

        [ Bindable( true ) ]
        public DateInfo FirstSeen { get { return this.firstSeen; } set { this.firstSeen = value; } }

        [ Bindable( true ) ]
        public DateInfo LastSeen { get { return this.lastSeen; } set { this.lastSeen = value; } }


        [ Bindable( true ) ]
        public bool Deceased
        {
            get
            {
                // True if the person has a valid date of death or the stored deceased flag is set.
                // The flag alone is enough, even without a date.
                return (this.person != null && this.person.DOD.IsValid == true) || this.DeceasedIndicator == true;
            }
        }

        public bool DeceasedIndicator
        {
            get { return this.person == null ? false : this.person.Deceased; }
            // With no person, the flag reads false and writes are dropped.
            set { if (this.person != null) this.person.Deceased = value; }
        }

        [ Bindable( true ) ]
        public DateInfo DOD
        {
            get { return this.person.DOD; }
            set { this.person.DOD = value; }
        }

        [ Bindable(true ), DragInfo(new string[] { "Person" }), NestedType(true)]
		public PersonInfo Person
		{
			get { return person; }
			// Replacing the person also changes UniqueId, Name, SSN, DOD and the deceased state,
			// because they all read through this object.
			set { person = value; }
		}
    }
}
