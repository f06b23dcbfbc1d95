/*
 * Serves as the bindable collection for advance search results and as the base of the courts and
 * SEC collections, which override only the record type used for binding. It adds a hit total and
 * an answer set identifier on top of BaseSearchCollection, and carries the hit total across
 * clones.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{	
	[Serializable()]	
	public class TelbenoAdvanceSearchCollection : BaseSearchCollection, ICloneable
	{
		/// <summary>
		/// Field containing total number of hits, which may not equal the number of records actually returned.
		/// </summary>
		public int RecordCount { get; set; }			

        public string AnswerSetId { get; set; }
     		
		public TelbenoAdvanceSearchCollection() {}

		public TelbenoAdvanceSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
	
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			Type objType = typeof(TelbenoAdvanceSearchRecord);
			System.Attribute[] attributes = new[]{new Attribute[] {new BindableAttribute(true)}}[0];
			return TypeDescriptor.GetProperties(objType, attributes);
		}														
														
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "TelbenoAdvanceSearchRecord";
		}	

		public override object Clone()
		{
			// The as-cast also accepts subclasses, so courts and SEC clones keep RecordCount too
			// when base.Clone yields their type; any other result is returned unchanged.
			object retval = base.Clone();
			var typedRetVal = retval as TelbenoAdvanceSearchCollection;
			if (typedRetVal != null)
				typedRetVal.RecordCount = RecordCount;

			return retval;
		}
	}
}
