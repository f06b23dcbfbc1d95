/*
 * Fills the request objects for several generated SOAP client namespaces, and converts their
 * response types into the application's own date and person classes or into report-service types.
 * The six user builders copy the same purpose, billing and reference values, read at call time
 * from WsSettings and Coms.Singleton. Date, name and range builders set a part's Specified flag
 * only when that part is present, and the reverse converters turn an unspecified part into 0. The
 * motor-vehicle converters walk each source array in order and reuse the address, date and name
 * converters for nested records. The class holds no state, and each call builds new result
 * objects.
 */
using System;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.TypedCollections;
using Melromex.WebService;
using WSAccurint = ZalsaRen.WebService.WsAccurint;
using WSFactsSoap = ZalsaRen.WebService.WsFactsSoap;
using WSGateway = ZalsaRen.WebService.WsGateway;
using WSGalvizaReport = ZalsaRen.WebService.WsGalvizaReport;
using WSPublications = ZalsaRen.WebService.WsPublications;
using WSIdentity = ZalsaRen.WebService.WsIdentity;
using AccurintASync = ZalsaRen.WebService.WsAccurintAsync;
using Distrix = ZalsaRen.WebService.WsDistrix;

namespace Melromex.DataAccess
{
    public class AccurintSoapHelpers
    {
        /// <summary>
        /// Builds the caller identity sent with Accurint requests. Each call reads the current
        /// settings, so a changed purpose, billing code or reference number affects only users
        /// built afterwards.
        /// </summary>
        public static WSAccurint.User GetUser()
        {
            WSAccurint.User user = new WSAccurint.User();

            user.DLPurpose = WsSettings.DLPurpose;
            user.GLBPurpose = WsSettings.GLBPurpose;
            user.BillingCode = Coms.Singleton.BillingCode;

            //Added for death purpose
            user.DeathMasterPurpose = WsSettings.GetDmfPurposeString();

            user.ReferenceCode = WsSettings.ReferenceNumber;

            return user;
        }

        /// <summary>
        /// Sets the same five values as GetUser on the FactsSoap user type, which is a separate
        /// generated class and so needs its own builder.
        /// </summary>
        public static WSFactsSoap.FactsSoap.User GetFactsUser()
        {
            WSFactsSoap.FactsSoap.User user = new WSFactsSoap.FactsSoap.User();

            user.DLPurpose = WsSettings.DLPurpose;
            user.GLBPurpose = WsSettings.GLBPurpose;
            user.BillingCode = Coms.Singleton.BillingCode;
            //Added for death purpose
            user.DeathMasterPurpose = WsSettings.GetDmfPurposeString();

            user.ReferenceCode = WsSettings.ReferenceNumber;

            return user;
        }

        /// <summary>
        /// Gateway twin of GetUser, with the same five values from the same sources.
        /// </summary>
        public static WSGateway.User GetGatewayUser()
        {
            WSGateway.User user = new WSGateway.User();

            user.DLPurpose = Melromex.WebService.WsSettings.DLPurpose;
            user.GLBPurpose = Melromex.WebService.WsSettings.GLBPurpose;
            user.BillingCode = Coms.Singleton.BillingCode;
            //Added for death purpose
            user.DeathMasterPurpose = Melromex.WebService.WsSettings.GetDmfPurposeString();

            user.ReferenceCode = Melromex.WebService.WsSettings.ReferenceNumber;

            return user;
        }

        /// <summary>
        /// Report-service twin of GetUser, with the same five values.
        /// </summary>
        public static WSGalvizaReport.User GetGalvizaUser()
        {
            WSGalvizaReport.User user = new WSGalvizaReport.User();

            user.DLPurpose = Melromex.WebService.WsSettings.DLPurpose;
            user.GLBPurpose = Melromex.WebService.WsSettings.GLBPurpose;
            user.BillingCode = Coms.Singleton.BillingCode;
            //Added for death purpose
            user.DeathMasterPurpose = Melromex.WebService.WsSettings.GetDmfPurposeString();

            user.ReferenceCode = Melromex.WebService.WsSettings.ReferenceNumber;

            return user;
        }

        /// <summary>
        /// Publications twin of GetUser, with the same five values.
        /// </summary>
        public static WSPublications.User GetPublicationsUser()
        {
            WSPublications.User user = new WSPublications.User();

            user.DLPurpose = Melromex.WebService.WsSettings.DLPurpose;
            user.GLBPurpose = Melromex.WebService.WsSettings.GLBPurpose;
            user.BillingCode = Coms.Singleton.BillingCode;
            //Added for death purpose
            user.DeathMasterPurpose = Melromex.WebService.WsSettings.GetDmfPurposeString();
            user.ReferenceCode = WsSettings.ReferenceNumber;

            return user;
        }


        /// <summary>
        /// Identity-service twin of GetUser, with the same five values.
        /// </summary>
        public static WSIdentity.User GetIdentityUser()
        {
            WSIdentity.User user = new WSIdentity.User();

            user.DLPurpose = Melromex.WebService.WsSettings.DLPurpose;
            user.GLBPurpose = Melromex.WebService.WsSettings.GLBPurpose;
            user.BillingCode = Coms.Singleton.BillingCode;
            //Added for death purpose
            user.DeathMasterPurpose = Melromex.WebService.WsSettings.GetDmfPurposeString();
            user.ReferenceCode = WsSettings.ReferenceNumber;

            return user;
        }


        /// <summary>
        /// Both bounds are always marked specified, so a 0 is sent as a real bound.
        /// GetAgeRange(AgeRange) below treats 0 as no bound.
        /// </summary>
        public static WSAccurint.IntRange GetAgeRange(short pLowAge, short pHighAge)
        {
            WSAccurint.IntRange ageRange = new WSAccurint.IntRange();
            ageRange.Low = pLowAge;
            ageRange.High = pHighAge;
            ageRange.LowSpecified = true;
            ageRange.HighSpecified = true;
            return ageRange;
        }

        //ACCURINT
        public static WSAccurint.Date GetDate(System.DateTime inDob)
        {
            WSAccurint.Date retval = new WSAccurint.Date();

            // A DateTime with zero ticks (default(DateTime), 01/01/0001 00:00) means no date, and
            // the result then has no parts and no Specified flags. Ticks cannot be negative, so
            // any other value sends all three parts; for example 1985-03-09 gives Day 9, Month 3
            // and Year 1985.
            if (inDob.Ticks > 0)
            {
                retval.Day = (short)inDob.Day;
                retval.Month = (short)inDob.Month;
                retval.Year = (short)inDob.Year;

                retval.DaySpecified = true;
                retval.MonthSpecified = true;
                retval.YearSpecified = true;
            }
            return retval;
        }

        //ACCURINT
        public static WSAccurint.Date GetDate(Melromex.InfoClasses.DateInfo date)
        {
            WSAccurint.Date result = new WSAccurint.Date();
            // Null gives an empty date. Each part is read from RawDate only when its Has flag is
            // set, so a DateInfo known only to year and month sends Year and Month and leaves Day
            // unspecified.
            if (date != null)
            {
                if (date.HasDay)
                {
                    result.Day = (short)(date.RawDate.Day);
                    result.DaySpecified = true;
                }

                if (date.HasMonth)
                {
                    result.Month = (short)(date.RawDate.Month);
                    result.MonthSpecified = true;
                }

                if (date.HasYear)
                {
                    result.Year = (short)(date.RawDate.Year);
                    result.YearSpecified = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Null and zero-tick values both give an empty Publications date; otherwise all three
        /// parts are set, as in GetDate(DateTime).
        /// </summary>
        public static WSPublications.Date GetPublicationsDate(DateTime? date)
        {
            WSPublications.Date result = new WSPublications.Date();

            if (date.HasValue)
            {
                if (date.Value.Ticks > 0)
                {
                    result.Day = (short)(date.Value.Day);
                    result.Month = (short)(date.Value.Month);
                    result.Year = (short)(date.Value.Year);
                    result.DaySpecified = true;
                    result.MonthSpecified = true;
                    result.YearSpecified = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Identity-service twin of GetDate(DateInfo). It uses the same per-part Has checks and
        /// gives the same empty result for null.
        /// </summary>
        public static WSIdentity.Date GetIdentityDate(Melromex.InfoClasses.DateInfo date)
        {
            WSIdentity.Date result = new WSIdentity.Date();

            if (date != null)
            {
                if (date.HasDay)
                {
                    result.Day = (short)(date.RawDate.Day);
                    result.DaySpecified = true;
                }

                if (date.HasMonth)
                {
                    result.Month = (short)(date.RawDate.Month);
                    result.MonthSpecified = true;
                }

                if (date.HasYear)
                {
                    result.Year = (short)(date.RawDate.Year);
                    result.YearSpecified = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Copies an Accurint date into the report-service type field by field and carries the
        /// Specified flags over unchanged, so unspecified parts stay unspecified. Null gives an
        /// empty date rather than null.
        /// </summary>
        public static WSGalvizaReport.Date GetDate(WSAccurint.Date date)
        {
            WSGalvizaReport.Date result = new WSGalvizaReport.Date();
            if (date != null)
            {
                result.Day = date.Day;
                result.DaySpecified = date.DaySpecified;
                result.Month = date.Month;
                result.MonthSpecified = date.MonthSpecified;
                result.Year = date.Year;
                result.YearSpecified = date.YearSpecified;
            }

            return result;
        }


        //ACCURINT
        public static WSAccurint.Name GetName(string lastName, string firstName, string middleInitial)
        {
            WSAccurint.Name name = new WSAccurint.Name();

            // If all three parts are null or empty, the Name comes back with no fields assigned.
            // Otherwise all three are copied as given, so a null or empty part is sent along with
            // the others.
            if (!string.IsNullOrEmpty(lastName) || !string.IsNullOrEmpty(firstName) || !string.IsNullOrEmpty(middleInitial))
            {
                name.First = firstName;
                name.Last = lastName;
                name.Middle = middleInitial;
            }

            return name;
        }


        //ACCURINT
        public static WSGalvizaReport.Name GetName(WSAccurint.Name name)
        {
            WSGalvizaReport.Name result = new WSGalvizaReport.Name();
            // Copies all six name fields. Null input gives an empty report Name, not null, and
            // GetMVPersonOrBusiness stores that result as is.
            if (name != null)
            {
                result.First = name.First;
                result.Full = name.Full;
                result.Last = name.Last;
                result.Middle = name.Middle;
                result.Prefix = name.Prefix;
                result.Suffix = name.Suffix;
            }

            return result;
        }


        // Mx conversion helpers
        public static DateInfo GetDateInfo(WSAccurint.Date pDate)
        {
            // Each part starts at 0 and takes the source value only when its Specified flag is
            // set; DateInfo takes year, month and day in that order. For example, Year 1980 and
            // Day 15 specified with Month unspecified gives new DateInfo(1980, 0, 15), and null
            // gives DateInfo(0, 0, 0).
            int Day = 0;
            int Month = 0;
            int Year = 0;

            if (pDate != null)
            {
                Day = pDate.DaySpecified ? pDate.Day : 0;
                Month = pDate.MonthSpecified ? pDate.Month : 0;
                Year = pDate.YearSpecified ? pDate.Year : 0;
            }

            return new DateInfo(Year, Month, Day);
        }

        public static DateInfo GetDateInfo(WSFactsSoap.FactsSoap.Date pDate)
        {
            // Same mapping for the FactsSoap date type.
            int Day = 0;
            int Month = 0;
            int Year = 0;

            if (pDate != null)
            {
                Day = pDate.DaySpecified ? pDate.Day : 0;
                Month = pDate.MonthSpecified ? pDate.Month : 0;
                Year = pDate.YearSpecified ? pDate.Year : 0;
            }

            return new DateInfo(Year, Month, Day);
        }

        public static DateInfo GetDateInfo(WSAccurint.DOBInfo dob)
        {
            // Reads the date inside the DOBInfo wrapper; a null wrapper and a null DOB both give
            // DateInfo(0, 0, 0).
            int Day = 0;
            int Month = 0;
            int Year = 0;

            if (dob != null && dob.DOB != null)
            {
                Day = dob.DOB.DaySpecified ? dob.DOB.Day : 0;
                Month = dob.DOB.MonthSpecified ? dob.DOB.Month : 0;
                Year = dob.DOB.YearSpecified ? dob.DOB.Year : 0;
            }

            return new DateInfo(Year, Month, Day);
        }

        public static DateInfo GetDateInfo(WSAccurint.DODInfo dod)
        {
            // Same as the DOBInfo overload, for the date held in a DODInfo wrapper.
            int Day = 0;
            int Month = 0;
            int Year = 0;

            if (dod != null && dod.DOD != null)
            {
                Day = dod.DOD.DaySpecified ? dod.DOD.Day : 0;
                Month = dod.DOD.MonthSpecified ? dod.DOD.Month : 0;
                Year = dod.DOD.YearSpecified ? dod.DOD.Year : 0;
            }

            return new DateInfo(Year, Month, Day);
        }

        public static DateInfo GetDateInfo(Distrix.Date pDate)
        {
            // Same mapping for the Distrix date type.
            int Day = 0;
            int Month = 0;
            int Year = 0;

            if (pDate != null)
            {
                Day = pDate.DaySpecified ? pDate.Day : 0;
                Month = pDate.MonthSpecified ? pDate.Month : 0;
                Year = pDate.YearSpecified ? pDate.Year : 0;
            }

            return new DateInfo(Year, Month, Day);
        }

        public static DateInfo GetDateInfo(AccurintASync.Date pDate)
        {
            // Same mapping for the asynchronous Accurint date type.
            int Day = 0;
            int Month = 0;
            int Year = 0;

            if (pDate != null)
            {
                Day = pDate.DaySpecified ? pDate.Day : 0;
                Month = pDate.MonthSpecified ? pDate.Month : 0;
                Year = pDate.YearSpecified ? pDate.Year : 0;
            }

            return new DateInfo(Year, Month, Day);
        }

        public static string GetSystemDate(WSAccurint.Date mxDate)
        { 
            // Null gives an empty string instead of a formatted date.
            if (mxDate != null)
            {
                // Starts from DateTime's default of 01/01/0001 and shifts it by offsets, so each
                // specified part replaces the default part. For Year 1999, Month 7 and Day 4:
                // AddYears(1998) gives 01/01/1999, AddMonths(6) gives 07/01/1999, AddDays(3) gives
                // 07/04/1999, and the result is formatted as 07/04/1999. An unspecified part keeps
                // its default, so a date with only Year 2010 becomes 01/01/2010.
                DateTime systemDate = new DateTime();
                
                if (mxDate.YearSpecified)
                { systemDate = systemDate.AddYears(mxDate.Year - systemDate.Year); }

                if (mxDate.MonthSpecified)
                { systemDate = systemDate.AddMonths(mxDate.Month - systemDate.Month); }

                if (mxDate.DaySpecified)
                { systemDate = systemDate.AddDays(mxDate.Day - systemDate.Day); }

                return systemDate.ToString("MM/dd/yyyy");
            }

            return "";
        }

        public static WSAccurint.Address GetAddress(string address, string city, string state, string zip, string county = "")
        {
            WSAccurint.Address result = new WSAccurint.Address();

            // The address is filled only when at least one of street, city, state or zip is
            // non-empty, and the zip goes into Zip5. County alone does not count: a county with
            // the other four empty is dropped, and an empty Address is returned.
            if (!string.IsNullOrEmpty(address) || !string.IsNullOrEmpty(city) || !string.IsNullOrEmpty(state) || !string.IsNullOrEmpty(zip))
            {
                result = new WSAccurint.Address();

                result.StreetAddress1 = address;
                result.City = city;
                result.State = state;
                result.Zip5 = zip;
                result.County = county;
            }

            return result;
        }

        public static WSGalvizaReport.Address GetAddress(WSAccurint.Address address)
        {
            // Unlike most converters here, null input returns null, so GetMVPersonOrBusiness
            // leaves Address null when the source has none.
            if (address == null)
            {
                return null;
            }

            WSGalvizaReport.Address result = new WSGalvizaReport.Address();
            // An exception while copying is logged through FactsLogging, and the partly filled
            // result is still returned instead of the exception being rethrown.
            try
            {
                result.City = address.City;
                result.County = address.County;
                result.PostalCode = address.PostalCode;
                result.State = address.State;
                result.StateCityZip = address.StateCityZip;
                result.StreetAddress1 = address.StreetAddress1;
                result.StreetAddress2 = address.StreetAddress2;
                result.StreetName = address.StreetName;
                result.StreetNumber = address.StreetNumber;
                result.StreetPostDirection = address.StreetPostDirection;
                result.StreetPreDirection = address.StreetPreDirection;
                result.StreetSuffix = address.StreetSuffix;
                result.UnitDesignation = address.UnitDesignation;
                result.UnitNumber = address.UnitNumber;
                result.Zip4 = address.Zip4;
                result.Zip5 = address.Zip5;
            }
            catch (Exception ex)
            {
                Melromex.Utility.FactsLogging.Singleton.Log(ex);
            }

            return result;
        }

        public static WSAccurint.IntRange GetAgeRange(AgeRange ageRange)
        {
            WSAccurint.IntRange result = new WSAccurint.IntRange();

            // A zero on either bound means no bound: the value is copied, but its Specified flag
            // stays false. For example, Low 18 and High 0 sends only a lower bound of 18. Null
            // gives an empty range.
            if (ageRange != null)
            {
                result.High = ageRange.High;
                result.HighSpecified = (ageRange.High == 0 ? false : true);
                result.Low = ageRange.Low;
                result.LowSpecified = (ageRange.Low == 0 ? false : true);
            }

            return result;
        }

        public static PersonInfo GetPersonInfo(WSAccurint.ThpParty rec)
        {
            PersonInfo result = new PersonInfo();

            // Null gives a default PersonInfo. Otherwise the single Accurint name is added as one
            // entry of Names, and the DOB goes through GetDateInfo(DOBInfo), so a missing DOB
            // becomes DateInfo(0, 0, 0).
            if (rec != null)
            {
                result.Names.Add(TypedCollectionHelpers.GetNameInfo(rec.Name));
                result.UniqueId = TypedCollectionHelpers.GetUniqueId(rec.UniqueId);
                result.SSN = new SSInfo(rec.SSN);
                result.DOB = GetDateInfo(rec.DOB);
                result.Sex = rec.Sex;
            }

            return result;
        }

        public static WSGalvizaReport.MotorVehicleSearchPersonOrBusiness GetMVPersonOrBusiness(WSAccurint.MotorVehicleSearchPersonOrBusiness inRec)
        {
            WSGalvizaReport.MotorVehicleSearchPersonOrBusiness result = new WSGalvizaReport.MotorVehicleSearchPersonOrBusiness();

            // Null gives an empty report record, not null. Address, DOB and Name go through the
            // converters above, so Address can end up null while DOB and Name are always objects.
            // The remaining fields, including the Specified flags, are copied as they are.
            if (inRec != null)
            {
                result.Address = GetAddress(inRec.Address);
                result.AppendSSN = inRec.AppendSSN;
                result.BusinessId = inRec.BusinessId;
                result.BusinessName = inRec.BusinessName;
                result.DOB = GetDate(inRec.DOB);
                result.DriverLicenseNumber = inRec.DriverLicenseNumber;
                result.Gender = inRec.Gender;
                result.HasCriminalConviction = inRec.HasCriminalConviction;
                result.HasCriminalConvictionSpecified = inRec.HasCriminalConvictionSpecified;
                result.IsSexualOffender = inRec.IsSexualOffender;
                result.IsSexualOffenderSpecified = inRec.IsSexualOffenderSpecified;
                result.Name = GetName(inRec.Name);
                result.SSN = inRec.SSN;
                result.UniqueId = inRec.UniqueId;
            }

            return result;
        }

        public static WSGalvizaReport.MotorVehicleSearchRegistrant[] GetRegistrantsCache(WSAccurint.MotorVehicleSearchRegistrant[] registrants)
        {
            // A null array gives null, not an empty array; otherwise the output has one element
            // per input element, in the same order.
            if (registrants == null) return null;

            System.Collections.Generic.List<WSGalvizaReport.MotorVehicleSearchRegistrant> result = new System.Collections.Generic.List<WSGalvizaReport.MotorVehicleSearchRegistrant>();

            foreach (WSAccurint.MotorVehicleSearchRegistrant registrant in registrants)
            {
                WSGalvizaReport.MotorVehicleSearchRegistrant rec = new WSGalvizaReport.MotorVehicleSearchRegistrant();

                rec.HistoryDescription = registrant.HistoryDescription;

                // Null sub-records stay null in the output instead of becoming empty objects.
                if (registrant.RegistrantInfo != null)
                {
                    rec.RegistrantInfo = GetMVPersonOrBusiness(registrant.RegistrantInfo);
                }

                if (registrant.RegistrationInfo != null)
                {
                    rec.RegistrationInfo = new WSGalvizaReport.MotorVehicleSearchRegistrationInfo();

                    // Each date goes through GetDate(WSAccurint.Date), so a null source date
                    // becomes an empty report date.
                    rec.RegistrationInfo.EarliestEffectiveDate = GetDate(registrant.RegistrationInfo.EarliestEffectiveDate);
                    rec.RegistrationInfo.FirstDate = GetDate(registrant.RegistrationInfo.FirstDate);
                    rec.RegistrationInfo.LatestEffectiveDate = GetDate(registrant.RegistrationInfo.LatestEffectiveDate);
                    rec.RegistrationInfo.LatestExpirationDate = GetDate(registrant.RegistrationInfo.LatestExpirationDate);
                    rec.RegistrationInfo.LicenseState = registrant.RegistrationInfo.LicenseState;
                    rec.RegistrationInfo.PreviousLicensePlate = registrant.RegistrationInfo.PreviousLicensePlate;
                    rec.RegistrationInfo.PreviousLicenseState = registrant.RegistrationInfo.PreviousLicenseState;
                    rec.RegistrationInfo.TrueLicensePlate = registrant.RegistrationInfo.TrueLicensePlate;
                }

                if (registrant.VendorInfo != null)
                {
                    rec.VendorInfo = new WSGalvizaReport.VendorInfo();

                    rec.VendorInfo.FirstReportedDate = GetDate(registrant.VendorInfo.FirstReportedDate);
                    rec.VendorInfo.LastReportedDate = GetDate(registrant.VendorInfo.LastReportedDate);
                }

                result.Add(rec);
            }

            return result.ToArray();
        }

        public static WSGalvizaReport.MotorVehicleSearchLienHolder[] GetLienHoldersCache(WSAccurint.MotorVehicleSearchLienHolder[] lienHolders)
        {
            // Same null-array and ordering rules as GetRegistrantsCache.
            if (lienHolders == null)
                return null;

            System.Collections.Generic.List<WSGalvizaReport.MotorVehicleSearchLienHolder> result = new System.Collections.Generic.List<WSGalvizaReport.MotorVehicleSearchLienHolder>();

            foreach (WSAccurint.MotorVehicleSearchLienHolder lienholder in lienHolders)
            {
                WSGalvizaReport.MotorVehicleSearchLienHolder lh = new WSGalvizaReport.MotorVehicleSearchLienHolder();

                lh.HistoryDescription = lienholder.HistoryDescription;
                lh.LienDate = GetDate(lienholder.LienDate);
                // LienHolderInfo is not checked first, so a null one becomes an empty record
                // through GetMVPersonOrBusiness. The registrant, lessee and lessor converters keep
                // such a sub-record null.
                lh.LienHolderInfo = GetMVPersonOrBusiness(lienholder.LienHolderInfo);
                lh.StandardizedName = lienholder.StandardizedName;

                result.Add(lh);
            }

            return result.ToArray();
        }

        public static WSGalvizaReport.MotorVehicleSearchLessee[] GetLesseesCache(WSAccurint.MotorVehicleSearchLessee[] lessees)
        {
            // Same null-array and ordering rules as GetRegistrantsCache; a null LesseeInfo stays
            // null.
            if (lessees == null)
                return null;

            System.Collections.Generic.List<WSGalvizaReport.MotorVehicleSearchLessee> result = new System.Collections.Generic.List<WSGalvizaReport.MotorVehicleSearchLessee>();

            foreach (WSAccurint.MotorVehicleSearchLessee lesse in lessees)
            {
                WSGalvizaReport.MotorVehicleSearchLessee leesee = new WSGalvizaReport.MotorVehicleSearchLessee();

                leesee.HistoryDescription = lesse.HistoryDescription;

                if (lesse.LesseeInfo != null)
                {
                    leesee.LesseeInfo = GetMVPersonOrBusiness(lesse.LesseeInfo);
                }

                result.Add(leesee);
            }

            return result.ToArray();
        }

        public static WSGalvizaReport.MotorVehicleSearchLessor[] GetLessorsCache(WSAccurint.MotorVehicleSearchLessor[] lessors)
        {
            // Same null-array and ordering rules as GetRegistrantsCache; a null LessorInfo stays
            // null.
            if (lessors == null)
                return null;

            System.Collections.Generic.List<WSGalvizaReport.MotorVehicleSearchLessor> result = new System.Collections.Generic.List<WSGalvizaReport.MotorVehicleSearchLessor>();

            foreach (WSAccurint.MotorVehicleSearchLessor lessor in lessors)
            {
                WSGalvizaReport.MotorVehicleSearchLessor ls = new WSGalvizaReport.MotorVehicleSearchLessor();

                ls.HistoryDescription = lessor.HistoryDescription;

                if (lessor.LessorInfo != null)
                {
                    ls.LessorInfo = GetMVPersonOrBusiness(lessor.LessorInfo);
                }

                result.Add(ls);
            }

            return result.ToArray();
        }

        public static WSGalvizaReport.MotorVehicleSearchBrand[] GetBrandsCache(WSAccurint.MotorVehicleSearchBrand[] brands)
        {
            if (brands == null)
                return null;

            System.Collections.Generic.List<WSGalvizaReport.MotorVehicleSearchBrand> result = new System.Collections.Generic.List<WSGalvizaReport.MotorVehicleSearchBrand>();

            foreach (WSAccurint.MotorVehicleSearchBrand brand in brands)
            {
                WSGalvizaReport.MotorVehicleSearchBrand br = new WSGalvizaReport.MotorVehicleSearchBrand();

                br.Code = brand.Code;
                // Brand dates use the same converter, so a null Date becomes an empty report date.
                br.Date = GetDate(brand.Date);
                br.State = brand.State;
                br.Type = brand.Type;

                result.Add(br);
            }

            return result.ToArray();
        }
    }
}
