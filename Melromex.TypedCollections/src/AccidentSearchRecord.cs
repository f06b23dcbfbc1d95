/*
 * Holds one accident search result: the accident's date, number and state, a driver's licence, the
 * owner as a person or a company, and the vehicle's tag and VIN. Each property except
 * GenerateReport carries a DragInfo key and Bindable(true).
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// One accident with the vehicle and its owner. GenerateReport tells whether an accident
	/// report can be run for it.
	/// </summary>
	[Serializable()]
	public class AccidentSearchRecord : BaseSearchRecord
	{
		public AccidentSearchRecord() : base()
		{
			// The date and owner name start as empty objects rather than null.
			AccidentDate = new DateInfo();
			OwnerPerson = new NameInfo();
		}

		/// <summary>
		/// Unlike the default constructor, this one creates neither AccidentDate nor OwnerPerson.
		/// </summary>
		public AccidentSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

		[DragInfo("AccidentDate"), Bindable(true)]
		public DateInfo AccidentDate { get; set; }

		[DragInfo("AccidentNumber"), Bindable(true)]
		public string AccidentNumber { get; set; }

		[DragInfo("AccidentState"), Bindable(true)]
		public string AccidentState { get; set; }

		[DragInfo("DLNumber"), Bindable(true)]
		public string DriversLicenseNumber { get; set; }

		[DragInfo("DLState"), Bindable(true)]
		public string DriversLicenseState { get; set; }

		[DragInfo("BaseName1"), NestedType(true), Bindable(true)]
		public NameInfo OwnerPerson { get; set; }

		[DragInfo("CompanyName"), Bindable(true)]
		public string OwnerCompany { get; set; }

		[DragInfo("RecordType"), Bindable(true)]
		public string RecordType { get; set; }

		[DragInfo("TagNumber"), Bindable(true)]
		public string TagNumber { get; set; }

		[DragInfo("TagState"), Bindable(true)]
		public string TagState { get; set; }

		[DragInfo("VIN"), Bindable(true)]
		public string VIN { get; set; }

		/// <summary>
		/// Having no Bindable(true), GenerateReport stays out of property lists filtered on that
		/// attribute, as the collections' GetItemProperties are.
		/// </summary>
		public bool GenerateReport { get; set; }
	}
}
