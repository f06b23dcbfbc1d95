/*
 * Gives data binding the column layout and list name of BusinessLinkReportRecord items held in a
 * search collection, and leaves deserialization entirely to the base collection.
 */
using System;
using System.ComponentModel;

using Melromex.CollectionBaseClasses;

using System.Runtime.Serialization;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// A collection for BusinessLinkReportRecords
    /// </summary>
    [Serializable]
    public class BusinessLinkReportCollection : BaseSearchCollection
    {
        #region Constructors

        public BusinessLinkReportCollection()
        {
        }

        public BusinessLinkReportCollection( SerializationInfo info, StreamingContext context )
            : base( info, context )
        {
        }
        #endregion

        /// <summary>
        /// Columns come from the BusinessLinkReportRecord type whatever listAccessors holds, and
        /// the Bindable(true) filter drops any property without that mark.
        /// </summary>
        public override PropertyDescriptorCollection GetItemProperties( PropertyDescriptor[] listAccessors )
        {
            Type typ = typeof( BusinessLinkReportRecord );
            Attribute[] attrs = new Attribute[] { new BindableAttribute( true ) };

            return TypeDescriptor.GetProperties( typ, attrs );
        }

        public override string GetListName( PropertyDescriptor[] listAccessors )
        {
            return "BusinessLinkReportRecord";
        }
    }
}
