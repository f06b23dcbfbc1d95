namespace Melromex.DataAccess
{
	/// <summary>
	/// An age range for the person searches (AccurintSoapHelpers.GetAgeRange); 0 on a side means no limit.
	/// </summary>
	public class AgeRange
	{
		public short Low { get; set; }
		public short High { get; set; }
	}
}
