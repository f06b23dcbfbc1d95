/*
 * Holds a brand's date, state and type as drag-tagged properties on top of InfoItem, with a copy
 * method and a comma-joined text form.
 */
using System;
using System.Runtime.Serialization;


using Melromex.Interfaces;

namespace Melromex.InfoClasses
{
	[Serializable()]
	public class BrandsInfo : InfoItem, System.ICloneable, System.IComparable
	{
		[DragInfo(new string[] { "Brand Date" })]
		public DateInfo Date { get; set; }

		[DragInfo(new string[] { "Brand State" })]
		public string State { get; set; }

		[DragInfo(new string[] { "Brand Type" })]
		public string BrandType { get; set; }

		public BrandsInfo()
		{
		}

		public BrandsInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public object Clone()
		{
			BrandsInfo retVal = new BrandsInfo();
			retVal.Date = this.Date;
			retVal.State = this.State;
			retVal.BrandType = this.BrandType;

			return retVal;
		}

		public override string ToString()
		{
			// Null parts concatenate as empty text, so a brand with only BrandType "X" prints "X,
			// , ".
			return BrandType + ", " + Date + ", " + State;
		}
	}
}
