namespace ZalsaRen.WebService.WsAccurint {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessAccessor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateCodeField;
        
        private string fipsCodeField;
        
        private string duplicateAPNMultipleAddressIdField;
        
        private string assesseeOwnershipRightsCodeField;
        
        private string assesseeOwnershipRightsDescField;
        
        private string assesseeRelationshipCodeField;
        
        private string assesseeRelationshipDescField;
        
        private string ownerOccupiedField;
        
        private string priorRecordingDateField;
        
        private string countyLandUseDescriptionField;
        
        private string standardizedLandUseCodeField;
        
        private string standardizedLandUseDescField;
        
        private string legalLotNumberField;
        
        private string legalSubdivisionNameField;
        
        private string recordTypeCodeField;
        
        private string recordTypeDescField;
        
        private string mortgageLoanAmountField;
        
        private string mortgageLoanTypeCodeField;
        
        private string mortgageLoanTypeDescField;
        
        private string mortgageLenderNameField;
        
        private string assessedTotalValueField;
        
        private string assessedValueYearField;
        
        private string homesteadHomeownerExemptionField;
        
        private string marketImprovementValueField;
        
        private string marketTotalValueField;
        
        private string marketValueYearField;
        
        private string taxAmountField;
        
        private string taxYearField;
        
        private string landSquareFootageField;
        
        private string yearBuiltField;
        
        private string numberOfStoriesField;
        
        private string numberOfStoriesDescField;
        
        private string numberOfBedroomsField;
        
        private string numberOfBathsField;
        
        private string numberOfPartialBathsField;
        
        private string garageTypeCodeField;
        
        private string poolCodeField;
        
        private string poolDescField;
        
        private string exteriorWallsCodeField;
        
        private string exteriorWallsDescField;
        
        private string roofTypeCodeField;
        
        private string roofTypeDescField;
        
        private string heatingCodeField;
        
        private string heatingDescField;
        
        private string heatingFuelTypeCodeField;
        
        private string heatingFuelTypeDescField;
        
        private string airConditioningCodeField;
        
        private string airConditioningDescField;
        
        private string airConditioningTypeCodeField;
        
        private string airConditioningTypeDescField;
        
        /// <remarks/>
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }
        
        /// <remarks/>
        public string FipsCode {
            get {
                return this.fipsCodeField;
            }
            set {
                this.fipsCodeField = value;
                this.RaisePropertyChanged("FipsCode");
            }
        }
        
        /// <remarks/>
        public string DuplicateAPNMultipleAddressId {
            get {
                return this.duplicateAPNMultipleAddressIdField;
            }
            set {
                this.duplicateAPNMultipleAddressIdField = value;
                this.RaisePropertyChanged("DuplicateAPNMultipleAddressId");
            }
        }
        
        /// <remarks/>
        public string AssesseeOwnershipRightsCode {
            get {
                return this.assesseeOwnershipRightsCodeField;
            }
            set {
                this.assesseeOwnershipRightsCodeField = value;
                this.RaisePropertyChanged("AssesseeOwnershipRightsCode");
            }
        }
        
        /// <remarks/>
        public string AssesseeOwnershipRightsDesc {
            get {
                return this.assesseeOwnershipRightsDescField;
            }
            set {
                this.assesseeOwnershipRightsDescField = value;
                this.RaisePropertyChanged("AssesseeOwnershipRightsDesc");
            }
        }
        
        /// <remarks/>
        public string AssesseeRelationshipCode {
            get {
                return this.assesseeRelationshipCodeField;
            }
            set {
                this.assesseeRelationshipCodeField = value;
                this.RaisePropertyChanged("AssesseeRelationshipCode");
            }
        }
        
        /// <remarks/>
        public string AssesseeRelationshipDesc {
            get {
                return this.assesseeRelationshipDescField;
            }
            set {
                this.assesseeRelationshipDescField = value;
                this.RaisePropertyChanged("AssesseeRelationshipDesc");
            }
        }
        
        /// <remarks/>
        public string OwnerOccupied {
            get {
                return this.ownerOccupiedField;
            }
            set {
                this.ownerOccupiedField = value;
                this.RaisePropertyChanged("OwnerOccupied");
            }
        }
        
        /// <remarks/>
        public string PriorRecordingDate {
            get {
                return this.priorRecordingDateField;
            }
            set {
                this.priorRecordingDateField = value;
                this.RaisePropertyChanged("PriorRecordingDate");
            }
        }
        
        /// <remarks/>
        public string CountyLandUseDescription {
            get {
                return this.countyLandUseDescriptionField;
            }
            set {
                this.countyLandUseDescriptionField = value;
                this.RaisePropertyChanged("CountyLandUseDescription");
            }
        }
        
        /// <remarks/>
        public string StandardizedLandUseCode {
            get {
                return this.standardizedLandUseCodeField;
            }
            set {
                this.standardizedLandUseCodeField = value;
                this.RaisePropertyChanged("StandardizedLandUseCode");
            }
        }
        
        /// <remarks/>
        public string StandardizedLandUseDesc {
            get {
                return this.standardizedLandUseDescField;
            }
            set {
                this.standardizedLandUseDescField = value;
                this.RaisePropertyChanged("StandardizedLandUseDesc");
            }
        }
        
        /// <remarks/>
        public string LegalLotNumber {
            get {
                return this.legalLotNumberField;
            }
            set {
                this.legalLotNumberField = value;
                this.RaisePropertyChanged("LegalLotNumber");
            }
        }
        
        /// <remarks/>
        public string LegalSubdivisionName {
            get {
                return this.legalSubdivisionNameField;
            }
            set {
                this.legalSubdivisionNameField = value;
                this.RaisePropertyChanged("LegalSubdivisionName");
            }
        }
        
        /// <remarks/>
        public string RecordTypeCode {
            get {
                return this.recordTypeCodeField;
            }
            set {
                this.recordTypeCodeField = value;
                this.RaisePropertyChanged("RecordTypeCode");
            }
        }
        
        /// <remarks/>
        public string RecordTypeDesc {
            get {
                return this.recordTypeDescField;
            }
            set {
                this.recordTypeDescField = value;
                this.RaisePropertyChanged("RecordTypeDesc");
            }
        }
        
        /// <remarks/>
        public string MortgageLoanAmount {
            get {
                return this.mortgageLoanAmountField;
            }
            set {
                this.mortgageLoanAmountField = value;
                this.RaisePropertyChanged("MortgageLoanAmount");
            }
        }
        
        /// <remarks/>
        public string MortgageLoanTypeCode {
            get {
                return this.mortgageLoanTypeCodeField;
            }
            set {
                this.mortgageLoanTypeCodeField = value;
                this.RaisePropertyChanged("MortgageLoanTypeCode");
            }
        }
        
        /// <remarks/>
        public string MortgageLoanTypeDesc {
            get {
                return this.mortgageLoanTypeDescField;
            }
            set {
                this.mortgageLoanTypeDescField = value;
                this.RaisePropertyChanged("MortgageLoanTypeDesc");
            }
        }
        
        /// <remarks/>
        public string MortgageLenderName {
            get {
                return this.mortgageLenderNameField;
            }
            set {
                this.mortgageLenderNameField = value;
                this.RaisePropertyChanged("MortgageLenderName");
            }
        }
        
        /// <remarks/>
        public string AssessedTotalValue {
            get {
                return this.assessedTotalValueField;
            }
            set {
                this.assessedTotalValueField = value;
                this.RaisePropertyChanged("AssessedTotalValue");
            }
        }
        
        /// <remarks/>
        public string AssessedValueYear {
            get {
                return this.assessedValueYearField;
            }
            set {
                this.assessedValueYearField = value;
                this.RaisePropertyChanged("AssessedValueYear");
            }
        }
        
        /// <remarks/>
        public string HomesteadHomeownerExemption {
            get {
                return this.homesteadHomeownerExemptionField;
            }
            set {
                this.homesteadHomeownerExemptionField = value;
                this.RaisePropertyChanged("HomesteadHomeownerExemption");
            }
        }
        
        /// <remarks/>
        public string MarketImprovementValue {
            get {
                return this.marketImprovementValueField;
            }
            set {
                this.marketImprovementValueField = value;
                this.RaisePropertyChanged("MarketImprovementValue");
            }
        }
        
        /// <remarks/>
        public string MarketTotalValue {
            get {
                return this.marketTotalValueField;
            }
            set {
                this.marketTotalValueField = value;
                this.RaisePropertyChanged("MarketTotalValue");
            }
        }
        
        /// <remarks/>
        public string MarketValueYear {
            get {
                return this.marketValueYearField;
            }
            set {
                this.marketValueYearField = value;
                this.RaisePropertyChanged("MarketValueYear");
            }
        }
        
        /// <remarks/>
        public string TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }
        
        /// <remarks/>
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }
        
        /// <remarks/>
        public string LandSquareFootage {
            get {
                return this.landSquareFootageField;
            }
            set {
                this.landSquareFootageField = value;
                this.RaisePropertyChanged("LandSquareFootage");
            }
        }
        
        /// <remarks/>
        public string YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
            }
        }
        
        /// <remarks/>
        public string NumberOfStories {
            get {
                return this.numberOfStoriesField;
            }
            set {
                this.numberOfStoriesField = value;
                this.RaisePropertyChanged("NumberOfStories");
            }
        }
        
        /// <remarks/>
        public string NumberOfStoriesDesc {
            get {
                return this.numberOfStoriesDescField;
            }
            set {
                this.numberOfStoriesDescField = value;
                this.RaisePropertyChanged("NumberOfStoriesDesc");
            }
        }
        
        /// <remarks/>
        public string NumberOfBedrooms {
            get {
                return this.numberOfBedroomsField;
            }
            set {
                this.numberOfBedroomsField = value;
                this.RaisePropertyChanged("NumberOfBedrooms");
            }
        }
        
        /// <remarks/>
        public string NumberOfBaths {
            get {
                return this.numberOfBathsField;
            }
            set {
                this.numberOfBathsField = value;
                this.RaisePropertyChanged("NumberOfBaths");
            }
        }
        
        /// <remarks/>
        public string NumberOfPartialBaths {
            get {
                return this.numberOfPartialBathsField;
            }
            set {
                this.numberOfPartialBathsField = value;
                this.RaisePropertyChanged("NumberOfPartialBaths");
            }
        }
        
        /// <remarks/>
        public string GarageTypeCode {
            get {
                return this.garageTypeCodeField;
            }
            set {
                this.garageTypeCodeField = value;
                this.RaisePropertyChanged("GarageTypeCode");
            }
        }
        
        /// <remarks/>
        public string PoolCode {
            get {
                return this.poolCodeField;
            }
            set {
                this.poolCodeField = value;
                this.RaisePropertyChanged("PoolCode");
            }
        }
        
        /// <remarks/>
        public string PoolDesc {
            get {
                return this.poolDescField;
            }
            set {
                this.poolDescField = value;
                this.RaisePropertyChanged("PoolDesc");
            }
        }
        
        /// <remarks/>
        public string ExteriorWallsCode {
            get {
                return this.exteriorWallsCodeField;
            }
            set {
                this.exteriorWallsCodeField = value;
                this.RaisePropertyChanged("ExteriorWallsCode");
            }
        }
        
        /// <remarks/>
        public string ExteriorWallsDesc {
            get {
                return this.exteriorWallsDescField;
            }
            set {
                this.exteriorWallsDescField = value;
                this.RaisePropertyChanged("ExteriorWallsDesc");
            }
        }
        
        /// <remarks/>
        public string RoofTypeCode {
            get {
                return this.roofTypeCodeField;
            }
            set {
                this.roofTypeCodeField = value;
                this.RaisePropertyChanged("RoofTypeCode");
            }
        }
        
        /// <remarks/>
        public string RoofTypeDesc {
            get {
                return this.roofTypeDescField;
            }
            set {
                this.roofTypeDescField = value;
                this.RaisePropertyChanged("RoofTypeDesc");
            }
        }
        
        /// <remarks/>
        public string HeatingCode {
            get {
                return this.heatingCodeField;
            }
            set {
                this.heatingCodeField = value;
                this.RaisePropertyChanged("HeatingCode");
            }
        }
        
        /// <remarks/>
        public string HeatingDesc {
            get {
                return this.heatingDescField;
            }
            set {
                this.heatingDescField = value;
                this.RaisePropertyChanged("HeatingDesc");
            }
        }
        
        /// <remarks/>
        public string HeatingFuelTypeCode {
            get {
                return this.heatingFuelTypeCodeField;
            }
            set {
                this.heatingFuelTypeCodeField = value;
                this.RaisePropertyChanged("HeatingFuelTypeCode");
            }
        }
        
        /// <remarks/>
        public string HeatingFuelTypeDesc {
            get {
                return this.heatingFuelTypeDescField;
            }
            set {
                this.heatingFuelTypeDescField = value;
                this.RaisePropertyChanged("HeatingFuelTypeDesc");
            }
        }
        
        /// <remarks/>
        public string AirConditioningCode {
            get {
                return this.airConditioningCodeField;
            }
            set {
                this.airConditioningCodeField = value;
                this.RaisePropertyChanged("AirConditioningCode");
            }
        }
        
        /// <remarks/>
        public string AirConditioningDesc {
            get {
                return this.airConditioningDescField;
            }
            set {
                this.airConditioningDescField = value;
                this.RaisePropertyChanged("AirConditioningDesc");
            }
        }
        
        /// <remarks/>
        public string AirConditioningTypeCode {
            get {
                return this.airConditioningTypeCodeField;
            }
            set {
                this.airConditioningTypeCodeField = value;
                this.RaisePropertyChanged("AirConditioningTypeCode");
            }
        }
        
        /// <remarks/>
        public string AirConditioningTypeDesc {
            get {
                return this.airConditioningTypeDescField;
            }
            set {
                this.airConditioningTypeDescField = value;
                this.RaisePropertyChanged("AirConditioningTypeDesc");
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
    public class MIDEXLicenseReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        /// <remarks/>
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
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
    public class MIDEXLicenseReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mIDEXReportNumberField;
        
        private string mariRidField;
        
        private NMLSType searchTypeField;
        
        private bool searchTypeFieldSpecified;
        
        /// <remarks/>
        public string MIDEXReportNumber {
            get {
                return this.mIDEXReportNumberField;
            }
            set {
                this.mIDEXReportNumberField = value;
                this.RaisePropertyChanged("MIDEXReportNumber");
            }
        }
        
        /// <remarks/>
        public string MariRid {
            get {
                return this.mariRidField;
            }
            set {
                this.mariRidField = value;
                this.RaisePropertyChanged("MariRid");
            }
        }
        
        /// <remarks/>
        public NMLSType SearchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.RaisePropertyChanged("SearchType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SearchTypeSpecified {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
                this.searchTypeFieldSpecified = value;
                this.RaisePropertyChanged("SearchTypeSpecified");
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
    public class MIDEXLicenseReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private MIDEXLicenseReportRecord[] recordsField;
        
        /// <remarks/>
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public MIDEXLicenseReportRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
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
    public class MIDEXLicenseSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private int returnCountField;
        
        private int startingRecordField;

        public MIDEXLicenseSearchOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
        }
        
        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        /// <remarks/>
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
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
    public class MIDEXLicenseSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tINField;
        
        private string sSNField;
        
        private string sSNLast4Field;
        
        private string uniqueIdField;
        
        private string companyNameField;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private string phoneField;
        
        private string licenseNumberField;
        
        private string licenseStateField;
        
        private string nMLSIdField;
        
        /// <remarks/>
        public string TIN {
            get {
                return this.tINField;
            }
            set {
                this.tINField = value;
                this.RaisePropertyChanged("TIN");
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
        public string SSNLast4 {
            get {
                return this.sSNLast4Field;
            }
            set {
                this.sSNLast4Field = value;
                this.RaisePropertyChanged("SSNLast4");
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
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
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
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }
        
        /// <remarks/>
        public string LicenseState {
            get {
                return this.licenseStateField;
            }
            set {
                this.licenseStateField = value;
                this.RaisePropertyChanged("LicenseState");
            }
        }
        
        /// <remarks/>
        public string NMLSId {
            get {
                return this.nMLSIdField;
            }
            set {
                this.nMLSIdField = value;
                this.RaisePropertyChanged("NMLSId");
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
