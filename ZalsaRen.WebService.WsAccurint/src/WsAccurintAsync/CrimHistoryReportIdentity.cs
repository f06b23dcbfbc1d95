namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class CrimHistoryReportIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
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
        public AddressWithGeoLocation Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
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
        public string PlaceOfBirthName {
            get {
                return this.placeOfBirthNameField;
            }
            set {
                this.placeOfBirthNameField = value;
                this.RaisePropertyChanged("PlaceOfBirthName");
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

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
