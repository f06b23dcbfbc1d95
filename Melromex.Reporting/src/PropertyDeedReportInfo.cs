/*
 * Carries the request data for a property deed report, identified by seller and owner names, a
 * property address and a unique ID, with no report options. Unlike the other descriptions, city,
 * state and zip are written unlabelled as one mailing-style line after the labelled seller, owner
 * and address entries. UniqueID is stored but does not appear in the description.
 */
using System;
using System.Text;

namespace Melromex.Reporting
{
	public class PropertyDeedReportInfo : BaseReportInfo
	{
		private string _sellerName = string.Empty;
		private string _ownerName = string.Empty;
		private string _uniqueID = string.Empty;

		public PropertyDeedReportInfo(string pSellerName, string pOwnerName, string pAddress,
			string pCity, string pState, string pZip, string pUniqueID, DateTime pCreatedDateTime, string pCreatedBy, string pUrl) : base(ReportType.PropertyDeedReport, pCreatedDateTime, pCreatedBy, null, pUrl)
		{
			this.SellerName = pSellerName;
			this.OwnerName = pOwnerName;
			this.Address = pAddress;
			this.City = pCity;
			this.State = pState;
			this.Zip = pZip;
			this.UniqueID = pUniqueID;
		}

		public override string ReportDescription
		{
			get
			{
				StringBuilder description = new StringBuilder();
				if (this.SellerName.Length > 0)
				{
					description.Append("Seller: " + this.SellerName + ", ");
				}
				if (this.OwnerName.Length > 0)
				{
					description.Append("Owner: " + this.OwnerName + ", ");
				}
				if (this.Address.Length > 0)
				{
					description.Append("Address: " + this.Address + ", ");
				}
				if (this.City.Length > 0 || this.State.Length > 0 || this.Zip.Length > 0)
				{
					// City is followed by ", ", state by a space and zip by nothing, so city "X",
					// state "ST" and zip "12345" give "X, ST 12345".
					if (this.City.Trim().Length > 0)
					{
						description.Append(this.City.Trim());
						description.Append(", ");
					}

					if (this.State.Trim().Length > 0)
					{
						description.Append(this.State.Trim());
						description.Append(" ");
					}

					// With a blank zip the text ends with the state and a space, and with only a
					// city set it ends with ", ".
					if (this.Zip.Trim().Length > 0)
					{
						description.Append(this.Zip.Trim());
					}
				}
				if (description.Length > 0)
				{
					if (description[description.Length - 1].Equals(","))
					{
						description.Remove(description.Length - 1, 1);
					}
				}

				return description.ToString();
			}
		}

		public string SellerName
		{
			get { return this._sellerName; }
			set { this._sellerName = value; }
		}

		public string OwnerName
		{
			get { return this._ownerName; }
			set { this._ownerName = value; }
		}

		public string UniqueID
		{
			get { return _uniqueID; }
			set { _uniqueID = value; }
		}
	}
}
