/*
 * Holds one Canadian phone search result as a serializable record with a name and a telephone
 * number. Both start as empty objects, so bindings read an object rather than null, and the
 * DragInfo tags name the drag target for each nested value.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using ZalsaRen.WebService.WsAccurint;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [ Serializable() ]
    public class CanadianPhoneSearchRecord : BaseSearchRecord
    {
        private NameInfo _name = new NameInfo();
        private	TelephoneInfo _phoneNumber = new TelephoneInfo();
        
        public CanadianPhoneSearchRecord()
        {
        }
		/// <summary>
		/// Deserialization constructor that hands all restoring to the base record.
		/// </summary>
		public CanadianPhoneSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

        [Bindable(true), DragInfo(new string[] { "BaseName1" }), NestedType(true)]
        public NameInfo Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [Bindable(true), DragInfo(new string[] { "Telephone" }), NestedType(true)]
        public TelephoneInfo PhoneNumber
        {
            get { return _phoneNumber; }
            set { _phoneNumber = value; }
        }
    }
}
