using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Melromex.CollectionBaseClasses;


namespace Melromex.TypedCollections
{
	/// <summary>
	/// Typed collection of Photos in BaseSearchCollection inheriting from CollectionBase.
	/// 
	/// Indexable with Photo.
	/// </summary>
	[Serializable]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class PhotoCollection : BaseSearchCollection
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public PhotoCollection()
			: base()
		{
		}

		/// <summary>
		/// Deserialization constructor: initialize PhotoCollection from serialized data.
		/// </summary>
		public PhotoCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion // Constructors

		#region Properties
		/// <summary>
		/// Typed indexer: covariant (polymorphic) type of (Photo) returned;
		/// same semantics as base, no semantic chang introduced.
		/// </summary>
		public Photo this[int index]
		{
			get
			{
				// Null is the result for a negative index, an index past the end, or an item that
				// is not a Photo; this getter never throws.
				Photo poly = null;
				if ((index >= 0) && 
					(index < List.Count) && 
					(List[index] is Photo))
				{
					poly = (Photo)List[index];
				}

				return poly;
			}
		}
		#endregion // Properties

		#region Methods
		/// <summary>
		/// Type-specific Add: insures sefer collection behavior as well as typed collection.
		/// </summary>
		public void Add(Photo thePhoto)
		{
			int ndx = List.Add(thePhoto);
		}
		
		/// <summary>
		/// Type-specific Insert: insures sefer collection behavior as well as typed collection.
		/// </summary>
		public void Insert(Photo thePhoto, int pNdx)
		{
			// Item comes first and index second, the reverse of IList.Insert; an index outside
			// 0..Count throws.
			List.Insert(pNdx, thePhoto);
		}
		
		/// <summary>
		/// Type-specific AddRange: insures sefer collection behavior as well as typed collection.
		/// </summary>
		public void AddRange(ICollection collection)
		{
			// A null collection throws here. Items that are not a Photo, including nulls, are
			// skipped without error, so Count can grow by less than collection.Count.
			foreach (object o in collection)
			{
				if (o is Photo)
				{
					Add((Photo)o);
				}
			}
		}
		
		/// <summary>
		/// Returns Properties in joint Collection for Bindable Controls.There is one of these two
		/// methods in all joint Collections.
		/// </summary>
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			Type type = typeof(Photo);
			// Only Photo properties marked Bindable(true) reach bound controls; adding a property
			// needs that attribute to show up.
			Attribute[] attributes = new Attribute[] { new BindableAttribute(true) };
			return TypeDescriptor.GetProperties(type, attributes);
		}

		/// <summary>
		/// Returns Properties  for Bindable Controls.There is one of these two
		/// methods in all joint Collections.
		/// </summary>
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			// Must stay in step with the item type given to GetItemProperties.
			return "Photo";
		}
		#endregion // Methods
	}
}
