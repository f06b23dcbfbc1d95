/*
 * Specializes the advance search collection so data binding describes items as
 * TelbenoAdvanceSearchCourtsRecord, while RecordCount, AnswerSetId and Clone come unchanged from
 * TelbenoAdvanceSearchCollection.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.Authentication;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	[Serializable]
	public class TelbenoAdvanceSearchCourtsCollection : TelbenoAdvanceSearchCollection
	{
		public TelbenoAdvanceSearchCourtsCollection() {}

		public TelbenoAdvanceSearchCourtsCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			Type objType = typeof(TelbenoAdvanceSearchCourtsRecord);
			System.Attribute[] attributes = new[]{new Attribute[] {new BindableAttribute(true)}}[0];
			// Court and CaseNumber carry no Bindable attribute, so inherited bindable fields such
			// as Headline and Source appear as columns but these two do not.
			return TypeDescriptor.GetProperties(objType, attributes);
		}														
														
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "TelbenoAdvanceSearchCourtsRecord";
		}	
	}
}
