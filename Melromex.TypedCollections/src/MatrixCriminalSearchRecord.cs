using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using Melromex.InfoClasses;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for MatrixCriminalSearchRecord.
	/// </summary>
	[Serializable()]
	public class MatrixCriminalSearchRecord : BaseSearchRecord
	{
		#region Fields
		/// <summary>
		/// Field initializers run before any constructor body, so Name, DOB, SSN and UniqueId have
		/// a person to read even when no stored data sets one.
		/// </summary>
		private PersonInfo person = new PersonInfo();
		private string _docNumber = string.Empty;
		private string _placeOfBirth;
		private string _sidNumber;
		private string _offenseState;
		private string _offenderID;
		private string _stateOfOrigin;
		#endregion

		public MatrixCriminalSearchRecord()
		{
			// Only new records get this default; the deserializing constructor does not set it.
			DateLastSeen = new DateInfo();
		}
		
		public MatrixCriminalSearchRecord(SerializationInfo info,StreamingContext context) : base(info,context)
		{
			// Reading "Person" only tests which format the data is in. The value is discarded, and
			// a missing entry throws and sends the data to ConvertOldFormat.
			try
			{
				// Used for backwards compatibility. This is the proper deserialize
				object myval = info.GetValue("Person", typeof(PersonInfo));
			}
			catch
			{
				ConvertOldFormat(info);
			}
		}

		/// <summary>
		/// This is only used in case we are reading in a serialized value from before the class was converted to a BaseDataRecord. Delete it if there are no more serialized values read in.
		/// </summary>
		private void ConvertOldFormat(SerializationInfo info)
		{
			// Walking the entries lets any subset of the old names be present; absent ones keep
			// their initial values (empty DOC number, other strings null).
			SerializationInfoEnumerator sie = info.GetEnumerator();
			while (sie.MoveNext())
			{
				// Each entry is cast inside its own try, so a value of the wrong type skips only
				// that field. Names not listed are ignored.
				try
				{
					SerializationEntry se = sie.Current;
					switch (se.Name)
					{
						// Backward Compatibility
						case "person":
							// The old format stored person and address under lower-case names.
							person = (PersonInfo) se.Value;
							break;

						// Backward Compatibility
						case "address":
							Address = (AddressInfo) se.Value;
							break;

						case "_placeOfBirth":
							_placeOfBirth = (string) se.Value;
							break;

						case "_sidNumber":
							_sidNumber = (string) se.Value;
							break;

						case "_offenseState":
							_offenseState = (string) se.Value;
							break;

						case "_offenderID":
							_offenderID = (string) se.Value;
							break;

						case "_stateOfOrigin":
							_stateOfOrigin = (string) se.Value;
							break;
													
						case "_docNumber":
							_docNumber = (string) se.Value;
							break;
					}
				}
				catch
				{
				}
			}
		}

		#region Public Properties
		/// <summary>
		/// This will be used to determine when the report button gets enabled.
		/// </summary>
		[Bindable(true)]
		public override bool CanSearchReport
		{
			get 
			{
				// The report is enabled if any one of the four identifiers is non-null and
				// non-empty.
				if (!string.IsNullOrEmpty(UniqueId) || !string.IsNullOrEmpty(OffenderID) || !string.IsNullOrEmpty(DOCNumber) || !string.IsNullOrEmpty(SIDNumber))
					return true;

				return false;
			}
		}

		/// <summary>
		/// Returns the primary person of a criminal record.
		/// </summary>
		[Bindable(true), DragInfo(new string[]{"Person"})]
		public PersonInfo Person
		{
			get { return person; }
			// Replacing Person also changes Name, DOB, SSN and UniqueId, which have no setters of
			// their own.
			set { person = value; }
		}

		/// <summary>
		/// Returns the name of the PersonInfo object.
		/// </summary>
		[Bindable(true), DragInfo(new string[]{"BaseName1"}), NestedType(true)]
		public NameInfo Name
		{
			get { return person.Name; }
		}

		/// <summary>
		/// Returns the DOB of the PersonInfo object.
		/// </summary>
		[Bindable(true), DragInfo(new string[]{"DOB"})]
		public DateInfo DOB
		{
			get { return person.DOB; }
		}

		/// <summary>
		/// Returns the SSN of the PersonInfo object.
		/// </summary>
		[Bindable(true), DragInfo(new string[]{"SSNumber"}), NestedType(true)]
		public SSInfo SSN
		{
			get { return person.SSN; }
		}

		/// <summary>
		/// Returns the place of birth.
		/// </summary>
		[Bindable(true), DragInfo(new string[]{"PlaceOfBirth"})]
		public string PlaceOfBirth
		{
			get { return _placeOfBirth;	}
			set { _placeOfBirth = value; }
		}

		/// <summary>
		/// Returns the sidNumber.
		/// </summary>
		[Bindable(true), DragInfo(new string[]{"CriminalHistorySIDNumber"})]
		public string SIDNumber
		{
			get { return _sidNumber; }
			set { _sidNumber = value; }
		}

		/// <summary>
		/// Returns the offenseState.
		/// </summary>
		[Bindable(true), DragInfo(new string[]{"OffenseState"})]
		public string OffenseState
		{
			get { return _offenseState; }
			set { _offenseState = value; }
		}

		/// <summary>
		/// Returns the offenderID.
		/// </summary>
		[Bindable(true), DragInfo(new string[]{"OffenderId"})]
		public string OffenderID
		{
			get { return _offenderID; }
			set { _offenderID = value; }
		}
		
		/// <summary>
		/// Returns the uniqueID of the person.
		/// </summary>
		[DragInfo(new string[]{"UniqueID"})]
		public override string UniqueId
		{
			get { return person.UniqueId; }
		}

		/// <summary>
		/// Returns the state of origin.
		/// </summary>
		public string StateOfOrigin
		{
			// Without a Bindable attribute this property is left out of the grid columns.
			get { return _stateOfOrigin; }
			set { _stateOfOrigin = value; }
		}

		/// <summary>
		/// Returns the DOC number.
		/// </summary>
		[Bindable(true), DragInfo(new string[]{"DOCNumber"})]
		public string DOCNumber
		{
			get { return _docNumber; }
			set { _docNumber = value; }
		}

		/// <summary>
		/// Returns the DateLastSeen.
		/// </summary>
		[Bindable(true), DragInfo(new string[]{"Last Seen"})]
		public DateInfo DateLastSeen { get; set; }
		#endregion
	}
}
