/*
 * Gives data binding the item shape of a list of person search results. The list reports
 * PersonSearchRecord's bindable properties and a fixed list name, and item storage comes from
 * BaseSearchCollection.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    public class PersonSearchCollection : BaseSearchCollection
    {
        #region Constructors
        public PersonSearchCollection() : base() { }
        public PersonSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region Overridden Methods
        /// <summary>
        /// listAccessors is ignored, so nested requests get the same record properties. Properties
        /// without a Bindable(true) mark resolve to the default of no and are filtered out.
        /// </summary>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            System.Type type = typeof(PersonSearchRecord);
            Attribute[] flags = { new BindableAttribute(true) };
            return TypeDescriptor.GetProperties(type, flags);
        }

        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // Binders get this fixed string as the list name.
            return "PersonSearchRecord";
        }
        #endregion
    }
}
