/*
 * Gives data binding the item shape of a list of People-at-Work search results. The list reports
 * PeopleAtWorkSearchRecord's bindable properties and a fixed list name, and item storage comes
 * from BaseSearchCollection.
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
    public class PeopleAtWorkSearchCollection : BaseSearchCollection
    {
        #region Constructors
        public PeopleAtWorkSearchCollection() : base() { }
        public PeopleAtWorkSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region Overridden Methods
        /// <summary>
        /// listAccessors is ignored, so every request gets the same record properties. The
        /// BindableAttribute(true) filter drops properties not marked bindable, since a missing
        /// mark resolves to the attribute's default of no.
        /// </summary>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            System.Type type = typeof(PeopleAtWorkSearchRecord);
            Attribute[] flags = { new BindableAttribute(true) };
            return TypeDescriptor.GetProperties(type, flags);
        }

        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // Binders get this fixed string as the list name.
            return "PeopleAtWorkSearchRecord";
        }
        #endregion
    }
}
