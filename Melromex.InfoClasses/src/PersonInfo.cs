/*
 * Models a person as an info item of category "did" with type PersonInfo. Name is a view of the
 * first entry in Names, and SSN, DOB and DOD start as empty objects, so readers get an object
 * rather than null unless a caller assigns null. Height is kept in inches, and HeightString
 * formats it as feet and inches. Clone copies the UID, every name, the SSN and the titles list so
 * that the copy can be edited on its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melromex.Interfaces;

namespace Melromex.InfoClasses
{
	/// <summary>
	/// A person: names, SSN, dates of birth/death and the descriptive details the services return.
	/// The first of Names is the person's Name.
	/// </summary>
	[Serializable]
	public class PersonInfo : InfoItem, ICloneable
	{
		private List<NameInfo> names = new List<NameInfo>();
		private SSInfo ssn = new SSInfo();
		private DateInfo dob = new DateInfo();
		private DateInfo dod = new DateInfo();
		private List<string> titles = new List<string>();

		public PersonInfo()
			: base(InfoType.PersonInfo, "did")
		{
		}

		public PersonInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public List<NameInfo> Names
		{
			get { return names; }
			set { names = value; }
		}

		[NestedType(true)]
		public NameInfo Name
		{
			// With an empty Names list the getter returns a new NameInfo that is not stored in the
			// list. Changes made to that object are lost, so set Name or add to Names instead.
			get { return names.Count > 0 ? names[0] : new NameInfo(); }
			set
			{
				// On an empty list the setter adds the value, and otherwise it replaces the first
				// entry. Either way Names[0] becomes the person's Name.
				if (names.Count > 0)
					names[0] = value;
				else
					names.Add(value);
			}
		}

		[NestedType(true)]
		public SSInfo SSN
		{
			get { return ssn; }
			set { ssn = value; }
		}

		[DragInfo(DragTag.DOB)]
		public DateInfo DOB
		{
			get { return dob; }
			set { dob = value; }
		}

		[DragInfo(DragTag.DOD)]
		public DateInfo DOD
		{
			get { return dod; }
			set { dod = value; }
		}

		[DragInfo(DragTag.Deceased)]
		public bool Deceased { get; set; }

		[DragInfo(DragTag.Age)]
		public int Age { get; set; }

		public int AgeAtDeath { get; set; }

		[DragInfo(DragTag.Sex)]
		public string Sex { get; set; }

		[DragInfo(DragTag.Race)]
		public string Race { get; set; }

		public string Ethnicity { get; set; }
		public string EyeColor { get; set; }
		public string HairColor { get; set; }

		/// <summary>
		/// In inches.
		/// </summary>
		[DragInfo(DragTag.Height)]
		public int Height { get; set; }

		[DragInfo(DragTag.Weight)]
		public int Weight { get; set; }

		/// <summary>
		/// Height in feet and inches, e.g. 5'09".
		/// </summary>
		public string HeightString
		{
			// Integer division splits inches into feet and a two-digit remainder: 69 gives 5'09",
			// 72 gives 6'00", and 0 gives 0'00".
			get { return string.Format("{0}'{1:D2}\"", Height / 12, Height % 12); }
		}

		public bool CriminalHistory { get; set; }
		public bool SexOffense { get; set; }
		public bool DOC { get; set; }

		public bool ShowPossibleCriminalIndicator
		{
			// Only CriminalHistory sets this; SexOffense and DOC have no effect on it.
			get { return CriminalHistory; }
		}

		[DragInfo(DragTag.RecordType)]
		public string RecordType { get; set; }

		[DragInfo(DragTag.Title)]
		public string Title { get; set; }

		public List<string> Titles
		{
			get { return titles; }
			set { titles = value; }
		}

		public override string ToString()
		{
			return Name.ToString();
		}

		/// <summary>
		/// A copy whose names, SSN and dates are copies too.
		/// </summary>
		public object Clone()
		{
			// MemberwiseClone leaves dob and dod pointing at the original's DateInfo objects,
			// since only names, ssn and titles are replaced below.
			PersonInfo person = (PersonInfo)MemberwiseClone();
			person.UID = UID.Copy();
			// Each name is cloned one by one, so editing a name on the copy does not change the
			// original.
			person.names = new List<NameInfo>();
			foreach (NameInfo name in names)
				person.names.Add((NameInfo)name.Clone());
			person.ssn = (SSInfo)ssn.Clone();
			person.titles = new List<string>(titles);
			return person;
		}
	}
}
