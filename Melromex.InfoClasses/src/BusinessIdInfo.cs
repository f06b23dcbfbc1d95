/*
 * Carries a business identifier string plus seven numeric ids, reports whether any id is set, and
 * exposes the ids as comma-joined text, a seven-element string array or an XML element. All three
 * forms emit the ids in the same order: Dot, Emp, Pow, Prox, Sele, Org, Ult. BusinessId is left
 * out of all three forms. Writing to XML is supported, but reading from XML throws.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;

using Melromex.Interfaces;

namespace Melromex.InfoClasses
{
	[Serializable()]
	public class BusinessIdInfo : BaseInfoItem, IXmlSerializable, System.ICloneable
	{
		public string BusinessId { get; set; }

		public long DotId { get; set; }
		public long EmpId { get; set; }
		public long PowId { get; set; }
		public long ProxId { get; set; }
		public long SeleId { get; set; }
		public long OrgId { get; set; }
		public long UltId { get; set; }

		public bool CanReport
		{
			get
			{
				// Zero counts as unset, so any single nonzero id, even a negative one, makes this
				// true; for example, only OrgId = 5 gives true.
				if (this.DotId == 0 && this.EmpId == 0 && this.PowId == 0
					&& this.ProxId == 0 && this.SeleId == 0 && this.OrgId == 0
					&& this.UltId == 0)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public BusinessIdInfo()
		{
			// BusinessId starts empty, not null. The ids are set to zero explicitly, which is also
			// their default, so a new instance has CanReport false.
			this.BusinessId = "";
			this.DotId = 0;
			this.EmpId = 0;
			this.PowId = 0;
			this.ProxId = 0;
			this.SeleId = 0;
			this.OrgId = 0;
			this.UltId = 0;
		}

		public BusinessIdInfo(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public override string ToString()
		{
			return string.Format("{0},{1},{2},{3},{4},{5},{6}",
				this.DotId.ToString(),
				this.EmpId.ToString(),
				this.PowId.ToString(),
				this.ProxId.ToString(),
				this.SeleId.ToString(),
				this.OrgId.ToString(),
				this.UltId.ToString());
		}

		public string[] ToArray()
		{
			string[] retVal = new string[7];

			retVal[0] = this.DotId.ToString();
			retVal[1] = this.EmpId.ToString();
			retVal[2] = this.PowId.ToString();
			retVal[3] = this.ProxId.ToString();
			retVal[4] = this.SeleId.ToString();
			retVal[5] = this.OrgId.ToString();
			retVal[6] = this.UltId.ToString();

			return retVal;
		}

		#region IXmlSerializable Members

		public System.Xml.Schema.XmlSchema GetSchema()
		{
			return null;
		}

		public void ReadXml(XmlReader reader)
		{
			throw new NotSupportedException();
		}

		public void WriteXml(XmlWriter writer)
		{
			// Writes one BusinessIds wrapper element with a child element per id, each holding the
			// id's decimal text from ToString.
			writer.WriteStartElement("BusinessIds");
			writer.WriteElementString("DotId", this.DotId.ToString());
			writer.WriteElementString("EmpId", this.EmpId.ToString());
			writer.WriteElementString("PowId", this.PowId.ToString());
			writer.WriteElementString("ProxId", this.ProxId.ToString());
			writer.WriteElementString("SeleId", this.SeleId.ToString());
			writer.WriteElementString("OrgId", this.OrgId.ToString());
			writer.WriteElementString("UltId", this.UltId.ToString());
			writer.WriteEndElement();
		}

		#endregion

		public object Clone()
		{
			BusinessIdInfo retVal = new BusinessIdInfo();

			retVal.BusinessId = this.BusinessId;

			retVal.DotId = this.DotId;
			retVal.EmpId = this.EmpId;
			retVal.PowId = this.PowId;
			retVal.ProxId = this.ProxId;
			retVal.SeleId = this.SeleId;
			retVal.OrgId = this.OrgId;
			retVal.UltId = this.UltId;

			return retVal;
		}
	}
}
