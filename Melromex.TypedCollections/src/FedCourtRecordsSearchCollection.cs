using System;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	#region class FedCourtRecordsSearchCollection
	/// <summary>
	/// Collection class for use by results of Federal Court Records Locate
	/// </summary>
	[Serializable]
	public class FedCourtRecordsSearchCollection : PublicationsSearchCollection
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public FedCourtRecordsSearchCollection() : base()
		{		
		}

		/// <summary>
		/// Constructor for use during object deserialization. (Required by .NET Framework)
		/// </summary>
		/// <param name="info">Container for System.Serialized data</param>
		/// <param name="context">Streaming Context</param>
		public FedCourtRecordsSearchCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{		
		}
		#endregion

		#region IListHelpers

		#region GetItemProperties
		/// <summary>
		/// Retrieves the properties of the objects contained in the list.
		/// This method allows client code to determine the property
		/// shape of the objects in the list.
		/// Overridden to return properties of our underlying typed Federal Court Record type
		/// </summary>
		/// <param name="listAccessors">
		/// An array of PropertyDescriptor objects, for which
		/// the list item properties are returned. If null, for each item
		/// of the list, the properties of the item (if the item is an
		/// object) are returned instead.</param>
		/// <returns>
		/// A PropertyDescriptorCollection containing the properties
		/// of the objects contained in the list.
		/// </returns>
		public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			// This overrides the publications base so binding sees the court fields (Title,
			// CaseNumber, Description) of FedCourtRecordsSearchRecord.
			Type searchRecordType = typeof(FedCourtRecordsSearchRecord);
			// Only court-record properties marked Bindable(true) become columns; unmarked ones are
			// left out.
			System.Attribute[] attributeArray = new System.Attribute[1] { new BindableAttribute(true) };

			PropertyDescriptorCollection baseProps = TypeDescriptor.GetProperties(searchRecordType, attributeArray);
			return baseProps;
		}//GetItemProperties		
		#endregion

		#region GetListName
		/// <summary>
		/// Gets the name of the list, given the PropertyDescriptor[] to
		/// which this list binds, this returns the typed Federal Court Record type
		/// </summary>
		/// <param name="listAccessors">Our array of PropertyDescriptors of
		/// the underlying data.</param>
		/// <returns>
		/// The name of the list.
		/// </returns>
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			// This must match the FedCourtRecordsSearchRecord type name, not the base publications
			// name.
			return "FedCourtRecordsSearchRecord";
		}//GetListName
		#endregion

		#endregion
	}//class FedCourtRecordsSearchCollection
	#endregion
}//namespace
