/*
 * Holds one ABMS search result: a name, a list of addresses, a phone number, an NPI number and a
 * list of specialties. ABMSBioGId decides whether the record can be used for a report search.
 * Address and Specialties are read-only views built from the two lists. The record writes itself
 * to XML through IXmlSerializable but reads nothing back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;
using Melromex.TypedCollections;
using Melromex.InfoClasses;
using Melromex.Utility;

namespace Melromex.TypedCollections
{
    [Serializable()]
    public class ABMSSearchRecord : BaseSearchRecord, IXmlSerializable
    {
        public override bool CanSearchReport
        {
            get
            {
                // True only when ABMSBioGId holds a non-blank value; a null, empty or
                // whitespace-only id turns report search off.
                return !String.IsNullOrWhiteSpace(ABMSBioGId);
            }
        }

        public string ABMSBioGId { get; set; }

        [NestedType(true)]
        [DragInfo("BaseAddress1")]
        public override AddressInfo Address
        { 
            get
            {
                // Returns the first stored address. When the list is null or empty, a fresh
                // AddressInfo is built on every call and not kept, so changes made to it are lost.
                return (Addresses?.Count > 0) ? Addresses?[0] : new AddressInfo();
            }
        }

        [NestedType(true)]
        [DragInfo("BaseName1")]
        public NameInfo Name { get; set; } = new NameInfo();

        public List<AddressInfo> Addresses { get; set; } = new List<AddressInfo>();

        [NestedType(true)]
        [DragInfo("Telephone")]
        public TelephoneInfo PhoneNumber { get; set; } = new TelephoneInfo();

        [DragInfo("Health NPI Number")]
        public String NPINumber { get; set; }

        public List<String> SpecialtiesList { get; set; } = new List<string>();

        [DragInfo("Medical Specialty")]
        public String Specialties 
        {
            get
            {
                // Joins the list with a comma and a space, so ["Cardiology", "Pediatrics"] gives
                // "Cardiology, Pediatrics"; a null list gives an empty string.
                return SpecialtiesList != null ? String.Join(", ", SpecialtiesList) : "";
            }
        }        


        #region Constructors
        public ABMSSearchRecord()
        {
        }

        public ABMSSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region IXmlSerializable

        public System.Xml.Schema.XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Consumes nothing from the reader, so no property is restored from XML.
        /// </summary>
        public void ReadXml(System.Xml.XmlReader reader)
        {
            // Nothing to see here...move along
        }

        public void WriteXml(System.Xml.XmlWriter writer)
        {
            // Elements are written in a fixed order: Version, name, an Addresses wrapper, phone,
            // NPI, then a Specialties wrapper. Name and PhoneNumber must be non-null here.
            writer.WriteElementString("Version", Version);
            this.Name.WriteXml(writer);

            writer.WriteStartElement("Addresses");
            // A null list still produces an empty Addresses wrapper element, and the Specialties
            // block below does the same.
            if (Addresses != null)
            {
                foreach (var address in Addresses)
                {
                    address.WriteXml(writer);
                }
            }
            writer.WriteEndElement();

            this.PhoneNumber.WriteXml(writer);
            writer.WriteElementString("NPI", NPINumber);

            writer.WriteStartElement("Specialties");
            if (SpecialtiesList != null)
            {
                foreach (var specialty in SpecialtiesList)
                {
                    writer.WriteElementString("Specialty", specialty);
                }
            }
            writer.WriteEndElement();

        }
        #endregion
    }
}
