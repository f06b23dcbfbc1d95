/*
 * A debtor entry that describes a company, taking its display name and FEIN from a Company object.
 * WriteXml writes a name element labeled by companyTagLabel, then LexID, FEIN and the SSN, then
 * whatever the base class writes. CreditorCompany is the same record with the element label
 * changed to "Creditor".
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// This class holds company information for a debtor.
	/// </summary>
	[Serializable]
	public class DebtorCompany : DebtorInfoItem, IXmlSerializable
	{
		[Bindable(true), DragInfo("CompanyName")]
		public override string DisplayName
		{
			get
			{
				if (Company != null)
					return Company.Name;

				return "";
			}
		}

		[DragInfo("FEIN")]
		public override string FEIN
		{
			// Like DisplayName, this returns an empty string when Company has been set to null.
			get { return this.Company != null ? this.Company.FEIN : ""; }
		}

		[DragInfo("Company"), NestedType(true)]
		public Company Company{ get; set; }

		public override SSInfo SSN
		{
			get
			{
				return base.SSN;
			}
		}

		/// <summary>
		/// Used as the element name for the company name in WriteXml; protected so CreditorCompany
		/// can change it.
		/// </summary>
		protected string companyTagLabel = "Debtor";

		public DebtorCompany()
		{
			// Only this constructor creates Company; after serialization it may be null, which
			// DisplayName and FEIN allow for.
			this.Company = new Company();
		}

		public DebtorCompany( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) :
			base( info, context )
		{
		}

		public override void WriteXml( System.Xml.XmlWriter writer )
		{
			// Order matters to readers of the output: label element, LexID, FEIN, SSN, then base
			// elements.
			writer.WriteElementString(this.companyTagLabel, this.DisplayName);
			writer.WriteElementString("LexID", base.UniqueId);
			writer.WriteElementString("FEIN", this.FEIN);

			// The SSN block is skipped entirely when SSN is null.
			if (this.SSN != null)
				this.SSN.WriteXml(writer);

			base.WriteXml(writer);
		}
	}

	[Serializable]
	public class CreditorCompany : DebtorCompany
	{
		public CreditorCompany() : base()
		{
			// Set after the base constructor runs, overriding the "Debtor" initializer; both
			// constructors do this so deserialized creditors keep the label.
			this.companyTagLabel = "Creditor";
		}

		public CreditorCompany( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) :
			base( info, context )
		{
			this.companyTagLabel = "Creditor";
		}
	}
}
