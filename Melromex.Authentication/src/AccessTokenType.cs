namespace Melromex.Authentication
{
    /// <summary>
    /// Each token takes its value from its position, starting at zero, so CriminalHistory is 0 and
    /// each later token is one more than the one before. Inserting, removing or reordering a token
    /// shifts the value of every token after it, and any number already stored for those tokens
    /// then reads back as a different token. New tokens belong directly after at_glba, before the
    /// first alias. A member without an explicit value that comes after an alias takes the alias's
    /// value plus one. Added after at_ofac, for example, it would get PatriotAct plus one, which is
    /// the value of PeopleAtWork.
    /// </summary>
    public enum AccessTokenType
    {
        /// <summary>
        /// The report option names further down add no values of their own. Each one equals its
        /// token, so Accident_Report == Accident, and Enum.Parse of an option name returns that
        /// token's value. Because the values are shared, ToString or Enum.GetName on a value may
        /// return either the token name or one of its option names. Enum.GetValues lists the shared
        /// values more than once. A switch cannot have a case for both a token and one of its
        /// option names, because the two labels would have the same value.
        /// </summary>
        CriminalHistory
        , DLImages
        , DistrixCriminal
        , AllowClient
        , AllowAlerts
        , AllowBatchPerson
        , AllowLNIN
        , AllowRTMotorVehicle
        , AllowRTPersonMaster
        , AllowRTPhoneMaster
        , AllowPropertyAVM
        , AllowNetworkPhoneGateway
        , AllowPhonesPlus
        , AllowPowerBoolean
        , AllowVirtualIdentity
        , AllowJailBookings
        , AllowInsiteData
        , AllowWorkplaceLocator
        , AllowForgotPassword
        , AllowMultiRefCode
        , RequireRefCode
        , AllowSMMonitor
        , SMMonitorSystemAdmin
        , PolkPermission
        , AllowLocationReport
        , AllowCombinedMotorVehicle
        , AllowKBA
        , AllowMandatoryForgotPassword
        , AllowASOSBatch
        , AllowASOSBatchDSM
        , AllowPassportValidation
        , AllowFederalCriminalCourts
        , AllowFederalCivilCourts
        , AllowOSHAReports
        , AllowBusinessLinkReport
        , AllowCompanyBusinessLinkReport
        , AllowFeinSearch
        , AllowContactCardReport
        , AllowDBGlobalMarket
        , AllowSECFilings
        , AllowSIRISSearch
        , AllowFBNSearch
        , EMSIApproved
        , AllowUserEMSISearch
        , AllowCompanyEMSISearch
        , AllowPhoneFinderUltimate
        , AllowBusinessNews
        , AllowPeopleInTheNews
        , AllowDNB
        , AllowNCPDP
        , AllowABMS
        , AllowNPIData
        , AllowHealthProvider
        , AllowHealthProviderSanction
        , EnableBatchUploads
        , AllowRTPhone
        , AllowMappingDataLayer
        , AllowPictometry
        , AllowAdvancedSexualOffender
        , IgnoreMaskingOverrideRules
        , AllowPIITrack
        , EncryptedLogging
        , BlindLogging
        , SecurityQuestion
        , DisallowNetworkDeploy
        , DisallowRTMotorVehicleReport
        , DisallowLNNewsSearch
        , Accident
        , AddressReport
        , AdvancedPerson
        , Assessment
        , AssetReport
        , Associates
        , Bankruptcies
        , BankruptciesLiensJudgements
        , Business
        , BusinessInTheNews
        , BusinessReport
        , CanadianPhone
        , CivilCourt
        , CompanyContacts
        , CompanyAdminContacts
        , CompReport
        , ConcealedWeapons
        , Corporate
        , Court
        , CourtCaseByTopic
        , CourtDocket
        , Criminal
        , CustomCompReport
        , ControlledSubstance
        , Death
        , Deeds
        , DirectoryAssistance
        , DirectoryAssistanceReverse
        , Domian
        , DriversLicense
        , DriversLicenseByGender
        , DunBradstreet
        , DunBradstreetReport
        , Email
        , FAAAircraft
        , FAAPilot
        , FirearmsExplosives
        , Foreclosure
        , HealthBusinessCompReport
        , HealthBusinessFRCompReport
        , HealthProvider
        , HealthProviderCompReport
        , HealthProviderFRCompReport
        , HealthProviderSanction
        , HuntingFishingLicense
        , InternationalProfessionalLicense
        , JailBookings
        , Lien
        , LNIN
        , LocatorReport
        , Map
        , MarriageDivorce
        , NPIData
        , MerchantVessels
        , MotorVehicle
        , HealthClia
        , MotorVehicleWildCard
        , MultiRefCode
        , Neighbors
        , NetworkPhoneGateway
        , NewsDeathAndObits
        , OfficialRecords
        , PatriotAct
        , PeopleAtWork
        , PeopleFinderReport
        , PeopleInTheNews
        , PeopleStatewidePublicRecords
        , PersonAlert
        , Property
        , RTMotorVehicle
        , RTPerson
        , Person
        , RTPhone
        , PhonesPlus
        , PowerBoolean
        , ProfessionalLicense
        , PropertyAVM
        , Relatives
        , Melvino
        , ResultsFoundReport
        , SatelliteImage
        , SexOffenderAlert
        , SexOffender
        , SummaryReport
        , SupplementalData
        , UCC
        , VirtualIdentity
        , VoterRegistration
        , Watchdog
        , Watercraft
        , WorkplaceLocator
        , SMMonitor
        , OffenderImage
        , LocationReport
        , ProviderReportCard
        , CombinedMotorVehicle
        , KBA
        , MandatoryForgotPassword
        , ASOSBatch
        , PassportValidation
        , FederalCriminalCourts
        , FederalCivilCourts
        , OSHAReports
        , BusinessLinkReport
        , FeinSearch
        , ContactCardReport
        , DBGLobalMarket
        , SECFilings
        , SIRISSearch
        , FBNSearch
        , EMSISearch
        , NegativeNews
        , DisableNegativeNews
        , DNBSearch
        , NCPDPSearch
        , ABMSSearch
        , AdvancedPersonBatch
        , RealTimePhonesBatch
        , DeceasedPersonBatch
        , DisableCompanyPhoneFinderUltimate
        , DisablePhoneFinderUltimate
        , at_glba

        // Names the report options use, joined to the tokens of the same data.
        , Accident_Report = Accident
        , Aircraft_Report = FAAAircraft
        , at_enhanced_aircraft_plus_faa = FAAAircraft
        , Bankruptcies_Report = Bankruptcies
        , Bankruptcy_SearchResult = Bankruptcies
        , at_bk_display = Bankruptcies
        , at_bkschedule = Bankruptcies
        , BPRT_COMBINED = BankruptciesLiensJudgements
        , ELIENS_REPORT = Lien
        , at_lien_judg = Lien
        , Criminal_Report = Criminal
        , CRIM_Report_Case = Criminal
        , DistrixCriminalHistory_Report = DistrixCriminal
        , DistrixImages_Report = DLImages
        , Driver_License = DriversLicense
        , Drug_Report = ControlledSubstance
        , FAA_Pilot_Report = FAAPilot
        , Firearms_Report = FirearmsExplosives
        , Hunting_Fishing_Report = HuntingFishingLicense
        , Paw_Report = PeopleAtWork
        , PhonesPlus_Attribute = PhonesPlus
        , PhonesPlus_SearchResult = PhonesPlus
        , Professional_License_Report = ProfessionalLicense
        , ProviderCompReport = HealthProviderCompReport
        , ProviderCompReportFlatRateAccess = HealthProviderFRCompReport
        , Real_Time_VEHICLE_Report = RTMotorVehicle
        , Special_Weapons_Permit_Report = ConcealedWeapons
        , UCC_Search_Result = UCC
        , at_uccfilings = UCC
        , Voter_Registration_Report = VoterRegistration
        , Watercraft_Report = Watercraft
        , at_vessel_transactions = Watercraft
        , at_dunbradcompindic = DunBradstreetReport
        , at_dunbradsheet = DunBradstreetReport
        , at_enhanced_business_nonfcra_plus_domain = Domian
        , at_propertyreport = Property
        , at_sosfilings = Corporate
        , at_ofac = PatriotAct
    }
}
