namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CrimHistoryReportAppend : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sequenceNumberField;
        
        private Date processDateField;
        
        private string stateOriginField;
        
        private string dLENumberField;
        
        private string occupationField;
        
        private string employerField;
        
        private string fingerprintsField;
        
        private string rightFingerprintCodesField;
        
        private string leftFingerprintCodesField;
        
        private CrimHistoryPlaceOfBirth placeOfBirthField;
        
        private string stateSpecificFieldsField;
        
        private string[] scarMarkTattoosField;
        
        private Date[] dOBsField;
        
        private string[] sSNsField;
        
        private CrimHistoryAdditionalNumber[] additionalNumbersField;

        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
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
        
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }
        
        public string Employer {
            get {
                return this.employerField;
            }
            set {
                this.employerField = value;
                this.RaisePropertyChanged("Employer");
            }
        }
        
        public string Fingerprints {
            get {
                return this.fingerprintsField;
            }
            set {
                this.fingerprintsField = value;
                this.RaisePropertyChanged("Fingerprints");
            }
        }
        
        public string RightFingerprintCodes {
            get {
                return this.rightFingerprintCodesField;
            }
            set {
                this.rightFingerprintCodesField = value;
                this.RaisePropertyChanged("RightFingerprintCodes");
            }
        }
        
        public string LeftFingerprintCodes {
            get {
                return this.leftFingerprintCodesField;
            }
            set {
                this.leftFingerprintCodesField = value;
                this.RaisePropertyChanged("LeftFingerprintCodes");
            }
        }
        
        public CrimHistoryPlaceOfBirth PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
                this.RaisePropertyChanged("PlaceOfBirth");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ScarMarkTattoo", IsNullable=false)]
        public string[] ScarMarkTattoos {
            get {
                return this.scarMarkTattoosField;
            }
            set {
                this.scarMarkTattoosField = value;
                this.RaisePropertyChanged("ScarMarkTattoos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DOB", IsNullable=false)]
        public Date[] DOBs {
            get {
                return this.dOBsField;
            }
            set {
                this.dOBsField = value;
                this.RaisePropertyChanged("DOBs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SSN", IsNullable=false)]
        public string[] SSNs {
            get {
                return this.sSNsField;
            }
            set {
                this.sSNsField = value;
                this.RaisePropertyChanged("SSNs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalNumber", IsNullable=false)]
        public CrimHistoryAdditionalNumber[] AdditionalNumbers {
            get {
                return this.additionalNumbersField;
            }
            set {
                this.additionalNumbersField = value;
                this.RaisePropertyChanged("AdditionalNumbers");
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
    public class CrimHistoryPlaceOfBirth : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string countryCodeField;
        
        private string countyCodeField;
        
        private string stateCodeField;
        
        private string cityCodeField;
        
        private string fullDescriptionField;
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
                this.RaisePropertyChanged("CountyCode");
            }
        }
        
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }
        
        public string CityCode {
            get {
                return this.cityCodeField;
            }
            set {
                this.cityCodeField = value;
                this.RaisePropertyChanged("CityCode");
            }
        }
        
        public string FullDescription {
            get {
                return this.fullDescriptionField;
            }
            set {
                this.fullDescriptionField = value;
                this.RaisePropertyChanged("FullDescription");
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
    public class CrimHistoryAdditionalNumber : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeCodeField;
        
        private string typeField;
        
        private string locationCodeField;
        
        private string locationField;
        
        private string numberField;
        
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
                this.RaisePropertyChanged("TypeCode");
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.RaisePropertyChanged("LocationCode");
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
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
    public class CrimHistoryReportArrest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sequenceNumberField;
        
        private Date processDateField;
        
        private string stateOriginField;
        
        private string dLENumberField;
        
        private string stateSpecificFieldsField;
        
        private string arrestTrackingNumberField;
        
        private Date arrestDateField;
        
        private int arrestCountField;
        
        private bool arrestCountFieldSpecified;
        
        private string sequenceCodeField;
        
        private CrimHistoryReportAgency[] arrestAgenciesField;
        
        private CrimHistoryReportCharge[] arrestChargesField;

        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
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
        public CrimHistoryReportAgency[] ArrestAgencies {
            get {
                return this.arrestAgenciesField;
            }
            set {
                this.arrestAgenciesField = value;
                this.RaisePropertyChanged("ArrestAgencies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrestCharge", IsNullable=false)]
        public CrimHistoryReportCharge[] ArrestCharges {
            get {
                return this.arrestChargesField;
            }
            set {
                this.arrestChargesField = value;
                this.RaisePropertyChanged("ArrestCharges");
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
    public class CrimHistoryReportAgency : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class CrimHistoryReportCharge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateSpecificChargeFieldsField;
        
        private string chargeNumberField;
        
        private Date offenseDateField;
        
        private CrimHistoryReportOffenseCharge offenseChargeField;
        
        private CrimHistoryDisposition[] dispositionsField;
        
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
        
        public CrimHistoryReportOffenseCharge OffenseCharge {
            get {
                return this.offenseChargeField;
            }
            set {
                this.offenseChargeField = value;
                this.RaisePropertyChanged("OffenseCharge");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Disposition", IsNullable=false)]
        public CrimHistoryDisposition[] Dispositions {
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
    public class CrimHistoryReportOffenseCharge : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class CrimHistoryDisposition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string codeDescField;
        
        private string dispositionField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        public string CodeDesc {
            get {
                return this.codeDescField;
            }
            set {
                this.codeDescField = value;
                this.RaisePropertyChanged("CodeDesc");
            }
        }
        
        public string Disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
                this.RaisePropertyChanged("Disposition");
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
    public class CrimHistoryReportIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sequenceNumberField;
        
        private Date processDateField;
        
        private string stateOriginNameField;
        
        private string stateOriginCodeField;
        
        private string dataTypeField;
        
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
        
        private string sSNOriginField;
        
        private string uniqueIdField;
        
        private string driverLicenseNumberField;
        
        private string driverLicenseStateField;
        
        private string dLENumberField;
        
        private string fBINumberField;
        
        private string dOCNumberField;
        
        private string iNSNumberField;
        
        private string iDNumberField;
        
        private Name nameOriginField;
        
        private Name nameField;
        
        private AddressWithGeoLocation addressField;
        
        private Date[] dOBsField;
        
        private string placeOfBirthField;
        
        private string placeOfBirthNameField;
        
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

        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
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
        
        public AddressWithGeoLocation Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DOB", IsNullable=false)]
        public Date[] DOBs {
            get {
                return this.dOBsField;
            }
            set {
                this.dOBsField = value;
                this.RaisePropertyChanged("DOBs");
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
        
        public string PlaceOfBirthName {
            get {
                return this.placeOfBirthNameField;
            }
            set {
                this.placeOfBirthNameField = value;
                this.RaisePropertyChanged("PlaceOfBirthName");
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
}
