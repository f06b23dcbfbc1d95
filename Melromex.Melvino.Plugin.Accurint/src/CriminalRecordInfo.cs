/*
 * Holds one criminal record for serialization as an InfoItem: offender, identity, court and case
 * fields as strings, plus three DateInfo dates. The constructor marks the item as an object
 * category and gives each date a fresh instance.
 */
using System;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.Melvino.Plugin.Accurint
{
	[Serializable()] 
	public class CriminalRecordInfo : InfoItem
	{
		public string OffenderId{ get; set;}
		public string LexId{ get; set;}
		public string SSN{ get; set;}
		public Melromex.InfoClasses.DateInfo DOB{ get; set;}
		public string Gender{ get; set;}
		public string FirstName{ get; set;}
		public string MiddleName{ get; set;}
		public string LastName{ get; set;}
		public string StateOfOrigin{ get; set;}
		public string Race{ get; set;}
		public string CourtDescription{ get; set;}
		public Melromex.InfoClasses.DateInfo DispositionDate{ get; set;}
		public string Level{ get; set;}
		public string Statute{ get; set;}
		public string Disposition{ get; set;}	
		public string Offense{ get; set;}
		public string CaseNumber{ get; set;}
		public Melromex.InfoClasses.DateInfo ArrestDate{ get; set;}
		public string CaseTypeDescription{ get; set;}

		public CriminalRecordInfo()
		{

			// UID is inherited from InfoItem, and the Object category type is set before any
			// fields are filled.
			UID.Category.Type = (int)Identification.CategoryType.Object;

			// The dates start as empty instances rather than null, so they can be read right after
			// construction.
			DOB = new Melromex.InfoClasses.DateInfo();
			DispositionDate = new Melromex.InfoClasses.DateInfo();
			ArrestDate = new Melromex.InfoClasses.DateInfo();

		}

	}
}
