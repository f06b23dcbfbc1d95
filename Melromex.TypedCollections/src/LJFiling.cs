using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Melromex.Utility;
using Melromex.Interfaces;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// LJFiling holds information for a particular Lien/Judgment/Bankruptcy Filing
	///     Level: Information Class
	/// </summary>
	[Serializable]
    public class LJFiling : IXmlSerializable
	{
		#region Public Properties
		/// <summary>
		/// Date of Filing
		/// </summary>
		public DateInfo OriginalFilingDate{ get; set; }

		/// <summary>
		/// Date of Ammendment
		/// </summary>
		public DateInfo FilingDate{ get; set; }

		/// <summary>
		/// Book to help find this Lien in the courts
		/// </summary>
		public string Book{ get; set; }

		/// <summary>
		/// Page Number to help find this Lien in the courts
		/// </summary>
		public string Page{ get; set; }

		/// <summary>
		/// Case Number to help find this Lien in the courts
		/// </summary>
		[DragInfo("Filing Number")]
		public string Number{ get; set; }

		/// <summary>
		/// Type of Lien: Income Tax Lien, Estate Tax Lien, Violation of Uniform Code, etc.
		/// </summary>
		public string Type{ get; set; }

        /// <summary>
        /// City in which the Lien Filing Agency Resides
        /// </summary>
        [DragInfo("Agency City")]
        public string AgencyCity { get; set; }

        /// <summary>
        /// State in which the Lien Filing Agency Resides
        /// </summary>
        [DragInfo("Agency State")] 
        public string AgencyState { get; set; }

		/// <summary>
		/// County in which the Lien Filing Agency Resides
		/// </summary>
		[DragInfo("Agency County")] 
		public string AgencyCounty{ get; set; }


		/// <summary>
		/// Agency/Court Holding the Lien
		/// </summary>
		[DragInfo("Agency")] 
		public string Agency{ get; set; }
		#endregion

		#region Constructors
        /// <summary>
        /// Both dates start as empty DateInfo objects, which lets WriteXml call ToString on them
        /// without a null check.
        /// </summary>
        public LJFiling()
        {
            this.OriginalFilingDate = new DateInfo();
            this.FilingDate = new DateInfo();
        }

        /// <summary>
        /// Builds the object from the serialized data. The default constructor does not run here,
        /// so the dates come from the data and are not created new.
        /// </summary>
        public LJFiling( SerializationInfo info, StreamingContext context )
        {
            object target = this;
            SerializationHelpers.Deserialize( info, context, ref target );
		}
		#endregion

        #region IXmlSerializable Members

        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Does nothing, so this type can be written to XML but not read back from it.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
        }

        /// <summary>
        /// Writes one element for each field, in a fixed order. Number is written as "FilingNumber"
        /// and Type as "FilingType". The two dates are written with their ToString form, so they
        /// must not be null when this runs.
        /// </summary>
        public void WriteXml(System.Xml.XmlWriter writer)
        {
            writer.WriteElementString("OriginalFilingDate", this.OriginalFilingDate.ToString());
            writer.WriteElementString("FilingDate", this.FilingDate.ToString());
            writer.WriteElementString("Book", this.Book);
            writer.WriteElementString("Page", this.Page);
            writer.WriteElementString("FilingNumber", this.Number);
            writer.WriteElementString("FilingType", this.Type);
            writer.WriteElementString("AgencyCity", this.AgencyCity);
            writer.WriteElementString("AgencyState", this.AgencyState);
            writer.WriteElementString("AgencyCounty", this.AgencyCounty);
            writer.WriteElementString("Agency", this.Agency);
        }
        #endregion
	}
}
