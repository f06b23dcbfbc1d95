/*
 * Gives data binding the item shape of a list of official-records search results. The collection
 * reports the bindable properties of OfficialRecordsSearchRecord and a fixed list name. Item
 * storage comes from BaseSearchCollection.
 */
using System;
using Melromex.CollectionBaseClasses;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    public class OfficialRecordsSearchCollection : BaseSearchCollection
    {
        public OfficialRecordsSearchCollection() : base() { }
        /// <summary>
        /// Deserialization constructor that passes the stored state straight to the base and reads
        /// no fields of its own.
        /// </summary>
        public OfficialRecordsSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Overridden Methods
        /// <summary>
        /// listAccessors is ignored, so every request gets the same record properties. The
        /// Bindable(true) filter keeps only properties whose Bindable attribute resolves to true.
        /// Unmarked properties fall back to the attribute's default of no and are left out.
        /// </summary>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            System.Type type = typeof(OfficialRecordsSearchRecord);
            Attribute[] flags = { new BindableAttribute(true) };
            return TypeDescriptor.GetProperties(type, flags);
        }

        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            return "OfficialRecordsSearchRecord";
        }
        #endregion
    }
}
