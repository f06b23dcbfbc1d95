/*
 * Converts records returned by the Accurint and FactsSoap web service proxies into the program's
 * typed info objects for vehicle lessees, business searches, top business matches, driver licences
 * and motor vehicle searches. Most public converters create their output object before checking
 * the input, so a null input gives an empty object rather than null. Field copying runs inside a
 * try block whose catch logs the exception and returns whatever was filled before the failure.
 * Nested parts are built by shared helpers such as GetAddressInfo, GetNameInfo, GetPersonInfo,
 * GetTelephoneInfo, GetBusinessIds, GetMVPerson and AccurintSoapHelpers.GetDateInfo. No state is
 * shared between calls apart from the loggers, and the caller needs no particular call order.
 */
using System;

using Melromex.InfoClasses;
using Melromex.TypedCollections;
using Melromex.Utility;

namespace Melromex.DataAccess
{
    /// <summary>
    /// Shared helper methods for converting Soap objects to our typed collections.
    /// </summary>
    public partial class TypedCollectionHelpers
    {
        #region Vehicle

        /// <summary>
        /// Builds either a company lessee or a person lessee from one party in a vehicle search. A
        /// non-empty BusinessName selects CompanyLesseeInfo and skips every person field; otherwise
        /// a PersonLesseeInfo gets the name, id, SSN, sex, licence number, birth date and flags.
        /// Unlike the public converters, the result starts as null. Any exception thrown before a
        /// branch assigns it, including reading BusinessName from a null lessee, is logged and
        /// makes the method return null. An exception after that point returns the partly filled
        /// object. isSsnSearch is only passed on to SSInfo.
        /// </summary>
        private static MotorVehicleLesseeInfo GetVehicleLesseeInfo( ZalsaRen.WebService.WsAccurint.MotorVehicleSearchPersonOrBusiness lessee, bool isSsnSearch )
        {
            MotorVehicleLesseeInfo lesseeInfo = null;

            try
            {
                if ( !String.IsNullOrEmpty( lessee.BusinessName ) )
                {
                    CompanyLesseeInfo coLessee = new CompanyLesseeInfo();
                    coLessee.Company.Name = CheckNull.entry( lessee.BusinessName );
                    lesseeInfo = coLessee;
                }
                else
                {
                    PersonLesseeInfo perLessee = new PersonLesseeInfo();
                    perLessee.Person.Names.Add( GetNameInfo( lessee.Name ) );
                    perLessee.Person.UniqueId = CheckNull.entry( lessee.UniqueId );

                    // A null SSN, an empty one or the nine-zero string all count as absent, and
                    // the SSInfo is then built from AppendSSN instead. Any other SSN value is used
                    // even when AppendSSN is also set.
                    if ( lessee.SSN == null || lessee.SSN.Length == 0 || lessee.SSN == "000000000" )
                    {
                        perLessee.Person.SSN = new SSInfo( lessee.AppendSSN, isSsnSearch );
                    }
                    else
                    {
                        perLessee.Person.SSN = new SSInfo( lessee.SSN, isSsnSearch );
                    }

                    // Sex and DLNumber are written only for non-empty input, so otherwise the
                    // objects keep their own defaults.
                    if ( !String.IsNullOrEmpty( lessee.Gender ) )
                    {
                        perLessee.Person.Sex = CheckNull.entry( lessee.Gender );
                    }

                    if ( !String.IsNullOrEmpty( lessee.DriverLicenseNumber ) )
                    {
                        perLessee.DLNumber = CheckNull.entry( lessee.DriverLicenseNumber );
                    }

                    perLessee.Person.DOB = AccurintSoapHelpers.GetDateInfo( lessee.DOB );

                    // Each flag is true only when the service both marked the field as specified
                    // and sent true. An unspecified field reads as false, whatever its value
                    // member holds.
                    perLessee.Person.CriminalHistory = ( lessee.HasCriminalConviction && lessee.HasCriminalConvictionSpecified );
                    perLessee.Person.SexOffense = ( lessee.IsSexualOffender && lessee.IsSexualOffenderSpecified );

                    lesseeInfo = perLessee;
                }

                // NameSource and Address are set after the branch so that both lessee kinds get
                // them through the common base type. They run only after lesseeInfo has been
                // assigned.
                lesseeInfo.NameSource = lessee.NameSource;

                lesseeInfo.Address = GetAddressInfo( lessee.Address );
            }
            catch ( Exception ex )
            {
                FactsLogging.Singleton.Log( ex );
            }

            return lesseeInfo;
        }
        #endregion Vehicle

        #region Business

        /// <summary>
        /// Create a business search record.
        /// </summary>
        /// <param name="inRec">Input soap record.</param>
        /// <returns>Business search record.</returns>
        public static BusinessSearchRecord GetBusinessSearchRecord(
                                                                    ZalsaRen.WebService.WsAccurint.BusinessRecord inRec
                                                                  )
        {
            // The record is created before the null check, so a null inRec returns an empty record
            // instead of null.
            BusinessSearchRecord outRec = new BusinessSearchRecord();

            if ( inRec != null )
            {
                // Fields are copied in order inside one try block. If a line throws, the exception
                // is logged, the fields already copied stay, and the later ones keep their
                // defaults.
                try
                {
                    outRec.Address = GetAddressInfo( inRec.Address );
                    outRec.Company.UniqueId = CheckNull.entry( inRec.BusinessId );
                    // Company names are kept in a list, so a company can carry several names; this
                    // source supplies only one.
                    outRec.Company.Names.Add( CheckNull.entry( inRec.CompanyName ) );
                    outRec.Company.FEIN = CheckNull.entry( inRec.FEIN );
                    outRec.DateLastSeen = AccurintSoapHelpers.GetDateInfo( inRec.DateLastSeen );
                    outRec.Title = CheckNull.entry( inRec.Title );
                    // The contact person gets one name from GetNameInfo, and the SSN and phone are
                    // wrapped in their info types straight from the raw strings.
                    outRec.Person.Names.Add( GetNameInfo( inRec.Name ) );
                    outRec.Person.SSN = new SSInfo( inRec.SSN );
                    outRec.Telephone = new TelephoneInfo( inRec.Phone10 );

                    // Verified is stored as text and is set only when the service flagged it as
                    // specified. Otherwise it keeps the record's default.
                    if ( inRec.VerifiedSpecified )
                    {
                        outRec.Verified = inRec.Verified.ToString();
                    }
                }
                catch ( Exception e )
                {
                    fLog.Log( e );
                }
            }

            return outRec;
        }

        /// <summary>
        /// Create a business search record.
        /// </summary>
        /// <param name="inRec">Input soap record.</param>
        /// <returns>Business search record.</returns>
        public static EnhancedBusinessSearchRecord GetBusinessSearchRecord(
                                                                            ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchRecord inRec
                                                                          )
        {
            // Flattens the richer business record. Each optional array is copied only when it is
            // present, so a missing array leaves the matching output collection exactly as the
            // EnhancedBusinessSearchRecord constructor created it.
            EnhancedBusinessSearchRecord outRec = new EnhancedBusinessSearchRecord();

            if ( inRec != null )
            {
                try
                {
                    // BusinessId and ParentCompany are assigned as received, without
                    // CheckNull.entry.
                    outRec.BusinessId = inRec.BusinessId;
                    outRec.ParentCompany = inRec.ParentCompanyName;
                    outRec.ParentCompanyAddress = GetAddressInfo( inRec.ParentCompanyAddress );

                    if ( inRec.Names != null )
                    {
                        foreach ( string name in inRec.Names )
                        {
                            outRec.CompanyNames.Add( name );
                        }
                    }

                    // Each address-with-phones entry becomes one TelephoneAddressInfo whose
                    // address is built from the entry itself. The first-seen and last-seen dates
                    // are then written onto that new address, so they must come after the
                    // GetAddressInfo call that creates it.
                    if ( inRec.AddressesWithPhones != null )
                    {
                        foreach ( ZalsaRen.WebService.WsAccurint.AddressWithPhones inAwp in inRec.AddressesWithPhones )
                        {
                            TelephoneAddressInfo outAwp = new TelephoneAddressInfo();

                            outAwp.Address = GetAddressInfo( inAwp );
                            outAwp.Address.LastSeen = AccurintSoapHelpers.GetDateInfo( inAwp.DateLastSeen );
                            outAwp.Address.FirstSeen = AccurintSoapHelpers.GetDateInfo( inAwp.DateFirstSeen );

                            if ( inAwp.Phones != null )
                            {
                                // Each phone of the address becomes a TelephoneInfo holding the
                                // ten-digit number, the listed name and a verified flag.
                                foreach ( ZalsaRen.WebService.WsAccurint.EnhancedPhoneInfo inPhone in inAwp.Phones )
                                {
                                    TelephoneInfo outPhone = new TelephoneInfo();
                                    outPhone.Phone10 = inPhone.Phone10;
                                    outPhone.ListingName = inPhone.ListedName;
                                    // Only the Y value of the three-state flag counts as verified.
                                    // Any other value of TriStateBoolean gives false.
                                    outPhone.Verified = ( inPhone.Verified == ZalsaRen.WebService.WsAccurint.TriStateBoolean.Y );
                                    outAwp.Phones.Add( outPhone );
                                }
                            }
                            outRec.Addresses.Add( outAwp );
                        }
                    }

                    if ( inRec.FEINs != null )
                    {
                        foreach ( string fein in inRec.FEINs )
                        {
                            outRec.Feins.Add( fein );
                        }
                    }

                    // Each executive becomes a PersonInfo with one name and an SSN. Its company
                    // titles are added without repeats, so titles CEO, CEO, CFO leave Titles as
                    // CEO, CFO.
                    if ( inRec.Executives != null )
                    {
                        foreach ( ZalsaRen.WebService.WsAccurint.Exec exec in inRec.Executives )
                        {
                            PersonInfo info = new PersonInfo();
                            info.Names.Add( GetNameInfo( exec.Name ) );
                            info.SSN = new SSInfo( exec.SSN );
                            outRec.ExecutiveNames.Add( info );

                            if ( exec.CompanyTitles != null )
                            {
                                foreach ( string title in exec.CompanyTitles )
                                {
                                    if ( !info.Titles.Contains( title ) )
                                    {
                                        info.Titles.Add( title );
                                    }
                                }
                            }
                        }
                    }

                    // Source document ids and group source document ids are mapped the same way,
                    // each into its own list. Type, count and id are passed in the order the
                    // SourceDocInfo constructor takes them.
                    if ( inRec.SourceDocIds != null )
                    {
                        foreach ( ZalsaRen.WebService.WsAccurint.SourceDocInfo docInfo in inRec.SourceDocIds )
                        {
                            outRec.SourceDocs.Add( new SourceDocInfo(
                                                                        docInfo.Type,
                                                                        docInfo.Count,
                                                                        docInfo.SourceDocId
                                                                    )
                                                 );
                        }
                    }

                    if ( inRec.GroupSourceDocIds != null )
                    {
                        foreach ( ZalsaRen.WebService.WsAccurint.SourceDocInfo docInfo in inRec.GroupSourceDocIds )
                        {
                            outRec.GroupSourceDocs.Add( new SourceDocInfo(
                                                                        docInfo.Type,
                                                                        docInfo.Count,
                                                                        docInfo.SourceDocId
                                                                        )
                                                 );
                        }
                    }
                }
                catch ( Exception e )
                {
                    fLog.Log( e );
                }
            }

            return outRec;
        }
        #endregion

        #region Top Business

        /// <summary>
        /// Create a TopBusinessInfo.
        /// </summary>
        /// <param name="inRec">Input soap record.</param>
        /// <returns>Top Business Info.</returns>
        public static TopBusinessInfo GetTopBusinessInfoItem(
                                                              ZalsaRen.WebService.WsAccurint.TopBusinessSearchRecord inRec
                                                            )
        {
            // Everything except the two id fields comes from the Best block. When Best is null,
            // the result carries only BusinessIds and BusinessId.
            TopBusinessInfo outRec = new TopBusinessInfo();

            if ( inRec != null )
            {
                try
                {
                    // GetBusinessIds returns an object even for null ids, so this line never
                    // leaves BusinessIds null.
                    outRec.BusinessIds = GetBusinessIds( inRec.BusinessIds );

                    outRec.BusinessId = inRec.BusinessId;

                    if ( inRec.Best != null )
                    {
                        if ( inRec.Best.CompanyNameInfo != null )
                        {
                            outRec.CompanyName = inRec.Best.CompanyNameInfo.CompanyName;
                        }

                        // GetAddressInfo supplies the address object first, and the from and to
                        // dates are then written onto it as FirstSeen and LastSeen. That order is
                        // needed because the assignment replaces the Address object.
                        outRec.Address = GetAddressInfo( inRec.Best.AddressInfo );
                        outRec.Address.FirstSeen = AccurintSoapHelpers.GetDateInfo( inRec.Best.AddressFromDate );
                        outRec.Address.LastSeen = AccurintSoapHelpers.GetDateInfo( inRec.Best.AddressToDate );
                        // The phone follows the same pattern: it is built by GetTelephoneInfo, and
                        // then the activity flag, listing type and disconnected flag are laid over
                        // it.
                        outRec.Phone = GetTelephoneInfo( inRec.Best.PhoneInfo );
                        outRec.Phone.Active = inRec.Best.ActiveEDA;
                        outRec.Phone.PhoneType = inRec.Best.ListingType;
                        outRec.Phone.IsDisconnected = inRec.Best.Disconnected;

                        // A disconnected phone also gets a risk indicator entry with the key "1"
                        // and a fixed description. The match-record overload adds the same entry.
                        if ( inRec.Best.Disconnected )
                        {
                            outRec.Phone.RiskIndicators.Add( "1", "Phone De-Listed in Electronic Directory Assistance" );
                        }

                        if ( inRec.Best.TINInfo != null )
                        {
                            outRec.TIN = inRec.Best.TINInfo.TIN;
                        }

                        // IsActive and IsDefunct are copied only when specified, so an unspecified
                        // flag keeps the TopBusinessInfo default instead of being read as false.
                        if ( inRec.Best.IsActiveSpecified )
                        {
                            outRec.IsActive = inRec.Best.IsActive;
                        }

                        if ( inRec.Best.IsDefunctSpecified )
                        {
                            outRec.IsDefunct = inRec.Best.IsDefunct;
                        }

                        outRec.ContactInfo = GetPersonInfo( inRec.Best.ContactInfo );

                        // The AlsoFound booleans are copied directly, with no Specified checks.
                        // They tell whether contacts, incorporations, vehicle records, properties
                        // and UCC filings exist for the business.
                        if ( inRec.Best.AlsoFound != null )
                        {
                            outRec.HasBusinessContacts = inRec.Best.AlsoFound.Contacts;
                            outRec.HasCorporateFilings = inRec.Best.AlsoFound.Incorporations;
                            outRec.HasMotorVehicles = inRec.Best.AlsoFound.MVRs;
                            outRec.HasProperties = inRec.Best.AlsoFound.Properties;
                            outRec.HasUCCFilings = inRec.Best.AlsoFound.UCCs;
                        }

                        if ( inRec.Best.SICInfo != null )
                        {
                            outRec.SICCode = inRec.Best.SICInfo.SIC;
                        }
                    }
                }
                catch ( Exception e )
                {
                    fLog.Log( e );
                }
            }

            return outRec;

        }

        /// <summary>
        /// Create a TopBusinessInfo.
        /// </summary>
        /// <param name="inRec">Input soap record.</param>
        /// <returns>Top Business Info.</returns>
        public static TopBusinessInfo GetTopBusinessInfoItem(
                                                              ZalsaRen.WebService.WsAccurint.TopBusinessMatchRecord inRec
                                                            )
        {
            // Uses the same mapping as the search-record overload, but reads the fields directly
            // from the record instead of from a Best block. BusinessId, phone activity, listing
            // type and the SIC code are not set.
            TopBusinessInfo outRec = new TopBusinessInfo();

            if ( inRec != null )
            {
                try
                {
                    outRec.BusinessIds = GetBusinessIds( inRec.BusinessIds );

                    if ( inRec.CompanyNameInfo != null )
                    {
                        outRec.CompanyName = inRec.CompanyNameInfo.CompanyName;
                    }

                    outRec.Address = GetAddressInfo( inRec.AddressInfo );
                    outRec.Address.FirstSeen = AccurintSoapHelpers.GetDateInfo( inRec.AddressFromDate );
                    outRec.Address.LastSeen = AccurintSoapHelpers.GetDateInfo( inRec.AddressToDate );
                    outRec.Phone = GetTelephoneInfo( inRec.PhoneInfo );
                    outRec.Phone.IsDisconnected = inRec.Disconnected;

                    if ( inRec.Disconnected )
                    {
                        outRec.Phone.RiskIndicators.Add( "1", "Phone De-Listed in Electronic Directory Assistance" );
                    }

                    if ( inRec.TINInfo != null )
                    {
                        outRec.TIN = inRec.TINInfo.TIN;
                    }

                    if ( inRec.IsActiveSpecified )
                    {
                        outRec.IsActive = inRec.IsActive;
                    }

                    if ( inRec.IsDefunctSpecified )
                    {
                        outRec.IsDefunct = inRec.IsDefunct;
                    }

                    outRec.ContactInfo = GetPersonInfo( inRec.ContactInfo );

                    if ( inRec.AlsoFound != null )
                    {
                        outRec.HasBusinessContacts = inRec.AlsoFound.Contacts;
                        outRec.HasCorporateFilings = inRec.AlsoFound.Incorporations;
                        outRec.HasMotorVehicles = inRec.AlsoFound.MVRs;
                        outRec.HasProperties = inRec.AlsoFound.Properties;
                        outRec.HasUCCFilings = inRec.AlsoFound.UCCs;
                    }
                }
                catch ( Exception e )
                {
                    fLog.Log( e );
                }
            }

            return outRec;

        }

        /// <summary>
        /// Create a TopBusinessInfo.
        /// </summary>
        /// <param name="inRec">Input soap record.</param>
        /// <returns>Top Business Info.</returns>
        public static TopBusinessInfo GetTopBusinessInfoItem(
                                                              ZalsaRen.WebService.WsAccurint.TopBusinessUltimateRecord inRec
                                                            )
        {
            // Fills only the ids, BusinessId, company name, address and AlsoFound flags. The
            // address gets no first-seen or last-seen dates, and phone, TIN, status and contact
            // stay at their defaults.
            TopBusinessInfo outRec = new TopBusinessInfo();

            if ( inRec != null )
            {
                try
                {
                    outRec.BusinessIds = GetBusinessIds( inRec.BusinessIds );

                    outRec.BusinessId = inRec.BusinessId;

                    if ( inRec.CompanyNameInfo != null )
                    {
                        outRec.CompanyName = inRec.CompanyNameInfo.CompanyName;
                    }

                    outRec.Address = GetAddressInfo( inRec.AddressInfo );

                    if ( inRec.AlsoFound != null )
                    {
                        outRec.HasBusinessContacts = inRec.AlsoFound.Contacts;
                        outRec.HasCorporateFilings = inRec.AlsoFound.Incorporations;
                        outRec.HasMotorVehicles = inRec.AlsoFound.MVRs;
                        outRec.HasProperties = inRec.AlsoFound.Properties;
                        outRec.HasUCCFilings = inRec.AlsoFound.UCCs;
                    }
                }
                catch ( Exception e )
                {
                    fLog.Log( e );
                }
            }

            return outRec;

        }

        /// <summary>
        /// Unpack a soap BusinessIdentity object.
        /// </summary>
        /// <param name="businessIds">Input business Ids.</param>
        /// <returns>Business Identity.</returns>
        public static BusinessIdInfo GetBusinessIds( ZalsaRen.WebService.WsAccurint.BusinessIdentity businessIds )
        {
            // Each id is copied only when its Specified flag is set, and unset ids keep the
            // BusinessIdInfo default. A null businessIds returns an object with every id at its
            // default. There is no try block here.
            BusinessIdInfo info = new BusinessIdInfo();

            if ( businessIds != null )
            {
                if ( businessIds.DotIDSpecified )
                {
                    info.DotId = businessIds.DotID;
                }

                if ( businessIds.EmpIDSpecified )
                {
                    info.EmpId = businessIds.EmpID;
                }

                if ( businessIds.OrgIDSpecified )
                {
                    info.OrgId = businessIds.OrgID;
                }

                if ( businessIds.POWIDSpecified )
                {
                    info.PowId = businessIds.POWID;
                }

                if ( businessIds.ProxIDSpecified )
                {
                    info.ProxId = businessIds.ProxID;
                }

                if ( businessIds.SeleIDSpecified )
                {
                    info.SeleId = businessIds.SeleID;
                }

                if ( businessIds.UltIDSpecified )
                {
                    info.UltId = businessIds.UltID;
                }
            }

            return info;
        }

        /// <summary>
        /// Applies the same mapping to the BusinessIdentity type of the WsAccurintAsync proxy. That
        /// is a separate type from the WsAccurint one, which is why it needs its own overload.
        /// </summary>
        public static BusinessIdInfo GetBusinessIds( ZalsaRen.WebService.WsAccurintAsync.BusinessIdentity businessIds )
        {
            BusinessIdInfo info = new BusinessIdInfo();

            if ( businessIds != null )
            {
                if ( businessIds.DotIDSpecified )
                {
                    info.DotId = businessIds.DotID;
                }

                if ( businessIds.EmpIDSpecified )
                {
                    info.EmpId = businessIds.EmpID;
                }

                if ( businessIds.OrgIDSpecified )
                {
                    info.OrgId = businessIds.OrgID;
                }

                if ( businessIds.POWIDSpecified )
                {
                    info.PowId = businessIds.POWID;
                }

                if ( businessIds.ProxIDSpecified )
                {
                    info.ProxId = businessIds.ProxID;
                }

                if ( businessIds.SeleIDSpecified )
                {
                    info.SeleId = businessIds.SeleID;
                }

                if ( businessIds.UltIDSpecified )
                {
                    info.UltId = businessIds.UltID;
                }
            }

            return info;
        }
        #endregion Top Business

        #region Drivers License

        /// <summary>
        /// Create a DriversLicenseRecord.
        /// </summary>
        /// <param name="inRec">Input soap record.</param>
        /// <returns>A new DriversLicenseRecord.</returns>
        public static DriversLicenseRecord GetDriversLicenseRecord(
                                                                    ZalsaRen.WebService.WsAccurint.DriverLicenseRecord inRec
                                                                  )
        {
            // Most text fields pass through CheckNull.entry. The person part is built by
            // GetPersonInfo from the whole licence record.
            DriversLicenseRecord outRec = new DriversLicenseRecord();

            if ( inRec != null )
            {
                try
                {
                    outRec.AttentionFlag = CheckNull.entry( inRec.AttentionFlag );
                    outRec.Address = GetAddressInfo( inRec.Address );
                    outRec.ExpirationDate = AccurintSoapHelpers.GetDateInfo( inRec.ExpirationDate );
                    outRec.IssuedDate = AccurintSoapHelpers.GetDateInfo( inRec.IssuedDate );
                    outRec.IssuingCounty = CheckNull.entry( inRec.County );
                    outRec.IssuingState = CheckNull.entry( inRec.IssuingState );
                    outRec.History = CheckNull.entry( inRec.History );
                    outRec.LicenseNumber = CheckNull.entry( inRec.LicenseNumber );
                    outRec.LicenseType = CheckNull.entry( inRec.LicenseType );

                    outRec.LicenseRestrictionCodes = CheckNull.entry( inRec.LicenseRestrictionCodes );
                    // The restriction and endorsement details are assigned as received, unlike
                    // their code fields just above, which go through CheckNull.entry.
                    outRec.LicenseRestrictions = inRec.LicenseRestrictions;
                    outRec.LicenseEndorsementCodes = CheckNull.entry( inRec.LicenseEndorsementCodes );
                    outRec.LicenseEndorsements = inRec.LicenseEndorsements;

                    outRec.MotorcycleCode = CheckNull.entry( inRec.MotorcycleCode );
                    outRec.Person = GetPersonInfo( inRec );
                }
                catch ( Exception e )
                {
                    fLog.Log( e );
                }
            }

            return outRec;
        }

        /// <summary>
        /// Create a DriversLicenseRecord.
        /// </summary>
        /// <param name="record">Input soap record.</param>
        /// <returns>A new DriversLicenseRecord.</returns>
        public static DriversLicenseRecord GetDriversLicenseRecord(
                                                                    ZalsaRen.WebService.WsAccurint.DLSearch2Record record
                                                                )
        {
            // Maps the newer licence search record. Its fields are assigned directly without
            // CheckNull.entry, and this overload also sets IsAccurintData, DateLastSeen and
            // NonDMVSource.
            DriversLicenseRecord outRec = new DriversLicenseRecord();

            if ( record != null )
            {
                try
                {
                    // Attention, OriginState, DriverLicense, Restrictions and Endorsements map to
                    // the output fields with the older names used by the overload above.
                    outRec.IsAccurintData = record.IsAccurintData;
                    outRec.AttentionFlag = record.Attention;
                    outRec.Address = GetAddressInfo( record.Address );
                    outRec.ExpirationDate = AccurintSoapHelpers.GetDateInfo( record.ExpirationDate );
                    outRec.IssuedDate = AccurintSoapHelpers.GetDateInfo( record.IssueDate );
                    if ( outRec.Address != null )
                        outRec.IssuingCounty = record.Address.County;
                    outRec.IssuingState = record.OriginState;
                    outRec.History = record.History;
                    outRec.LicenseNumber = record.DriverLicense;
                    outRec.LicenseType = record.LicenseType;
                    outRec.LicenseRestrictionCodes = record.Restrictions;
                    outRec.LicenseRestrictions = record.RestrictionsDetail;
                    outRec.LicenseEndorsementCodes = record.Endorsements;
                    outRec.LicenseEndorsements = record.EndorsementsDetail;
                    // MotorcycleCode is set only when the service marked it as specified,
                    // converted to text with Convert.ToString.
                    if ( record.MotorCycleSpecified )
                    {
                        outRec.MotorcycleCode = Convert.ToString( record.MotorCycle );
                    }

                    outRec.Person = GetPersonInfo( record );
                    outRec.DateLastSeen = AccurintSoapHelpers.GetDateInfo( record.DateLastSeen );
                    // NonDMVSource is false for null or empty text, true for "Y" and false for
                    // "N". Any other value leaves the record's default in place. This inner catch
                    // discards exceptions without logging them, and every other field has already
                    // been set by then.
                    try
                    {
                        if ( !String.IsNullOrEmpty( record.NonDMVSource ) )
                        {
                            if ( record.NonDMVSource == "N" )
                            {
                                outRec.NonDMVSource = false;
                            }
                            else if ( record.NonDMVSource == "Y" )
                            {
                                outRec.NonDMVSource = true;
                            }
                        }
                        else
                        {
                            outRec.NonDMVSource = false;
                        }
                    }
                    catch
                    {
                    }
                }
                catch ( Exception e )
                {
                    fLog.Log( e );
                }
            }

            return outRec;
        }
        #endregion Drivers License

        #region Motor Vehicle

        /// <summary>
        /// Create a typed collection motor vehicle search record.
        /// </summary>
        /// <param name="Record">Input soap record.</param>
        /// <returns>A new MotorVehicleSearchRecord.</returns>
        public static MotorVehicleSearchRecord GetMotorVehicleSearchRecord(
                                                                            ZalsaRen.WebService.WsFactsSoap.FactsSoap.MVSearchRecord Record
                                                                          )
        {
            // Maps the FactsSoap motor vehicle record into the flat typed record. It keeps up to
            // two owners and two registrants, then writes vehicle and vessel details onto the
            // record's Vehicle object.
            MotorVehicleSearchRecord outRec = new MotorVehicleSearchRecord();

            if ( Record != null )
            {
                try
                {
                    outRec.IsAccurintData = Record.IsAccurintData;
                    // NonDMVSource is true only when the value is true and was also marked as
                    // specified.
                    outRec.NonDMVSource = Record.NonDMVSource && Record.NonDMVSourceSpecified;
                    outRec.DateLastSeen = AccurintSoapHelpers.GetDateInfo( Record.DateLastSeen );

                    // Only the first two owners are kept, Owner1 from index 0 and Owner2 from
                    // index 1; later entries are ignored. A one-element array sets only Owner1.
                    if ( Record.Owners != null )
                    {
                        if ( Record.Owners.Length >= 1 )
                        {
                            outRec.Owner1 = GetMVPerson( Record.Owners[0] );
                        }

                        if ( Record.Owners.Length >= 2 )
                        {
                            outRec.Owner2 = GetMVPerson( Record.Owners[1] );
                        }
                    }

                    outRec.RecordType = CheckNull.entry( Record.RecordType );

                    // BestInfo becomes Registrant1 only when the Registrants array is null. An
                    // empty but non-null array sets no registrant and does not fall back to
                    // BestInfo.
                    if ( Record.Registrants != null )
                    {
                        if ( Record.Registrants.Length >= 1 )
                        {
                            outRec.Registrant1 = GetMVPerson( Record.Registrants[0] );
                        }

                        if ( Record.Registrants.Length >= 2 )
                        {
                            outRec.Registrant2 = GetMVPerson( Record.Registrants[1] );
                        }
                    }
                    else if ( Record.BestInfo != null )
                    {
                        outRec.Registrant1 = GetMVPerson( Record.BestInfo );
                    }

                    // When the service sends a state code but no state name, the code is used as
                    // the name too: a null name with code TX gives TX in both fields. Otherwise
                    // the name is copied as received.
                    if ( Record.StateNameOfOrigin == null && !String.IsNullOrEmpty( Record.StateOfOrigin ) )
                    {
                        outRec.Vehicle.StateNameOfOrigin = CheckNull.entry( Record.StateOfOrigin );
                    }
                    else
                    {
                        outRec.Vehicle.StateNameOfOrigin = CheckNull.entry( Record.StateNameOfOrigin );
                    }

                    outRec.Vehicle.StateOfOrigin = CheckNull.entry( Record.StateOfOrigin );
                    outRec.Vehicle.Tag = CheckNull.entry( Record.TagNumber );
                    outRec.Vehicle.UniqueId = CheckNull.entry( Record.VehicleNumber );
                    outRec.Vehicle.MakeDescription = CheckNull.entry( Record.Make );
                    outRec.Vehicle.ModelDescription = CheckNull.entry( Record.Model );

                    // YearMake is stored as text and only when the service marked it as specified.
                    if ( Record.YearMakeSpecified )
                    {
                        outRec.Vehicle.YearMake = Record.YearMake.ToString();
                    }

                    // VID is read from the record itself, not from Record.Vehicle, but it is set
                    // only when the Vehicle block exists.
                    if ( Record.Vehicle != null )
                    {
                        outRec.Vehicle.BodyStyleDescription = CheckNull.entry( Record.Vehicle.BodyStyle );
                        outRec.Vehicle.MajorColor = CheckNull.entry( Record.Vehicle.MajorColor );
                        outRec.Vehicle.MinorColor = CheckNull.entry( Record.Vehicle.MinorColor );
                        outRec.Vehicle.SeriesDescription = CheckNull.entry( Record.Vehicle.Series );
                        outRec.Vehicle.VIN = CheckNull.entry( Record.Vehicle.VIN );
                        outRec.Vehicle.VID = CheckNull.entry( Record.VID );
                    }

                    if ( Record.Vessel != null )
                    {
                        outRec.Vehicle.HullMaterialType = CheckNull.entry( Record.Vessel.HullMaterialType );

                        // Vessel length is kept as text and set only when specified; hull material
                        // and vessel type pass through CheckNull.entry.
                        if ( Record.Vessel.LengthFeetSpecified )
                        {
                            outRec.Vehicle.LengthFeet = Record.Vessel.LengthFeet.ToString();
                        }

                        outRec.Vehicle.VesselType = CheckNull.entry( Record.Vessel.VesselType );
                    }
                }
                catch ( Exception e )
                {
                    fLog.Log( e );
                }
            }

            return outRec;
        }

        public static MotorVehicleSearchRecord GetMotorVehicleSearchRecord(
                                                                            ZalsaRen.WebService.WsAccurint.MotorVehicleSearch2Record Record
                                                                          )
        {
            // Keeps the raw record on MvSearch2Record and builds caches of all registrants, lien
            // holders, lessees, lessors and brands. It then fills the summary fields from the
            // first and second registrant and owner entries.
            MotorVehicleSearchRecord outRec = new MotorVehicleSearchRecord();

            if ( Record != null )
            {
                try
                {
                    outRec.MvSearch2Record = Record;

                    outRec.IsAccurintData = Record.IsAccurintData;
                    outRec.NonDMVSource = Record.NonDMVSource && Record.NonDMVSourceSpecified;

                    outRec.RTRegistrantsCache = AccurintSoapHelpers.GetRegistrantsCache( Record.Registrants );
                    outRec.RTLienHoldersCache = AccurintSoapHelpers.GetLienHoldersCache( Record.LienHolders );
                    outRec.RTLessessCache = AccurintSoapHelpers.GetLesseesCache( Record.Lessees );
                    outRec.RTLessorsCache = AccurintSoapHelpers.GetLessorsCache( Record.Lessors );
                    outRec.Brands = AccurintSoapHelpers.GetBrandsCache( Record.Brands );

                    // The first registrant supplies Registrant1, NameSource, the plate, the
                    // registration dates, the state and RecordType. A second registrant, if
                    // present, becomes Registrant2.
                    if ( Record.Registrants != null && Record.Registrants.Length > 0 )
                    {
                        outRec.Registrant1 = GetMVPerson( Record.Registrants[0].RegistrantInfo );
                        outRec.NameSource = Record.Registrants[0].RegistrantInfo.NameSource;

                        if ( Record.Registrants[0].RegistrationInfo != null )
                        {
                            outRec.Vehicle.Tag = CheckNull.entry( Record.Registrants[0].RegistrationInfo.TrueLicensePlate );
                            outRec.EarliestRegDate = AccurintSoapHelpers.GetDateInfo( Record.Registrants[0].RegistrationInfo.EarliestEffectiveDate );
                            outRec.LatestRegDate = AccurintSoapHelpers.GetDateInfo( Record.Registrants[0].RegistrationInfo.LatestEffectiveDate );
                            outRec.LatestExpirationDate = AccurintSoapHelpers.GetDateInfo( Record.Registrants[0].RegistrationInfo.LatestExpirationDate );
                            // TitleIssueDate is set here only when RegistrationInfo is present,
                            // although the value is read from the registrant entry itself.
                            outRec.TitleIssueDate = AccurintSoapHelpers.GetDateInfo( Record.Registrants[0].TitleIssueDate );
                            // LicenseState fills both StateOfOrigin and StateNameOfOrigin, so the
                            // two fields hold the same value.
                            outRec.StateOfOrigin = CheckNull.entry( Record.Registrants[0].RegistrationInfo.LicenseState );
                            outRec.StateNameOfOrigin = CheckNull.entry( Record.Registrants[0].RegistrationInfo.LicenseState );
                        }

                        if ( Record.Registrants[0].VendorInfo != null )
                        {
                            outRec.DateLastSeen = AccurintSoapHelpers.GetDateInfo( Record.Registrants[0].VendorInfo.LastReportedDate );
                        }

                        outRec.RecordType = CheckNull.entry( Record.Registrants[0].HistoryDescription );

                        if ( Record.Registrants.Length > 1 )
                        {
                            outRec.Registrant2 = GetMVPerson( Record.Registrants[1].RegistrantInfo );
                        }
                    }

                    // Owners are processed after registrants. When the first owner has the
                    // relevant data, its NameSource, TitleIssueDate and DateLastSeen overwrite the
                    // values taken from the registrant.
                    if ( Record.Owners != null )
                    {
                        if ( Record.Owners.Length > 0 )
                        {
                            outRec.Owner1 = GetMVPerson( Record.Owners[0].OwnerInfo );
                            outRec.NameSource = Record.Owners[0].OwnerInfo.NameSource;

                            if ( Record.Owners[0].TitleInfo != null )
                            {
                                outRec.TitleNumber = CheckNull.entry( Record.Owners[0].TitleInfo.Number );
                                outRec.TitleIssueDate = AccurintSoapHelpers.GetDateInfo( Record.Owners[0].TitleInfo.EarliestIssueDate );
                            }

                            if ( Record.Owners[0].VendorInfo != null )
                            {
                                outRec.DateLastSeen = AccurintSoapHelpers.GetDateInfo( Record.Owners[0].VendorInfo.LastReportedDate );
                            }

                            // RecordType is the exception to the overwriting rule. The owner's
                            // history description is used only when RecordType is still null or
                            // empty after the registrant step, for example when there were no
                            // registrants.
                            if ( String.IsNullOrEmpty( outRec.RecordType ) )
                            {
                                outRec.RecordType = CheckNull.entry( Record.Owners[0].HistoryDescription );
                            }
                        }

                        if ( Record.Owners.Length > 1 )
                        {
                            outRec.Owner2 = GetMVPerson( Record.Owners[1].OwnerInfo );
                        }
                    }

                    // VehicleRecordId fills both UniqueId and VID. Year, style, colours, series
                    // and VIN come from the same VehicleInfo block.
                    if ( Record.VehicleInfo != null )
                    {
                        outRec.Vehicle.UniqueId = CheckNull.entry( Record.VehicleInfo.VehicleRecordId );
                        outRec.Vehicle.MakeDescription = CheckNull.entry( Record.VehicleInfo.Make );
                        outRec.Vehicle.ModelDescription = CheckNull.entry( Record.VehicleInfo.Model );

                        if ( Record.VehicleInfo.YearMakeSpecified )
                        {
                            outRec.Vehicle.YearMake = Record.VehicleInfo.YearMake.ToString();
                        }

                        outRec.Vehicle.BodyStyleDescription = CheckNull.entry( Record.VehicleInfo.Style );
                        outRec.Vehicle.MajorColor = CheckNull.entry( Record.VehicleInfo.MajorColor );
                        outRec.Vehicle.MinorColor = CheckNull.entry( Record.VehicleInfo.MinorColor );
                        outRec.Vehicle.SeriesDescription = CheckNull.entry( Record.VehicleInfo.Series );
                        outRec.Vehicle.VIN = CheckNull.entry( Record.VehicleInfo.VIN );
                        outRec.Vehicle.VID = CheckNull.entry( Record.VehicleInfo.VehicleRecordId );
                    }
                }
                catch ( Exception e )
                {
                    fLog.Log( e );
                }
            }

            return outRec;
        }

        /// <summary>
        /// Simple construction of a MVPerson object from soap.
        /// </summary>
        /// <param name="Record">Input sopa record.</param>
        /// <returns>New MVPerson.</returns>
        public static MVPerson GetMVPerson(
                                            ZalsaRen.WebService.WsFactsSoap.FactsSoap.MVSearchPerson Record
                                          )
        {
            // Address, company name, licence number, name, unique id and the two flags are always
            // filled from a non-null record. Birth date, SSN and sex are filled only when Name is
            // present.
            MVPerson mvperson = new MVPerson();

            if ( Record != null )
            {
                try
                {
                    mvperson.Address = GetAddressInfo( Record.Address );
                    mvperson.CompanyName = CheckNull.entry( Record.CompanyName );
                    mvperson.DriverLicenseNumber = CheckNull.entry( Record.DriverLicenseNumber );
                    mvperson.Person.Names.Add( GetNameInfo( Record.Name ) );
                    // The unique id goes through GetUniqueId instead of CheckNull.entry, as used
                    // for the other strings.
                    mvperson.Person.UniqueId = GetUniqueId( Record.UniqueId );

                    // Each flag is true only when its value is true and it was also marked as
                    // specified.
                    mvperson.Person.CriminalHistory = ( Record.HasCriminalConviction && Record.HasCriminalConvictionSpecified );
                    mvperson.Person.SexOffense = ( Record.IsSexualOffender && Record.IsSexualOffenderSpecified );

                    if ( Record.Name != null )
                    {
                        // A missing DOB becomes DateInfo(0, 0, 0). Otherwise each unspecified part
                        // becomes 0, so day 15, no month and year 1980 give new DateInfo(1980, 0,
                        // 15), with the year passed first.
                        if ( Record.DOB == null )
                        {
                            mvperson.Person.DOB = new DateInfo( 0, 0, 0 );
                        }
                        else
                        {
                            int day = 0;
                            int month = 0;
                            int year = 0;

                            if ( Record.DOB != null )
                            {
                                day = ( Record.DOB.DaySpecified ? Record.DOB.Day : 0 );
                                month = ( Record.DOB.MonthSpecified ? Record.DOB.Month : 0 );
                                year = ( Record.DOB.YearSpecified ? Record.DOB.Year : 0 );
                            }

                            mvperson.Person.DOB = new DateInfo( year, month, day );
                        }

                        // The SSN is written onto the SSN object the Person already holds, rather
                        // than a new SSInfo.
                        mvperson.Person.SSN.SSN = CheckNull.entry( Record.SSN );
                        mvperson.Person.Sex = CheckNull.entry( Record.Sex );
                    }
                }
                catch ( Exception ex )
                {
                    fLog.Log( ex );
                }
            }

            return mvperson;
        }

        #endregion Motor Vehicle

    }
}
