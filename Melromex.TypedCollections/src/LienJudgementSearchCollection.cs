/*
 * Describes LienJudgementSearchCollection items to data binding as LienJudgementSearchRecord rows,
 * and its serialization constructor defers entirely to BaseSearchCollection.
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
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class LienJudgementSearchCollection : BaseSearchCollection
	{
        public LienJudgementSearchCollection()
		{}
        public LienJudgementSearchCollection(SerializationInfo info, StreamingContext context)
            : base(info, context) {}

		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			Type objType = typeof(LienJudgementSearchRecord);
		    System.Attribute[] attributes = new[]{new Attribute[] {new BindableAttribute(true)}}[0];
			// Filtering by BindableAttribute(true) keeps only record properties whose Bindable
			// setting is true, so an unmarked property never becomes a bound column; the
			// listAccessors argument is ignored.
			return TypeDescriptor.GetProperties(objType, attributes);
		}														
										
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "LienJudgementSearchRecord";
		}	
	}}
