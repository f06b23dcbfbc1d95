using System;
using System.Globalization;

namespace Melromex.InfoClasses
{
	/// <summary>
	/// A date whose parts may be unknown (0), e.g. a year-only date of birth. Shown as MM/dd/yyyy,
	/// MM/yyyy or yyyy, depending on the parts known; "" when no year is known.
	/// </summary>
	[Serializable]
	public class DateInfo
	{
		public enum DateFormat
		{
			YYYYMMDD
		}

		private int year;
		private int month;
		private int day;

		public DateInfo()
		{
		}

		public DateInfo(int year, int month, int day)
		{
			SetParts(year, month, day);
		}

		public DateInfo(DateTime date)
		{
			if (date != DateTime.MinValue)
				SetParts(date.Year, date.Month, date.Day);
		}

		/// <summary>
		/// Reads a date written as YYYYMMDD; parts that are missing or not numbers stay unknown.
		/// </summary>
		public DateInfo(string date, DateFormat format)
		{
			if (date == null)
				return;
			date = date.Trim();
			SetParts(Part(date, 0, 4), Part(date, 4, 2), Part(date, 6, 2));
		}

		private static int Part(string s, int start, int length)
		{
			int value;
			if (s.Length >= start + length && int.TryParse(s.Substring(start, length), out value))
				return value;
			return 0;
		}

		private void SetParts(int year, int month, int day)
		{
			this.year = year > 0 && year <= 9999 ? year : 0;
			this.month = this.year > 0 && month >= 1 && month <= 12 ? month : 0;
			this.day = this.month > 0 && day >= 1 && day <= DateTime.DaysInMonth(this.year, this.month) ? day : 0;
		}

		public bool HasYear { get { return year > 0; } }
		public bool HasMonth { get { return month > 0; } }
		public bool HasDay { get { return day > 0; } }

		/// <summary>
		/// True when at least the year is known.
		/// </summary>
		public bool IsValid { get { return HasYear; } }

		/// <summary>
		/// The date with unknown month or day taken as 1; DateTime.MinValue when no year is known.
		/// </summary>
		public DateTime RawDate
		{
			get
			{
				if (!HasYear)
					return DateTime.MinValue;
				return new DateTime(year, HasMonth ? month : 1, HasDay ? day : 1);
			}
		}

		/// <summary>
		/// The shown text; setting it reads a date text such as "05/31/1970" (unreadable text gives
		/// an empty date).
		/// </summary>
		public string Text
		{
			get
			{
				if (HasDay)
					return RawDate.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
				if (HasMonth)
					return RawDate.ToString("MM/yyyy", CultureInfo.InvariantCulture);
				if (HasYear)
					return year.ToString("0000");
				return string.Empty;
			}
			set
			{
				DateTime date;
				if (!string.IsNullOrEmpty(value) && DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
					SetParts(date.Year, date.Month, date.Day);
				else
					SetParts(0, 0, 0);
			}
		}

		public override string ToString()
		{
			return Text;
		}
	}
}
