/*
 * Binds a list of Patriot Act search results, with item properties taken from
 * PatriotActSearchRecord's Bindable(true) members. ListType reports the kind of match the list
 * holds by asking the first record for its RecordType. An empty list reports Unknown.
 */
using System;
using System.Collections.Generic;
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
    public class PatriotActSearchCollection : BaseSearchCollection
    {
        #region Constructors
        public PatriotActSearchCollection() : base() { }
        public PatriotActSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region Properties
        public PatriotActRecordType ListType
        {
            get
            {
                // Only the first item is consulted, so a mixed list reports whatever its first
                // record is. For example, a list of a vessel hit followed by a company hit gives
                // Vessel.
                if (this.List.Count > 0)
                {
                    PatriotActSearchRecord searchRecord = this[0] as PatriotActSearchRecord;
                    return searchRecord.RecordType;
                }
                else
                    return PatriotActRecordType.Unknown;
            }
        }
        #endregion

        #region Overridden Methods
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            System.Type type = typeof(PatriotActSearchRecord);
            Attribute[] flags = { new BindableAttribute(true) };
            // Only properties marked Bindable(true) on PatriotActSearchRecord come back, so
            // PartyKey and Score appear while SetRemarks' data shows only through Remarks.
            return TypeDescriptor.GetProperties(type, flags);
        }

        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // Binders get this fixed string as the list name, not the name of the record type.
            return "IdentityValidationRecord";
        }
        #endregion
    }
}
