/*
 * Formats values as short date strings. GetFormat returns this same instance, so Format is the
 * method that runs, and it passes every argument to DateToString whatever the format string says.
 */
using System;

namespace Melromex.Utility
{
	/// <summary>
	/// Summary description for Formatting.
	/// </summary>
	public class Formatting : IFormatting, IFormatProvider, ICustomFormatter
	{
		#region Private Methods

		private string DateToString(Object pObject)
		{
			if (pObject is DateTime)
			{
				DateTime dtDateTimeValue = (DateTime) pObject;
				
				// Year 1 is the year of default(DateTime) and DateTime.MinValue, so such values
				// and any non-DateTime argument both come out as an empty string.
				if(dtDateTimeValue.Year !=1)
					return dtDateTimeValue.ToShortDateString();
			}
					
			return "";
		}

		#endregion //Private methods

		#region IFormatProvider Members

		public object GetFormat(Type formatType)
		{
			return this;
		}

		#endregion

		#region ICustomFormatter Members

		public string Format(string format, object arg, IFormatProvider formatProvider)
		{
			return DateToString(arg);
		}

		#endregion

	}

}
