/*
 * Holds one business search result, with the business ID, address and phone all stored on the
 * single TopBusinessInfo in Company. The setters create Company when it is null. The getters fall
 * back to empty values instead. The constructor fills Company, MatchedCompanies and ParentCompany
 * so later code can use them without null checks. XML support is write-only.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
	[Serializable]
    public class TopBusinessSearchRecord : BaseSearchRecord, IXmlSerializable
    {
	    public override bool CanBusinessReport
	    {
		    // Both business report flags depend only on Company, so a null Company reports false
		    // rather than throwing.
		    get { return Company != null && Company.CanReport; }
	    }

	    public override bool CanBusinessReport2
	    {
		    get { return CanBusinessReport; }
	    }

	    public override bool CanAddressReport
	    {
		    get { return (Company != null && Company.Address != null && Company.Address.CanReport); }
	    }

        [DragInfo("BusinessID")]
        public string BusinessId
        {
            // Returns an empty string, not null, when there is no Company.
            get { return Company != null ? Company.BusinessId : ""; }
            set
            {
                if (Company == null)
                    Company = new TopBusinessInfo();
                Company.BusinessId = value;
            }
        }

	    [NestedType(true), DragInfo("Company")]
        public TopBusinessInfo Company { get; set; }

        public override AddressInfo Address
        {
	        // With no Company this returns a fresh AddressInfo that is not attached to the record,
	        // so edits to it are not kept; assign through the setter instead.
	        get { return Company == null ? new AddressInfo() : Company.Address; }
            set
            {
                if (Company == null)
                    Company = new TopBusinessInfo();
                Company.Address = value;
            }
        }

	    [NestedType(true)]
        public TelephoneInfo Phone
        {
	        get { return Company == null ? new TelephoneInfo() : Company.Phone; }
            set
            {
                if (Company == null)
                    Company = new TopBusinessInfo();
                Company.Phone = value;
            }
        }


        public List<TopBusinessInfo> MatchedCompanies { get; set; }

	    [NestedType(true)]
        public TopBusinessInfo ParentCompany { get; set; }

        public TopBusinessSearchRecord()
        {
            // WriteXml dereferences Company and ParentCompany without checks, so both are created
            // here.
            Company = new TopBusinessInfo();
            MatchedCompanies = new List<TopBusinessInfo>();
            ParentCompany = new TopBusinessInfo();
        }

		public TopBusinessSearchRecord(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
		{ }
		#region IXmlSerializable Members

		public XmlSchema GetSchema()
		{
			return null;
		}

		public void ReadXml(XmlReader reader)
		{
			throw new NotSupportedException();
		}

		public void WriteXml(XmlWriter writer)
		{
			// Writes Version, then Company, then the matches wrapped in a MatchCompanies element
			// (not MatchedCompanies), then ParentCompany.
			writer.WriteElementString("Version", Version);

			Company.WriteXml(writer);

			if (MatchedCompanies != null)
			{
				writer.WriteStartElement("MatchCompanies");
				foreach (var c in MatchedCompanies)
				{
					c.WriteXml(writer);
				}
				writer.WriteEndElement();
			}

			// ParentCompany is given an explicit element name, while Company is written under its
			// own default name.
			ParentCompany.WriteXml(writer, "ParentCompany");
		}

		#endregion
	}
}
