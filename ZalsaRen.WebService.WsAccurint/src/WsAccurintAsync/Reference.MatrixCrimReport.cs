namespace ZalsaRen.WebService.WsAccurintAsync {
    
    
    /// <remarks/>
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
        
        /// <remarks/>
        public string StateOriginName {
            get {
                return this.stateOriginNameField;
            }
            set {
                this.stateOriginNameField = value;
                this.RaisePropertyChanged("StateOriginName");
            }
        }
        
        /// <remarks/>
        public string StateOriginCode {
            get {
                return this.stateOriginCodeField;
            }
            set {
                this.stateOriginCodeField = value;
                this.RaisePropertyChanged("StateOriginCode");
            }
        }
        
        /// <remarks/>
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("DataType");
            }
        }
        
        /// <remarks/>
        public string SourceFile {
            get {
                return this.sourceFileField;
            }
            set {
                this.sourceFileField = value;
                this.RaisePropertyChanged("SourceFile");
            }
        }
        
        /// <remarks/>
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }
        
        /// <remarks/>
        public string CaseCourt {
            get {
                return this.caseCourtField;
            }
            set {
                this.caseCourtField = value;
                this.RaisePropertyChanged("CaseCourt");
            }
        }
        
        /// <remarks/>
        public string CaseName {
            get {
                return this.caseNameField;
            }
            set {
                this.caseNameField = value;
                this.RaisePropertyChanged("CaseName");
            }
        }
        
        /// <remarks/>
        public string CaseTypeCode {
            get {
                return this.caseTypeCodeField;
            }
            set {
                this.caseTypeCodeField = value;
                this.RaisePropertyChanged("CaseTypeCode");
            }
        }
        
        /// <remarks/>
        public string CaseType {
            get {
                return this.caseTypeField;
            }
            set {
                this.caseTypeField = value;
                this.RaisePropertyChanged("CaseType");
            }
        }
        
        /// <remarks/>
        public Date CaseFilingDate {
            get {
                return this.caseFilingDateField;
            }
            set {
                this.caseFilingDateField = value;
                this.RaisePropertyChanged("CaseFilingDate");
            }
        }
        
        /// <remarks/>
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }
        
        /// <remarks/>
        public string PartyNameFormat {
            get {
                return this.partyNameFormatField;
            }
            set {
                this.partyNameFormatField = value;
                this.RaisePropertyChanged("PartyNameFormat");
            }
        }
        
        /// <remarks/>
        public string PartyStatusCode {
            get {
                return this.partyStatusCodeField;
            }
            set {
                this.partyStatusCodeField = value;
                this.RaisePropertyChanged("PartyStatusCode");
            }
        }
        
        /// <remarks/>
        public string PartyStatus {
            get {
                return this.partyStatusField;
            }
            set {
                this.partyStatusField = value;
                this.RaisePropertyChanged("PartyStatus");
            }
        }
        
        /// <remarks/>
        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
            }
        }
        
        /// <remarks/>
        public bool NonOffenderRecord {
            get {
                return this.nonOffenderRecordField;
            }
            set {
                this.nonOffenderRecordField = value;
                this.RaisePropertyChanged("NonOffenderRecord");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        /// <remarks/>
        public string SSNOrigin {
            get {
                return this.sSNOriginField;
            }
            set {
                this.sSNOriginField = value;
                this.RaisePropertyChanged("SSNOrigin");
            }
        }
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        /// <remarks/>
        public string DriverLicenseNumber {
            get {
                return this.driverLicenseNumberField;
            }
            set {
                this.driverLicenseNumberField = value;
                this.RaisePropertyChanged("DriverLicenseNumber");
            }
        }
        
        /// <remarks/>
        public string DriverLicenseState {
            get {
                return this.driverLicenseStateField;
            }
            set {
                this.driverLicenseStateField = value;
                this.RaisePropertyChanged("DriverLicenseState");
            }
        }
        
        /// <remarks/>
        public string DriverLicenseNumberOrigin {
            get {
                return this.driverLicenseNumberOriginField;
            }
            set {
                this.driverLicenseNumberOriginField = value;
                this.RaisePropertyChanged("DriverLicenseNumberOrigin");
            }
        }
        
        /// <remarks/>
        public string DriverLicenseStateOrigin {
            get {
                return this.driverLicenseStateOriginField;
            }
            set {
                this.driverLicenseStateOriginField = value;
                this.RaisePropertyChanged("DriverLicenseStateOrigin");
            }
        }
        
        /// <remarks/>
        public string DLENumber {
            get {
                return this.dLENumberField;
            }
            set {
                this.dLENumberField = value;
                this.RaisePropertyChanged("DLENumber");
            }
        }
        
        /// <remarks/>
        public string FBINumber {
            get {
                return this.fBINumberField;
            }
            set {
                this.fBINumberField = value;
                this.RaisePropertyChanged("FBINumber");
            }
        }
        
        /// <remarks/>
        public string DOCNumber {
            get {
                return this.dOCNumberField;
            }
            set {
                this.dOCNumberField = value;
                this.RaisePropertyChanged("DOCNumber");
            }
        }
        
        /// <remarks/>
        public string INSNumber {
            get {
                return this.iNSNumberField;
            }
            set {
                this.iNSNumberField = value;
                this.RaisePropertyChanged("INSNumber");
            }
        }
        
        /// <remarks/>
        public string IDNumber {
            get {
                return this.iDNumberField;
            }
            set {
                this.iDNumberField = value;
                this.RaisePropertyChanged("IDNumber");
            }
        }
        
        /// <remarks/>
        public Name NameOrigin {
            get {
                return this.nameOriginField;
            }
            set {
                this.nameOriginField = value;
                this.RaisePropertyChanged("NameOrigin");
            }
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        /// <remarks/>
        public string PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
                this.RaisePropertyChanged("PlaceOfBirth");
            }
        }
        
        /// <remarks/>
        public string Citizenship {
            get {
                return this.citizenshipField;
            }
            set {
                this.citizenshipField = value;
                this.RaisePropertyChanged("Citizenship");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string RaceCode {
            get {
                return this.raceCodeField;
            }
            set {
                this.raceCodeField = value;
                this.RaisePropertyChanged("RaceCode");
            }
        }
        
        /// <remarks/>
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        /// <remarks/>
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        /// <remarks/>
        public string HairColorCode {
            get {
                return this.hairColorCodeField;
            }
            set {
                this.hairColorCodeField = value;
                this.RaisePropertyChanged("HairColorCode");
            }
        }
        
        /// <remarks/>
        public string HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        /// <remarks/>
        public string EyeColorCode {
            get {
                return this.eyeColorCodeField;
            }
            set {
                this.eyeColorCodeField = value;
                this.RaisePropertyChanged("EyeColorCode");
            }
        }
        
        /// <remarks/>
        public string EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
                this.RaisePropertyChanged("EyeColor");
            }
        }
        
        /// <remarks/>
        public string SkinColorCode {
            get {
                return this.skinColorCodeField;
            }
            set {
                this.skinColorCodeField = value;
                this.RaisePropertyChanged("SkinColorCode");
            }
        }
        
        /// <remarks/>
        public string SkinColor {
            get {
                return this.skinColorField;
            }
            set {
                this.skinColorField = value;
                this.RaisePropertyChanged("SkinColor");
            }
        }
        
        /// <remarks/>
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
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
        
        /// <remarks/>
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        /// <remarks/>
        public string OffenderId {
            get {
                return this.offenderIdField;
            }
            set {
                this.offenderIdField = value;
                this.RaisePropertyChanged("OffenderId");
            }
        }
        
        /// <remarks/>
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.RaisePropertyChanged("Vendor");
            }
        }
        
        /// <remarks/>
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        /// <remarks/>
        public string DLENumber {
            get {
                return this.dLENumberField;
            }
            set {
                this.dLENumberField = value;
                this.RaisePropertyChanged("DLENumber");
            }
        }
        
        /// <remarks/>
        public string StateSpecificFields {
            get {
                return this.stateSpecificFieldsField;
            }
            set {
                this.stateSpecificFieldsField = value;
                this.RaisePropertyChanged("StateSpecificFields");
            }
        }
        
        /// <remarks/>
        public string ArrestTrackingNumber {
            get {
                return this.arrestTrackingNumberField;
            }
            set {
                this.arrestTrackingNumberField = value;
                this.RaisePropertyChanged("ArrestTrackingNumber");
            }
        }
        
        /// <remarks/>
        public Date ArrestDate {
            get {
                return this.arrestDateField;
            }
            set {
                this.arrestDateField = value;
                this.RaisePropertyChanged("ArrestDate");
            }
        }
        
        /// <remarks/>
        public int ArrestCount {
            get {
                return this.arrestCountField;
            }
            set {
                this.arrestCountField = value;
                this.RaisePropertyChanged("ArrestCount");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string SequenceCode {
            get {
                return this.sequenceCodeField;
            }
            set {
                this.sequenceCodeField = value;
                this.RaisePropertyChanged("SequenceCode");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MatrixCrimReportAgency : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string agencyIdField;
        
        private string agencyIdCodeField;
        
        private string agencyCaseNumberField;
        
        /// <remarks/>
        public string AgencyId {
            get {
                return this.agencyIdField;
            }
            set {
                this.agencyIdField = value;
                this.RaisePropertyChanged("AgencyId");
            }
        }
        
        /// <remarks/>
        public string AgencyIdCode {
            get {
                return this.agencyIdCodeField;
            }
            set {
                this.agencyIdCodeField = value;
                this.RaisePropertyChanged("AgencyIdCode");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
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
        
        /// <remarks/>
        public string StateSpecificChargeFields {
            get {
                return this.stateSpecificChargeFieldsField;
            }
            set {
                this.stateSpecificChargeFieldsField = value;
                this.RaisePropertyChanged("StateSpecificChargeFields");
            }
        }
        
        /// <remarks/>
        public string ChargeNumber {
            get {
                return this.chargeNumberField;
            }
            set {
                this.chargeNumberField = value;
                this.RaisePropertyChanged("ChargeNumber");
            }
        }
        
        /// <remarks/>
        public Date OffenseDate {
            get {
                return this.offenseDateField;
            }
            set {
                this.offenseDateField = value;
                this.RaisePropertyChanged("OffenseDate");
            }
        }
        
        /// <remarks/>
        public MatrixCrimReportOffenseCharge OffenseCharge {
            get {
                return this.offenseChargeField;
            }
            set {
                this.offenseChargeField = value;
                this.RaisePropertyChanged("OffenseCharge");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string NoFingerprintClass {
            get {
                return this.noFingerprintClassField;
            }
            set {
                this.noFingerprintClassField = value;
                this.RaisePropertyChanged("NoFingerprintClass");
            }
        }
        
        /// <remarks/>
        public Date EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        /// <remarks/>
        public Date LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        /// <remarks/>
        public string ModifyCount {
            get {
                return this.modifyCountField;
            }
            set {
                this.modifyCountField = value;
                this.RaisePropertyChanged("ModifyCount");
            }
        }
        
        /// <remarks/>
        public string VictimType {
            get {
                return this.victimTypeField;
            }
            set {
                this.victimTypeField = value;
                this.RaisePropertyChanged("VictimType");
            }
        }
        
        /// <remarks/>
        public bool DomesticViolenceFlag {
            get {
                return this.domesticViolenceFlagField;
            }
            set {
                this.domesticViolenceFlagField = value;
                this.RaisePropertyChanged("DomesticViolenceFlag");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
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
        
        /// <remarks/>
        public string OffenseNumeric {
            get {
                return this.offenseNumericField;
            }
            set {
                this.offenseNumericField = value;
                this.RaisePropertyChanged("OffenseNumeric");
            }
        }
        
        /// <remarks/>
        public string OffenseLiteral {
            get {
                return this.offenseLiteralField;
            }
            set {
                this.offenseLiteralField = value;
                this.RaisePropertyChanged("OffenseLiteral");
            }
        }
        
        /// <remarks/>
        public string OffenseCharacter {
            get {
                return this.offenseCharacterField;
            }
            set {
                this.offenseCharacterField = value;
                this.RaisePropertyChanged("OffenseCharacter");
            }
        }
        
        /// <remarks/>
        public string ChargeStatus {
            get {
                return this.chargeStatusField;
            }
            set {
                this.chargeStatusField = value;
                this.RaisePropertyChanged("ChargeStatus");
            }
        }
        
        /// <remarks/>
        public string ChargeLevelDegree {
            get {
                return this.chargeLevelDegreeField;
            }
            set {
                this.chargeLevelDegreeField = value;
                this.RaisePropertyChanged("ChargeLevelDegree");
            }
        }
        
        /// <remarks/>
        public string ChargeStatute {
            get {
                return this.chargeStatuteField;
            }
            set {
                this.chargeStatuteField = value;
                this.RaisePropertyChanged("ChargeStatute");
            }
        }
        
        /// <remarks/>
        public string ChargeQualifier {
            get {
                return this.chargeQualifierField;
            }
            set {
                this.chargeQualifierField = value;
                this.RaisePropertyChanged("ChargeQualifier");
            }
        }
        
        /// <remarks/>
        public string ChargeRange {
            get {
                return this.chargeRangeField;
            }
            set {
                this.chargeRangeField = value;
                this.RaisePropertyChanged("ChargeRange");
            }
        }
        
        /// <remarks/>
        public string ChargeAmount {
            get {
                return this.chargeAmountField;
            }
            set {
                this.chargeAmountField = value;
                this.RaisePropertyChanged("ChargeAmount");
            }
        }
        
        /// <remarks/>
        public string ChargeUnit {
            get {
                return this.chargeUnitField;
            }
            set {
                this.chargeUnitField = value;
                this.RaisePropertyChanged("ChargeUnit");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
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
        
        /// <remarks/>
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        /// <remarks/>
        public string OffenderId {
            get {
                return this.offenderIdField;
            }
            set {
                this.offenderIdField = value;
                this.RaisePropertyChanged("OffenderId");
            }
        }
        
        /// <remarks/>
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.RaisePropertyChanged("Vendor");
            }
        }
        
        /// <remarks/>
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        /// <remarks/>
        public string DLENumber {
            get {
                return this.dLENumberField;
            }
            set {
                this.dLENumberField = value;
                this.RaisePropertyChanged("DLENumber");
            }
        }
        
        /// <remarks/>
        public string StateSpecificFields {
            get {
                return this.stateSpecificFieldsField;
            }
            set {
                this.stateSpecificFieldsField = value;
                this.RaisePropertyChanged("StateSpecificFields");
            }
        }
        
        /// <remarks/>
        public string ArrestTrackingNumber {
            get {
                return this.arrestTrackingNumberField;
            }
            set {
                this.arrestTrackingNumberField = value;
                this.RaisePropertyChanged("ArrestTrackingNumber");
            }
        }
        
        /// <remarks/>
        public Date ArrestDate {
            get {
                return this.arrestDateField;
            }
            set {
                this.arrestDateField = value;
                this.RaisePropertyChanged("ArrestDate");
            }
        }
        
        /// <remarks/>
        public string ArrestSequenceCode {
            get {
                return this.arrestSequenceCodeField;
            }
            set {
                this.arrestSequenceCodeField = value;
                this.RaisePropertyChanged("ArrestSequenceCode");
            }
        }
        
        /// <remarks/>
        public MatrixCrimReportAgency JudicialAgency {
            get {
                return this.judicialAgencyField;
            }
            set {
                this.judicialAgencyField = value;
                this.RaisePropertyChanged("JudicialAgency");
            }
        }
        
        /// <remarks/>
        public string JudicialSequenceNumber {
            get {
                return this.judicialSequenceNumberField;
            }
            set {
                this.judicialSequenceNumberField = value;
                this.RaisePropertyChanged("JudicialSequenceNumber");
            }
        }
        
        /// <remarks/>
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
