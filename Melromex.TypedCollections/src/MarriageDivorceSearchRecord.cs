/*
 * Holds one marriage or divorce filing: filing type, number and location, grounds, child count,
 * three dates, and two parties, each with a person, an address and a type. Every field starts
 * non-null, so the string and date accessors work on a new record. Party1 and Party2 supply the
 * base UniqueId and UniqueId2. Their name properties read the person's Name but write by replacing
 * the whole name list. FilingOrigin builds a display location from county and state.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
   /// <summary>
   /// Marriage Divorce Search Record
   /// </summary>
	[Serializable]
	public class MarriageDivorceSearchRecord : BaseSearchRecord
	{
		#region Fields
		/// <remarks>
		/// Property backer
		/// </remarks>
		private int _numberOfChildren = 0;
		/// <summary>
		/// Strings start empty rather than null because FilingOrigin reads their Length directly.
		/// </summary>
		private string _filingType=string.Empty, _filingNumber=string.Empty, _filingState=string.Empty, _filingCounty=string.Empty;
		private string _filingCity = string.Empty, _divorceGrounds=string.Empty;
		private DateInfo _filingDate=new DateInfo(), _marriageDate=new DateInfo(), _divorceDate=new DateInfo();
		/// <summary>
		/// Both parties start as empty persons; UniqueId, UniqueId2 and the name setters use them
		/// without null checks.
		/// </summary>
		private PersonInfo _party1=new PersonInfo(), _party2=new PersonInfo();
		private AddressInfo _party1Address=new AddressInfo(), _party2Address=new AddressInfo();
		private string _party1Type=string.Empty, _party2Type=string.Empty;// Spouse1 or Spouse2
		#endregion
		#region Constructors

		public MarriageDivorceSearchRecord(){}
		public MarriageDivorceSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context){}
		#endregion

		#region Properties

		[DragInfo("Filing Type")]
		[Bindable(true)] public string FilingType
		{
			get{return _filingType;}
			set{_filingType = value;}
		}
		[DragInfo("MarriageDivorceFilingNumber")]
		[Bindable(true)] public string FilingNumber
		{
			get{return _filingNumber;}
			set{_filingNumber = value;}
		}
		[DragInfo("StateOfOrigin")]
		[Bindable(true)] public string FilingState
		{
			get{return _filingState;}
			set{_filingState = value;}
		}
		[DragInfo("CountyOfOrigin")]
		[Bindable(true)] public string FilingCounty
		{
			get{return _filingCounty;}
			set{_filingCounty = value;}
		}

		[DragInfo("City")]
		[Bindable(true)] public string FilingCity
		{
			get{return _filingCity;}
			set{_filingCity = value;}
		}

		[Bindable(true)] public string DivorceGrounds
		{
			get{return _divorceGrounds;}
			set{_divorceGrounds = value;}
		}
		[Bindable(true)] public int NumberOfChildren
		{
			get{return _numberOfChildren;}
			set{_numberOfChildren = value;}
		}
		[Bindable(true)] public DateInfo FilingDate
		{
			get{return _filingDate;}
			set{_filingDate = value;}
		}
		[Bindable(true)] public DateInfo MarriageDate
		{
			get{return _marriageDate;}
			set{_marriageDate = value;}
		}
		[Bindable(true)] public DateInfo DivorceDate
		{
			get{return _divorceDate;}
			set{_divorceDate = value;}
		}
		[DragInfo("Person")]
		[Bindable(true)] public PersonInfo Party1
		{
			get{return _party1;}
			set{_party1 = value;}
		}
		[DragInfo("BaseName1")]
		[NestedType(true)]
		public NameInfo Party1Name
		{
			get
			{
				// Returns null when no party is set. The setter below has no such check and needs
				// a non-null party.
				if (this._party1 != null)
					return this._party1.Name;
				else
					return null;
			}
			set
			{
				// Clears every existing name before adding the given one, so the party ends with
				// exactly one name.
				this._party1.Names.Clear();
				this._party1.Names.Add(value);
			}
		}
		[DragInfo("Person2")]
		[Bindable(true)] public PersonInfo Party2
		{
			get{return _party2;}
			set{_party2 = value;}
		}
		[DragInfo("BaseName2")]
		[NestedType(true)]
		public NameInfo Party2Name
		{
			get
			{
				if (this._party2 != null)
					return this._party2.Name;
				else
					return null;
			}
			set
			{
				// Same replacement as Party1Name, applied to the second party.
				this._party2.Names.Clear();
				this._party2.Names.Add(value);
			}
		}
		[Bindable(true)] public AddressInfo Party1Address
		{
			get{return _party1Address;}
			set{_party1Address = value;}
		}
		[Bindable(true)] public AddressInfo Party2Address
		{
			get{return _party2Address;}
			set{_party2Address = value;}
		}
		[Bindable(true)] public string Party1Type
		{
			get{return _party1Type;}
			set{_party1Type = value;}
		}
		[Bindable(true)] public string Party2Type
		{
			get{return _party2Type;}
			set{_party2Type = value;}
		}

		[Bindable(true)] public string FilingOrigin
		{
			get
			{
				string strLocation = string.Empty;
				// County "Cook" and state "IL" give "Cook, IL". If only one is set, it is returned
				// alone; if neither is set, the result is empty. Both must be non-null.
				if(this.FilingCounty.Length > 0 && this.FilingState.Length > 0)
				{
					strLocation += this.FilingCounty + ", " + this.FilingState;
				}
					//second choice
				else if(this.FilingCounty.Length > 0)
				{
					strLocation = this.FilingCounty;
				}
					//third choice
				else if(this.FilingState.Length > 0)
				{
					strLocation = this.FilingState;
				}

				return strLocation;
			}
		}
		[DragInfo("UniqueID")]
		[Bindable(true)] public override string UniqueId
		{
			// Party1 must be non-null, and replacing Party1 changes the reported UniqueId.
			get{return Party1.UniqueId;}
		}
		[DragInfo("UniqueID2")]
		[Bindable(true)] public override string UniqueId2
		{
			// The second id comes from Party2 in the same way.
			get{return Party2.UniqueId;}
		}

		#endregion
	}
}
