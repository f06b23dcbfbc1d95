/*
 * Holds a social security number record: the number, issue dates and place, a validity text, a
 * search flag and a dictionary of risk indicators. The SSN setter turns null into an empty string,
 * so IsMasked and IsValid can read the field without a null check. Clone gives the copy its own
 * UID copy and its own risk dictionary, so changing the copy's indicators leaves the original's
 * alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using Melromex.Interfaces;

namespace Melromex.InfoClasses
{
	/// <summary>
	/// A social security number with its issue details. A number with an X in it is masked.
	/// </summary>
	[Serializable]
	public class SSInfo : InfoItem, ICloneable
	{
		private string ssn = string.Empty;
		private Dictionary<string, string> riskIndicators = new Dictionary<string, string>();

		public SSInfo()
			: base(InfoType.SSInfo, "ssn")
		{
		}

		public SSInfo(string ssn)
			: this()
		{
			// Goes through the setter, so a null argument is stored as an empty string.
			SSN = ssn;
		}

		public SSInfo(string ssn, bool isSsnSearch)
			: this(ssn)
		{
			IsSsnSearch = isSsnSearch;
		}

		public SSInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[DragInfo(DragTag.SSN)]
		public string SSN
		{
			get { return ssn; }
			set { ssn = value == null ? string.Empty : value; }
		}

		public string IssuedStartDate { get; set; }
		public string IssuedEndDate { get; set; }
		public string IssuedLocation { get; set; }
		public string Valid { get; set; }
		public bool IsSsnSearch { get; set; }

		public Dictionary<string, string> RiskIndicators
		{
			get { return riskIndicators; }
			set { riskIndicators = value; }
		}

		public bool IsMasked
		{
			// Case-insensitive, so "xxx-xx-1234" counts as masked just as "XXX-XX-1234" does; a
			// masked number also fails IsValid, since X is not a digit.
			get { return ssn.IndexOf("X", StringComparison.OrdinalIgnoreCase) >= 0; }
		}

		/// <summary>
		/// Nine digits, dashes aside.
		/// </summary>
		public bool IsValid
		{
			get
			{
				// Only dashes are dropped: "123-45-6789" becomes "123456789" and passes, but "123
				// 45 6789" stays 11 characters long and fails.
				string digits = ssn.Replace("-", "");
				if (digits.Length != 9)
					return false;
				foreach (char c in digits)
					if (!char.IsDigit(c))
						return false;
				return true;
			}
		}

		public override string ToString()
		{
			return ssn;
		}

		public object Clone()
		{
			SSInfo copy = (SSInfo)MemberwiseClone();
			copy.UID = UID.Copy();
			copy.riskIndicators = new Dictionary<string, string>(riskIndicators);
			return copy;
		}

		public void WriteXml(XmlWriter writer)
		{
			writer.WriteElementString("SSN", SSN);
		}
	}
}
