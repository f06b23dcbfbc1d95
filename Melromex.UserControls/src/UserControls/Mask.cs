namespace Melromex.UserControls
{
	using System;

	/// <summary>
	/// Summary description for Mask.
	/// </summary>
	public enum Mask
	{
		/// <summary>
		/// Values follow declaration order and None is 0, so reordering changes stored integers.
		/// </summary>
		None,
		DateOnly,
		PhoneWithArea,
		IpAddress,
		SSN,
		SSN2,
		FEIN,
		Decimal,
		Digit,
		PartialDate
	}
}
