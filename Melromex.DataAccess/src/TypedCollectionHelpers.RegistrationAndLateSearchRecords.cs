/*
 * Converts web-service records from the WsAccurint namespace into the application's own search
 * record types, and two WsAccurint sub-objects into their WsGalvizaReport counterparts. Each
 * converter builds a fresh output object and copies fields across, using shared helpers such as
 * GetAddressInfo, GetNameInfo, GetUniqueId, GetGalvizaDate and AccurintSoapHelpers.GetDateInfo.
 * Five of the seven wrap the copying in a try/catch that logs through FactsLogging and still
 * returns the object as filled so far. The workplace and virtual identity converters have no
 * catch, so their exceptions reach the caller.
 */
using System;

using Melromex.TypedCollections;
using Melromex.Utility;

namespace Melromex.DataAccess
{
	public partial class TypedCollectionHelpers
	{
		/// <summary>
		/// A shared logger captured once when the class is initialized. Being protected, derived
		/// classes can log through it too. Some methods below call FactsLogging.Singleton directly
		/// rather than using this field.
		/// </summary>
		protected static FactsLogging fLog = FactsLogging.Singleton;

		public static ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrationInfo GetGalvizaSearchRegistrationInfo(ZalsaRen.WebService.WsAccurint.MotorVehicleSearchRegistrationInfo regInfo)
		{
			ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrationInfo mvsri = new ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrationInfo();
			try
			{
				// A null regInfo skips the copying, so callers get an empty object with default
				// fields, never null.
				if (regInfo != null)
				{
					mvsri.EarliestEffectiveDate = GetGalvizaDate(regInfo.EarliestEffectiveDate);
					mvsri.FirstDate = GetGalvizaDate(regInfo.FirstDate);
					mvsri.LatestEffectiveDate = GetGalvizaDate(regInfo.LatestEffectiveDate);
					mvsri.LatestExpirationDate = GetGalvizaDate(regInfo.LatestExpirationDate);
					mvsri.LicenseState = regInfo.LicenseState;
					mvsri.PreviousLicensePlate = regInfo.PreviousLicensePlate;
					mvsri.PreviousLicenseState = regInfo.PreviousLicenseState;
					mvsri.TrueLicensePlate = regInfo.TrueLicensePlate;
				}
			}
			catch (Exception e)
			{
				// Fields copied before the failing line stay set, so the returned object may be
				// partly filled.
				FactsLogging.Singleton.Log(e);
			}
			return mvsri;
		}

		public static ZalsaRen.WebService.WsGalvizaReport.VendorInfo GetGalvizaVendorInfo(ZalsaRen.WebService.WsAccurint.VendorInfo vendorInfo)
		{
			ZalsaRen.WebService.WsGalvizaReport.VendorInfo vi = new ZalsaRen.WebService.WsGalvizaReport.VendorInfo();
			try
			{
				// As above, a null vendorInfo yields an empty VendorInfo rather than null.
				if (vendorInfo != null)
				{
					vi.FirstReportedDate = GetGalvizaDate(vendorInfo.FirstReportedDate);
					vi.LastReportedDate = GetGalvizaDate(vendorInfo.LastReportedDate);
				}
			}
			catch (Exception e)
			{
				FactsLogging.Singleton.Log(e);
			}
			return vi;
		}

		#region canadian phone searches
		internal static CanadianPhoneSearchRecord GetCandadianPhoneSearchRecord(ZalsaRen.WebService.WsAccurint.CanadianPhoneSearchRecord inRec)
		{
			CanadianPhoneSearchRecord outRec = new CanadianPhoneSearchRecord();
			// A null inRec throws on the first access to inRec.Address; the catch logs it and
			// returns the empty record.
			try
			{
				// Address is converted first and only then has Zip overwritten from PostalCode, so
				// the postal code wins over whatever GetAddressInfo put in Zip. The null check
				// guards only that second step, since a null inRec.Address is still handed to
				// GetAddressInfo.
				outRec.Address = GetAddressInfo(inRec.Address);
				if (inRec.Address != null)
					outRec.Address.Zip = inRec.Address.PostalCode;
				outRec.Name = GetNameInfo(inRec.Name);
				outRec.PhoneNumber = new InfoClasses.TelephoneInfo(inRec.PhoneNumber);
			}
			catch (Exception e)
			{
				fLog.Log(e);
			}
			return outRec;
		}
		#endregion // canadian phone searches

		public static BooleanSearchRecord GetBooleanSearchRecord(ZalsaRen.WebService.WsAccurint.PowerSearchRecord inRec)
		{
			BooleanSearchRecord outRec = new BooleanSearchRecord();
			try
			{
				outRec.Address = GetAddressInfo(inRec.Address);
				outRec.Name = GetNameInfo(inRec.Name);
				// Writes into the SSN object the new record already holds rather than replacing
				// it.
				outRec.SSN.SSN = inRec.SSN;
				outRec.UniqueId = GetUniqueId(inRec.UniqueId);

				// Both the BusinessIds list and the single BusinessId are kept, each converted by
				// its own helper.
				outRec.BusinessIds = GetBusinessIds(inRec.BusinessIds);
				outRec.BusinessId = GetUniqueId(inRec.BusinessId);

				// Phone10 is the only phone field read from the incoming record.
				outRec.Phone = new InfoClasses.TelephoneInfo(inRec.Phone10);

				outRec.DOB = AccurintSoapHelpers.GetDateInfo(inRec.DOB);
				outRec.DOD = AccurintSoapHelpers.GetDateInfo(inRec.DOD);
				outRec.DateLastSeen = AccurintSoapHelpers.GetDateInfo(inRec.LastSeen);

				outRec.BusinessName = inRec.CompanyName;
				outRec.FEIN = inRec.FEIN;
				outRec.RecordId = inRec.RecordId;
				outRec.SourceDocType = inRec.SourceDocType;
			}
			catch (Exception e)
			{
				fLog.Log(e);
			}
			return outRec;
		}

		public static WorkplaceLocatorSearchRecord GetWorkplaceLocatorSearchRecord(ZalsaRen.WebService.WsAccurint.WPSearchRecord inRec)
		{
			WorkplaceLocatorSearchRecord outRec = new WorkplaceLocatorSearchRecord();
			// Without CompanyData, Address, Company and Phone keep the new record's defaults.
			if (inRec.CompanyData != null)
			{
				outRec.Address = GetAddressInfo(inRec.CompanyData.Address);
				outRec.Company = InfoClasses.CheckNull.entry(inRec.CompanyData.CompanyName);
				outRec.Phone = new InfoClasses.TelephoneInfo(inRec.CompanyData.Phone10);
			}
			// ToUpper makes the test ignore case, so "Y" or "y" mark a spouse and any other text
			// does not. A null IsSpouse throws out of this method, which has no catch.
			outRec.IsSpouse = inRec.IsSpouse.ToUpper() == "Y";
			// The spouse flag decides which identifier describes Person: SpouseUniqueId for a
			// spouse row, SubjectUniqueId otherwise.
			if (outRec.IsSpouse)
			{
				outRec.Person.UniqueId = GetUniqueId(inRec.SpouseUniqueId);
			}
			else
			{
				outRec.Person.UniqueId = GetUniqueId(inRec.SubjectUniqueId);
			}
			outRec.LastSeen = AccurintSoapHelpers.GetDateInfo(inRec.DateLastSeen);
			outRec.Person.Names.Add(GetNameInfo(inRec.Name));
			outRec.Person.SSN = new InfoClasses.SSInfo(inRec.SSN);
			// A flag counts only when its Specified twin is also true. For example,
			// HasCriminalConviction true with HasCriminalConvictionSpecified false yields false.
			outRec.Person.CriminalHistory = inRec.HasCriminalConviction && inRec.HasCriminalConvictionSpecified;
			outRec.Person.SexOffense = inRec.IsSexualOffender && inRec.IsSexualOffenderSpecified;
			return outRec;
		}

		#region Virtual Identity functions
		public static VirtualIdentitySearchRecord GetVirtualIdentitySearchRecord(ZalsaRen.WebService.WsAccurint.EmailSearchRecord inRec)
		{
			VirtualIdentitySearchRecord outRec = new VirtualIdentitySearchRecord();
			// Only the first name and the first address are kept. A null or empty array leaves
			// Names empty or Address at its default.
			if (inRec.Names != null && inRec.Names.Length > 0)
			{
				outRec.Person.Names.Add(GetNameInfo(inRec.Names[0]));
			}
			if (inRec.Addresses != null && inRec.Addresses.Length > 0)
			{
				outRec.Address = GetAddressInfo(inRec.Addresses[0]);
			}
			outRec.Person.DOB = AccurintSoapHelpers.GetDateInfo(inRec.DOB);
			outRec.Person.UniqueId = GetUniqueId(inRec.UniqueId);
			outRec.Person.SSN = new InfoClasses.SSInfo(inRec.SSN);
			return outRec;
		}
		#endregion

		#region TopBusinessSearchCollection
		public static TopBusinessSearchRecord GetTopBusinessSearchRecord(ZalsaRen.WebService.WsAccurint.TopBusinessSearchRecord rec)
		{
			TopBusinessSearchRecord outRec = new TopBusinessSearchRecord();
			try
			{
				outRec.Company = GetTopBusinessInfoItem(rec);
				// Each match is converted with the same GetTopBusinessInfoItem used for the main
				// company, and added in the order the service returned them. A failure midway
				// keeps the matches already added.
				if (rec.Matches != null)
				{
					foreach (ZalsaRen.WebService.WsAccurint.TopBusinessMatchRecord mtc in rec.Matches)
					{
						InfoClasses.TopBusinessInfo mtchTBInfo = GetTopBusinessInfoItem(mtc);
						outRec.MatchedCompanies.Add(mtchTBInfo);
					}
				}

				// The parent is set only when Ultimate carries a non-empty BusinessId; otherwise
				// ParentCompany keeps its default.
				if (rec.Ultimate != null && !String.IsNullOrEmpty(rec.Ultimate.BusinessId))
				{
					outRec.ParentCompany = GetTopBusinessInfoItem(rec.Ultimate);
				}
			}
			catch (Exception e)
			{
				FactsLogging.Singleton.Log(e);
			}
			return outRec;
		}
		#endregion
	}
}
