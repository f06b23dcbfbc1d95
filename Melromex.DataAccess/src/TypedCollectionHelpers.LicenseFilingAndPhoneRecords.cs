/*
 * Turns search-result records from the web-service reference types into the program's own display
 * records: professional licenses, corporate filings, bankruptcies, controlled-substance
 * registrations, firearms and weapon permits, and phone listings. Each public method creates an
 * empty target record first and returns it even when the input is null. Fields are copied through
 * the shared class helpers (GetAddressInfo, GetNameInfo, GetUniqueId), CheckNull.entry for strings
 * and a date helper. Most methods wrap the copying in a try block that logs to fLog and still
 * returns the partly filled record. The phone methods also work out verification, activity, risk
 * text, a phone-type code and a region from the source's flag codes.
 */
using System;
using System.Windows.Forms;

using ZalsaRen.WebService.WsAccurint;
using ZalsaRen.WebService.WsGateway;
using FactsSoap = ZalsaRen.WebService.WsFactsSoap.FactsSoap;

using Melromex.Interfaces;
using Melromex.InfoClasses;
using Melromex.TypedCollections;
using Melromex.Utility;

namespace Melromex.DataAccess
{
    public partial class TypedCollectionHelpers
    {
        #region Class Methods

        #region GetProfessionalLicenseSearchRecord

        /// <summary>
        /// This helper method creates an instance of the 
        /// ProfessionalLicenseSearchRecord class and sets all its attributes
        /// </summary>
        /// <param name="inRec">
        /// The ProfessionalLicenseSearch2Record object for whose information 
        /// will be displayed in a grid control
        /// </param>
        /// <returns>
        /// An instance of the ProfessionalLicenseSearchRecord class with all 
        /// its attributes set
        /// </returns>
        public static ProfessionalLicenseSearchRecord GetProfessionalLicenseSearchRecord(ProfessionalLicenseSearch2Record inRec)
        {
            // The record is built before the null check, so callers always get an object back;
            // with a null input every property keeps the default set by the record's constructor.
            ProfessionalLicenseSearchRecord searchRec = new ProfessionalLicenseSearchRecord();

            if (inRec != null)
            {
                // Assignments run in order inside one try. If a helper throws, every property
                // after it keeps its default, and the exception is logged rather than passed to
                // the caller.
                try
                {
                    searchRec.Address = GetAddressInfo(inRec.Address);
                    searchRec.CompanyName = CheckNull.entry(inRec.CompanyName);
                    searchRec.ExpirationDate = AccurintSoapHelpers.GetDateInfo(inRec.ExpirationDate);
                    searchRec.IssuedDate = AccurintSoapHelpers.GetDateInfo(inRec.IssuedDate);
                    searchRec.LastRenewalDate = AccurintSoapHelpers.GetDateInfo(inRec.LastRenewalDate);
                    searchRec.LicenseNumber = CheckNull.entry(inRec.LicenseNumber);
                    searchRec.LicenseObtainedBy = CheckNull.entry(inRec.LicenseObtainedBy);
                    // LicenseState is filled from the source's SourceState field. There is no
                    // separate field of that name in the source record.
                    searchRec.LicenseState = CheckNull.entry(inRec.SourceState);
                    searchRec.LicenseStatus = CheckNull.entry(inRec.Status);
                    searchRec.LicenseType = CheckNull.entry(inRec.LicenseType);
                    searchRec.Name = GetNameInfo(inRec.Name);
                    // The phone value goes straight into the TelephoneInfo constructor without
                    // CheckNull, so any handling of a null Phone happens inside that constructor.
                    searchRec.TelephoneNumber = new TelephoneInfo(inRec.Phone);
                    searchRec.ProfessionOrBoard = CheckNull.entry(inRec.ProfessionOrBoard);
                    searchRec.Sex = CheckNull.entry(inRec.Gender);
                    searchRec.SSN = new SSInfo(inRec.SSN);
                    searchRec.UniqueId = GetUniqueId(inRec.UniqueId);
                    searchRec.DateLastSeen = AccurintSoapHelpers.GetDateInfo(inRec.DateLastSeen);
                }
                catch (Exception e)
                {
                    // The exception is swallowed here. A caller cannot tell a failed conversion
                    // from a sparse source record except through the log.
                    fLog.Log(e);
                }
            }

            return searchRec;
        }
        #endregion

        #region GetCorporateFilimsSearchRecord

        /// <summary>
        /// This helper method creates an instance of the 
        /// CorporateFilingsSearchRecord class and sets all its attributes
        /// </summary>
        /// <param name="inRec">
        /// The CorporateSearch2Record object for whose information 
        /// will be displayed in a grid control
        /// </param>
        /// <returns>
        /// An instance of the CorporateFilingsSearchRecord class with all 
        /// its attributes set
        /// </returns>
        public static CorporateFilingsSearchRecord GetCorporateFilingsSearchRecord(CorporateSearch2Record inRec)
        {
            // Each entry in the source's CorporateHistories becomes one CorporateHistory in
            // searchRec.Histories. Fields that belong to the filing as a whole are copied onto
            // every history's Company.
            CorporateFilingsSearchRecord searchRec = new CorporateFilingsSearchRecord();

            if (inRec != null)
            {
                try
                {
                    // A null CorporateHistories array makes foreach throw a NullReferenceException
                    // inside the try. That exception is logged and the record is returned with no
                    // histories.
                    foreach (CorpSearchHistory corpHist in inRec.CorporateHistories)
                    {
                        CorporateHistory corporateHist = new CorporateHistory();
                        corporateHist.RecordType = CheckNull.entry(corpHist.RecordType);
                        corporateHist.Address = GetAddressInfo(corpHist.Address);
                        corporateHist.Address2 = GetAddressInfo(corpHist.Address2);
                        corporateHist.RecordDate = AccurintSoapHelpers.GetDateInfo(corpHist.RecordDate);
                        corporateHist.Status = CheckNull.entry(corpHist.Status);
                        corporateHist.Company.BusinessID = corpHist.BusinessId;
                        corporateHist.Company.BusinessIds = GetBusinessIds(corpHist.BusinessIds);
                        corporateHist.Company.BusinessIds.BusinessId = corpHist.BusinessId;
                        // CharterNumber and CorporateKey come from the outer filing record, not
                        // from the history entry. Every history in the loop therefore carries the
                        // same values, as it does for State and StateOfOrigin further down.
                        corporateHist.Company.CharterNumber = CheckNull.entry(inRec.CharterNumber);
                        corporateHist.Company.CorporateKey = CheckNull.entry(inRec.CorporateKey);
                        corporateHist.Company.FEIN = CheckNull.entry(corpHist.FederalTaxId);
                        corporateHist.Company.IncorporateState = CheckNull.entry(corpHist.IncorporateState);
                        corporateHist.Company.IncorporateDate = AccurintSoapHelpers.GetDateInfo(corpHist.IncorporateDate);

                        // Each history's Company gets exactly one name appended, the history's own
                        // CompanyName after CheckNull.
                        corporateHist.Company.Names.Add(CheckNull.entry(corpHist.CompanyName));
                        corporateHist.Company.NameType = CheckNull.entry(corpHist.NameType);
                        corporateHist.Company.StateTaxID = CheckNull.entry(corpHist.StateTaxId);
                        // The agent's name and address are tested separately, so either one can be
                        // filled without the other. When RegisteredAgent is null, both keep the
                        // Company's defaults.
                        if (corpHist.RegisteredAgent != null && corpHist.RegisteredAgent.Name != null)
                        {
                            // The NameInfo constructor takes its parts in this order: Last, First,
                            // Middle, Prefix, Suffix.
                            corporateHist.Company.RegisteredAgent = new NameInfo(CheckNull.entry(corpHist.RegisteredAgent.Name.Last), CheckNull.entry(corpHist.RegisteredAgent.Name.First), CheckNull.entry(corpHist.RegisteredAgent.Name.Middle), CheckNull.entry(corpHist.RegisteredAgent.Name.Prefix), CheckNull.entry(corpHist.RegisteredAgent.Name.Suffix));
                        }
                        if (corpHist.RegisteredAgent != null && corpHist.RegisteredAgent.Address != null)
                        {
                            corporateHist.Company.RegisteredAgentAddress = GetAddressInfo(corpHist.RegisteredAgent.Address);
                        }
                        corporateHist.Company.State = CheckNull.entry(inRec.StateOriginName);
                        corporateHist.Company.StateOfOrigin = CheckNull.entry(inRec.StateOrigin);

                        // Add the corporate history information to the collection
                        searchRec.Histories.Add(corporateHist);
                    }
                }
                catch (Exception e)
                {
                    // If an exception is thrown partway through the loop, the histories already
                    // added stay in searchRec.Histories and the rest are skipped.
                    fLog.Log(e);
                }
            }

            return searchRec;
        }
        #endregion

        #region GetBankruptcySearchRecord

        /// <summary>
        /// This helper method creates an instance of the 
        /// BankrupcyLienJudgmentRecord class and sets all its attributes
        /// </summary>
        /// <param name="inRec">
        /// The BankrupcyLienJudgmentRecord object for whose information 
        /// will be displayed in a grid control
        /// </param>
        /// <returns>
        /// An instance of the BankruptcySearchRecord class with all 
        /// its attributes set
        /// </returns>
        public static BankruptcySearchRecord GetBankruptcySearchRecord(BankrupcyLienJudgmentRecord bljRec)
        {

            // Only the Bankruptcy part of the lien/judgment wrapper is read. Debtor details are
            // filled through GetDebtorInfo.
            BankruptcySearchRecord searchRec = new BankruptcySearchRecord();

            // Both the wrapper and its Bankruptcy member must be non-null; otherwise the empty
            // record is returned without entering the try.
            if (bljRec != null && bljRec.Bankruptcy != null)
            {
                try
                {
                    BankruptcySearch2Record inRec = bljRec.Bankruptcy;

                    if (inRec.Debtors != null)
                    {
                        // Only the first two debtors are mapped: index 0 fills Debtor,
                        // DebtorAddress and Company, and index 1 fills the Debtor2 fields. With
                        // three debtors, the third is never read.
                        if (0 != inRec.Debtors.Length)
                        {
                            BankruptcySearch2Debtor pDebtor = inRec.Debtors[0];
                            // Fresh objects go in by ref. GetDebtorInfo replaces the address if
                            // one exists and replaces either the person or the company, so
                            // whichever it leaves alone is stored on the record as these new empty
                            // instances.
                            PersonInfo pDebtorName = new PersonInfo();
                            AddressInfo pDebtorAddress = new AddressInfo();
                            Company pDebtorCompany = new Company();
                            GetDebtorInfo(pDebtor, ref pDebtorName, ref pDebtorAddress, ref pDebtorCompany);
                            searchRec.Debtor = pDebtorName;
                            searchRec.DebtorAddress = pDebtorAddress;
                            searchRec.Company = pDebtorCompany;
                        }
                        if (inRec.Debtors.Length > 1)
                        {
                            BankruptcySearch2Debtor pDebtor = inRec.Debtors[1];
                            PersonInfo pDebtorName = new PersonInfo();
                            AddressInfo pDebtorAddress = new AddressInfo();
                            Company pDebtorCompany = new Company();
                            GetDebtorInfo(pDebtor, ref pDebtorName, ref pDebtorAddress, ref pDebtorCompany);
                            searchRec.Debtor2 = pDebtorName;
                            searchRec.Debtor2Address = pDebtorAddress;
                            searchRec.Debtor2Company = pDebtorCompany;
                        }
                    }
                    // BankruptcyId is filled from the source's TMSId field.
                    searchRec.BankruptcyId = CheckNull.entry(inRec.TMSId);
                    searchRec.CaseNumber = CheckNull.entry(inRec.CaseNumber);
                    searchRec.CourtCode = CheckNull.entry(inRec.CourtCode);
                    searchRec.CourtLocation = CheckNull.entry(inRec.CourtLocation);
                    searchRec.FilerType = CheckNull.entry(inRec.FilerType);
                    inRec.FilingStatus = CheckNull.entry(inRec.FilingStatus);
                    searchRec.FilingType = CheckNull.entry(inRec.FilerType);
                    // DateFiled is converted from the source's FilingDate through the same date
                    // helper used for every other date field.
                    searchRec.DateFiled = AccurintSoapHelpers.GetDateInfo(inRec.FilingDate);
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }

            return searchRec;
        }

        /// <summary>
        /// Fills the caller's ref arguments from one debtor, and changes nothing when the debtor is
        /// null. The first address, if any, replaces pDebtorAddress. The first name entry then
        /// decides the kind of debtor: with no company name it builds a person, otherwise a
        /// company, so only one of pDebtorName and pDebtorCompany is replaced per call.
        /// </summary>
        private static void GetDebtorInfo(BankruptcySearch2Debtor pDebtor, ref PersonInfo pDebtorName, ref AddressInfo pDebtorAddress, ref Company pDebtorCompany)
        {
            if (pDebtor != null)
            {
                if (pDebtor.Addresses != null && pDebtor.Addresses.Length > 0)
                {
                    pDebtorAddress = GetAddressInfo(pDebtor.Addresses[0]);
                }

                if (pDebtor.Names != null)
                {
                    if (pDebtor.Names.Length > 0)
                    {
                        // For example, if Names[0].CompanyName is null or "", a PersonInfo is
                        // built with the debtor's unique id, the first name and the appended SSN.
                        // A non-empty company name takes the company branch instead.
                        if (string.IsNullOrEmpty(pDebtor.Names[0].CompanyName))
                        {
                            // A new PersonInfo is created here, so the instance the caller passed
                            // in is dropped rather than filled.
                            pDebtorName = new PersonInfo();
                            pDebtorName.UniqueId = GetUniqueId(pDebtor.UniqueId);
                            pDebtorName.Names.Add(GetNameInfo(pDebtor.Names[0]));
                            pDebtorName.SSN = new SSInfo(pDebtor.AppendedSSN);
                        }
                        else
                        {
                            // TaxId is preferred. AppendedTaxId is used whenever TaxId is null or
                            // empty, even if AppendedTaxId is itself empty.
                            if (!string.IsNullOrEmpty(pDebtor.TaxId))
                            {
                                pDebtorCompany = new Company(pDebtor.TaxId);
                            }
                            else
                            {
                                pDebtorCompany = new Company(pDebtor.AppendedTaxId);
                            }
                            // The company name is added as given, without passing through
                            // CheckNull.
                            pDebtorCompany.Names.Add(pDebtor.Names[0].CompanyName);
                        }
                    }
                }
            }
        }
        #endregion

        #region GetDEAControlledSubstanceSearchRecord

        /// <summary>
        /// This helper method creates an instance of the 
        /// DEARecord class and sets all its attributes
        /// </summary>
        /// <param name="inRec">
        /// The DEARecord object for whose information 
        /// will be displayed in a grid control
        /// </param>
        /// <returns>
        /// An instance of the DEAControlledSubstanceSearchRecord class with all 
        /// its attributes set
        /// </returns>
        public static DEAControlledSubstanceSearchRecord GetDEAControlledSubstanceSearchRecord(DEARecord inRec)
        {
            // This overload reads a flat DEARecord. It writes the person's details into the Person
            // object the record already holds rather than assigning a new one.
            DEAControlledSubstanceSearchRecord searchRec = new DEAControlledSubstanceSearchRecord();

            if (inRec != null)
            {
                try
                {
                    searchRec.Address = GetAddressInfo(inRec.Address);
                    searchRec.BusinessType = CheckNull.entry(inRec.BusinessType);
                    searchRec.CompanyName = CheckNull.entry(inRec.CompanyName);
                    searchRec.Person.UniqueId = GetUniqueId(inRec.UniqueId);
                    searchRec.Person.Names.Add(GetNameInfo(inRec.Name));
                    searchRec.Person.SSN = new SSInfo(inRec.SSN);
                    searchRec.DrugSchedules = CheckNull.entry(inRec.DrugSchedules);
                    searchRec.ExpirationDate = AccurintSoapHelpers.GetDateInfo(inRec.ExpirationDate);
                    searchRec.RegistrationNumber = CheckNull.entry(inRec.RegistrationNumber);
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }

            return searchRec;
        }

        /// <summary>
        /// This helper method creates an instance of the 
        /// DEAControlledSubstanceSearchInformation class and sets all its attributes
        /// </summary>
        /// <param name="inRec">
        /// The DEAControlledSubstanceSearchInformation object for whose information 
        /// will be displayed in a grid control
        /// </param>
        /// <returns>
        /// An instance of the DEAControlledSubstanceSearchRecord class with all 
        /// its attributes set
        /// </returns>
        public static DEAControlledSubstanceSearchRecord GetDEAControlledSubstanceSearchRecord(DEAControlledSubstanceSearch2Record inRec)
        {
            // This overload reads only the first ControlledSubstancesInfo entry. The registration
            // number comes from the outer record. Most strings are copied without CheckNull, so
            // nulls pass through unchanged, and no unique id is set here.
            DEAControlledSubstanceSearchRecord searchRec = new DEAControlledSubstanceSearchRecord();

            if (inRec != null)
            {
                try
                {
                    // When the info array is null or empty, nothing is copied, including
                    // RegistrationNumber, even though that value sits on the outer record.
                    if (inRec.ControlledSubstancesInfo != null && inRec.ControlledSubstancesInfo.Length > 0)
                    {
                        searchRec.Address = GetAddressInfo(inRec.ControlledSubstancesInfo[0].Address);
                        searchRec.BusinessType = inRec.ControlledSubstancesInfo[0].BusinessType;
                        searchRec.CompanyName = inRec.ControlledSubstancesInfo[0].CompanyName;
                        searchRec.Person.Names.Add(GetNameInfo(inRec.ControlledSubstancesInfo[0].Name));
                        searchRec.Person.SSN = new SSInfo(inRec.ControlledSubstancesInfo[0].SSN);
                        searchRec.DrugSchedules = inRec.ControlledSubstancesInfo[0].DrugSchedules;
                        searchRec.ExpirationDate = AccurintSoapHelpers.GetDateInfo(inRec.ControlledSubstancesInfo[0].ExpirationDate);
                        searchRec.RegistrationNumber = inRec.RegistrationNumber;
                    }
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }

            return searchRec;
        }
        #endregion

        #region GetFirearmsExplosivesSearchRecord

        /// <summary>
        /// This helper method creates an instance of the 
        /// FirearmsExplosivesSearchRecord class and sets all its attributes
        /// </summary>
        /// <param name="inRec">
        /// The FirearmRecord object for whose information 
        /// will be displayed in a grid control
        /// </param>
        /// <returns>
        /// An instance of the FirearmsExplosivesSearchRecord class with all 
        /// its attributes set
        /// </returns>
        public static FirearmsExplosivesSearchRecord GetFirearmsExplosivesSearchRecord(FirearmRecord inRec)
        {
            // Copies license, location and contact fields field by field. It prefers parsed
            // license names over the raw name, and turns the two optional flags into booleans.
            FirearmsExplosivesSearchRecord searchRec = new FirearmsExplosivesSearchRecord();

            if (inRec != null)
            {
                try
                {
                    searchRec.BusinessPhone = new TelephoneInfo(inRec.BusinessPhone);
                    searchRec.CountyName = CheckNull.entry(inRec.CountyName);
                    searchRec.IRSRegion = CheckNull.entry(inRec.IRSRegion);
                    searchRec.LicenseCompany = CheckNull.entry(inRec.LicenseCompany);
                    searchRec.LicenseExpireDate = AccurintSoapHelpers.GetDateInfo(inRec.LicenseExpireDate);
                    searchRec.LicenseIssueState = CheckNull.entry(inRec.LicenseIssueState);
                    // The first parsed entry of LicenseNames is preferred. When that array is null
                    // or empty, RawLicenseName is passed to GetNameInfo instead.
                    if (inRec.LicenseNames != null && 0 != inRec.LicenseNames.Length)
                    {
                        searchRec.LicenseName = GetNameInfo(inRec.LicenseNames[0]);
                    }
                    else
                    {
                        searchRec.LicenseName = GetNameInfo(inRec.RawLicenseName);
                    }

                    searchRec.LicenseNumber = CheckNull.entry(inRec.LicenseNumber);
                    searchRec.LicenseRegion = CheckNull.entry(inRec.LicenseRegion);
                    searchRec.LicenseType = CheckNull.entry(inRec.LicenseType);
                    searchRec.MailingAddress = GetAddressInfo(inRec.MailingAddress);
                    searchRec.PremiseAddress = GetAddressInfo(inRec.PremiseAddress);
                    searchRec.SSN = new SSInfo(inRec.SSN);
                    searchRec.TradeName = CheckNull.entry(inRec.TradeName);
                    searchRec.UniqueId = GetUniqueId(inRec.UniqueId);
                    // Each flag is true only if both the value and its Specified companion are
                    // true. For example, HasCriminalConviction true with
                    // HasCriminalConvictionSpecified false gives false.
                    searchRec.CriminalHistory = (inRec.HasCriminalConviction && inRec.HasCriminalConvictionSpecified);
                    searchRec.SexOffense = (inRec.IsSexualOffender && inRec.IsSexualOffenderSpecified);
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }

            return searchRec;
        }
        #endregion

        #region GetConcealedWeaponPermitSearchRecord

        /// <summary>
        /// This helper method creates an instance of the 
        /// ConcealedWeaponPermitSearchRecord class and sets all its attributes
        /// </summary>
        /// <param name="inRec">
        /// The WeaponRecord object for whose information 
        /// will be displayed in a grid control
        /// </param>
        /// <returns>
        /// An instance of the ConcealedWeaponPermitSearchRecord class with all 
        /// its attributes set
        /// </returns>
        public static ConcealedWeaponPermitSearchRecord GetConcealedWeaponPermitSearchRecord(WeaponRecord inRec)
        {
            // Builds the permit record. Identity details go into the existing Person object, and
            // the permit details come from GetPermitInfo.
            ConcealedWeaponPermitSearchRecord searchRec = new ConcealedWeaponPermitSearchRecord();

            if (inRec != null)
            {
                try
                {
                    searchRec.Address = GetAddressInfo(inRec.Address);
                    searchRec.Person.UniqueId = GetUniqueId(inRec.UniqueId);
                    searchRec.Person.DOB = AccurintSoapHelpers.GetDateInfo(inRec.DOB);
                    searchRec.Person.Names.Add(GetNameInfo(inRec.Name));
                    searchRec.Person.Race = CheckNull.entry(inRec.Race);
                    // Ethnicity is filled from the source's Race field, the same value as
                    // Person.Race on the line above.
                    searchRec.Person.Ethnicity = CheckNull.entry(inRec.Race);
                    searchRec.Person.Sex = CheckNull.entry(inRec.Sex);
                    searchRec.Person.SSN = new SSInfo(inRec.SSN);
                    searchRec.Occupation = CheckNull.entry(inRec.Occupation);
                    searchRec.Permit = GetPermitInfo(inRec.Permit);
                    // Both the state code and the state name are kept as separate properties.
                    searchRec.PermitStateCode = CheckNull.entry(inRec.StateCode);
                    searchRec.PermitStateName = CheckNull.entry(inRec.StateName);
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }

            return searchRec;
        }
        #endregion

        #region GetLocatePlusSearchRecord

        /// <summary>
        /// This helper method creates an instance of the 
        /// LocatePlusSearchRecord class and sets all its attributes
        /// </summary>
        /// <param name="inRec">
        /// The LocatePlusPhoneRecord object for whose information 
        /// will be displayed in a grid control
        /// </param>
        /// <returns>
        /// An instance of the LocatePlusSearchRecord class with all 
        /// its attributes set
        /// </returns>
        public static LocatePlusSearchRecord GetLocatePlusSearchRecord(LocatePlusPhoneRecord inRec)
        {
            // This method has no try block, so any exception here reaches the caller instead of
            // being logged. Name and address are built field by field only when present in the
            // source, so otherwise they keep the record's defaults.
            LocatePlusSearchRecord searchRec = new LocatePlusSearchRecord();

            if (inRec != null)
            {
                // CaptionText is copied without CheckNull and used twice: here as ListedName, and
                // below as the phone's ListingName.
                searchRec.ListedName = inRec.CaptionText;

                if (inRec.Name != null)
                {
                    searchRec.Name = new NameInfo();
                    searchRec.Name.Full = CheckNull.entry(inRec.Name.Full);
                    searchRec.Name.First = CheckNull.entry(inRec.Name.First);
                    searchRec.Name.Middle = CheckNull.entry(inRec.Name.Middle);
                    searchRec.Name.Last = CheckNull.entry(inRec.Name.Last);
                    searchRec.Name.Prefix = CheckNull.entry(inRec.Name.Prefix);
                    searchRec.Name.Suffix = CheckNull.entry(inRec.Name.Suffix);
                }

                if (inRec.Address != null)
                {
                    // Only City, State, Zip5 and StreetAddress1 (as FirstLine) are copied. Every
                    // other address property stays at its default.
                    searchRec.Address = new AddressInfo();
                    searchRec.Address.City = CheckNull.entry(inRec.Address.City);
                    searchRec.Address.State = CheckNull.entry(inRec.Address.State);
                    searchRec.Address.Zip5 = CheckNull.entry(inRec.Address.Zip5);
                    searchRec.Address.FirstLine = CheckNull.entry(inRec.Address.StreetAddress1);
                }

                // The phone is built with the parameterless constructor and Phone10 is set
                // directly. The other methods pass the number to the constructor instead.
                searchRec.PhoneNumber = new TelephoneInfo();
                searchRec.PhoneNumber.Phone10 = inRec.Phone10;
                searchRec.PhoneNumber.ListingName = inRec.CaptionText;

                searchRec.CompanyName = CheckNull.entry(inRec.CompanyName);
                searchRec.Carrier = CheckNull.entry(inRec.CarrierName);

            }

            return searchRec;
        }

        #endregion

        #region GetPhonePlusSearchRecord

        /// <summary>
        /// This helper method creates an instance of the 
        /// PhonesPlusSearchRecord class and sets all its attributes
        /// </summary>
        /// <param name="inRec">
        /// The DirAssistWirelessSearchRecord object for whose information 
        /// will be displayed in a grid control
        /// </param>
        /// <returns>
        /// An instance of the PhonesPlusSearchRecord class with all 
        /// its attributes set
        /// </returns>
        public static PhonesPlusSearchRecord GetPhonePlusSearchRecord(DirAssistWirelessSearchRecord inRec)
        {
            // Fields are filled in an order where later steps can override earlier ones.
            // CompanyName, set from the source, may be replaced by ListedName twice below. Carrier
            // may be replaced by the real-time operating company's name. Region from the operating
            // company takes precedence over PhoneRegion.
            PhonesPlusSearchRecord searchRec = new PhonesPlusSearchRecord();

            if (inRec != null)
            {
                try
                {
                    // The source record itself is kept on SummaryRecord alongside the converted
                    // fields.
                    searchRec.SummaryRecord = inRec;
                    searchRec.UniqueId = GetUniqueId(inRec.UniqueId);
                    searchRec.ListedName = CheckNull.entry(inRec.ListedName);
                    searchRec.Name = GetNameInfo(inRec.Name);
                    searchRec.Address = GetAddressInfo(inRec.Address);
                    searchRec.PhoneNumber = new TelephoneInfo(inRec.Phone10);
                    searchRec.Carrier = CheckNull.entry(inRec.CarrierName);
                    searchRec.CompanyName = CheckNull.entry(inRec.CompanyName);
                    if (inRec.ListingTypes != null)
                    {
                        // When the first listing type is "B" and the source has no company name,
                        // the listed name becomes the company name. For example, ListingTypes
                        // {"B","R"} with CompanyName null sets CompanyName to ListedName.
                        if (0 != inRec.ListingTypes.Length)
                            if (inRec.ListingTypes[0].CompareTo("B") == 0 && String.IsNullOrEmpty(inRec.CompanyName))
                            {
                                searchRec.CompanyName = searchRec.ListedName;
                            }
                    }
                    // A non-empty ProbableCurrentAddress decides Verified on its own: "B" or "V"
                    // gives true and any other value gives false. Only when it is null or empty
                    // can Verified be set by the TypeFlag "G" rule, and only if TelcordiaOnly is
                    // false. Otherwise Verified keeps its default.
                    if (!String.IsNullOrEmpty(inRec.ProbableCurrentAddress))
                    {
                        searchRec.Verified = (inRec.ProbableCurrentAddress == "B"
                            || inRec.ProbableCurrentAddress == "V");
                    }
                    else if (!inRec.TelcordiaOnly
                        && inRec.TypeFlag != null
                        && inRec.TypeFlag.CompareTo("G") == 0)
                    {
                        searchRec.Verified = true;
                    }
                    // The raw SSN string is written into the record's existing SSN object instead
                    // of going through a new SSInfo as the other methods do.
                    searchRec.SSN.SSN = inRec.SSN;
                    searchRec.TimeZone = inRec.TimeZone;
                    // The first-seen and last-seen dates are built from their Year, Month and Day
                    // parts. DOD goes through the date helper instead.
                    if (inRec.DateFirstSeen != null)
                    {
                        searchRec.FirstSeen = new DateInfo(inRec.DateFirstSeen.Year, inRec.DateFirstSeen.Month, inRec.DateFirstSeen.Day);
                    }
                    if (inRec.DateLastSeen != null)
                    {
                        searchRec.LastSeen = new DateInfo(inRec.DateLastSeen.Year, inRec.DateLastSeen.Month, inRec.DateLastSeen.Day);
                    }
                    searchRec.DOD = AccurintSoapHelpers.GetDateInfo(inRec.DOD);
                    // DeceasedIndicator is true only for TriStateBoolean.Y; every other value
                    // gives false.
                    searchRec.DeceasedIndicator = (inRec.Deceased == TriStateBoolean.Y);
                    searchRec.PhoneTypeDescription = inRec.NewType;

                    // Real-time status takes precedence. If it is present, ActivePhone is true
                    // only for code "G", and code "R" sets a fixed risk text. Without it,
                    // ActivePhone comes from ProbableCurrentAddress "B" or "G", which is a
                    // different pair from the "B"/"V" used for Verified, and the risk text comes
                    // from HRIPhone.
                    if (inRec.RealTimePhoneInfo != null && inRec.RealTimePhoneInfo.StatusFlag != null)
                    {
                        searchRec.ActivePhone = inRec.RealTimePhoneInfo.StatusFlag.Code == "G";

                        if (inRec.RealTimePhoneInfo.StatusFlag.Code == "R")
                        {
                            searchRec.PhoneRiskIndicator = "Possible Disconnected Phone";
                        }
                    }
                    else
                    {
                        searchRec.ActivePhone = inRec.ProbableCurrentAddress == "B" || inRec.ProbableCurrentAddress == "G";
                        if (inRec.HRIPhone != null)
                        {
                            // The loop stops at the first entry whose code is "0007". Any later
                            // entries with that code are ignored.
                            foreach (DAWHighRiskIndicator dArowHri in inRec.HRIPhone)
                            {
                                if (dArowHri.Code == "0007")
                                {
                                    searchRec.PhoneRiskIndicator = dArowHri.Description;
                                    break;
                                }
                            }
                        }
                    }
                    // Each address risk entry is written through the indexer under its Code,
                    // paired with its Description. This runs whether or not real-time information
                    // was present.
                    if (inRec.HRIAddress != null)
                    {
                        foreach (DAWHighRiskIndicator dArowHri in inRec.HRIAddress)
                        {
                            searchRec.AddressRiskIndicators[dArowHri.Code] = dArowHri.Description;
                        }
                    }


                    // The phone type is chosen in this order. If a central office code is present,
                    // its group decides the type: "EOC" checks the special service code first and
                    // then the listing types; "PMC", "RCC", "SP1" and "SP2" go by the service code
                    // alone. Any other central office code leaves PhoneType unset. With no central
                    // office code, a TypeFlag of "I" or "P" gives "RT".
                    if (inRec.CentralOfficeCode != null)
                    {
                        if (null != inRec.CentralOfficeCode.Code && inRec.CentralOfficeCode.Code.CompareTo("EOC") == 0)
                        {
                            if (inRec.SpecialServiceCode.Code.CompareTo("C") == 0
                                || inRec.SpecialServiceCode.Code.CompareTo("R") == 0)
                            {
                                searchRec.PhoneType = "C";  // C = cellular phone
                            }
                            else if (inRec.ListingTypes != null && 0 != inRec.ListingTypes.Length)
                            {
                                // Scans all listing types. For example, {"R","B"} gives "BR", and
                                // {"B"} gives "B" and overwrites CompanyName with the raw
                                // ListedName. A list such as {"X"} sets neither flag, so PhoneType
                                // stays unset.
                                bool business = false, residential = false;
                                foreach (string type in inRec.ListingTypes)
                                {
                                    if (type.CompareTo("B") == 0) business = true;
                                    else if (type.CompareTo("R") == 0) residential = true;
                                }
                                if (business && residential) searchRec.PhoneType = "BR"; // BR = business/res
                                else if (business)
                                {
                                    searchRec.PhoneType = "B";  // B = business phone
                                    searchRec.CompanyName = inRec.ListedName;
                                }
                                else if (residential) searchRec.PhoneType = "R";  // R = residential phone
                            }
                            else
                            {
                                searchRec.PhoneType = "L";  // L = landline phone
                            }
                        }
                        else if (null != inRec.CentralOfficeCode.Code && (inRec.CentralOfficeCode.Code.CompareTo("PMC") == 0
                                || inRec.CentralOfficeCode.Code.CompareTo("RCC") == 0
                                || inRec.CentralOfficeCode.Code.CompareTo("SP1") == 0
                                || inRec.CentralOfficeCode.Code.CompareTo("SP2") == 0))
                        {
                            if (inRec.SpecialServiceCode.Code.CompareTo("C") == 0
                                || inRec.SpecialServiceCode.Code.CompareTo("R") == 0
                                || inRec.SpecialServiceCode.Code.CompareTo("S") == 0)
                            {
                                searchRec.PhoneType = "C";  // C = cellular phone
                            }
                            else if (inRec.SpecialServiceCode.Code.CompareTo("B") == 0)
                            {
                                searchRec.PhoneType = "P";  // P = pager number
                            }
                        }
                    }
                    else if (inRec.TypeFlag == "I" || inRec.TypeFlag == "P")
                    {
                        searchRec.PhoneType = "RT";  // RT = real time
                    }
                    // When real-time data includes an operating company, its city and state become
                    // Region, and its name replaces the Carrier taken from CarrierName earlier.
                    if (null != inRec.RealTimePhoneInfo)
                    {
                        if (null != inRec.RealTimePhoneInfo.OperatingCompany)
                        {
                            if (null != inRec.RealTimePhoneInfo.OperatingCompany.Address)
                            {
                                // Concatenation turns null parts into empty text. For example,
                                // "Springfield" and "IL" give "Springfield, IL", while two null
                                // parts give ", ". That result is not empty, so the PhoneRegion
                                // fallback below is skipped.
                                searchRec.Region = inRec.RealTimePhoneInfo.OperatingCompany.Address.City + ", " + inRec.RealTimePhoneInfo.OperatingCompany.Address.State;
                            }
                            if (null != inRec.RealTimePhoneInfo.OperatingCompany.Name)
                            {
                                searchRec.Carrier = inRec.RealTimePhoneInfo.OperatingCompany.Name;
                            }
                        }
                    }
                    // PhoneRegion is used only when the operating company supplied no region.
                    if (string.IsNullOrEmpty(searchRec.Region) && null != inRec.PhoneRegion)
                    {
                        searchRec.Region = inRec.PhoneRegion.City + ", " + inRec.PhoneRegion.State;
                    }

                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }

            return searchRec;
        }

        /// <summary>
        /// This helper method creates an instance of the 
        /// PhonesPlusSearchRecord class and sets all its attributes
        /// </summary>
        /// <param name="inRec">
        /// The DirAssistWirelessSearchRecord object for whose information 
        /// will be displayed in a grid control
        /// </param>
        /// <returns>
        /// An instance of the PhonesPlusSearchRecord class with all 
        /// its attributes set
        /// </returns>
        public static PhonesPlusSearchRecord GetPhonePlusSearchRecord(FactsSoap.DirAssistWirelessSearchRecord inRec)
        {
            // This overload maps fewer fields than the first one: there is no SummaryRecord, SSN,
            // dates, activity or risk indicators. Its phone type comes first from the listing
            // types and may then be overridden by the central office rules.
            PhonesPlusSearchRecord searchRec = new PhonesPlusSearchRecord();

            if (inRec != null)
            {
                try
                {
                    searchRec.UniqueId = GetUniqueId(inRec.UniqueId);
                    searchRec.ListedName = CheckNull.entry(inRec.ListedName);
                    searchRec.Name = GetNameInfo(inRec.Name);
                    searchRec.Address = GetAddressInfo(inRec.Address);
                    searchRec.PhoneNumber = new TelephoneInfo(inRec.Phone10);
                    searchRec.Carrier = CheckNull.entry(inRec.CarrierName);
                    searchRec.CompanyName = CheckNull.entry(inRec.CompanyName);

                    // Verified depends only on the TypeFlag "G" rule here; ProbableCurrentAddress
                    // is not consulted.
                    if (!inRec.TelcordiaOnly
                        && inRec.TypeFlag != null
                        && inRec.TypeFlag.CompareTo("G") == 0)
                    {
                        searchRec.Verified = true;
                    }

                    // The listing classification runs before the central office check. For
                    // example, listing {"B"} with central office "EOC" and service "C" first sets
                    // "B" and then ends as "C". CompanyName stays replaced by ListedName.
                    if (inRec.ListingTypes != null && 0 != inRec.ListingTypes.Length)
                    {
                        bool business = false, residential = false;
                        foreach (string type in inRec.ListingTypes)
                        {
                            if (type.CompareTo("B") == 0) business = true;
                            else if (type.CompareTo("R") == 0) residential = true;
                        }
                        if (business && residential) searchRec.PhoneType = "BR"; // BR = business/res
                        else if (business)
                        {
                            searchRec.PhoneType = "B";  // B = business phone
                            searchRec.CompanyName = inRec.ListedName;
                        }
                        else if (residential) searchRec.PhoneType = "R";  // R = residential phone
                    }
                    else
                    {
                        searchRec.PhoneType = "L";  // L = landline phone
                    }

                    if (inRec.CentralOfficeCode != null)
                    {
                        // Here an "EOC" code with a service code other than "C" or "R" keeps the
                        // listing-based type set above.
                        if (inRec.CentralOfficeCode.Code.CompareTo("EOC") == 0)
                        {
                            if (inRec.SpecialServiceCode.Code.CompareTo("C") == 0
                                || inRec.SpecialServiceCode.Code.CompareTo("R") == 0)
                            {
                                searchRec.PhoneType = "C";  // C = cellular phone
                            }
                        }
                        else if (inRec.CentralOfficeCode.Code.CompareTo("PMC") == 0
                                || inRec.CentralOfficeCode.Code.CompareTo("RCC") == 0
                                || inRec.CentralOfficeCode.Code.CompareTo("SP1") == 0
                                || inRec.CentralOfficeCode.Code.CompareTo("SP2") == 0)
                        {
                            if (inRec.SpecialServiceCode.Code.CompareTo("C") == 0
                                || inRec.SpecialServiceCode.Code.CompareTo("R") == 0
                                || inRec.SpecialServiceCode.Code.CompareTo("S") == 0)
                            {
                                searchRec.PhoneType = "C";  // C = cellular phone
                            }
                            else if (inRec.SpecialServiceCode.Code.CompareTo("B") == 0)
                            {
                                searchRec.PhoneType = "P";  // P = pager number
                            }
                        }
                    }
                    // Region is joined with a comma and no space, unlike the ", " used by the
                    // other overload.
                    if (inRec.PhoneRegion != null)
                    {
                        searchRec.Region = inRec.PhoneRegion.City + "," + inRec.PhoneRegion.State;
                    }

                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }

            return searchRec;
        }
        #endregion

        #region GetPhoneSearchRecord

        /// <summary>
        /// This helper method creates an instance of the 
        /// PhoneSearchRecord class and sets all its attributes
        /// </summary>
        /// <param name="inRec">
        /// The PhoneBatchSearchRecord object for whose information 
        /// will be displayed in a grid control
        /// </param>
        /// <returns>
        /// An instance of the PhoneSearchRecord class with all 
        /// its attributes set
        /// </returns>
        public static PhoneSearchRecord GetPhoneSearchRecord(FactsSoap.PhoneBatchSearchRecord inRec)
        {
            // Converts a batch phone result. It sets a sequence number, a listing-based phone
            // type, name, number, caption and address.
            PhoneSearchRecord searchRec = new PhoneSearchRecord();

            if (inRec != null)
            {
                try
                {
                    // Convert.ToInt32 turns a null value into 0 and throws for a value it cannot
                    // convert. Because this is the first assignment, a failure leaves every other
                    // field at its default after logging.
                    searchRec.SequenceNumber = System.Convert.ToInt32(inRec.SequenceNumber);
                    searchRec.CompanyName = inRec.CompanyName;
                    // Same listing-type scan as the phone-plus methods, except that a business
                    // listing here does not replace CompanyName with the listed name.
                    if (inRec.ListingTypes != null && 0 != inRec.ListingTypes.Length)
                    {
                        bool business = false, residential = false;
                        foreach (string type in inRec.ListingTypes)
                        {
                            if (type.CompareTo("B") == 0) business = true;
                            else if (type.CompareTo("R") == 0) residential = true;
                        }
                        if (business && residential) searchRec.PhoneType = "BR"; // BR = business/res
                        else if (business) searchRec.PhoneType = "B";  // B = business phone
                        else if (residential) searchRec.PhoneType = "R";  // R = residential phone
                    }
                    else
                    {
                        searchRec.PhoneType = "L";  // L = landline phone
                    }
                    searchRec.Name = GetNameInfo(inRec.Name);
                    searchRec.PhoneNumber = new TelephoneInfo(inRec.Phone10);
                    // CaptionText is copied as given, without CheckNull.
                    searchRec.CaptionText = inRec.CaptionText;
                    searchRec.Address = GetAddressInfo(inRec.Address);
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }

            return searchRec;
        }
        #endregion
        #endregion
    }
}
