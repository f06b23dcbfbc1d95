/*
 * Holds one business record as an InfoItem tagged BusinessInfo: a set of business identifiers,
 * company name, TIN, address, phone, SIC code, active and defunct flags, a contact person and
 * flags for related record kinds. Assigning BusinessIds rebuilds UniqueId from seven numeric ids,
 * each zero-padded to twelve digits, and CanReport is read from those ids. Clone builds a fresh
 * instance and clones each nested object. XML support is write-only: ReadXml throws, and WriteXml
 * writes nothing unless CompanyName is set, handing address, phone and contact name and SSN to
 * their own WriteXml.
 */
using System;
using System.Runtime.Serialization;
using Melromex.Interfaces;
using Melromex.Utility;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Melromex.InfoClasses
{
	/// <summary>
	/// The TopBusinessInfo class provides a Top Business Information response object for in-memory operations.
	/// </summary>
	[Serializable()]
	public class TopBusinessInfo : InfoItem, ICloneable, IXmlSerializable
	{
    // basic public defaut constructor
    public TopBusinessInfo()
    {     
      UID.Category.Type = InfoType.BusinessInfo;
      // Assigning through the property rather than relying on the field initializer also sets
      // UniqueId from the fresh ids.
      BusinessIds = new BusinessIdInfo();
      Address = new AddressInfo();
      Phone = new TelephoneInfo();
      IsActive = true;
      IsDefunct = false;
      ContactInfo = new PersonInfo(); 
      HasBusinessContacts = false;
      HasCorporateFilings = false;
      HasMotorVehicles = false;
      HasProperties = false;
      HasUCCFilings = false;
    }
    
		// basic serialization constructor
		public TopBusinessInfo(SerializationInfo info, StreamingContext context) : base(info, context)
		{
    }

    public bool CanReport
    {
      // False when BusinessIds is null, which the setter allows.
      get { return (BusinessIds != null && BusinessIds.CanReport); }
    }

    public bool CanSourcesReport
    {
      // Mirrors CanReport with no extra conditions.
      get { return CanReport; }
    }
    
    private BusinessIdInfo businessIds = new BusinessIdInfo();
    public BusinessIdInfo BusinessIds
    {
      get { return businessIds; }
      set 
      { 
        businessIds = value;
				// Each id becomes at least twelve digits, e.g. DotId 123 gives
				// "dotid:000000000123", and the seven pairs are comma-joined in a fixed order; a
				// null value clears UniqueId to an empty string.
				if (value != null)
					UniqueId = String.Format("dotid:{0},empid:{1},orgid:{2},powid:{3},proxid:{4},seleid:{5},ultid:{6}",
						getUniqueIdString(value.DotId), getUniqueIdString(value.EmpId), getUniqueIdString(value.OrgId), getUniqueIdString(value.PowId), 
						getUniqueIdString(value.ProxId), getUniqueIdString(value.SeleId), getUniqueIdString(value.UltId));
				else
					UniqueId = "";
      }
    }

    [DragInfo("BusinessID")]
    public string BusinessId
    {
      // Requires BusinessIds to be non-null; the value lives on BusinessIds and is not part of the
      // UniqueId string, so setting it leaves UniqueId unchanged.
      get { return BusinessIds.BusinessId; }
      set { BusinessIds.BusinessId = value; }
    }

    [DragInfo("CompanyName")]
    public string CompanyName { get; set; }
    
    [DragInfo("TIN")]
    public string TIN { get; set; }
    
    [DragInfo("FEIN")]
    public string FEIN { get { return TIN; } }
    
    [DragInfo("BaseAddress1")]
    [NestedType(true)]
    public AddressInfo Address { get; set; }
    
    [DragInfo("Phone10")]
    [NestedType(true)]
    public TelephoneInfo Phone { get; set; }
    
    [DragInfo("SIC Code")]
    public string SICCode { get; set; }
    
    [DragInfo("Is Active")]
    public bool IsActive { get; set; }
    
    [DragInfo("Is Defunct")]
    public bool IsDefunct { get; set; }
    
    [NestedType(true)]
    [DragInfo("Person")]
    public PersonInfo ContactInfo { get; set; }
    
    public bool HasBusinessContacts { get; set; }
    
    public bool HasMotorVehicles { get; set; }
    
    public bool HasProperties { get; set; }
    
    public bool HasUCCFilings { get; set; }
    
    public bool HasCorporateFilings { get; set; }

    public object Clone()
    {
      // Requires BusinessIds, Address, Phone and ContactInfo to be non-null, since each is cloned
      // by calling its Clone.
      TopBusinessInfo info = new TopBusinessInfo();
      info.CompanyName = this.CompanyName;
      info.TIN = this.TIN;
      info.BusinessId = this.BusinessId;
      // Going through the BusinessIds setter recomputes the copy's UniqueId from the cloned ids.
      info.BusinessIds = this.BusinessIds.Clone() as BusinessIdInfo;
      info.Address = this.Address.Clone() as AddressInfo;
      info.Phone = this.Phone.Clone() as TelephoneInfo;
      info.SICCode = this.SICCode;
      info.IsActive = this.IsActive;
      info.IsDefunct = this.IsDefunct;
      info.ContactInfo = this.ContactInfo.Clone() as PersonInfo;
      info.HasBusinessContacts = this.HasBusinessContacts;
      info.HasCorporateFilings = this.HasCorporateFilings;
      info.HasMotorVehicles = this.HasMotorVehicles;
      info.HasProperties = this.HasProperties;
      info.HasUCCFilings = this.HasUCCFilings;
      return info;
    }

		public override string ToString()
		{
			// Returns CompanyName as is, so it can be null.
			return this.CompanyName;
		}

		private string getUniqueIdString(long uniqueId)
		{
			// "D12" pads with leading zeros to twelve digits but never truncates; a negative id
			// such as -5 gives "-000000000005".
			string uid = uniqueId.ToString("D12");
			return uid;
		}
    #region IXmlSerializable Members
    public XmlSchema GetSchema()
    {
      // Returning null is what IXmlSerializable expects when no schema is provided.
      return null;
    }

    public void ReadXml(XmlReader reader)
    {
      // Deserialization is not supported; only WriteXml produces output.
      throw new NotSupportedException();
    }

    public void WriteXml(XmlWriter writer)
    {
      // Uses "Company" as the element name when the caller gives none.
      WriteXml(writer, "Company");
    }

    public void WriteXml(XmlWriter writer, string xmlTag)
    {
      // With no company name not even the outer element is written, so callers can get no output
      // at all for this record.
      if (String.IsNullOrEmpty(CompanyName))
        return;

      writer.WriteStartElement(xmlTag);
      writer.WriteElementString("TIN", TIN);
      writer.WriteElementString("BusinessId", BusinessId);
      writer.WriteElementString("Name", CompanyName);
      writer.WriteElementString("SICCode", SICCode);
      writer.WriteElementString("IsActive", IsActive.ToString());
      writer.WriteElementString("IsDefunct", IsDefunct.ToString());
      if (Address != null)
        Address.WriteXml(writer);
      if (Phone != null)
        Phone.WriteXml(writer);
      // The Contact element is always written, and stays empty when there is no usable contact
      // name.
      writer.WriteStartElement("Contact");
      // The name is written only if its string form is non-empty; ContactInfo.SSN is then written
      // without a null check, so it must be set whenever the name is.
      if (ContactInfo != null && ContactInfo.Name != null && !String.IsNullOrEmpty(ContactInfo.Name.ToString()))
      {
        ContactInfo.Name.WriteXml(writer);
        ContactInfo.SSN.WriteXml(writer);
      }
      writer.WriteEndElement(); // Contact
      // Closes the element opened under xmlTag.
      writer.WriteEndElement(); // Company
    }
    #endregion
	}
}
