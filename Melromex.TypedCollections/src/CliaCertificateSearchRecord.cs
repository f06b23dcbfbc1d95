/*
 * Holds one CLIA laboratory certificate search result as auto-properties, most of them tagged with
 * DragInfo. Dates and the phone number are held as DateInfo and TelephoneInfo objects, which the
 * default constructor creates up front. CanBusinessReport is keyed on the CLIA number alone.
 */
using System;
using System.Runtime.Serialization;

using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for CliaCertificateSearchRecord.
	/// </summary>
	[Serializable()]
	public class CliaCertificateSearchRecord : BaseSearchRecord
	{
		[DragInfo("BusinessID")]
		public string BusinessId
		{
			get;set;
		}

		[DragInfo("CompanyName")]
		public string CompanyName
		{
			get;set;
		}

		[DragInfo("Company2Name")]
		public string CompanyName2
		{
			get;set;
		}

		public DateInfo FirstSeen
		{
			get;set;
		}

		public DateInfo LastSeen
		{
			get;set;
		}

		[Melromex.Interfaces.NestedType(true)]
		[Melromex.Interfaces.DragInfo("Phone10")]
		public TelephoneInfo Phone
		{
			get;set;
		}

		[Melromex.Interfaces.DragInfo("Lab Type")]
		public string LabType
		{
			get;set;
		}

		[DragInfo("Health CLIA")]
		public string CliaNumber
		{
			get;set;
		}

		[DragInfo("CertificateType")]
		public string CertificateType
		{
			get;set;
		}

		[DragInfo("Expiration Date")]
		public DateInfo ExpirationDate
		{
			get;set;
		}

		public string RecordType
		{
			get; set;
		}
		
		public string TerminationCode
		{
			get;set;
		}

		public string TerminationDescription
		{
			get;set;
		}

		/// <summary>
		/// After default construction the four object-valued properties are non-null, so callers
		/// can set their members directly. Every string property starts null.
		/// </summary>
		public CliaCertificateSearchRecord() : base()
		{
			FirstSeen = new DateInfo();
			LastSeen = new DateInfo();
			Phone = new TelephoneInfo();
			ExpirationDate = new DateInfo();
		}
		
		/// <summary>
		/// This path skips the allocations above and leaves every property to whatever
		/// BaseSearchRecord restores.
		/// </summary>
		public CliaCertificateSearchRecord(SerializationInfo info, StreamingContext context) : base (info, context) {}
		
		/// <summary>
		/// Only CliaNumber decides this flag. A null or empty number gives false even when
		/// BusinessId is set.
		/// </summary>
		public override bool CanBusinessReport
		{
			get { return !string.IsNullOrEmpty(this.CliaNumber); }
		}
	}
}
