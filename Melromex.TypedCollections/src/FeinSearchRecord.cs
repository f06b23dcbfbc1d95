#region Using Directives
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Drawing.Design;
using System.Collections.Generic;

using Melromex.Utility;
using Melromex.Interfaces;
using Melromex.InfoClasses;
using Melromex.CollectionBaseClasses;
#endregion

namespace Melromex.TypedCollections
{
    #region class FeinSearchRecord
    /// <summary>
    /// Container class for a FEIN result from a Search.
    /// </summary>
    [Serializable]
    public class FeinSearchRecord : BaseSearchRecord, IXmlSerializable
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public FeinSearchRecord()
        {
            // CompanyName and Address read Companies.Count with no null check, so Companies must
            // never be null.
            this.Companies = new List<FeinCompanyInfo>();
        }//Constructor

        /// <summary>
        /// Constructor for use during object deserialization. (Required by .NET Framework)
        /// </summary>
        /// <param name="info">Container for System.Serialized data</param>
        /// <param name="context">Streaming Context</param>
        public FeinSearchRecord(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }//Constructor
        #endregion

        #region Properties
        #region UniqueId
        // Private so as not to create dot-dot-dot
        private string UniqueId { get; set; }

        // Private so as not to create dot-dot-dot
        private string UniqueId2 { get; set; }
        #endregion

        #region Report Controls
        /// <summary>
        /// Property for whether we can search report
        /// </summary>
        public override bool CanSearchReport
        {
            get
            {
                // A search report is offered whenever FEIN is non-empty; no format check is made.
                return !string.IsNullOrEmpty(this.FEIN);
            }
        }
        #endregion

        #region FEIN
        /// <summary>
        /// Our FEIN
        /// </summary>
        [DragInfo("FEIN")]
        public string FEIN { get; set; }

        /// <summary>
        /// Our formatted FEIN
        /// </summary>
        public string FormattedFEIN
        {
            get
            {
                var result = string.Empty;
                if (!string.IsNullOrEmpty(this.FEIN))
                {
                    // Inserts a dash after the first two characters: "123456789" gives
                    // "12-3456789" and "12" gives "12-". A one-character FEIN throws
                    // ArgumentOutOfRangeException.
                    result = string.Format("{0}-{1}", this.FEIN.Substring(0, 2), this.FEIN.Substring(2));
                }

                return result;
            }
        }
        #endregion

        #region Companies
        /// <summary>
        /// Our view!
        /// </summary>
        public List<FeinCompanyInfo> Companies { get; set; }
        #endregion
        
        #region Name
        #region Interface IName Overrides
        /// <summary>
        /// CompanyName, bound to Name in the interface.
        /// </summary>
        [DragInfo("CompanyName")]
        public string CompanyName
        {
            get
            {
                // Only the first company supplies the name; later companies are ignored here.
                if (this.Companies.Count <= 0)
                {
                    return string.Empty;
                }

                // The first entry's Company must be non-null for this getter to work.
                return this.Companies[0].Company.Name;
            }
        }
        #endregion IName Overrides
        #endregion Name

        #region Address Property
        /// <summary>
        /// Address, Address1, bound to Address in the interface.
        /// </summary>
        [DragInfo("BaseAddress1")]
        [NestedType(true)]
        public override AddressInfo Address
        {
            get
            {
                // Only the first address of the first company is shown. Otherwise a new
                // AddressInfo is returned that is not stored, so changes to it are lost.
                if (this.Companies.Count > 0 && this.Companies[0].Addressess.Count > 0)
                {
                    return this.Companies[0].Addressess[0];
                }

                return new AddressInfo();
            }
        }
        #endregion
        #endregion

        #region IXmlSerializable
        #region GetSchema
        /// <summary>
        /// No schema is provided.
        /// </summary>
        /// <returns>Always null</returns>
        public XmlSchema GetSchema()
        {
            // IXmlSerializable expects null from GetSchema.
            return null;
        }
        #endregion

        #region ReadXml
        /// <summary>
        /// Reading from Xml is not supported
        /// </summary>
        /// <param name="reader">The Xml reader</param>
        public void ReadXml(XmlReader reader)
        {
            // Serialization is one-way, so XmlSerializer cannot rebuild this record from Xml.
            throw new NotSupportedException();
        }
        #endregion

        #region WriteXml
        /// <summary>
        /// Writes the record and its companies as Xml.
        /// </summary>
        /// <param name="writer">The Xml writer</param>
        public void WriteXml(XmlWriter writer)
        {
            // The element order is Version, FEIN, then Companies. The enclosing element is written
            // by the serializer, not here.
            writer.WriteElementString("Version", this.Version);

            writer.WriteElementString("FEIN", this.FEIN);

            // The Companies element is always written, and stays empty when the list is null or
            // empty. Each company writes its own content inside it.
            writer.WriteStartElement("Companies");

            if (this.Companies != null && this.Companies.Count > 0)
            {
                foreach (var comp in this.Companies)
                {
                    comp.WriteXml(writer);
                }
            }

            writer.WriteEndElement();
        }
        #endregion
        #endregion//IXmlSerializable
	}//class FeinSearchRecord
    #endregion
}//namespace
