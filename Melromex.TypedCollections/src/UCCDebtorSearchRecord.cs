using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// One UCC lien: its original filing, the later filings, the debtors and the secured parties.
	/// </summary>
	[Serializable()]
	public class UCCDebtorSearchRecord : BaseSearchRecord
	{
		public UCCDebtorSearchRecord() : base()
		{
			OriginalDateFiled = new DateInfo();
			Filings = new List<UCCFiling>();
			Debtors = new List<UCCEntity>();
			Secureds = new List<UCCEntity>();
		}

		public UCCDebtorSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

		[DragInfo("UCCRecordId"), Bindable(true)]
		public string UCCRecordId { get; set; }

		[DragInfo("OriginalDateFiled"), Bindable(true)]
		public DateInfo OriginalDateFiled { get; set; }

		[DragInfo("OriginalDocumentNumber"), Bindable(true)]
		public string OriginalDocumentNumber { get; set; }

		[DragInfo("FilingJurisdiction"), Bindable(true)]
		public string FilingJurisdiction { get; set; }

		public List<UCCFiling> Filings { get; set; }

		public List<UCCEntity> Debtors { get; set; }

		public List<UCCEntity> Secureds { get; set; }
	}

	/// <summary>
	/// A debtor or secured party of a UCC lien, as named on the filing, with its addresses and the
	/// persons or companies parsed from that name.
	/// </summary>
	[Serializable()]
	public class UCCEntity : BaseEntity
	{
		public UCCEntity()
		{
			Addresses = new List<AddressInfo>();
			ParsedParties = new List<UCCParty>();
		}

		public UCCEntity(SerializationInfo info, StreamingContext context) : base(info, context) {}

		public string OriginName { get; set; }

		public List<AddressInfo> Addresses { get; set; }

		public List<UCCParty> ParsedParties { get; set; }
	}

	/// <summary>
	/// A party parsed from a UCC name: a company, a person, or both.
	/// </summary>
	[Serializable()]
	public class UCCParty : BaseEntity
	{
		public UCCParty() {}

		public UCCParty(SerializationInfo info, StreamingContext context) : base(info, context) {}

		public Company Company { get; set; }

		public PersonInfo Person { get; set; }
	}
}
