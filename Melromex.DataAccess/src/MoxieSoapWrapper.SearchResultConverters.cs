using System.Collections;
using System.Collections.Generic;

using Melromex.TypedCollections;
using Melromex.CollectionBaseClasses;

using Melromex.Interfaces;
using Melromex.Authentication;
using Melromex.Reporting;
using Melromex.Utility;

using Melromex.InfoClasses;

// web ref
using ZalsaRen.WebService.WsAccurint;
using ZalsaRen.WebService.WsFactsSoap.FactsSoap;
using MVSearchResponse = ZalsaRen.WebService.WsFactsSoap.FactsSoap.MVSearchResponse;
using MVSearchRecord = ZalsaRen.WebService.WsFactsSoap.FactsSoap.MVSearchRecord;
using EnhancedBusinessSearchRecord = ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchRecord;
using CivilCourtSearchRecord = ZalsaRen.WebService.WsAccurint.CivilCourtSearchRecord;
using DirAssistWirelessSearchRecord = ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchRecord;
using ZalsaRen.WebService.WsGateway;

namespace Melromex.DataAccess
{
    public partial class MoxieSoapWrapper : IDataHandler
    {
        #region MOTOR VEHICLE SEARCH

        /// <summary>
        /// This will take the motor vehicle reponse and return a typed motor vehicle search collection.
        /// </summary>
        /// <param name="pResponse">A motor vehicle search response object.</param>
        /// <returns>Typed Motor Vehicle Collection.</returns>
        public static BaseSearchCollection GetMotorVehicleSearchTypedCollection(MotorVehicleSearch2Response pResponse)
        {
            // An empty collection is returned, never null, when the response or its Records is
            // null, so callers can bind the result directly. The same rule holds for every method
            // below.
            MotorVehicleSearchCollection collection = new MotorVehicleSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                // TransactionId is only read when Records is present. A response with a header but
                // no records leaves TransactionId unset.
                if (pResponse.Header != null)
                {
                    collection.TransactionId = pResponse.Header.TransactionId;
                }

                /*
                 Keep a list of owners that have a criminal history so we can compare,
                 after we create the typed collection, and set the person record flag
                */
                System.Collections.Hashtable owners = new Hashtable();

                foreach (MotorVehicleSearch2Record record in pResponse.Records)
                {
                    MotorVehicleSearchRecord motorVehicleRecord = TypedCollectionHelpers.GetMotorVehicleSearchRecord(record);

                    // Each record can add up to two ids: the first owner and the second owner.
                    // Both are recorded so either position can pass the flag to the other records.
                    if (motorVehicleRecord.OwnerDisplayed.Person.CriminalHistory)
                    {
                        // The ContainsKey check keeps Hashtable.Add from throwing when a person
                        // who was already recorded appears again.
                        if (!owners.ContainsKey(motorVehicleRecord.OwnerDisplayed.Person.UniqueId))
                        {
                            owners.Add(motorVehicleRecord.OwnerDisplayed.Person.UniqueId, true);
                        }
                    }

                    if (motorVehicleRecord.Owner2Displayed.Person.CriminalHistory)
                    {
                        if (!owners.ContainsKey(motorVehicleRecord.Owner2Displayed.Person.UniqueId))
                        {
                            owners.Add(motorVehicleRecord.Owner2Displayed.Person.UniqueId, true);
                        }
                    }

                    collection.Add(motorVehicleRecord);
                }

                // This pass needs the whole collection to be built first. A record read early must
                // still pick up a flag from an owner who only appears flagged in a later record.
                // For example, suppose vehicle 1 lists owner X unflagged and vehicle 3 lists X
                // flagged. After this loop, X is flagged on vehicle 1 too.
                foreach (MotorVehicleSearchRecord record in collection)
                {
                    if (record != null)
                    {
                        if (record.OwnerDisplayed != null && record.OwnerDisplayed.Person != null)
                        {
                            // The Hashtable indexer returns null for a missing key, so owners who
                            // were never flagged are left as mapped.
                            if (owners[record.OwnerDisplayed.Person.UniqueId] != null)
                            {
                                record.OwnerDisplayed.Person.CriminalHistory = (bool)(owners[record.OwnerDisplayed.Person.UniqueId]);
                            }
                        }
                        // The second owner is checked on its own. A person flagged as second owner
                        // on one vehicle is also flagged when shown as first owner on another.
                        if (record.Owner2Displayed != null && record.Owner2Displayed.Person != null)
                        {
                            if (owners[record.Owner2Displayed.Person.UniqueId] != null)
                            {
                                record.Owner2Displayed.Person.CriminalHistory = (bool)(owners[record.Owner2Displayed.Person.UniqueId]);
                            }
                        }
                    }

                }
            }

            return collection;
        }
        #endregion MOTOR VEHICLE SEARCH

        #region SEXUAL OFFENDER SEARCH

        /// <summary>
        /// This will take the sexual offender reponse and return a typed search collection.
        /// </summary>
        /// <param name="response">A sexual offender response object.</param>
        /// <returns>Typed Sexual Offender Collection.</returns>
        public static BaseSearchCollection GetSexualOffenderSearchTypedCollection(AdvancedSexualOffenderSearchResponse response)
        {
           // Both offender response types share the Records shape and end in the same expansion
           // below.
           SexualOffenderCollection sos = new SexualOffenderCollection();

            if (response != null)
            {
                OffenderRecord[] records = response.Records;
                GetSexualOffenderRecords(sos, records);
            }

            return sos;
        }

        /// <summary>
        /// This will take the sexual offender reponse and return a typed search collection.
        /// </summary>
        /// <param name="response">A sexual offender response object.</param>
        /// <returns>Typed Sexual Offender Collection.</returns>
        public static BaseSearchCollection GetSexualOffenderSearchTypedCollection(OffenderSearchResponse response)
        {
            SexualOffenderCollection sos = new SexualOffenderCollection();

            if (response != null)
            {
                OffenderRecord[] records = response.Records;
                GetSexualOffenderRecords(sos, records);
            }

            return sos;
        }

        /// <summary>
        /// Flattens offender records into search rows. A record without alternative addresses gives
        /// one row. A record with alternative addresses gives one row per alternative address. For
        /// example, an offender with three alternative addresses gives three rows, each carrying
        /// exactly one of them.
        /// </summary>
        private static void GetSexualOffenderRecords(SexualOffenderCollection sos, OffenderRecord[] records)
        {
            if (records != null)
            {
                foreach (OffenderRecord rec in records)
                {
                    // Only records without alternative addresses are tagged with address type "S".
                    // They are mapped with a fixed false instead of ConfigManager.IsDistrix.
                    if (rec.AlternativeAddresses == null)
                    {
                        rec.AddressType = "S";
                        sos.Add(TypedCollectionHelpers.GetOffenderSearchRecord(rec, false));                     
                    }
                    else
                    {
                        // The foreach reads the array that rec.AlternativeAddresses held when the
                        // loop began. Later assignments to that property inside the loop do not
                        // change which addresses are visited.
                        foreach (OffenderAddress record in rec.AlternativeAddresses)
                        {
                            OffenderRecord wip = new OffenderRecord();
                            
                            // After this assignment, wip refers to the same object as rec. The
                            // narrowing below therefore changes rec itself, and each pass replaces
                            // whatever the previous pass left.
                            wip = rec;
                            
                            // The state comes from the main address, not the alternative one.
                            // Every row from this offender therefore carries the same
                            // OffenseState, and it is empty when there is no main address.
                            string state = "";
                            if (rec.Address != null)
                            {
                                state = rec.Address.State;
                            }
                            else
                            {
                                state = "";
                            }

                            // Narrowing to one alternative address before mapping makes each row
                            // describe a single address.
                            wip.AlternativeAddresses = new OffenderAddress[1] { record };

                            SexualOffenderSearchRecord searchRecord = TypedCollectionHelpers.GetOffenderSearchRecord(wip, ConfigManager.IsDistrix);
                            // OffenseState is set after mapping so that this value is the one the
                            // row keeps, whatever the helper set.
                            searchRecord.OffenseState = state;
                            sos.Add(searchRecord);
                            
                        }
                    }
                }
            }
        }
        #endregion SEXUAL OFFENDER SEARCH

        #region PROFESSIONAL AND OCCUPATIONAL LICENSE (PROFESSIONAL LICENSE SEARCH)

        /// <summary>
        /// This will take the professional and occupational license reponse and return a typed search collection.
        /// </summary>
        /// <param name="response">A professional and occupational license search response object.</param>
        /// <returns>Typed professional and occupational license search Collection.</returns>
        public static BaseSearchCollection GetPLSearchTypedCollection(ProfessionalLicenseSearch2Response response)
        {
            ProfessionalLicenseSearchCollection collection = new ProfessionalLicenseSearchCollection();

            if (response != null && response.Records != null)
            {
                foreach (ProfessionalLicenseSearch2Record record in response.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetProfessionalLicenseSearchRecord(record));
                }
            }

            return collection;
        }

        #endregion PROFESSIONAL AND OCCUPATIONAL LICENSE (PROFESSIONAL LICENSE SEARCH)

        #region CONCEALED WEAPON

        /// <summary>
        /// This will take the conceaed weapon reponse and return a typed search collection.
        /// </summary>
        /// <param name="pResponse">A conceaed weapon search response object.</param>
        /// <returns>Typed conceaed weapon search Collection.</returns>
        public static BaseSearchCollection GetConcealedWeaponSearchTypedCollection(WeaponSearchResponse pResponse)
        {
            ConcealedWeaponPermitSearchCollection collection = new ConcealedWeaponPermitSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (WeaponRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetConcealedWeaponPermitSearchRecord(record));
                }
            }

            return collection;
        }

        #endregion CONCEALED WEAPON

        #region BUSINESS SEARCH

        /// <summary>
        /// This will take the business reponse and return a typed search collection.
        /// </summary>
        /// <param name="pResponse">A business search response object.</param>
        /// <returns>Typed business search Collection.</returns>
        public static BaseSearchCollection GetBusinessSearchTypedCollection(BusinessSearchResponse pResponse)
        {
            BusinessSearchCollection collection = new BusinessSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (BusinessRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetBusinessSearchRecord(record));
                }
            }

            return collection;
        }

        /// <summary>
        /// This will take the enhanced business reponse and return a typed search collection.
        /// </summary>
        /// <param name="pResponse">A enhanced business search response object.</param>
        /// <returns>Typed enhanced business search Collection.</returns>
        public static BaseSearchCollection GetBusinessSearchTypedCollection(EnhancedBusinessSearchResponse pResponse)
        {
            EnhancedBusinessSearchCollection collection = new EnhancedBusinessSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (EnhancedBusinessSearchRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetBusinessSearchRecord(record));
                }
            }

            return collection;
        }
        #endregion BUSINESS SEARCH

        #region FAA PILOT SEARCH

        /// <summary>
        /// This will take the faa pilot reponse and return a typed search collection.
        /// </summary>
        /// <param name="pResponse">A faa pilot search response object.</param>
        /// <returns>Typed faa pilot search Collection.</returns>
        public static BaseSearchCollection GetFAAPilotSearchTypedCollection(PilotSearchResponse pResponse)
        {
            FAAPilotSearchCollection collection = new FAAPilotSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (PilotRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetFAAPilotRecord(record));
                }
            }

            return collection;
        }
        #endregion FAA PILOT SEARCH

        #region FAA AIRCRAFT SEARCH

        /// <summary>
        /// This will take the faa aircraft reponse and return a typed search collection.
        /// </summary>
        /// <param name="pResponse">A faa aircraft search response object.</param>
        /// <returns>Typed faa aircraft search Collection.</returns>
        public static BaseSearchCollection GetFAAAircraftSearchTypedCollection(AircraftSearchResponse pResponse)
        {
            FAAAircraftSearchCollection collection = new FAAAircraftSearchCollection();

            // This mapping is one record in, one record out. The output keeps the order of the
            // response.
            if (pResponse != null && pResponse != null && pResponse.Records != null)
            {
                foreach (AircraftRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetFAAAircraftRecord(record));
                }
            }

            return collection;
        }
        #endregion FAA AIRCRAFT SEARCH

        #region CORPORATE FILINGS

        /// <summary>
        /// This will take the corporate filings reponse and return a typed search collection.
        /// </summary>
        /// <param name="pResponse">A corporate filings search response object.</param>
        /// <returns>Typed corporate filings search Collection.</returns>
        public static BaseSearchCollection GetCorporateFilingsTypedCollection(CorporateSearch2Response pResponse)
        {
            CorporateFilingsSearchCollection collection = new CorporateFilingsSearchCollection();

            if (pResponse != null && pResponse != null && pResponse.Records != null)
            {
                foreach (CorporateSearch2Record record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetCorporateFilingsSearchRecord(record));
                }
            }

            return collection;
        }
        #endregion CORPORATE FILINGS

        #region PATRIOT ACT
        /// <summary>
        /// This will take the patriot act reponse and return a typed search collection.
        /// </summary>
        /// <param name="pResponse">A patriot act search response object.</param>
        /// <returns>Typed patriot act search Collection.</returns>
        public static BaseSearchCollection GetPatriotActSearchTypedCollection(PatriotSearchResponse pResponse)
        {
            PatriotActSearchCollection collection = new PatriotActSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (PatriotRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetPatriotActSearchRecord(record));
                }
            }

            return collection;
        }

        #endregion PATRIOT ACT

        #region CIVIL COURT
        /// <summary>
        /// This will take the civil court reponse and return a typed civil court search collection.
        /// </summary>
        /// <param name="pResponse">A civil court search response object.</param>
        /// <returns>Typed civil court search Collection.</returns>
        public static BaseSearchCollection GetCivilCourtSearchTypedCollection(CivilCourtSearchResponse pResponse)
        {
            CivilCourtSearchCollection collection = new CivilCourtSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (CivilCourtSearchRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetCivilCourtSearchRecord(record));
                }
            }

            return collection;
        }
        #endregion CIVIL COURT

        #region PROPERTY ASSESSMENT SEARCH
        /// <summary>
        /// This will take the property assessment reponse and return a typed property assessment search collection.
        /// </summary>
        /// <param name="pResponse">A property assessment search response object.</param>
        /// <returns>Typed property assessment search Collection.</returns>
        public static BaseSearchCollection GetPropertyAssessmentSearchTypedCollection(PropertySearch2Response pResponse)
        {
            PropertyAssessmentSearchCollection collection = new PropertyAssessmentSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (PropertySearch2Record record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetPropertyAssessmentRecord(record));
                }
            }

            return collection;
        }
        #endregion PROPERTY ASSESSMENT SEARCH

        #region PROPERTY DEED SEARCH
        /// <summary>
        /// This will take the property deed reponse and return a typed property deed search collection.
        /// </summary>
        /// <param name="pResponse">A property deed search response object.</param>
        /// <returns>Typed property deed search Collection.</returns>
        public static BaseSearchCollection GetPropertyDeedSearchTypedCollection(PropertySearch2Response pResponse)
        {
            // Property searches return one response type. This method and the assessment method
            // each pick their own view of a PropertySearch2Record through separate helpers.
            PropertyDeedSearchCollection collection = new PropertyDeedSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (PropertySearch2Record record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetPropertyDeedRecord(record));
                }
            }

            return collection;
        }
        #endregion PROPERTY DEED SEARCH

        #region PROPERTY SEARCH

        /// <summary>
        /// This will take the property search reponse and return a typed property search collection.
        /// </summary>
        /// <param name="response">A property search response object.</param>
        /// <returns>Typed property search Collection.</returns>
        public static BaseSearchCollection GetPropertySearchTypedCollection(PropertySearch2Response response)
        {
            // This is the combined property view. Unlike the separate assessment and deed methods,
            // it also carries the transaction id and the per-kind record counts.
            PropertySearchCollection collection = new PropertySearchCollection();

            if (response != null && response.Records != null)
            {

                if (response.Header != null)
                {
                    collection.TransactionId = response.Header.TransactionId;
                }


                foreach (PropertySearch2Record record in response.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetPropertyRecord(record));
                }

                // The counts are copied from the response as-is, not counted from the records
                // added above. They stay unset when Records is null.
                collection.AssessmentRecordCount = response.AssessmentRecordCount;
                collection.DeedRecordCount = response.DeedRecordCount;
            }

            return collection;
        }
        #endregion PROPERTY SEARCH

        #region UCC DEBTOR SEARCH

        /// <summary>
        /// This will take the ucc debtor search reponse and return a typed ucc debtor search collection.
        /// </summary>
        /// <param name="pResponse">A ucc debtor search response object.</param>
        /// <returns>Typed ucc debtor search Collection.</returns>
        public static BaseSearchCollection GetUCCDebtorSearchTypedCollection(UCCSearch2Response pResponse)
        {
            UCCDebtorSearchCollection collection = new UCCDebtorSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (UCCSearch2Record record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetUCCDebtorSearchRecord(record));
                }
            }

            return collection;
        }
        #endregion UCC DEBTOR SEARCH

        /// <summary>
        /// This will take the bankruptcy search reponse and return a typed bankruptcy search collection.
        /// </summary>
        /// <param name="pResponse">A bankruptcy search response object.</param>
        /// <returns>Typed bankruptcy search Collection.</returns>
        public static BaseSearchCollection GetBankruptcySearchTypedCollection(BankruptcySearch2Response pResponse)
        {
            BankruptcySearchCollection collection = new BankruptcySearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (BankrupcyLienJudgmentRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetBankruptcySearchRecord(record));
                }
            }

            return collection;
        }
        #region DEA CONTROLLED SUBSTANCE SEARCH

        /// <summary>
        /// This will take the DEA Controlled substance search reponse and return a typed DEA Controlled substance search collection.
        /// </summary>
        /// <param name="pResponse">A DEA Controlled substance search response object.</param>
        /// <returns>Typed DEA Controlled substance search Collection.</returns>
        public static BaseSearchCollection GetDEAControlledSubstanceSearchTypedCollection(DEASearchResponse pResponse)
        {
            DEAControlledSearchCollection collection = new DEAControlledSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (DEARecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetDEAControlledSubstanceSearchRecord(record));
                }
            }

            return collection;
        }
        #endregion DEA CONTROLLED SUBSTANCE SEARCH

        #region FIREARMS/EXPLOSIVES SEARCH

        /// <summary>
        /// This will take the firearms/explosives search reponse and return a typed firearms/explosives search collection.
        /// </summary>
        /// <param name="pResponse">A firearms/explosives search response object.</param>
        /// <returns>Typed firearms/explosives search Collection.</returns>
        public static BaseSearchCollection GetFirearmsExplosivesSearchTypedCollection(FirearmSearchResponse pResponse)
        {
            FirearmsExplosivesSearchCollection collection = new FirearmsExplosivesSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (FirearmRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetFirearmsExplosivesSearchRecord(record));
                }
            }

            return collection;
        }
        #endregion FIREARMS/EXPLOSIVES SEARCH
        #region OFFICIAL RECORDS SEARCH

        /// <summary>
        /// This will take the official records search reponse and return a typed official records search collection.
        /// </summary>
        /// <param name="pResponse">An official records search response object.</param>
        /// <returns>Typed official records search Collection.</returns>
        public static BaseSearchCollection GetOfficalRecordsSearchTypedCollection(OfficialRecSearchResponse pResponse)
        {
            OfficialRecordsSearchCollection collection = new OfficialRecordsSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (OfficialRecRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetOfficialRecordsSearchRecord( record));
                }
            }

            return collection;
        }
        #endregion OFFICIAL RECORDS SEARCH
        #region INTERNET DOMAIN SEARCH

        /// <summary>
        /// This will take the internet domain search reponse and return a typed internet domain search collection.
        /// </summary>
        /// <param name="pResponse">An internet domain search response object.</param>
        /// <returns>Typed internet domain search Collection.</returns>
        public static BaseSearchCollection GetInternetDomainSearchTypedCollection(InetDomainSearchResponse pResponse)
        {
            InternetDomainSearchCollection collection = new InternetDomainSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (InetDomainRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetInternetDomainSearchRecord(record));
                }
            }

            return collection;
        }
        #endregion INTERNET DOMAIN SEARCH
        #region HUNTING AND FISHING LICENSE SEARCH

        /// <summary>
        /// This will take the hunting fishing license search reponse and return a typed hunting fishing license  search collection.
        /// </summary>
        /// <param name="pResponse">A hunting fishing license search response object.</param>
        /// <returns>Typed hunting and fishing license search Collection.</returns>
        public static BaseSearchCollection GetHuntingFishingLicenseSearchTypedCollection(HuntFishSearchResponse pResponse)
        {
            HuntingFishingLicenseSearchCollection collection = new HuntingFishingLicenseSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (HuntFishRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetHuntingFishingLicenseSearchRecord(record));
                }
            }

            return collection;
        }
        #endregion HUNTING AND FISHING LICENSE SEARCH

        #region DOC SEARCH

        /// <summary>
        /// This will take the department of corrections search reponse and return a typed  department of corrections search collection.
        /// </summary>
        /// <param name="pResponse">A department of corrections search response object.</param>
        /// <returns>Typed department of corrections search Collection.</returns>
        public static BaseSearchCollection GetDOCSearchTypedCollection(CrimSearchResponse pResponse)
        {
           DOCSearchCollection collection = new DOCSearchCollection();

           if (pResponse != null && pResponse.Records != null)
           {
              // As with the vehicle search, the transaction id is only kept when records are
              // present.
              if (pResponse.Header != null)
              {
                collection.TransactionId = pResponse.Header.TransactionId;
              }

              foreach (CrimSearchRecord record in pResponse.Records)
              {
                collection.Add(TypedCollectionHelpers.GetDOCSearchRecord(record));
               }
            }

            return collection;
        }
        #endregion DOC SEARCH

        #region PHONE SEARCH/ACCURINT ASSIST SEARCH

        /// <summary>
        /// This will take the assist search reponse and return a typed phone search collection.
        /// </summary>
        /// <param name="pResponse">An assist search response object.</param>
        /// <returns>Typed phone search Collection.</returns>
        public static BaseSearchCollection GetPhoneSearchTypedCollection(AssistSearchResponse pResponse)
        {
            PhoneSearchCollection collection = new PhoneSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (AssistRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetPhoneSearchRecord(record));
                }
            }

            return collection;
        }


        /// <summary>
        /// This will take the locate plus response and return a typed locate plus search collection.
        /// </summary>
        /// <param name="pResponse">A locate plus search response object.</param>
        /// <returns>Typed locate plus search Collection.</returns>
        public static BaseSearchCollection GetLocatePlusSearchTypedCollection(LocatePlusResponse pResponse)
        {
            LocatePlusPhoneSearchCollection collection = new LocatePlusPhoneSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (LocatePlusPhoneRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetLocatePlusSearchRecord(record));
                }
            }

            return collection;
        }

        /// <summary>
        /// This will take the directory assistance wireless response and return a typed phones plus search collection.
        /// </summary>
        /// <param name="response">A directory assistance wireless search response object.</param>
        /// <returns>Typed phones plus search Collection.</returns>
        public static BaseSearchCollection GetPhonePlusSearchTypedCollection(DirAssistWirelessSearchResponse response)
        {
            // Builds phone rows and links each ordinary row to a real-time row for the same
            // ten-digit number, when such a row exists.
            PhonePlusSearchCollection collection = new PhonePlusSearchCollection();

            if (response != null && response.Records != null)
            {
                if (response.Header != null)
                {
                    collection.TransactionId = response.Header.TransactionId;
                }

                // This flag lets the second pass be skipped entirely when no real-time row had a
                // usable number.
                bool rtpsLocated = false;

                // The key is Phone10, and each key holds the first real-time row seen for that
                // number. For example, if two "RT" rows share one number, only the earlier one is
                // linked.
                Dictionary<string, PhonesPlusSearchRecord> rtpsDictionary = new Dictionary<string, PhonesPlusSearchRecord>();
                foreach (DirAssistWirelessSearchRecord record in response.Records)
                {
                    PhonesPlusSearchRecord phonesPlus = TypedCollectionHelpers.GetPhonePlusSearchRecord(record);

                    // Every row is added, real-time or not, so the real-time rows remain visible
                    // in the collection as well.
                    collection.Add(phonesPlus);

                    // Rows count as real-time only when their PhoneType is exactly "RT". Rows with
                    // no PhoneNumber or an empty Phone10 can never be linked.
                    if (phonesPlus.PhoneType == "RT" && phonesPlus.PhoneNumber != null && !string.IsNullOrEmpty(phonesPlus.PhoneNumber.Phone10))
                    {
                        if (!rtpsDictionary.ContainsKey(phonesPlus.PhoneNumber.Phone10))
                        {
                            rtpsDictionary[phonesPlus.PhoneNumber.Phone10] = phonesPlus;

                            // Flag so we don't needlessly loop
                            if (!rtpsLocated)
                            {
                                rtpsLocated = true;
                            }
                        }
                    }
                }

                // If we have any RTPs indicate this by setting the realtime summary record to the RTP
                if (rtpsLocated)
                {
                    // This pass runs after all rows are collected, so an ordinary row that comes
                    // before its real-time row is still linked.
                    foreach (PhonesPlusSearchRecord record in collection)
                    {
                        // Real-time rows are not linked to themselves or to each other. Only rows
                        // of other types get RealTimeRecord set.
                        if (record.PhoneType != "RT" && record.PhoneNumber != null && !string.IsNullOrEmpty(record.PhoneNumber.Phone10))
                        {
                            if (rtpsDictionary.ContainsKey(record.PhoneNumber.Phone10))
                            {
                                // The link is the real-time row's SummaryRecord, not the row
                                // itself. For example, an ordinary row for a number whose
                                // real-time row is R gets R.SummaryRecord.
                                record.RealTimeRecord = rtpsDictionary[record.PhoneNumber.Phone10].SummaryRecord;
                            }                           
                        }
                    }
                }
            }

            return collection;            
        }

        /// <summary>
        /// This will take the reverse response and return a typed Reverse search collection.
        /// </summary>
        /// <param name="pResponse">A Reverse search response object.</param>
        /// <returns>Typed Reverse search Collection.</returns>
        public static BaseSearchCollection GetPhoneSearchTypedCollection(ReverseSearchResponse pResponse)
        {
            PhoneSearchCollection collection = new PhoneSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (ReverseRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetPhoneSearchRecord(record));
                }
            }

            return collection;
        }
        #endregion PHONE SEARCH/ACCURINT ASSIST SEARCH

        #region WILDCARD SEARCH
        /// <summary>
        /// This will take the wildcard search response and return a typed motor vehicle search collection.
        /// </summary>
        /// <param name="pResponse">A wildcard search response object.</param>
        /// <returns>Typed Wildcard Collection.</returns>
        public static BaseSearchCollection GetWildcardSearchTypedCollection(MVSearchResponse pResponse)
        {
            // Wildcard vehicle results use the same collection type and the same owner-flag
            // propagation as the motor vehicle search. The one difference is that no transaction
            // id is read here.
            MotorVehicleSearchCollection collection = new MotorVehicleSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                /*
                 Keep a list of owners that have a criminal history so we can compare,
                 after we create the typed collection, and set the person record flag
                */
                System.Collections.Hashtable owners = new Hashtable();

                // The first pass collects every flagged owner id across all records before any
                // record is updated.
                foreach (MVSearchRecord record in pResponse.Records)
                {
                    MotorVehicleSearchRecord motorVehicleRecord = TypedCollectionHelpers.GetMotorVehicleSearchRecord(record);

                    if (motorVehicleRecord.OwnerDisplayed.Person.CriminalHistory)
                    {
                        if (!owners.ContainsKey(motorVehicleRecord.OwnerDisplayed.Person.UniqueId))
                        {
                            owners.Add(motorVehicleRecord.OwnerDisplayed.Person.UniqueId, true);
                        }
                    }

                    if (motorVehicleRecord.Owner2Displayed.Person.CriminalHistory)
                    {
                        if (!owners.ContainsKey(motorVehicleRecord.Owner2Displayed.Person.UniqueId))
                        {
                            owners.Add(motorVehicleRecord.Owner2Displayed.Person.UniqueId, true);
                        }
                    }

                    collection.Add(motorVehicleRecord);
                }

                // The second pass spreads each collected flag to every appearance of that owner,
                // whichever owner slot it appears in.
                foreach (MotorVehicleSearchRecord record in collection)
                {
                    if (record != null)
                    {
                        if (record.OwnerDisplayed != null && record.OwnerDisplayed.Person != null)
                        {
                            if (owners[record.OwnerDisplayed.Person.UniqueId] != null)
                            {
                                record.OwnerDisplayed.Person.CriminalHistory = (bool)(owners[record.OwnerDisplayed.Person.UniqueId]);
                            }
                        }
                        if (record.Owner2Displayed != null && record.Owner2Displayed.Person != null)
                        {
                            if (owners[record.Owner2Displayed.Person.UniqueId] != null)
                            {
                                record.Owner2Displayed.Person.CriminalHistory = (bool)(owners[record.Owner2Displayed.Person.UniqueId]);
                            }
                        }
                    }

                }
            }

            return collection;
        }
        #endregion WILDCARD SEARCH

        #region PEOPLE AT WORK
        /// <summary>
        /// This will take the people at work reponse and return a typed people at work search collection.
        /// </summary>
        /// <param name="pResponse">A people at work search response object.</param>
        /// <returns>Typed people at work search Collection.</returns>
        public static BaseSearchCollection GetPeopleAtWorkSearchTypedCollection(PeopleAtWorkSearchResponse pResponse)
        {
            PeopleAtWorkSearchCollection collection = new PeopleAtWorkSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (PeopleAtWorkRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetPeopleAtWorkSearchRecord(record));
                }
            }

            return collection;
        }

        /// <summary>
        /// This will take the people at work reponse and return a typed people at work search collection (This will create a collection for each person business location).
        /// </summary>
        /// <param name="response">A people at work search response object.</param>
        /// <returns>Typed people at work search Collection.</returns>
        public static BaseSearchCollection GetPeopleAtWorkSearchTypedCollection(PeopleAtWorkSearch2Response response)
        {
            // The newer people-at-work response can expand one record into several rows, one per
            // business location. AddRange is used because the helper returns a set of rows for
            // each record.
            PeopleAtWorkSearchCollection collection = new PeopleAtWorkSearchCollection();

            if (response != null && response.Records != null)
            {
                if (response.Header != null)
                {
                    collection.TransactionId = response.Header.TransactionId;
                }

                foreach (PeopleAtWorkSearch2Record record in response.Records)
                {
                    // The row count can exceed the response record count. For example, two people
                    // with three locations each give six rows.
                    collection.AddRange(TypedCollectionHelpers.GetPeopleAtWorkSearchRecord(record));
                }
            }

            return collection;
        }
        #endregion PEOPLE AT WORK


        #region PHONE BATCH SEARCH
        /// <summary>
        /// This will take the phones plus response and return a typed phone batch search collection.
        /// </summary>
        /// <param name="pResponse">A phones plus batch search response object.</param>
        /// <returns>Typed phone batch search Collection.</returns>
        public static BaseSearchCollection GetPhoneBatchSearchCollection(PhonesPlusBatchSearchResponse pResponse)
        {
            PhoneBatchSearchCollection collection = new PhoneBatchSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (PhonesPlusBatchSearchRecord record in pResponse.Records)
                {
                    // Each batch record becomes one row, in response order.
                    collection.Add(TypedCollectionHelpers.GetPhonesPlusSearchRecord(record));
                }
            }

            return collection;
        }

        #endregion PHONE BATCH SEARCH

        #region PEOPLE BATCH SEARCH

        /// <summary>
        /// This will take the people batch response and return a typed people batch search collection.
        /// </summary>
        /// <param name="pResponse">A people batch search response object.</param>
        /// <returns>Typed people batch search Collection.</returns>
        public static BaseSearchCollection GetPeopleBatchSearchCollection(PeopleBatchResponse pResponse)
        {
            PeopleBatchSearchCollection collection = new PeopleBatchSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (PeopleBatchRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetPeopleBatchSearchRecord(record));
                }
            }

            return collection;
        }

        #endregion PEOPLE BATCH SEARCH

        #region MARRIAGE DIVORCE SEARCH
        /// <summary>
        /// This will take the marriage divorce search reponse and return a typed marriage divorce search collection.
        /// </summary>
        /// <param name="pResponse">A marriage divorce search response object.</param>
        /// <returns>Typed marriage divorce search Collection.</returns>
        public static BaseSearchCollection GetMarriageDivorceSearchTypedCollection(MarriageSearchResponse pResponse)
        {
            MarriageDivorceSearchCollection collection = new MarriageDivorceSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                foreach (MarriageSearchRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetMarriageDivorceSearchRecord(record));
                }
            }

            return collection;
        }

        /// <summary>
        /// This overload of the marriage search takes the newer response type and maps it with its
        /// own helper. It produces the same collection type as the overload above.
        /// </summary>
        public static BaseSearchCollection GetMarriageDivorceSearchTypedCollection(MarriageSearch2Response response)
        {
            MarriageDivorceSearchCollection collection = new MarriageDivorceSearchCollection();

            if (response != null && response.Records != null)
            {
                foreach (MarriageSearch2Record record in response.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetMarriageDivorceSearchRecord(record));
                }
            }
            return collection;
        }
        #endregion MARRIAGE DIVORCE SEARCH
    }
}
