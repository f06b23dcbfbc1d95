/*
 * Converts records returned by the ZalsaRen.WebService web-service client into the application's
 * typed collection records: motor-vehicle persons, pilots, aircraft, property deeds and
 * assessments, UCC filings and names. The top-level converters create an empty target and fill it
 * only when the input is non-null. They do the copying inside one try block that logs any
 * exception through fLog, then return the target, so callers get a record object, possibly only
 * partly filled. Prices, amounts and tax years are parsed in their own inner try blocks logged
 * through FactsLogging.Singleton, so one bad number costs only that field. Nested pieces come from
 * shared helpers: the GetNameInfo overloads, GetAddressInfo, GetUniqueId and, for UCC data,
 * GetUCCFiling, GetUCCEntity and GetUCCParty.
 */
using System;
using System.Diagnostics;

using Melromex.InfoClasses;
using Melromex.TypedCollections;
using Melromex.Utility;

using ZalsaRen.WebService.WsAccurint;

namespace Melromex.DataAccess
{
    public partial class TypedCollectionHelpers
    {
        #region Accurint

        /// <summary>
        /// Converts one MVSearchPerson result into an MVPerson. The target is created before the
        /// null check, so a null Record yields an empty MVPerson rather than null. An exception
        /// midway is logged and whatever was copied up to that point is returned.
        /// </summary>
        public static MVPerson GetMVPerson(MVSearchPerson Record)
        {
            MVPerson person = new MVPerson();

            if (Record != null) 
            {
                try
                {
                    person.Address                  = GetAddressInfo(Record.Address);
                    person.CompanyName              = CheckNull.entry(Record.CompanyName);
                    person.DriverLicenseNumber      = CheckNull.entry(Record.DriverLicenseNumber);

                    // The name is added to the Names list rather than assigned, so each call
                    // contributes one entry to the list.
                    person.Person.Names.Add(GetNameInfo(Record.Name));
                    person.Person.UniqueId          = GetUniqueId(Record.UniqueId);

                    // DOB, SSN and Sex are copied only when a name is present; with a null Name
                    // they keep whatever the MVPerson constructor gave them.
                    if (Record.Name != null)
                    {
                        // A missing DOB becomes DateInfo(0, 0, 0) instead of being handed to
                        // GetDateInfo.
                        person.Person.DOB = (Record.DOB == null)? new DateInfo(0, 0, 0) : AccurintSoapHelpers.GetDateInfo(Record.DOB);
                        person.Person.SSN.SSN = CheckNull.entry(Record.SSN);
                        person.Person.Sex = CheckNull.entry(Record.Sex);
                    }
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            
            return person;
        }

        /// <summary>
        /// Same mapping for MotorVehicleSearchPersonOrBusiness, except that the company comes from
        /// BusinessName, Gender fills Sex, two boolean flags are carried over, and SSN can fall
        /// back to AppendSSN.
        /// </summary>
        public static MVPerson GetMVPerson(MotorVehicleSearchPersonOrBusiness Record)
        {
            MVPerson person = new MVPerson();

            if (Record != null)
            {
                try
                {
                    person.Address              = GetAddressInfo(Record.Address);
                    person.CompanyName          = CheckNull.entry(Record.BusinessName);
                    person.DriverLicenseNumber  = CheckNull.entry(Record.DriverLicenseNumber);

                    person.Person.Names.Add(GetNameInfo(Record.Name));
                    person.Person.UniqueId      = GetUniqueId(Record.UniqueId);
                    // Each flag is paired with its serializer Specified flag, which says whether
                    // the value was present in the response, so the result is true only when both
                    // are true; e.g. HasCriminalConviction true with
                    // HasCriminalConvictionSpecified false gives false.
                    person.Person.CriminalHistory = Record.HasCriminalConviction && Record.HasCriminalConvictionSpecified;
                    person.Person.SexOffense    = Record.IsSexualOffender && Record.IsSexualOffenderSpecified;

                    if (Record.Name != null)
                    {
                        // Unlike the MVSearchPerson overload, DOB goes straight to GetDateInfo
                        // with no null guard here.
                        person.Person.DOB = AccurintSoapHelpers.GetDateInfo(Record.DOB);
                        person.Person.Sex = CheckNull.entry(Record.Gender);
                        // SSN falls back to AppendSSN when the primary value is null, empty or the
                        // nine-zero string; e.g. SSN "" uses AppendSSN, while any other SSN text
                        // is used as is.
                        if ((Record.SSN == null) || (Record.SSN.Length == 0) || (Record.SSN == "000000000"))
                            person.Person.SSN.SSN = CheckNull.entry(Record.AppendSSN);
                        else
                            person.Person.SSN.SSN = CheckNull.entry(Record.SSN);
                    }
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }

            return person;
        }

        /// <summary>
        /// Maps a PilotRecord into an FAAPilotSearchRecord. Null input returns the empty record,
        /// and a thrown exception is logged with the partly filled record still returned.
        /// </summary>
        public static FAAPilotSearchRecord GetFAAPilotRecord(PilotRecord inRec)
        {
            FAAPilotSearchRecord rec = new FAAPilotSearchRecord();
            if (inRec != null)
            {
                try
                {
                    rec.Address     = GetAddressInfo(inRec.Address);
                    rec.Country     = CheckNull.entry(inRec.Country);
                    rec.CurrentFlag = CheckNull.entry(inRec.CurrentFlag);
                    rec.LetterCode  = CheckNull.entry(inRec.LetterCode);
                    // Without a medical certification the three medical fields are set to empty
                    // strings explicitly, so they read as empty text rather than whatever the
                    // record constructor left.
                    if (inRec.MedicalCertification != null)
                    {
                        rec.MedicalCertificationClass           = CheckNull.entry(inRec.MedicalCertification.Class);
                        // The medical dates go through GetSystemDate and are kept as strings,
                        // unlike the DateInfo dates used by the other converters.
                        rec.MedicalCertificationDate            = AccurintSoapHelpers.GetSystemDate(inRec.MedicalCertification.CertificationDate);
                        rec.MedicalCertificationExpirationDate  = AccurintSoapHelpers.GetSystemDate(inRec.MedicalCertification.ExpirationDate);
                    }
                    else
                    {
                        rec.MedicalCertificationClass = "";
                        rec.MedicalCertificationDate = "";
                        rec.MedicalCertificationExpirationDate = "";
                    }
                    rec.Person.Names.Add(GetNameInfo(inRec.Name));
                    // The pilot's UniqueId comes from FAAPilotRecordId through CheckNull.entry,
                    // not through GetUniqueId as in the person converters.
                    rec.Person.UniqueId     = CheckNull.entry(inRec.FAAPilotRecordId);

                    rec.RecordType  = CheckNull.entry(inRec.RecordType);
                    rec.Region      = CheckNull.entry(inRec.Region);
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return rec;
        }

        /// <summary>
        /// Maps an AircraftRecord into a flat FAAAircraftSearchRecord, copying the nested Aircraft
        /// details into Aircraft-prefixed fields beside the registrant data.
        /// </summary>
        public static FAAAircraftSearchRecord GetFAAAircraftRecord(AircraftRecord inRec)
        {
            FAAAircraftSearchRecord rec = new FAAAircraftSearchRecord();
            if (inRec != null)
            {
                try
                {
                    rec.Address = GetAddressInfo(inRec.Address);
                    if (inRec.Aircraft != null)
                    {
                        rec.AircraftAircraftType            = CheckNull.entry(inRec.Aircraft.AircraftType);
                        rec.AircraftManufacturerEngineModel = CheckNull.entry(inRec.Aircraft.ManufacturerEngineModel);
                        rec.AircraftManufacturerModelCode   = CheckNull.entry(inRec.Aircraft.ManufacturerModelCode);
                        rec.AircraftManufacturerName        = CheckNull.entry(inRec.Aircraft.ManufacturerName);
                        rec.AircraftManufactureYear         = inRec.Aircraft.ManufactureYear;
                        // ManufactureYear and its Specified flag are copied as a pair, so
                        // consumers can tell a real year from the default 0.
                        rec.AircraftManufactureYearSpecified = inRec.Aircraft.ManufactureYearSpecified;
                        rec.AircraftModelName               = CheckNull.entry(inRec.Aircraft.ModelName);
                        rec.AircraftSerialNumber            = CheckNull.entry(inRec.Aircraft.SerialNumber);
                        rec.AircraftNumber                  = CheckNull.entry(inRec.Aircraft.AircraftNumber);
                    }
                    else
                    {
                        // With no Aircraft block, these descriptors are cleared to empty text,
                        // year 0 and Specified false.
                        rec.AircraftAircraftType            = "";
                        rec.AircraftManufacturerEngineModel = "";
                        rec.AircraftManufacturerModelCode   = "";
                        rec.AircraftManufacturerName        = "";
                        rec.AircraftManufactureYear         = 0;
                        rec.AircraftManufactureYearSpecified = false;
                        rec.AircraftModelName               = "";
                        rec.AircraftSerialNumber            = "";
                    }

                    rec.CompanyName     = CheckNull.entry(inRec.CompanyName);
                    rec.CurrentFlag     = CheckNull.entry(inRec.CurrentFlag);
                    rec.DateFirstSeen   = AccurintSoapHelpers.GetDateInfo(inRec.DateFirstSeen);
                    rec.DateLastSeen    = AccurintSoapHelpers.GetDateInfo(inRec.DateLastSeen);
                    // Name is assigned directly here, not added to a Names list as in the
                    // person-based records.
                    rec.Name            = GetNameInfo(inRec.Name);
                    rec.RegistrantType  = CheckNull.entry(inRec.RegistrantType);
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return rec;
        }

        #endregion // End Accurint

        #region Property Assessment

        /// <summary>
        /// Builds a PropertyAssessmentSearchRecord from a PropertySearch2Record, taking assessment
        /// fields from inRec.Assessment and parties from inRec.Entities. Each number parse has its
        /// own try/catch, so a malformed number is logged and only that field is skipped, while the
        /// outer catch covers everything else.
        /// </summary>
        public static PropertyAssessmentSearchRecord GetPropertyAssessmentRecord(PropertySearch2Record inRec)
        {
            PropertyAssessmentSearchRecord rec = new PropertyAssessmentSearchRecord();

            if (inRec != null)
            {
                try
                {
                    if (inRec.Assessment != null)
                    {
                        rec.LandUsage = CheckNull.entry(inRec.Assessment.LandUse);
                    }
                    if (inRec.Entities != null && inRec.Entities.Length > 0)
                    {
                        // Entities are applied in order, so when several share a type code the
                        // later one overwrites the earlier; e.g. with two "O" entities,
                        // OwnerAddress and the owner names come from the second if it carries
                        // them.
                        foreach (Property2Entity entity in inRec.Entities)
                        {
                            // Codes are compared without regard to case via ToUpper. A null
                            // EntityTypeCode throws here, and the outer catch then ends the whole
                            // conversion, leaving every later field unset.
                            switch (entity.EntityTypeCode.ToUpper())
                            {
                                case "P":
                                    rec.PropertyAddress = GetAddressInfo(entity.Address);
                                    break;
                                // For an owner entity, the first name goes to Owner1Name and the
                                // second to Owner2Name; any further names are ignored.
                                case "O":
                                    if (entity.Names != null && entity.Names.Length > 0)
                                    {
                                        NameInfo tempName;
                                        if (entity.Names.Length > 0)
                                        {
                                            tempName = GetNameInfo(entity.Names[0]);
                                            rec.Owner1Name = tempName;
                                        }
                                        if (entity.Names.Length > 1)
                                        {
                                            tempName = GetNameInfo(entity.Names[1]);
                                            rec.Owner2Name = tempName;
                                        }
                                    }
                                    if (entity.Address != null)
                                    {
                                        rec.OwnerAddress = GetAddressInfo(entity.Address);
                                    }
                                    break;
                                case "S":
                                    if (entity.Names != null && entity.Names.Length > 0)
                                    {
                                        // The seller is stored as plain text "First Last"; e.g.
                                        // First "A" and Last "B" give "A B", and a null First
                                        // gives " B" because String.Format writes null as empty.
                                        rec.SellerName = String.Format("{0} {1}",entity.Names[0].First, entity.Names[0].Last);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    try
                    {
                        // TaxYear is parsed with default integer rules, so text that isn't a plain
                        // integer throws FormatException. That exception is logged here and
                        // TaxYear keeps its prior value.
                        if ((inRec.Assessment != null) && (inRec.Assessment.TaxYear != null))
                            rec.TaxYear = int.Parse(inRec.Assessment.TaxYear);
                    }
                    catch (Exception e2) { FactsLogging.Singleton.Log(e2); }
                    if (inRec.Assessment != null)
                        rec.ParcelNumber = CheckNull.entry(inRec.Assessment.ParcelId);
                    rec.RecordType = CheckNull.entry(inRec.RecordType);
                    if (inRec.Assessment != null)
                    {
                        rec.RecordingDate = AccurintSoapHelpers.GetDateInfo(inRec.Assessment.RecordingDate);
                        rec.SaleDate = AccurintSoapHelpers.GetDateInfo(inRec.Assessment.SaleDate);
                    }
                    // SalePrice is reset to zero first, so a missing or unparseable price reads as
                    // 0.
                    rec.SalePrice = decimal.Zero;
                    try
                    {
                        if ((inRec.Assessment != null) && (inRec.Assessment.SalesPrice != null))
                            rec.SalePrice = int.Parse(CheckNull.entry(inRec.Assessment.SalesPrice), System.Globalization.NumberStyles.Currency);
                    }
                    catch (Exception e2) { FactsLogging.Singleton.Log(e2); }
                    if (inRec.Assessment != null)
                    {
                        rec.HomesteadExemption = CheckNull.entry(inRec.Assessment.HomesteadHomeownerExemption);
                    }
                    rec.UniquePropertyId = CheckNull.entry(inRec.SourcePropertyRecordId);
                    try
                    {
                        // AssessedValue is parsed the same way as SalePrice but is not reset
                        // first, so a failed parse leaves whatever the record already held.
                        if ((inRec.Assessment != null) && (inRec.Assessment.AssessedTotalValue != null))
                            rec.AssessedValue = int.Parse(CheckNull.entry(inRec.Assessment.AssessedTotalValue), System.Globalization.NumberStyles.Currency);
                    }
                    catch (Exception e2) { FactsLogging.Singleton.Log(e2); }
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return rec;
        }

        /// <summary>
        /// Builds a PropertyDeedSearchRecord. Entity handling matches the assessment converter,
        /// while recording, sale, price and mortgage data come from inRec.Deed.
        /// </summary>
        public static PropertyDeedSearchRecord GetPropertyDeedRecord(PropertySearch2Record inRec)
        {
            PropertyDeedSearchRecord rec = new PropertyDeedSearchRecord();

            if (inRec != null)
            {
                try
                {
                    if (inRec.Assessment != null)
                    {
                        // This LandUsage is provisional: when a Deed is present, it is replaced by
                        // Deed.PropertyUseDesc further down.
                        rec.LandUsage = CheckNull.entry(inRec.Assessment.LandUse);
                    }
                    // MortgageAmount starts at 0, so a record without a deed, or with an
                    // unparseable loan amount, reports 0.
                    rec.MortgageAmount = 0;
                    if (inRec.Entities != null && inRec.Entities.Length > 0)
                    {
                        foreach (Property2Entity entity in inRec.Entities)
                        {
                            switch (entity.EntityTypeCode.ToUpper())
                            {
                                case "P":
                                    rec.PropertyAddress = GetAddressInfo(entity.Address);
                                    break;
                                case "O":
                                    if (entity.Names != null && entity.Names.Length > 0)
                                    {
                                        NameInfo tempName;
                                        if (entity.Names.Length > 0)
                                        {
                                            tempName = GetNameInfo(entity.Names[0]);
                                            rec.Owner1Name = tempName;
                                        }
                                        if (entity.Names.Length > 1)
                                        {
                                            tempName = GetNameInfo(entity.Names[1]);
                                            rec.Owner2Name = tempName;
                                        }
                                    }
                                    if (entity.Address != null)
                                    {
                                        rec.OwnerAddress = GetAddressInfo(entity.Address);
                                    }
                                    break;
                                case "S":
                                    if (entity.Names != null && entity.Names.Length > 0)
                                    {
                                        rec.SellerName = String.Format("{0} {1}", entity.Names[0].First, entity.Names[0].Last);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    rec.RecordType = CheckNull.entry(inRec.RecordType);
                    rec.UniquePropertyId = CheckNull.entry(inRec.SourcePropertyRecordId);
                    if (inRec.Deed != null)
                    {
                        rec.DocumentType = CheckNull.entry(inRec.Deed.DocumentTypeDesc);
                        rec.ParcelNumber = CheckNull.entry(inRec.Deed.ParcelId);
                        rec.RecordingDate = AccurintSoapHelpers.GetDateInfo(inRec.Deed.RecordingDate);
                        // The deed's ContractDate is what fills SaleDate.
                        rec.SaleDate = AccurintSoapHelpers.GetDateInfo(inRec.Deed.ContractDate);
                        // Reset before parsing so a bad SalesPrice leaves 0; parsing uses the same
                        // Currency rules as the assessment converter.
                        rec.SalePrice = 0;
                        try
                        {
                            if (inRec.Deed.SalesPrice != null)
                                rec.SalePrice = int.Parse(CheckNull.entry(inRec.Deed.SalesPrice), System.Globalization.NumberStyles.Currency);
                        }
                        catch (Exception e2) { FactsLogging.Singleton.Log(e2); }
                        rec.LandUsage = CheckNull.entry(inRec.Deed.PropertyUseDesc);
                        rec.BriefDescription = CheckNull.entry(inRec.Deed.LegalBriefDescription);
                        try
                        {
                            // FirstTdLoanAmount fills MortgageAmount by the same Currency-style
                            // int.Parse, with failures logged and 0 kept.
                            if (inRec.Deed.FirstTdLoanAmount != null)
                                rec.MortgageAmount = int.Parse(CheckNull.entry(inRec.Deed.FirstTdLoanAmount), System.Globalization.NumberStyles.Currency);
                        }
                        catch (Exception e2) { FactsLogging.Singleton.Log(e2); }
                    }
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return rec;
        }

        /// <summary>
        /// Builds a combined PropertySearchRecord that can hold deed and assessment data together,
        /// tags Type with the source that filled it, then adds the parties from Entities.
        /// </summary>
        public static PropertySearchRecord GetPropertyRecord(PropertySearch2Record inRec)
        {
            PropertySearchRecord rec = new PropertySearchRecord();

            if (inRec != null)
            {
                try
                {
                    // Deed fields are written first and assessment fields second. When both exist,
                    // Assessment wins for Type, LandUsage, RecordingDate, SaleDate and
                    // ParcelNumber, and SalePrice is replaced only if the assessment price is
                    // non-empty and parses. Swapping these blocks would flip which source wins.
                    if (inRec.Deed != null)
                    {
                        rec.Type = PropertySearch.Type.Deed;
                        rec.DocumentType = CheckNull.entry(inRec.Deed.DocumentTypeDesc);
                        rec.RecordingDate = AccurintSoapHelpers.GetDateInfo(inRec.Deed.RecordingDate);
                        rec.SaleDate = AccurintSoapHelpers.GetDateInfo(inRec.Deed.ContractDate);
                        rec.ParcelNumber = CheckNull.entry(inRec.Deed.ParcelId);
                        try
                        {
                            // Unlike the deed-only converter, empty strings are skipped before
                            // parsing, so an empty amount leaves the field untouched without
                            // logging an exception.
                            if (!string.IsNullOrEmpty(inRec.Deed.FirstTdLoanAmount))
                                rec.MortgageAmount = int.Parse(CheckNull.entry(inRec.Deed.FirstTdLoanAmount), System.Globalization.NumberStyles.Currency);
                        }
                        catch (Exception e2) { FactsLogging.Singleton.Log(e2); }
                        rec.LandUsage = CheckNull.entry(inRec.Deed.PropertyUseDesc);
                        rec.BriefDescription = CheckNull.entry(inRec.Deed.LegalBriefDescription);
                        try
                        {
                            if (!string.IsNullOrEmpty(inRec.Deed.SalesPrice))
                                rec.SalePrice = int.Parse(CheckNull.entry(inRec.Deed.SalesPrice), System.Globalization.NumberStyles.Currency);
                        }
                        catch (Exception e2) { FactsLogging.Singleton.Log(e2); }
                    }
                    if (inRec.Assessment != null)
                    {
                        // Type ends as Assessment whenever an assessment exists, even if a deed
                        // was also present.
                        rec.Type = PropertySearch.Type.Assessment;
                        rec.LandUsage = CheckNull.entry(inRec.Assessment.LandUse);
                        rec.RecordingDate = AccurintSoapHelpers.GetDateInfo(inRec.Assessment.RecordingDate);
                        // PriorSaleDate is filled from the assessment's PriorRecordingDate, so it
                        // stays unset for deed-only records.
                        rec.PriorSaleDate = AccurintSoapHelpers.GetDateInfo(inRec.Assessment.PriorRecordingDate);
                        rec.SaleDate = AccurintSoapHelpers.GetDateInfo(inRec.Assessment.SaleDate);
                        try
                        {
                            if (!string.IsNullOrEmpty(inRec.Assessment.SalesPrice))
                                rec.SalePrice = int.Parse(CheckNull.entry(inRec.Assessment.SalesPrice), System.Globalization.NumberStyles.Currency);
                        }
                        catch (Exception e2) { FactsLogging.Singleton.Log(e2); }
                        try
                        {
                            if (!string.IsNullOrEmpty(inRec.Assessment.TaxYear))
                                rec.TaxYear = int.Parse(inRec.Assessment.TaxYear);
                        }
                        catch (Exception e2) { FactsLogging.Singleton.Log(e2); }
                        rec.ParcelNumber = CheckNull.entry(inRec.Assessment.ParcelId);
                        rec.HomesteadExemption = CheckNull.entry(inRec.Assessment.HomesteadHomeownerExemption);
                        try
                        {
                            if (!string.IsNullOrEmpty(inRec.Assessment.AssessedTotalValue))
                                rec.AssessedValue = int.Parse(CheckNull.entry(inRec.Assessment.AssessedTotalValue), System.Globalization.NumberStyles.Currency);
                        }
                        catch (Exception e2) { FactsLogging.Singleton.Log(e2); }
                    }

                    if (inRec.Entities != null && inRec.Entities.Length > 0)
                    {
                        foreach (Property2Entity entity in inRec.Entities)
                        {
                            switch (entity.EntityTypeCode.ToUpper())
                            {
                                case "P":
                                    rec.PropertyAddress = GetAddressInfo(entity.Address);
                                    break;
                                case "O":
                                // Codes "O" and "B" are handled alike. Each party slot becomes
                                // either a company or a person, depending on whether that name
                                // carries a CompanyName.
                                case "B":
                                    if (entity.Names != null && entity.Names.Length > 0)
                                    {
                                        // E.g. a Names[0] with CompanyName set fills Company1 with
                                        // its BusinessId and company name; with CompanyName null
                                        // or empty, it fills Person1 instead.
                                        if (entity.Names.Length > 0 && !string.IsNullOrEmpty(entity.Names[0].CompanyName))
                                        {
                                            rec.Company1.BusinessID = entity.Names[0].BusinessId;
                                            // Names are appended, so repeated O or B entities add
                                            // more names to the same Company1 or Person1, while
                                            // BusinessID and UniqueId take the last entity's
                                            // value.
                                            rec.Company1.Names.Add(entity.Names[0].CompanyName);
                                        }
                                        else
                                        {
                                            rec.Person1.Names.Add(GetNameInfo(entity.Names[0]));
                                            rec.Person1.UniqueId = GetUniqueId(entity.Names[0].UniqueId);

                                        }
                                        // Only the first two names are used; a third or later one
                                        // is ignored.
                                        if (entity.Names.Length > 1)
                                        {
                                            if (!string.IsNullOrEmpty(entity.Names[1].CompanyName))
                                            {
                                                rec.Company2.BusinessID = entity.Names[1].BusinessId;
                                                rec.Company2.Names.Add(entity.Names[1].CompanyName);
                                            }
                                            else
                                            {
                                                rec.Person2.Names.Add(GetNameInfo(entity.Names[1]));
                                                rec.Person2.UniqueId = GetUniqueId(entity.Names[1].UniqueId);
                                            }
                                        }
                                    }
                                    if (entity.Address != null)
                                    {
                                        rec.OwnerAddress = GetAddressInfo(entity.Address);
                                    }
                                    break;
                                case "S":
                                    if (entity.Names != null && entity.Names.Length > 0)
                                    {
                                        // Unlike the flat deed and assessment records, the seller
                                        // keeps its structured name and unique id here.
                                        rec.Seller.Names.Add(GetNameInfo(entity.Names[0]));
                                        rec.Seller.UniqueId = GetUniqueId(entity.Names[0].UniqueId);
                                    }
                                    break;
                                default:
                                    // Unknown codes are only written to the Trace listeners, not
                                    // logged as errors, and the loop carries on with the next
                                    // entity.
                                    Trace.WriteLine("WARNING: default handler property entities handling - Entity Code = " + entity.EntityTypeCode.ToUpper());
                                    break;
                            }
                        }
                    }
                    rec.RecordType          = CheckNull.entry(inRec.RecordType);
                    rec.UniquePropertyId    = CheckNull.entry(inRec.SourcePropertyRecordId);
                    // DataSource is copied without CheckNull.entry, so a null stays null.
                    rec.DataSource          = inRec.DataSource;
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return rec;
        }
        #endregion // End Property Assessment

        #region UCC

        /// <summary>
        /// Converts a UCCSearch2Record into a UCCDebtorSearchRecord: header fields first, then
        /// filings, debtors, secured parties and filing offices, with each array skipped when it is
        /// null.
        /// </summary>
        public static UCCDebtorSearchRecord GetUCCDebtorSearchRecord(UCCSearch2Record inRec)
        {
            UCCDebtorSearchRecord rec = new UCCDebtorSearchRecord();

            if (inRec != null)
            {
                try
                {
                    rec.UCCRecordId = CheckNull.entry(inRec.TMSId);
                    rec.OriginalDateFiled = AccurintSoapHelpers.GetDateInfo(inRec.OriginFilingDate);
                    rec.OriginalDocumentNumber = CheckNull.entry(inRec.OriginFilingNumber);
                    rec.FilingJurisdiction = CheckNull.entry(inRec.FilingJurisdiction);

                    // Lists are filled in the order filings, debtors, secureds. An exception while
                    // converting one element, such as a null element reaching GetUCCFiling, jumps
                    // to the outer catch and leaves the later lists unfilled.
                    if (inRec.Filings != null)
                    {
                        foreach (ZalsaRen.WebService.WsAccurint.UCCFiling uccFiling in inRec.Filings)
                        {
                            Melromex.TypedCollections.UCCFiling filing = GetUCCFiling(uccFiling);
                            rec.Filings.Add(filing);
                        }
                    }
                    if (inRec.Debtors != null)
                    {
                        foreach (UCCPerson person in inRec.Debtors)
                        {
                            // Debtors and secured parties share the same GetUCCEntity conversion.
                            UCCEntity entity = GetUCCEntity(person);
                            rec.Debtors.Add(entity);
                        }
                    }
                    if (inRec.Secureds != null)
                    {
                        foreach (UCCPerson person in inRec.Secureds)
                        {
                            UCCEntity entity = GetUCCEntity(person);
                            rec.Secureds.Add(entity);
                        }
                    }
                    if (inRec.FilingOffices != null)
                    {
                        foreach (ZalsaRen.WebService.WsAccurint.UCCFilingOffice filingOffice in inRec.FilingOffices)
                        {
                            Melromex.TypedCollections.UCCFilingOffice filingOff = new Melromex.TypedCollections.UCCFilingOffice();
                            filingOff.Address = GetAddressInfo(filingOffice.Address);
                        }
                    }
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return rec;
        }

        /// <summary>
        /// Copies one filing's dates, number and type. There is no null check, so a null filing
        /// throws NullReferenceException into the caller's catch. Dates go through
        /// MoxieHelpers.GetDateInfo rather than AccurintSoapHelpers.
        /// </summary>
        public static Melromex.TypedCollections.UCCFiling GetUCCFiling(ZalsaRen.WebService.WsAccurint.UCCFiling filing)
        {
            Melromex.TypedCollections.UCCFiling newFiling = new Melromex.TypedCollections.UCCFiling();
            newFiling.ExpirationDate    = MoxieHelpers.GetDateInfo(filing.ExpirationDate);
            newFiling.FilingDate        = MoxieHelpers.GetDateInfo(filing.Date);
            // Number and Type are copied without CheckNull.entry, so nulls pass through.
            newFiling.FilingNumber      = filing.Number;
            newFiling.FilingType        = filing.Type;
            return newFiling;
        }

        /// <summary>
        /// Builds a UCCEntity from a UCCPerson: the origin name, every address through
        /// GetAddressInfo and every parsed party through GetUCCParty, keeping their order. The
        /// person must not be null.
        /// </summary>
        public static UCCEntity GetUCCEntity(UCCPerson person)
        {
            UCCEntity entity = new UCCEntity();
            entity.OriginName = person.OriginName;
            if (person.Addresses != null)
            {
                foreach(UniversalAndRawAddress addr in person.Addresses)
                {
                    AddressInfo addrInfo = GetAddressInfo(addr);
                    entity.Addresses.Add(addrInfo);
                }
            }
            if (person.ParsedParties != null)
            {
                foreach (UCCParsedParty parsedParty in person.ParsedParties)
                {
                    UCCParty party = GetUCCParty(parsedParty);
                    entity.ParsedParties.Add(party);
                }
            }
            return entity;
        }

        /// <summary>
        /// A parsed party may describe a company, a person or both: a non-empty BusinessId creates
        /// a Company, and a non-empty UniqueId creates a PersonInfo, independently. When both are
        /// empty, neither is assigned and the party keeps what its constructor set.
        /// </summary>
        public static UCCParty GetUCCParty(UCCParsedParty parsedParty)
        {
            UCCParty party = new UCCParty();
            if (!string.IsNullOrEmpty(parsedParty.BusinessId))
            {
                party.Company = new Company();
                if (parsedParty.Name != null) 
                {
                    party.Company.Names.Add(parsedParty.Name.Full);
                }
                party.Company.FEIN              = parsedParty.FEIN;
                party.Company.CorporationNumber = parsedParty.CorporateNumber;
                party.Company.UniqueId          = parsedParty.BusinessId;
                // BusinessId is written after GetBusinessIds, so the party's own BusinessId
                // replaces any value the converted list carried.
                party.Company.BusinessIds       = GetBusinessIds(parsedParty.BusinessIds);
                party.Company.BusinessIds.BusinessId    = parsedParty.BusinessId;
                party.Company.State             = parsedParty.IncorporatedState;
            }
            if (!string.IsNullOrEmpty(parsedParty.UniqueId))
            {
                party.Person            = new PersonInfo();
                // SSN is wrapped in a new SSInfo rather than copied through CheckNull.entry.
                party.Person.SSN        = new SSInfo(parsedParty.SSN);
                party.Person.UniqueId   = GetUniqueId(parsedParty.UniqueId);
                party.Person.Names.Add(GetNameInfo(parsedParty.Name));
            }

            return party;
        }
        #endregion

        #region Common Types

        /// <summary>
        /// Each GetNameInfo overload here returns a new NameInfo even for null input, so callers
        /// can add the result to a list without checking. This one, like the Name and FactsSoap
        /// Name overloads, passes every part through CheckNull.entry.
        /// </summary>
        public static NameInfo GetNameInfo(NameAndCompany inRec)
        {
            NameInfo rec = new NameInfo();

            if (inRec != null)
            {
                rec.Full                        = CheckNull.entry(inRec.Full);
                rec.First                       = CheckNull.entry(inRec.First);
                rec.Middle                      = CheckNull.entry(inRec.Middle);
                rec.Last                        = CheckNull.entry(inRec.Last);
                rec.Prefix                      = CheckNull.entry(inRec.Prefix);
                rec.Suffix                      = CheckNull.entry(inRec.Suffix);
            }

            return rec;
        }


        public static NameInfo GetNameInfo(Name[] inRecs)
        {
            // Returns the conversion of the first element only, because the loop body returns on
            // its first pass. A null or empty array gives an empty NameInfo, and so does a null
            // first element, via the Name overload.
            if (inRecs != null)
            {
                foreach (Name inRec in inRecs)
                {
                    return GetNameInfo(inRec);
                }
            }

            return new NameInfo();
        }

        public static NameInfo GetNameInfo(Name inRec)
        {
            NameInfo rec = new NameInfo();

            if (inRec != null)
            {

                rec.Full            = CheckNull.entry(inRec.Full);
                rec.First           = CheckNull.entry(inRec.First);
                rec.Middle          = CheckNull.entry(inRec.Middle);
                rec.Last            = CheckNull.entry(inRec.Last);
                rec.Prefix          = CheckNull.entry(inRec.Prefix);
                rec.Suffix          = CheckNull.entry(inRec.Suffix);

            }

            return rec;
        }

        public static NameInfo GetNameInfo(ZalsaRen.WebService.WsFactsSoap.FactsSoap.Name inRec)
        {
            NameInfo rec = new NameInfo();

            if (inRec != null)
            {
                rec.Full = CheckNull.entry(inRec.Full);
                rec.First = CheckNull.entry(inRec.First);
                rec.Middle = CheckNull.entry(inRec.Middle);
                rec.Last = CheckNull.entry(inRec.Last);
                rec.Prefix = CheckNull.entry(inRec.Prefix);
                rec.Suffix = CheckNull.entry(inRec.Suffix);
            }

            return rec;
        }

        /// <summary>
        /// The whole string is stored in Last and the other parts stay unset; e.g. "A B" becomes
        /// Last "A B".
        /// </summary>
        public static NameInfo GetNameInfo(String Name)
        {
            NameInfo rec = new NameInfo();
            if (Name != null)
            {
                rec.Last = Name;
            }
            
            return rec;
        }

        /// <summary>
        /// Parts are assigned directly, without CheckNull.entry, so null parts from the service
        /// stay null; the BankruptcySearch2Name and NameAndCredential overloads behave the same
        /// way.
        /// </summary>
        public static NameInfo GetNameInfo(Property2Name name)
        {
            NameInfo rec = new NameInfo();
            if (name != null)
            {
                rec.Full = name.Full;
                rec.First = name.First;
                rec.Last = name.Last;
                rec.Middle = name.Middle;
                rec.Suffix = name.Suffix;
                rec.Prefix = name.Prefix;
            }
            return rec;
        }

        public static NameInfo GetNameInfo(BankruptcySearch2Name name)
        {
            NameInfo rec = new NameInfo();
            if (name != null)
            {
                rec.Full = name.Full;
                rec.First = name.First;
                rec.Last = name.Last;
                rec.Middle = name.Middle;
                rec.Suffix = name.Suffix;
                rec.Prefix = name.Prefix;
            }
            return rec;
        }

        /// <summary>
        /// Only Full is copied from an InternationalName, so the structured parts stay unset.
        /// </summary>
        public static NameInfo GetNameInfo(InternationalName name)
        {
            NameInfo rec = new NameInfo();
            if (name != null)
            {
                rec.Full = name.Full;
            }
            return rec;
        }

        public static NameInfo GetNameInfo(NameAndCredential name)
        {
            NameInfo rec = new NameInfo();
            if (name != null)
            {
                rec.Full = name.Full;
                rec.First = name.First;
                rec.Last = name.Last;
                rec.Middle = name.Middle;
                rec.Suffix = name.Suffix;
                rec.Prefix = name.Prefix;
            }
            return rec;
        }


        #endregion // End Common
    }
}
