using System;
using System.ComponentModel;
using System.Drawing;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// One picture of a person with the date it was taken. Data carries what the picture was
	/// dragged with (e.g. the file it came from).
	/// </summary>
	[Serializable()]
	public class Photo
	{
		public Photo()
		{
			IsImageValid = true;
		}

		[Bindable(true)]
		public Image ThePhoto { get; set; }

		public DateTime ImageDate { get; set; }

		public DateInfo ImageDateInfo { get; set; }

		/// <summary>
		/// The date as shown under the picture; empty when no date is known.
		/// </summary>
		[Bindable(true)]
		public string DateString
		{
			get { return ImageDate.Ticks > 0 ? ImageDate.ToShortDateString() : string.Empty; }
		}

		/// <summary>
		/// False for a placeholder picture shown instead of a real one.
		/// </summary>
		public bool IsImageValid { get; set; }

		public object Data { get; set; }
	}
}
