/*
 * Static helpers that translate between the application's own values and the types of two
 * web-service proxies. The builders create outgoing request objects: user fields taken from
 * settings and a singleton, names, birth dates and age ranges. The readers turn incoming dates
 * into DateInfo or a formatted string, and map race and sex text to one-letter codes and back. No
 * state is kept between calls.
 */
using System;
using Melromex.InfoClasses;


namespace Melromex.DataAccess
{
	/// <summary>
	/// Summary description for MoxieHelpers.
	/// </summary>
	public class MoxieHelpers
	{
		/// <summary>
		/// The private constructor blocks instances, so every member is called statically.
		/// </summary>
		private MoxieHelpers()
		{
		}

		public static ZalsaRen.WebService.WsAccurint.User GetMxUser()
		{
			ZalsaRen.WebService.WsAccurint.User userDOCB = new ZalsaRen.WebService.WsAccurint.User();

			userDOCB.DLPurpose = Melromex.WebService.WsSettings.DLPurpose;
			userDOCB.GLBPurpose = Melromex.WebService.WsSettings.GLBPurpose;
			userDOCB.BillingCode = Coms.Singleton.BillingCode;
			userDOCB.ReferenceCode = Melromex.WebService.WsSettings.ReferenceNumber;

			return userDOCB;
		}

		public static ZalsaRen.WebService.WsAccurint.Name GetMxName(string pLastName, string pFirstName, string pMiddleInitial)
		{
			ZalsaRen.WebService.WsAccurint.Name name = new ZalsaRen.WebService.WsAccurint.Name();
			name.First = pFirstName;
			name.Last = pLastName;
			name.Middle = pMiddleInitial;
			return name;
		}

		public static ZalsaRen.WebService.WsAccurint.Date GetMxDate(DateTime pDOB)
		{
			ZalsaRen.WebService.WsAccurint.Date dateDOB = new ZalsaRen.WebService.WsAccurint.Date();
			// The casts to short cannot overflow, because a DateTime year is at most 9999. Each
			// Specified flag is set to true so the XML serializer sends the matching value.
			dateDOB.Day = (short)pDOB.Day;
			dateDOB.Month = (short)pDOB.Month;
			dateDOB.Year = (short)pDOB.Year;
			dateDOB.DaySpecified = true;
			dateDOB.MonthSpecified = true;
			dateDOB.YearSpecified = true;
			return dateDOB;
		}

		public static ZalsaRen.WebService.WsAccurint.IntRange GetMxAgeRange(short pLowAge, short pHighAge)
		{
			ZalsaRen.WebService.WsAccurint.IntRange ageRange = new ZalsaRen.WebService.WsAccurint.IntRange();
			ageRange.Low = pLowAge;
			ageRange.High = pHighAge;
			// Without these flags the serializer would leave Low and High out of the request.
			ageRange.LowSpecified = true;
			ageRange.HighSpecified = true;
			return ageRange;
		}


		public static Melromex.InfoClasses.DateInfo GetDateInfo(ZalsaRen.WebService.WsAccurint.Date pDate)
		{
			int datDay = 0;
			int datMonth = 0;
			int datYear = 0;
			// A null date gives all zeros. A part whose flag is unset becomes zero, so a date with
			// only Year 1980 specified yields DateInfo(1980, 0, 0).
			if (pDate != null)
			{
				datDay = pDate.DaySpecified?pDate.Day:0;
				datMonth = pDate.MonthSpecified?pDate.Month:0;
				datYear = pDate.YearSpecified?pDate.Year:0;
			}
			
			return new Melromex.InfoClasses.DateInfo(datYear, datMonth, datDay);
		}
		
		public static Melromex.InfoClasses.DateInfo GetDateInfo(ZalsaRen.WebService.WsFactsSoap.FactsSoap.Date pDate)
		{
			int datDay = 0;
			int datMonth = 0;
			int datYear = 0;
			if (pDate != null)
			{
				datDay = pDate.DaySpecified?pDate.Day:0;
				datMonth = pDate.MonthSpecified?pDate.Month:0;
				datYear = pDate.YearSpecified?pDate.Year:0;
			}
			
			return new Melromex.InfoClasses.DateInfo(datYear, datMonth, datDay);
		}
		
		public static Melromex.InfoClasses.DateInfo GetDateInfo(ZalsaRen.WebService.WsAccurint.MaskableDate date)
		{
			// This date type has no Specified flags, so its parts pass straight through, and null
			// gives a default DateInfo.
			if(date != null)
			{
				return new DateInfo(date.Year, date.Month, date.Day);
			}
			else
			{
				return new DateInfo();
			}
		}

		public static string GetRaceCode(string pRace)
		{
			// A null argument throws here. Matching ignores case but does not trim, so "Asian"
			// gives "A", " White" gives "", and unknown text also gives "".
			string raceCode = pRace.ToLower();
			switch(raceCode)
			{
				case "white" : return "W";
				case "black" : return "B";
				case "american indian": return "I";
				case "asian": return "A";
				case "hispanic": return "H";
				case "other" : return "O";
			}
			return "";

		}

        public static string GetRaceDescription(string pRaceCode)
        {
            // This is the inverse of GetRaceCode, and any unknown code returns an empty string.
            string raceCode = pRaceCode.ToUpper();
            switch (raceCode)
            {
                case "W": return "White";
                case "B": return "Black";
                case "I": return "American Indian";
                case "A": return "Asian";
                case "H": return "Hispanic";
                case "O": return "Other";
            }
            return "";

        }

		public static string GetSexDescription(string pSexCode)
		{
			string sex = pSexCode.ToUpper();
			switch(sex)
			{
				case "M" : return "Male";
				case "F" : return "Female";
			}
			return "";
		}

		public static string GetSexCode(string pSexDescription)
		{
			// Trimming lets " male " match and return "M".
			string sex = pSexDescription.ToUpper().Trim();
			switch(sex)
			{
				case "MALE" : return "M";
				case "FEMALE" : return "F";
			}
			return "";
		}

		public static string GetSystemDate(ZalsaRen.WebService.WsAccurint.Date mxDate)
		{
			if (mxDate == null)
			{
				return "";
			}
			else
			{
				// The date starts at the default 01/01/0001, and each specified part is shifted by
				// its difference from that value, so unspecified parts stay 1. For example, Year
				// 1975 and Month 6 with no day give 06/01/1975.
				DateTime desDate = new DateTime();
				if (mxDate.YearSpecified)
					desDate = desDate.AddYears(mxDate.Year - desDate.Year);

				if (mxDate.MonthSpecified)
					desDate = desDate.AddMonths(mxDate.Month - desDate.Month);

				// AddDays can roll past the month's end, so Month 6 with Day 31 gives 07/01.
				if (mxDate.DaySpecified)
					desDate = desDate.AddDays(mxDate.Day - desDate.Day);

				// In a custom format, "/" is replaced by the current culture's date separator.
				return desDate.ToString("MM/dd/yyyy");
			}
		}

	}
}
