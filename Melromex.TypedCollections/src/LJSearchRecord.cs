/*
 * Represents one LJ search result. Its single-valued display columns (creditor, book/page, filing
 * type, date, court and number) are worked out on each read from the first entry of Creditors,
 * CreditorsList or Filings, falling back to "" or a new empty object when a list is null or empty.
 * DebtorInfoItem is the base for parties in CreditorsList, and DebtorPerson replaces its empty
 * defaults by reading its PersonInfo. WriteXml writes the record's own fields, then the base
 * fields, then creditors and filings; each party writes its details before its addresses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;
using Melromex.InfoClasses;
using System.Collections.Specialized;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class LJSearchRecord : BLJSearchRecord, IXmlSerializable
    {
        #region fields

        public string FilingStatus { get; set; }
        [DragInfo("Court State")]
        public string CourtState { get; set; }
        [DragInfo("Amount")]
        public override int Amount { get; set; }
        [DragInfo("Judge Satisfaction Date")]
        public DateInfo JudgeSatisfactionDate { get; set; }

        /// <summary>
        /// These are plain creditor names. When the collection is non-empty, its first entry wins
        /// over CreditorsList for the Creditor column, but WriteXml never writes this collection.
        /// </summary>
        public StringCollection Creditors { get; set; }

        public List<DebtorInfoItem> CreditorsList { get; set; }

		public List<LJFiling> Filings { get; set; }

        #endregion

        #region Properties

        [DragInfo("Creditor")]
        override public string Creditor
        {
            // For example, Creditors {"A Corp"} gives "A Corp" even if CreditorsList has entries.
            // With Creditors empty and CreditorsList holding a DebtorPerson, the person's name
            // string is used. With both empty, the result is "".
            get
            {
				if (Creditors != null && Creditors.Count > 0)
				{
					return Creditors[0];
				}
				else if (CreditorsList != null && CreditorsList.Count > 0)
				{
                    return CreditorsList[0].DisplayName;
				}
				return "";
            }
        }

		/// <summary>
		/// Only the first CreditorsList entry is checked, even when Creditor shows a name taken
		/// from Creditors.
		/// </summary>
		public override bool CreditorPossibleCrminalIndicator
		{
			get { return CreditorsList != null && CreditorsList.Count > 0 && CreditorsList[0].ShowPossibleCriminalIndicator; }
		}

        [DragInfo("Book/Page")]
        override public string BookPage
        {
            get
            {
				// A missing Book yields "" even if Page is set, while a missing Page still
				// formats. Book "12" with Page "345" gives "12/345"; with an empty Page it gives
				// "12/".
				if (Filings != null && Filings.Count > 0
					&& !String.IsNullOrEmpty(Filings[0].Book))
				{
					return string.Format("{0}/{1}", Filings[0].Book, Filings[0].Page);
				}
				return "";
            }
        }

		[NestedType( true )]
		public LJFiling Filing
		{
			get
			{
				if (Filings != null && Filings.Count > 0)
				{
					return Filings[0];
				}
				// The fallback LJFiling is new on each call and is not added to Filings, so values
				// set on it are not kept.
				return new LJFiling();
			}
		}

        [DragInfo("Filing Type")]
        override public string FilingType
        {
            get
            {
				if (Filings != null && Filings.Count > 0)
				{
					return Filings[0].Type;
				}
				return "";
            }
            // The setter discards its value; the filing type always comes from the first filing.
            set { }
        }

        [DragInfo("Filing Date")]
        override public DateInfo FilingDate
        {
            get
            {
				if (Filings != null && Filings.Count > 0)
				{
					// A first filing whose FilingDate lacks a year reports its OriginalFilingDate
					// instead, and that fallback is returned without a year check of its own.
					return Filings[0].FilingDate.HasYear ?
						Filings[0].FilingDate : Filings[0].OriginalFilingDate;
				}
				return new DateInfo();
            }
            set { }
        }

        [DragInfo("CourtName")]
        override public string Court
        {
            get
            {
                if (Filings != null && Filings.Count > 0)
				{
					// For example, agency "County Court" in state "OH" gives "County Court, OH";
					// empty parts still leave the comma.
					return string.Format("{0}, {1}", Filings[0].Agency, Filings[0].AgencyState);
				}
				return "";
            }
            set { }
        }

        public override bool CanSearchReport
        {
            get
            {
                if( !String.IsNullOrEmpty( this.TMSID ) || !String.IsNullOrEmpty( this.UniqueId ) )
                    return true;
                return false;
            }
        }

        [DragInfo("Filing Number")]
        override public string FilingNumber
        {
            get
            {
                // When there are no filings, Filing returns a new LJFiling, so the number then
                // comes from that empty object.
                if( this.Filing != null )
                    return this.Filing.Number;
                return "";
            }
        }


        #endregion

        #region Constructors

        public LJSearchRecord()
        {
            // This starts every list and the satisfaction date non-null, which matters because
            // WriteXml calls JudgeSatisfactionDate.ToString() without a null check.
            Creditors = new StringCollection();
            CreditorsList = new List<DebtorInfoItem>();
			Filings = new List<LJFiling>();
            JudgeSatisfactionDate = new DateInfo();
        }

        public LJSearchRecord(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The deserializing path guarantees only the satisfaction date; the lists are not
            // created here.
            if (JudgeSatisfactionDate == null)
                JudgeSatisfactionDate = new DateInfo();
        }

        #endregion
        
        #region Xml Methods
                
        public override void WriteXml(XmlWriter writer)
        {
            // The record's own fields are written before the base fields, then creditors, then
            // filings; Amount and the date go out through ToString.
            writer.WriteElementString("FilingStatus", FilingStatus);
            writer.WriteElementString("CourtState", CourtState);
            writer.WriteElementString("Amount", Amount.ToString());
            writer.WriteElementString("JudgeSatisfactionDate", JudgeSatisfactionDate.ToString());

            base.WriteXml(writer);

			// The Creditors element wraps one Creditor element per CreditorsList entry, with each
			// party writing its content inside it. A null list writes no Creditors element at all.
			if (CreditorsList != null)
			{
                writer.WriteStartElement( "Creditors" );
				foreach (DebtorInfoItem dii in CreditorsList)
				{
                    writer.WriteStartElement( "Creditor" );
					dii.WriteXml(writer);
                    writer.WriteEndElement();
				}
                writer.WriteEndElement();
			}

            // Filings follow the same pattern: a Filings wrapper with one Filing element per
            // entry, omitted when the list is null.
            if (Filings != null)
            {
                writer.WriteStartElement("Filings");
                foreach (LJFiling filing in Filings)
                {
                    writer.WriteStartElement("Filing");
                    filing.WriteXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }
 
        #endregion
    }

    /// <summary>
    /// Base for a party in CreditorsList. Its virtual members return empty values ("", null, false)
    /// until a subclass such as DebtorPerson supplies real ones.
    /// </summary>
    public class DebtorInfoItem : InfoItem, IXmlSerializable
	{
        [Bindable(true)]
		public virtual string DisplayName
		{
			get { return ""; }
		}

        public List<AddressInfo> Addresses { get; set; }

		/// <summary>
		/// Returns the first address, or a new empty AddressInfo that is not stored in Addresses.
		/// </summary>
		public AddressInfo Address
		{
			get
			{
				if (Addresses != null && Addresses.Count > 0)
				{
					return Addresses[0];
				}
				return new AddressInfo();
			}
		}

		[NestedType( true )]
		[DragInfo("SSNumber")]
    	public virtual SSInfo SSN
    	{
    		get { return null; }
    	}

		[DragInfo("FEIN")]
    	public virtual string FEIN
    	{
    		get { return ""; }
    	}

		public virtual bool ShowPossibleCriminalIndicator
		{
			get { return false; }
		}

		public DebtorInfoItem()
		{
            Addresses = new List<AddressInfo>();
		}

		public DebtorInfoItem( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
			: base( info, context )
		{ }

		override public string ToString()
		{
			return DisplayName;
		}

        #region Xml Methods

        virtual public XmlSchema GetSchema()
        {
            return null;
        }

        virtual public void ReadXml(XmlReader reader)
        {
        }

        /// <summary>
        /// Writes an Addresses wrapper holding each address's own XML. DebtorPerson calls this
        /// after writing its person details.
        /// </summary>
        virtual public void WriteXml(XmlWriter writer)
        {
			if (Addresses != null)
			{
                writer.WriteStartElement( "Addresses" );
				foreach (AddressInfo a in Addresses)
                    a.WriteXml( writer );
                writer.WriteEndElement();
			}
        }

        #endregion
    }

    [Serializable]
    public class DebtorPerson : DebtorInfoItem , IXmlSerializable
    {
        /// <summary>
        /// Hides the inherited UniqueId with a read-only version that carries the UniqueID drag
        /// name; reads still return the base value.
        /// </summary>
        [DragInfo("UniqueID")]
		new public string UniqueId
		{
			get { return base.UniqueId; }
		}

        /// <summary>
        /// Every person-based member below reads through Person. The default constructor sets it,
        /// while the deserializing constructor does not set it itself.
        /// </summary>
        [NestedType(true)]
        [Bindable( true)]
        [DragInfo("Person")]
        public PersonInfo Person { get; set; }

        [Bindable(true)]
        public override string DisplayName
        {
            get
            {
                return Person.Name.ToString();
            }
        }


		[DragInfo("BaseName1")]
		[NestedType( true )]
		public NameInfo Name
		{
			get { return Person.Name; }
		}

		[NestedType( true )]
		[DragInfo("SSNumber")]
		public override SSInfo SSN
		{
			get { return Person.SSN; }
		}
	
		public List<NameInfo> Names
		{
			get { return Person.Names; }
		}

		public override bool ShowPossibleCriminalIndicator
		{
			get { return Person.ShowPossibleCriminalIndicator; }
		}

		public DebtorPerson()
		{
			Person = new PersonInfo();
		}

		public DebtorPerson( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
			: base( info, context )
		{ }

        #region XmlMethods
        public override void WriteXml(XmlWriter writer)
        {
            // The unique id goes out under the element name LexID, and the possible-criminal flag
            // is written as "True" or "False".
            writer.WriteElementString("LexID", UniqueId);
            Name.WriteXml(writer);
            if (SSN != null)
                SSN.WriteXml(writer);
            writer.WriteElementString("PossibleCriminalRecord", ShowPossibleCriminalIndicator.ToString());
            writer.WriteElementString("CriminalHistory", Person.CriminalHistory.ToString());
            writer.WriteElementString("SexOffender", Person.SexOffense.ToString());

            base.WriteXml(writer);
        }
        #endregion
    }

    /// <summary>
    /// Differs from DebtorPerson only in type, inheriting all its properties and XML output.
    /// </summary>
    [Serializable]
    public class CreditorPerson : DebtorPerson
    {
        #region Constructors
        public CreditorPerson()
        {
        }

        public CreditorPerson(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
}
