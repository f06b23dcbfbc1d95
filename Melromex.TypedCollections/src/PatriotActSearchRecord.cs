/*
 * Holds one Patriot Act screening hit. Its fields are a party key, source, party, vessel and
 * company names, a score kept as text, a structured NameInfo and a set of remarks. RecordType
 * sorts the hit into owner, company or vessel by which name field is filled. Remarks flattens the
 * array handed to SetRemarks into one upper-case line. The properties marked Bindable(true) are
 * the ones PatriotActSearchCollection exposes to data binding.
 */
using System;
using System.Text;
using System.ComponentModel;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace Melromex.TypedCollections
{
    [Serializable()]
    public class PatriotActSearchRecord : BaseSearchRecord
    {
        #region Constructors

        public PatriotActSearchRecord() :
            base()
        {
        }

        public PatriotActSearchRecord(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// The kind of match is decided by the first filled field, checked in this order: person
        /// name, company name, vessel name. A record with several filled takes the earliest, and
        /// only an empty string, or a Name that was never set, counts as unfilled.
        /// </summary>
        public PatriotActRecordType RecordType
        {
            get
            {
                // For example, Name with Full "", CompanyName "" and VesselName "Sea" gives
                // Vessel. A record from the default constructor has CompanyName null, which is not
                // "", so it gives Company.
                if (Name != null && Name.Full != "")
                    return PatriotActRecordType.Owner;
                else if (CompanyName != "")
                    return PatriotActRecordType.Company;
                else if (VesselName != "")
                    return PatriotActRecordType.Vessel;

                return PatriotActRecordType.Unknown;
            }
        }

        #endregion

        #region Properties
        /// <summary>
        /// Bindable(true) is what lets PatriotActSearchCollection.GetItemProperties include a
        /// property. PartyKey and Score carry it without any DragInfo label.
        /// </summary>
        [Bindable(true)]
        public string PartyKey
        {
            get { return this.partyKey; }
            set { this.partyKey = value; }
        }
        [Bindable(true)]
        [DragInfo("PatriotActSource")]
        public string Source
        {
            get { return this.source; }
            set { this.source = value; }
        }

        [Bindable(true)]
        [DragInfo("PatriotActParty")]
        public string PartyName
        {
            get { return this.partyName; }
            set { this.partyName = value; }
        }

        [Bindable(true)]
        [DragInfo("PatriotActVesselName")]
        public string VesselName
        {
            get { return this.vesselName; }
            set { this.vesselName = value; }
        }

        /// <summary>
        /// Despite the property name, its DragInfo label is the owner one, while RecordType maps a
        /// filled CompanyName to Company.
        /// </summary>
        [Bindable(true)]
        [DragInfo("PatriotActOwnerName")]
        public string CompanyName
        {
            get { return this.companyName; }
            set { this.companyName = value; }
        }


        [Bindable(true)]
        public string Score
        {
            get { return this.score; }
            set { this.score = value; }
        }

        [Bindable(true)]
        [DragInfo("BaseName1")]
        [NestedType(true)]
        public NameInfo Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        /// <summary>
        /// Stores the caller's array reference itself, so later changes to that array's elements
        /// show up in Remarks.
        /// </summary>
        public void SetRemarks(string[] Remarks)
        {
            remarks = Remarks;
        }

        /// <summary>
        /// Read-only: SetRemarks is the only way to supply its content.
        /// </summary>
        [DragInfo("PatriotActRemarks")]
        [Bindable(true)]
        public string Remarks 
        {
            get 
            {
                // With no remarks set the result is "". Otherwise each entry is upper-cased and
                // joined with ", ", so {"a", "b"} gives "A, B". The separator depends on text
                // already written, so an empty first entry adds none: {"", "b"} gives "B".
                if (remarks != null)
                {
                    StringBuilder sb = new StringBuilder();
                    foreach (string s in remarks)
                    {
                        if (sb.Length > 0)
                            sb.Append(", ");
                        sb.Append(s.ToUpper());
                    }
                    return sb.ToString();
                }
                return "";
            }
        }

        #endregion

        #region Members
        private string partyKey;
        private string source;
        private string partyName;
        private string vesselName;
        private string companyName;
        private string score;
        private NameInfo name;
        private string[] remarks;
        #endregion
    }
}
