namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MatrixCrimReportIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateOriginNameField;
        
        private string stateOriginCodeField;
        
        private string dataTypeField;
        
        private string sourceFileField;
        
        private string caseNumberField;
        
        private string caseCourtField;
        
        private string caseNameField;
        
        private string caseTypeCodeField;
        
        private string caseTypeField;
        
        private Date caseFilingDateField;
        
        private string partyNameField;
        
        private string partyNameFormatField;
        
        private string partyStatusCodeField;
        
        private string partyStatusField;
        
        private string partyTypeField;
        
        private bool nonOffenderRecordField;
        
        private bool nonOffenderRecordFieldSpecified;
        
        private string sSNField;
        
        private string sSNOriginField;
        
        private string uniqueIdField;
        
        private string driverLicenseNumberField;
        
        private string driverLicenseStateField;
        
        private string driverLicenseNumberOriginField;
        
        private string driverLicenseStateOriginField;
        
        private string dLENumberField;
        
        private string fBINumberField;
        
        private string dOCNumberField;
        
        private string iNSNumberField;
        
        private string iDNumberField;
        
        private Name nameOriginField;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private string placeOfBirthField;
        
        private string citizenshipField;
        
        private string[] rawAddressField;
        
        private string raceCodeField;
        
        private string raceField;
        
        private string sexField;
        
        private string hairColorCodeField;
        
        private string hairColorField;
        
        private string eyeColorCodeField;
        
        private string eyeColorField;
        
        private string skinColorCodeField;
        
        private string skinColorField;
        
        private string heightField;
        
        private string weightField;
        
        public string StateOriginName {
            get {
                return this.stateOriginNameField;
            }
            set {
                this.stateOriginNameField = value;
                this.RaisePropertyChanged("StateOriginName");
            }
        }
        
        public string StateOriginCode {
            get {
                return this.stateOriginCodeField;
            }
            set {
                this.stateOriginCodeField = value;
                this.RaisePropertyChanged("StateOriginCode");
            }
        }
        
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("DataType");
            }
        }
        
        public string SourceFile {
            get {
                return this.sourceFileField;
            }
            set {
                this.sourceFileField = value;
                this.RaisePropertyChanged("SourceFile");
            }
        }
        
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }
        
        public string CaseCourt {
            get {
                return this.caseCourtField;
            }
            set {
                this.caseCourtField = value;
                this.RaisePropertyChanged("CaseCourt");
            }
        }
        
        public string CaseName {
            get {
                return this.caseNameField;
            }
            set {
                this.caseNameField = value;
                this.RaisePropertyChanged("CaseName");
            }
        }
        
        public string CaseTypeCode {
            get {
                return this.caseTypeCodeField;
            }
            set {
                this.caseTypeCodeField = value;
                this.RaisePropertyChanged("CaseTypeCode");
            }
        }
        
        public string CaseType {
            get {
                return this.caseTypeField;
            }
            set {
                this.caseTypeField = value;
                this.RaisePropertyChanged("CaseType");
            }
        }
        
        public Date CaseFilingDate {
            get {
                return this.caseFilingDateField;
            }
            set {
                this.caseFilingDateField = value;
                this.RaisePropertyChanged("CaseFilingDate");
            }
        }
        
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }
        
        public string PartyNameFormat {
            get {
                return this.partyNameFormatField;
            }
            set {
                this.partyNameFormatField = value;
                this.RaisePropertyChanged("PartyNameFormat");
            }
        }
        
        public string PartyStatusCode {
            get {
                return this.partyStatusCodeField;
            }
            set {
                this.partyStatusCodeField = value;
                this.RaisePropertyChanged("PartyStatusCode");
            }
        }
        
        public string PartyStatus {
            get {
                return this.partyStatusField;
            }
            set {
                this.partyStatusField = value;
                this.RaisePropertyChanged("PartyStatus");
            }
        }
        
        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
            }
        }
        
        public bool NonOffenderRecord {
            get {
                return this.nonOffenderRecordField;
            }
            set {
                this.nonOffenderRecordField = value;
                this.RaisePropertyChanged("NonOffenderRecord");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonOffenderRecordSpecified {
            get {
                return this.nonOffenderRecordFieldSpecified;
            }
            set {
                this.nonOffenderRecordFieldSpecified = value;
                this.RaisePropertyChanged("NonOffenderRecordSpecified");
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string SSNOrigin {
            get {
                return this.sSNOriginField;
            }
            set {
                this.sSNOriginField = value;
                this.RaisePropertyChanged("SSNOrigin");
            }
        }
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string DriverLicenseNumber {
            get {
                return this.driverLicenseNumberField;
            }
            set {
                this.driverLicenseNumberField = value;
                this.RaisePropertyChanged("DriverLicenseNumber");
            }
        }
        
        public string DriverLicenseState {
            get {
                return this.driverLicenseStateField;
            }
            set {
                this.driverLicenseStateField = value;
                this.RaisePropertyChanged("DriverLicenseState");
            }
        }
        
        public string DriverLicenseNumberOrigin {
            get {
                return this.driverLicenseNumberOriginField;
            }
            set {
                this.driverLicenseNumberOriginField = value;
                this.RaisePropertyChanged("DriverLicenseNumberOrigin");
            }
        }
        
        public string DriverLicenseStateOrigin {
            get {
                return this.driverLicenseStateOriginField;
            }
            set {
                this.driverLicenseStateOriginField = value;
                this.RaisePropertyChanged("DriverLicenseStateOrigin");
            }
        }
        
        public string DLENumber {
            get {
                return this.dLENumberField;
            }
            set {
                this.dLENumberField = value;
                this.RaisePropertyChanged("DLENumber");
            }
        }
        
        public string FBINumber {
            get {
                return this.fBINumberField;
            }
            set {
                this.fBINumberField = value;
                this.RaisePropertyChanged("FBINumber");
            }
        }
        
        public string DOCNumber {
            get {
                return this.dOCNumberField;
            }
            set {
                this.dOCNumberField = value;
                this.RaisePropertyChanged("DOCNumber");
            }
        }
        
        public string INSNumber {
            get {
                return this.iNSNumberField;
            }
            set {
                this.iNSNumberField = value;
                this.RaisePropertyChanged("INSNumber");
            }
        }
        
        public string IDNumber {
            get {
                return this.iDNumberField;
            }
            set {
                this.iDNumberField = value;
                this.RaisePropertyChanged("IDNumber");
            }
        }
        
        public Name NameOrigin {
            get {
                return this.nameOriginField;
            }
            set {
                this.nameOriginField = value;
                this.RaisePropertyChanged("NameOrigin");
            }
        }
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
                this.RaisePropertyChanged("PlaceOfBirth");
            }
        }
        
        public string Citizenship {
            get {
                return this.citizenshipField;
            }
            set {
                this.citizenshipField = value;
                this.RaisePropertyChanged("Citizenship");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AddressLine", IsNullable=false)]
        public string[] RawAddress {
            get {
                return this.rawAddressField;
            }
            set {
                this.rawAddressField = value;
                this.RaisePropertyChanged("RawAddress");
            }
        }
        
        public string RaceCode {
            get {
                return this.raceCodeField;
            }
            set {
                this.raceCodeField = value;
                this.RaisePropertyChanged("RaceCode");
            }
        }
        
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        public string HairColorCode {
            get {
                return this.hairColorCodeField;
            }
            set {
                this.hairColorCodeField = value;
                this.RaisePropertyChanged("HairColorCode");
            }
        }
        
        public string HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        public string EyeColorCode {
            get {
                return this.eyeColorCodeField;
            }
            set {
                this.eyeColorCodeField = value;
                this.RaisePropertyChanged("EyeColorCode");
            }
        }
        
        public string EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
                this.RaisePropertyChanged("EyeColor");
            }
        }
        
        public string SkinColorCode {
            get {
                return this.skinColorCodeField;
            }
            set {
                this.skinColorCodeField = value;
                this.RaisePropertyChanged("SkinColorCode");
            }
        }
        
        public string SkinColor {
            get {
                return this.skinColorField;
            }
            set {
                this.skinColorField = value;
                this.RaisePropertyChanged("SkinColor");
            }
        }
        
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MatrixCrimReportArrest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date processDateField;
        
        private string offenderIdField;
        
        private string vendorField;
        
        private string stateOriginField;
        
        private string dLENumberField;
        
        private string stateSpecificFieldsField;
        
        private string arrestTrackingNumberField;
        
        private Date arrestDateField;
        
        private int arrestCountField;
        
        private bool arrestCountFieldSpecified;
        
        private string sequenceCodeField;
        
        private MatrixCrimReportAgency[] arrestAgenciesField;
        
        private MatrixCrimReportCharge[] arrestChargesField;
        
        private MatrixCrimReportJudicial[] judicialsField;
        
        private MatrixCrimReportEvent[] eventsField;
        
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        public string OffenderId {
            get {
                return this.offenderIdField;
            }
            set {
                this.offenderIdField = value;
                this.RaisePropertyChanged("OffenderId");
            }
        }
        
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.RaisePropertyChanged("Vendor");
            }
        }
        
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        public string DLENumber {
            get {
                return this.dLENumberField;
            }
            set {
                this.dLENumberField = value;
                this.RaisePropertyChanged("DLENumber");
            }
        }
        
        public string StateSpecificFields {
            get {
                return this.stateSpecificFieldsField;
            }
            set {
                this.stateSpecificFieldsField = value;
                this.RaisePropertyChanged("StateSpecificFields");
            }
        }
        
        public string ArrestTrackingNumber {
            get {
                return this.arrestTrackingNumberField;
            }
            set {
                this.arrestTrackingNumberField = value;
                this.RaisePropertyChanged("ArrestTrackingNumber");
            }
        }
        
        public Date ArrestDate {
            get {
                return this.arrestDateField;
            }
            set {
                this.arrestDateField = value;
                this.RaisePropertyChanged("ArrestDate");
            }
        }
        
        public int ArrestCount {
            get {
                return this.arrestCountField;
            }
            set {
                this.arrestCountField = value;
                this.RaisePropertyChanged("ArrestCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrestCountSpecified {
            get {
                return this.arrestCountFieldSpecified;
            }
            set {
                this.arrestCountFieldSpecified = value;
                this.RaisePropertyChanged("ArrestCountSpecified");
            }
        }
        
        public string SequenceCode {
            get {
                return this.sequenceCodeField;
            }
            set {
                this.sequenceCodeField = value;
                this.RaisePropertyChanged("SequenceCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrestAgency", IsNullable=false)]
        public MatrixCrimReportAgency[] ArrestAgencies {
            get {
                return this.arrestAgenciesField;
            }
            set {
                this.arrestAgenciesField = value;
                this.RaisePropertyChanged("ArrestAgencies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrestCharge", IsNullable=false)]
        public MatrixCrimReportCharge[] ArrestCharges {
            get {
                return this.arrestChargesField;
            }
            set {
                this.arrestChargesField = value;
                this.RaisePropertyChanged("ArrestCharges");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Judicial", IsNullable=false)]
        public MatrixCrimReportJudicial[] Judicials {
            get {
                return this.judicialsField;
            }
            set {
                this.judicialsField = value;
                this.RaisePropertyChanged("Judicials");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Event", IsNullable=false)]
        public MatrixCrimReportEvent[] Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MatrixCrimReportAgency : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string agencyIdField;
        
        private string agencyIdCodeField;
        
        private string agencyCaseNumberField;
        
        public string AgencyId {
            get {
                return this.agencyIdField;
            }
            set {
                this.agencyIdField = value;
                this.RaisePropertyChanged("AgencyId");
            }
        }
        
        public string AgencyIdCode {
            get {
                return this.agencyIdCodeField;
            }
            set {
                this.agencyIdCodeField = value;
                this.RaisePropertyChanged("AgencyIdCode");
            }
        }
        
        public string AgencyCaseNumber {
            get {
                return this.agencyCaseNumberField;
            }
            set {
                this.agencyCaseNumberField = value;
                this.RaisePropertyChanged("AgencyCaseNumber");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MatrixCrimReportCharge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateSpecificChargeFieldsField;
        
        private string chargeNumberField;
        
        private Date offenseDateField;
        
        private MatrixCrimReportOffenseCharge offenseChargeField;
        
        private string[] dispositionCodesField;
        
        private string[] dispositionsField;
        
        private string noFingerprintClassField;
        
        private Date entryDateField;
        
        private Date lastUpdateDateField;
        
        private string modifyCountField;
        
        private string victimTypeField;
        
        private bool domesticViolenceFlagField;
        
        private bool domesticViolenceFlagFieldSpecified;
        
        private Date dispositionDateField;
        
        public string StateSpecificChargeFields {
            get {
                return this.stateSpecificChargeFieldsField;
            }
            set {
                this.stateSpecificChargeFieldsField = value;
                this.RaisePropertyChanged("StateSpecificChargeFields");
            }
        }
        
        public string ChargeNumber {
            get {
                return this.chargeNumberField;
            }
            set {
                this.chargeNumberField = value;
                this.RaisePropertyChanged("ChargeNumber");
            }
        }
        
        public Date OffenseDate {
            get {
                return this.offenseDateField;
            }
            set {
                this.offenseDateField = value;
                this.RaisePropertyChanged("OffenseDate");
            }
        }
        
        public MatrixCrimReportOffenseCharge OffenseCharge {
            get {
                return this.offenseChargeField;
            }
            set {
                this.offenseChargeField = value;
                this.RaisePropertyChanged("OffenseCharge");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DispositionCode", IsNullable=false)]
        public string[] DispositionCodes {
            get {
                return this.dispositionCodesField;
            }
            set {
                this.dispositionCodesField = value;
                this.RaisePropertyChanged("DispositionCodes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Disposition", IsNullable=false)]
        public string[] Dispositions {
            get {
                return this.dispositionsField;
            }
            set {
                this.dispositionsField = value;
                this.RaisePropertyChanged("Dispositions");
            }
        }
        
        public string NoFingerprintClass {
            get {
                return this.noFingerprintClassField;
            }
            set {
                this.noFingerprintClassField = value;
                this.RaisePropertyChanged("NoFingerprintClass");
            }
        }
        
        public Date EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        public Date LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        public string ModifyCount {
            get {
                return this.modifyCountField;
            }
            set {
                this.modifyCountField = value;
                this.RaisePropertyChanged("ModifyCount");
            }
        }
        
        public string VictimType {
            get {
                return this.victimTypeField;
            }
            set {
                this.victimTypeField = value;
                this.RaisePropertyChanged("VictimType");
            }
        }
        
        public bool DomesticViolenceFlag {
            get {
                return this.domesticViolenceFlagField;
            }
            set {
                this.domesticViolenceFlagField = value;
                this.RaisePropertyChanged("DomesticViolenceFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DomesticViolenceFlagSpecified {
            get {
                return this.domesticViolenceFlagFieldSpecified;
            }
            set {
                this.domesticViolenceFlagFieldSpecified = value;
                this.RaisePropertyChanged("DomesticViolenceFlagSpecified");
            }
        }
        
        public Date DispositionDate {
            get {
                return this.dispositionDateField;
            }
            set {
                this.dispositionDateField = value;
                this.RaisePropertyChanged("DispositionDate");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MatrixCrimReportOffenseCharge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string offenseNumericField;
        
        private string offenseLiteralField;
        
        private string offenseCharacterField;
        
        private string chargeStatusField;
        
        private string chargeLevelDegreeField;
        
        private string chargeStatuteField;
        
        private string chargeQualifierField;
        
        private string chargeRangeField;
        
        private string chargeAmountField;
        
        private string chargeUnitField;
        
        private string chargeCountsField;
        
        public string OffenseNumeric {
            get {
                return this.offenseNumericField;
            }
            set {
                this.offenseNumericField = value;
                this.RaisePropertyChanged("OffenseNumeric");
            }
        }
        
        public string OffenseLiteral {
            get {
                return this.offenseLiteralField;
            }
            set {
                this.offenseLiteralField = value;
                this.RaisePropertyChanged("OffenseLiteral");
            }
        }
        
        public string OffenseCharacter {
            get {
                return this.offenseCharacterField;
            }
            set {
                this.offenseCharacterField = value;
                this.RaisePropertyChanged("OffenseCharacter");
            }
        }
        
        public string ChargeStatus {
            get {
                return this.chargeStatusField;
            }
            set {
                this.chargeStatusField = value;
                this.RaisePropertyChanged("ChargeStatus");
            }
        }
        
        public string ChargeLevelDegree {
            get {
                return this.chargeLevelDegreeField;
            }
            set {
                this.chargeLevelDegreeField = value;
                this.RaisePropertyChanged("ChargeLevelDegree");
            }
        }
        
        public string ChargeStatute {
            get {
                return this.chargeStatuteField;
            }
            set {
                this.chargeStatuteField = value;
                this.RaisePropertyChanged("ChargeStatute");
            }
        }
        
        public string ChargeQualifier {
            get {
                return this.chargeQualifierField;
            }
            set {
                this.chargeQualifierField = value;
                this.RaisePropertyChanged("ChargeQualifier");
            }
        }
        
        public string ChargeRange {
            get {
                return this.chargeRangeField;
            }
            set {
                this.chargeRangeField = value;
                this.RaisePropertyChanged("ChargeRange");
            }
        }
        
        public string ChargeAmount {
            get {
                return this.chargeAmountField;
            }
            set {
                this.chargeAmountField = value;
                this.RaisePropertyChanged("ChargeAmount");
            }
        }
        
        public string ChargeUnit {
            get {
                return this.chargeUnitField;
            }
            set {
                this.chargeUnitField = value;
                this.RaisePropertyChanged("ChargeUnit");
            }
        }
        
        public string ChargeCounts {
            get {
                return this.chargeCountsField;
            }
            set {
                this.chargeCountsField = value;
                this.RaisePropertyChanged("ChargeCounts");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MatrixCrimReportJudicial : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date processDateField;
        
        private string offenderIdField;
        
        private string vendorField;
        
        private string stateOriginField;
        
        private string dLENumberField;
        
        private string stateSpecificFieldsField;
        
        private string arrestTrackingNumberField;
        
        private Date arrestDateField;
        
        private string arrestSequenceCodeField;
        
        private MatrixCrimReportAgency judicialAgencyField;
        
        private string judicialSequenceNumberField;
        
        private MatrixCrimReportJudicialCharge[] judicialChargesField;
        
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        public string OffenderId {
            get {
                return this.offenderIdField;
            }
            set {
                this.offenderIdField = value;
                this.RaisePropertyChanged("OffenderId");
            }
        }
        
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.RaisePropertyChanged("Vendor");
            }
        }
        
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        public string DLENumber {
            get {
                return this.dLENumberField;
            }
            set {
                this.dLENumberField = value;
                this.RaisePropertyChanged("DLENumber");
            }
        }
        
        public string StateSpecificFields {
            get {
                return this.stateSpecificFieldsField;
            }
            set {
                this.stateSpecificFieldsField = value;
                this.RaisePropertyChanged("StateSpecificFields");
            }
        }
        
        public string ArrestTrackingNumber {
            get {
                return this.arrestTrackingNumberField;
            }
            set {
                this.arrestTrackingNumberField = value;
                this.RaisePropertyChanged("ArrestTrackingNumber");
            }
        }
        
        public Date ArrestDate {
            get {
                return this.arrestDateField;
            }
            set {
                this.arrestDateField = value;
                this.RaisePropertyChanged("ArrestDate");
            }
        }
        
        public string ArrestSequenceCode {
            get {
                return this.arrestSequenceCodeField;
            }
            set {
                this.arrestSequenceCodeField = value;
                this.RaisePropertyChanged("ArrestSequenceCode");
            }
        }
        
        public MatrixCrimReportAgency JudicialAgency {
            get {
                return this.judicialAgencyField;
            }
            set {
                this.judicialAgencyField = value;
                this.RaisePropertyChanged("JudicialAgency");
            }
        }
        
        public string JudicialSequenceNumber {
            get {
                return this.judicialSequenceNumberField;
            }
            set {
                this.judicialSequenceNumberField = value;
                this.RaisePropertyChanged("JudicialSequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("JudicialCharge", IsNullable=false)]
        public MatrixCrimReportJudicialCharge[] JudicialCharges {
            get {
                return this.judicialChargesField;
            }
            set {
                this.judicialChargesField = value;
                this.RaisePropertyChanged("JudicialCharges");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
