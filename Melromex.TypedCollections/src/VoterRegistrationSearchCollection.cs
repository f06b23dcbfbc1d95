/*
 * Presents VoterRegistrationSearchCollection to data-binding consumers as a typed list of
 * VoterRegistrationSearchRecord. Its column description comes from that record type, not from
 * stored items, so an empty collection still yields the full set of bindable columns.
 */
#region Using directives

using System;
using System.Drawing.Design;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using System.ComponentModel;

#endregion
namespace Melromex.TypedCollections
{
    /// <summary>
    /// Summary description for <see cref="VoterRegistrationSearchCollection"/>.
    /// This class inherits from base class <see cref="BaseSearchCollection"/>.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    public class VoterRegistrationSearchCollection : BaseSearchCollection
    {
        #region constructors

        /// <summary>
        /// Default constructor of the <see cref="VoterRegistrationSearchCollection"/> class.
        /// </summary>
        public VoterRegistrationSearchCollection() : base() { }

        /// <summary>
        /// Deserialization constructor; all restored state is handled by the base class, since this
        /// type declares no fields.
        /// </summary>
        public VoterRegistrationSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Properties

        /// <summary>
        /// The listAccessors argument is never read, so nested lists are not resolved here.
        /// TypeDescriptor.GetProperties with a BindableAttribute(true) filter returns only the
        /// properties of VoterRegistrationSearchRecord marked bindable.
        /// </summary>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            Type TypeOfRecord = typeof(VoterRegistrationSearchRecord);
            Attribute[] attributes = new Attribute[] { new BindableAttribute(true) };
            return TypeDescriptor.GetProperties(TypeOfRecord, attributes);
        }

        /// <summary>
        /// The returned name is a constant matching the record type used for the property
        /// description above.
        /// </summary>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            return "VoterRegistrationSearchRecord";
        }

        #endregion
    }
}
