/*
 * Presents CivilCourtSearchRecord as the row type of a search collection, so designers and bound
 * controls see its bindable properties as columns under a fixed list name. Neither constructor
 * adds anything beyond the base collection.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Melromex.Interfaces;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// A Collection of Civil Court Search records
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    public class CivilCourtSearchCollection : BaseSearchCollection
    {
        #region Constructors

        public CivilCourtSearchCollection()
        {
        }

        public CivilCourtSearchCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        #endregion
        
        /// <summary>
        /// The descriptors are read from the record type itself rather than from stored items, so
        /// an empty collection still reports the full column set; only Bindable(true) properties
        /// pass.
        /// </summary>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            Type typ = typeof(CivilCourtSearchRecord);
            Attribute[] attrs = new Attribute[] { new BindableAttribute(true) };

            return TypeDescriptor.GetProperties(typ, attrs);
        }

        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
        	return "CivilCourtSearchRecord";
        }
    }
}
