/*
 * Specializes the advance search collection so grids bound to it take their columns from
 * TelbenoAdvanceSearchSECRecord, while the hit count, answer set id and cloning stay inherited.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.Authentication;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	[Serializable()]
	public class TelbenoAdvanceSearchSECCollection : TelbenoAdvanceSearchCollection
	{
        public TelbenoAdvanceSearchSECCollection() {}

        public TelbenoAdvanceSearchSECCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
	
		/// <summary>
		/// Binds TelbenoAdvanceSearchSECRecord, so FilingDate is a column alongside the inherited
		/// bindable news fields.
		/// </summary>
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			Type objType = typeof(TelbenoAdvanceSearchSECRecord);
			// Only Bindable(true) properties pass, so FormType is left out, while Headline,
			// PublishDate, Source, HighlightsText and CanSearchReport come in from the base
			// record.
			System.Attribute[] attributes = new[]{new Attribute[] {new BindableAttribute(true)}}[0];
			return TypeDescriptor.GetProperties(objType, attributes);
		}														
														
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "TelbenoAdvanceSearchSECRecord";
		}	
	}
}
