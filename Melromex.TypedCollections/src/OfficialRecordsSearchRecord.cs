/*
 * Holds one official-records search result on top of the shared base search record, adding
 * document type, filing date, state, county, and grantor and grantee names. Names go into private
 * ArrayLists one at a time through AddGrantor and AddGrantee, or in bulk through the array
 * setters. Every getter builds its result from those same lists, either as a fresh array or as a
 * comma-joined string, so each read shows every name added so far.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Text;

using Melromex.CollectionBaseClasses;
using Melromex.Utility;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
     [Serializable]
    	public class OfficialRecordsSearchRecord : BaseSearchRecord
	{

		public OfficialRecordsSearchRecord() : base()
		{
		}

		public OfficialRecordsSearchRecord(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}
		/// <summary>
		/// Builds the location from whichever of County and State is non-null: County " Dade " and
		/// State "FL" give "Dade, FL", a lone value comes back as is, and both null give an empty
		/// string; only null counts as missing, and only the joined form trims County.
		/// </summary>
		[Bindable(true),Melromex.Interfaces.DragInfo("OfficialRecordsLocation")]
		public string Location
		{
			get 
			{
				if(this.State != null && this.County != null)
				{
					return County.Trim() + ", " + State;
				}
				else if(this.State != null)
				{
					return State;
				}
				else if(this.County != null)
				{
					return County;
				}
				return "";
				
			}
		}

		/// <summary>
		/// True only when the inherited UniqueId is neither null nor empty.
		/// </summary>
		[Bindable(true)]
		public override bool CanSearchReport
		{
			get
			{
				if(string.IsNullOrEmpty(this.UniqueId))
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		private string documentType;
		[Bindable(true), Melromex.Interfaces.DragInfo("OfficialRecordsDocumentType")]
		public string DocumentType
		{
			get
			{
				return documentType;
			}
			set
			{
				documentType = value;
			}
		}

		private string state = null;
		[Melromex.Interfaces.DragInfo("State"), Bindable(true)]
		public string State
		{
			get
			{
				return this.state;
			}
			set
			{
				this.state = value;
			}
		}

		private string county = null;
		[Bindable(true), Melromex.Interfaces.DragInfo("County")]
		public string County
		{
			get
			{
				return this.county;
			}
			set
			{
				this.county = value;
			}
		}

		private DateInfo filingDate = new DateInfo();
		[Bindable(true), Melromex.Interfaces.DragInfo("OfficialRecordsDateFiled")]
		public DateInfo FilingDate
		{
			get
			{
				return this.filingDate;
			}
			set
			{
				this.filingDate = value;
			}
		}

		private ArrayList grantors = new ArrayList();
		public void AddGrantor(string Grantor)
		{
			this.grantors.Add(Grantor);
		}
		public string [] GrantorList
		{
			get
			{
				// Copies the names into a new array, so changing the returned array leaves the
				// stored list as it was.
				string [] vt = new string[this.grantors.Count];
				int index = 0;
				foreach(string s in this.grantors)
				{
					vt[index++] = s;
				}
				return vt;
			}
			set
			{
				// Appends each incoming name after the names already stored, so assigning twice
				// keeps both sets; a null array throws when the loop iterates it.
				foreach(string vt in value)
				{
					this.grantors.Add(vt);
				}
			}
		}
		[Bindable(true)]
		public string Grantors
		{
			get
			{
				// Joins the grantors in insertion order with ", " between them, giving an empty
				// string when none were added.
				StringBuilder grantor = new StringBuilder();
				foreach(string g in grantors)
				{
					if(grantor.Length > 0) grantor.Append(", ");
					grantor.Append(g);
				}
				return grantor.ToString();
			}
		}

		private ArrayList grantees = new ArrayList();
		public void AddGrantee(string Grantee)
		{
			this.grantees.Add(Grantee);
		}
		/// <summary>
		/// Same copy-on-read and append-on-write behaviour as GrantorList, applied to the grantee
		/// list.
		/// </summary>
		public string [] GranteeList
		{
			get
			{
				string [] vt = new string[this.grantees.Count];
				int index = 0;
				foreach(string s in this.grantees)
				{
					vt[index++] = s;
				}
				return vt;
			}
			set
			{
				foreach(string vt in value)
				{
					this.grantees.Add(vt);
				}
			}
		}
		[Bindable(true)]
		public string Grantees
		{
			get
			{
				StringBuilder grantee = new StringBuilder();
				foreach(string g in grantees)
				{
					if(grantee.Length > 0) grantee.Append(", ");
					grantee.Append(g);
				}
				return grantee.ToString();
			}
		}
	}
}
