/*
 * Holds one civil court search result as plain string fields covering the case, the party, its
 * location and an entity. Each field has a get/set property marked bindable and tagged with
 * DragInfo, except EntityAddress. AddressString is the only derived value and flattens
 * EntityAddress into one line for binding. CanSearchReport tells the base class whether a search
 * report can be produced, and here that depends on CaseId alone.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for CivilCourtSearchRecord.
	/// </summary>
	[Serializable()]
	public class CivilCourtSearchRecord : BaseSearchRecord
	{
		// Fields
		private string caseTitle, caseId, caseType;
		private string partyType, partyName;
		private string city, state;
		private string stateOfOrigin, jurisdiction;
		private string primaryEntity, entityTypeDescription;
		/// <summary>
		/// Each element is one address line. AddressString joins them in array order and treats a
		/// null array as empty.
		/// </summary>
		private string[] entityAddress;
		
		// Constructors
		public CivilCourtSearchRecord() : base() {}
		/// <summary>
		/// All reading of serialized data is left to BaseSearchRecord; this constructor reads no
		/// entries itself.
		/// </summary>
		public CivilCourtSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		// Properties
		[DragInfo("CaseTitle"), Bindable(true)]
		public string CaseTitle {
			get { return this.caseTitle; }
			set { this.caseTitle = value; }
		}
		
		[DragInfo("CaseId"), Bindable(true)]
		public string CaseId {
			get { return caseId; }
			set { this.caseId = value; }
		}
		
		[DragInfo("CaseType"), Bindable(true)]
		public string CaseType {
			get { return caseType; }
			set { this.caseType = value; }
		}

		[DragInfo("PartyType"), Bindable(true)]
		public string PartyType {
			get { return this.partyType; }
			set { this.partyType = value; }
		}

		[DragInfo("PartyName"), Bindable(true)]
		public string PartyName {
			get { return this.partyName; }
			set { this.partyName = value; }
		}

		[DragInfo("City"), Bindable(true)]
		public string City {
			get { return this.city; }
			set { this.city = value; }
		}
		
		[DragInfo("State"), Bindable(true)]
		public string State {
			get { return this.state; }
			set { this.state = value; }
		}

		[DragInfo("StateOfOrigin"), Bindable(true)]
		public string StateOfOrigin {
			get { return this.stateOfOrigin; }
			set { this.stateOfOrigin = value; }
		}

		[DragInfo("Jurisdiction"), Bindable(true)]
		public string Jurisdiction {
			get { return jurisdiction; }
			set { this.jurisdiction = value; }
		}

		[DragInfo("PrimaryEntity"), Bindable(true)]
		public string PrimaryEntity {
			get { return primaryEntity; }
			set { this.primaryEntity = value; }
		}

		[DragInfo("EntityTypeDescription"), Bindable(true)]
		public string EntityTypeDescription {
			get { return this.entityTypeDescription; }
			set { this.entityTypeDescription = value; }
		}

		/// <summary>
		/// This property carries no Bindable attribute. AddressString, which does, is the bindable
		/// form of the same data.
		/// </summary>
		public string[] EntityAddress {
			get { return this.entityAddress; }
			set { this.entityAddress = value; }
		}

		[Bindable(true)]
		public string AddressString {
			// Joins the lines with ", ", e.g. {"1 Main St", "Springfield"} gives "1 Main St,
			// Springfield". The separator depends on the builder's length, so an empty first line
			// adds no leading ", ". An unset EntityAddress gives an empty string.
			get {
				StringBuilder address = new StringBuilder();

				foreach (string line in EntityAddress ?? new string[0]) {
					if (address.Length > 0)
						address.Append(", ");
					address.Append(line);
				}
			
				return address.ToString();
			}
		}

		/// <summary>
		/// True only for a non-empty CaseId. Null or "" gives false, while a whitespace-only id
		/// such as " " still gives true.
		/// </summary>
		public override bool CanSearchReport {
			get {
				return !string.IsNullOrEmpty(this.CaseId);
			}	
		}
	}
}
