/*
 * Binds a search collection to BusinessSearchRecord items: a bound control asking for columns gets
 * that record type's bindable properties and a fixed list name, while serialized state is restored
 * by the base collection constructor.
 */
using System;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// A collection for BusinessSearchRecords
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    public class BusinessSearchCollection : BaseSearchCollection
    {
        #region Constructors

        public BusinessSearchCollection()
        {
        }

        public BusinessSearchCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// listAccessors is not consulted, so nested binding paths get the same columns, and
        /// properties of BusinessSearchRecord without Bindable(true) are filtered out.
        /// </summary>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            Type typ = typeof(BusinessSearchRecord);
            Attribute[] attrs = new Attribute[] { new BindableAttribute(true) };

            return TypeDescriptor.GetProperties(typ, attrs);
        }

        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            return "BusinessSearchRecord";
        }
    }
}
