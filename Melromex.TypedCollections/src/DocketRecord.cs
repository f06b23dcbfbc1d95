/*
 * Holds one court docket: the court's name and type, a description, filing date, state or province
 * and title, and the docket number. It derives from BaseEntity and carries DragInfo keys but no
 * Bindable attributes.
 */
using System;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// One court docket of an international docket record.
	/// </summary>
	[Serializable()]
	public class DocketRecord : BaseEntity
	{
		public DocketRecord()
		{
			FilingDate = new DateInfo();
		}

		public DocketRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

		[DragInfo("CourtName")]
		public string CourtName { get; set; }

		[DragInfo("CourtType")]
		public string CourtType { get; set; }

		[DragInfo("Description")]
		public string Description { get; set; }

		[DragInfo("FilingDate")]
		public DateInfo FilingDate { get; set; }

		[DragInfo("StateProvince")]
		public string StateProvince { get; set; }

		[DragInfo("Title")]
		public string Title { get; set; }

		/// <summary>
		/// The DragInfo key is DocketNumber, not the property name Number.
		/// </summary>
		[DragInfo("DocketNumber")]
		public string Number { get; set; }
	}
}
