/*
 * Binds a list of batch people-search results. Its item shape comes from PeopleBatchSearchRecord's
 * bindable properties, with a fixed list name. It also carries two counters, LowConfidence and
 * HighConfidence, that callers fill in themselves. Nothing in the collection computes them from
 * its items.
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
    public class PeopleBatchSearchCollection : BaseSearchCollection
    {
        #region Constructors
        public PeopleBatchSearchCollection() : base() { }
        public PeopleBatchSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region Overridden Methods
        /// <summary>
        /// listAccessors is ignored, and only properties whose Bindable attribute resolves to true
        /// are returned.
        /// </summary>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            System.Type type = typeof(PeopleBatchSearchRecord);
            Attribute[] flags = { new BindableAttribute(true) };
            return TypeDescriptor.GetProperties(type, flags);
        }

        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            return "PeopleBatchSearchRecord";
        }
        #endregion

        #region Low Confidence Count
        /// <summary>
        /// Starts at 0 and changes only when assigned. It is not kept in step as items are added or
        /// removed, so the caller must update it after changing the list.
        /// </summary>
        private int _lowConfidence;
        public int LowConfidence
        {
            get
            {
                return _lowConfidence;
            }
            set
            {
                _lowConfidence = value;
            }
        }
        #endregion

        #region High Confidence
        private int _highConfidence;
        /// <summary>
        /// Same as LowConfidence: a plain counter the caller sets, independent of the items held.
        /// </summary>
        public int HighConfidence
        {
            get
            {
                return _highConfidence;
            }
            set
            {
                _highConfidence = value;
            }
        }
        #endregion
    }
}
