namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IRSAdmin : object, System.ComponentModel.INotifyPropertyChanged {
        private string nameField;
        
        private string careOfNameField;
        
        private Address addressField;
        
        private string fEINField;
        
        private string phoneField;
        
        private Date signatureDateField;
        
        private string signatureField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public string CareOfName {
            get {
                return this.careOfNameField;
            }
            set {
                this.careOfNameField = value;
                this.RaisePropertyChanged("CareOfName");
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
        
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        public Date SignatureDate {
            get {
                return this.signatureDateField;
            }
            set {
                this.signatureDateField = value;
                this.RaisePropertyChanged("SignatureDate");
            }
        }
        
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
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
    public class IRSPreparer : object, System.ComponentModel.INotifyPropertyChanged {
        private string nameField;
        
        private Address addressField;
        
        private string fEINField;
        
        private string phoneField;

        public string Name {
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
        
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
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
    public class CorporateAssetsSection : object, System.ComponentModel.INotifyPropertyChanged {
        private string currentPropertyRecordsCountField;
        
        private string totalCurrentPropertyRecordsCountField;
        
        private string priorPropertyRecordsCountField;
        
        private string totalPriorPropertyRecordsCountField;
        
        private string derogSummaryCntForeclosureNODField;
        
        private string foreclosureNODRecordCountField;
        
        private string currentAircraftRecordCountField;
        
        private string totalCurrentAircraftRecordCountField;
        
        private string priorAircraftRecordCountField;
        
        private string totalPriorAircraftRecordCountField;
        
        private string currentMVRRecordCountField;
        
        private string totalCurrentMVRRecordCountField;
        
        private string priorMVRRecordCountField;
        
        private string totalPriorMVRRecordCountField;
        
        private string currentWatercraftRecordCountField;
        
        private string totalCurrentWatercraftRecordCountField;
        
        private string priorWatercraftRecordCountField;
        
        private string totalPriorWatercraftRecordCountField;
        
        private PropertySummary propertyRecordsField;
        
        private AircraftSummary aircraftRecordsField;
        
        private MotorVehicleSummary motorVehicleRecordsField;
        
        private WatercraftSummary watercraftRecordsField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CurrentPropertyRecordsCount {
            get {
                return this.currentPropertyRecordsCountField;
            }
            set {
                this.currentPropertyRecordsCountField = value;
                this.RaisePropertyChanged("CurrentPropertyRecordsCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCurrentPropertyRecordsCount {
            get {
                return this.totalCurrentPropertyRecordsCountField;
            }
            set {
                this.totalCurrentPropertyRecordsCountField = value;
                this.RaisePropertyChanged("TotalCurrentPropertyRecordsCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PriorPropertyRecordsCount {
            get {
                return this.priorPropertyRecordsCountField;
            }
            set {
                this.priorPropertyRecordsCountField = value;
                this.RaisePropertyChanged("PriorPropertyRecordsCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalPriorPropertyRecordsCount {
            get {
                return this.totalPriorPropertyRecordsCountField;
            }
            set {
                this.totalPriorPropertyRecordsCountField = value;
                this.RaisePropertyChanged("TotalPriorPropertyRecordsCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DerogSummaryCntForeclosureNOD {
            get {
                return this.derogSummaryCntForeclosureNODField;
            }
            set {
                this.derogSummaryCntForeclosureNODField = value;
                this.RaisePropertyChanged("DerogSummaryCntForeclosureNOD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeclosureNODRecordCount {
            get {
                return this.foreclosureNODRecordCountField;
            }
            set {
                this.foreclosureNODRecordCountField = value;
                this.RaisePropertyChanged("ForeclosureNODRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CurrentAircraftRecordCount {
            get {
                return this.currentAircraftRecordCountField;
            }
            set {
                this.currentAircraftRecordCountField = value;
                this.RaisePropertyChanged("CurrentAircraftRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCurrentAircraftRecordCount {
            get {
                return this.totalCurrentAircraftRecordCountField;
            }
            set {
                this.totalCurrentAircraftRecordCountField = value;
                this.RaisePropertyChanged("TotalCurrentAircraftRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PriorAircraftRecordCount {
            get {
                return this.priorAircraftRecordCountField;
            }
            set {
                this.priorAircraftRecordCountField = value;
                this.RaisePropertyChanged("PriorAircraftRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalPriorAircraftRecordCount {
            get {
                return this.totalPriorAircraftRecordCountField;
            }
            set {
                this.totalPriorAircraftRecordCountField = value;
                this.RaisePropertyChanged("TotalPriorAircraftRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CurrentMVRRecordCount {
            get {
                return this.currentMVRRecordCountField;
            }
            set {
                this.currentMVRRecordCountField = value;
                this.RaisePropertyChanged("CurrentMVRRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCurrentMVRRecordCount {
            get {
                return this.totalCurrentMVRRecordCountField;
            }
            set {
                this.totalCurrentMVRRecordCountField = value;
                this.RaisePropertyChanged("TotalCurrentMVRRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PriorMVRRecordCount {
            get {
                return this.priorMVRRecordCountField;
            }
            set {
                this.priorMVRRecordCountField = value;
                this.RaisePropertyChanged("PriorMVRRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalPriorMVRRecordCount {
            get {
                return this.totalPriorMVRRecordCountField;
            }
            set {
                this.totalPriorMVRRecordCountField = value;
                this.RaisePropertyChanged("TotalPriorMVRRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CurrentWatercraftRecordCount {
            get {
                return this.currentWatercraftRecordCountField;
            }
            set {
                this.currentWatercraftRecordCountField = value;
                this.RaisePropertyChanged("CurrentWatercraftRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCurrentWatercraftRecordCount {
            get {
                return this.totalCurrentWatercraftRecordCountField;
            }
            set {
                this.totalCurrentWatercraftRecordCountField = value;
                this.RaisePropertyChanged("TotalCurrentWatercraftRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PriorWatercraftRecordCount {
            get {
                return this.priorWatercraftRecordCountField;
            }
            set {
                this.priorWatercraftRecordCountField = value;
                this.RaisePropertyChanged("PriorWatercraftRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalPriorWatercraftRecordCount {
            get {
                return this.totalPriorWatercraftRecordCountField;
            }
            set {
                this.totalPriorWatercraftRecordCountField = value;
                this.RaisePropertyChanged("TotalPriorWatercraftRecordCount");
            }
        }
        
        public PropertySummary PropertyRecords {
            get {
                return this.propertyRecordsField;
            }
            set {
                this.propertyRecordsField = value;
                this.RaisePropertyChanged("PropertyRecords");
            }
        }
        
        public AircraftSummary AircraftRecords {
            get {
                return this.aircraftRecordsField;
            }
            set {
                this.aircraftRecordsField = value;
                this.RaisePropertyChanged("AircraftRecords");
            }
        }
        
        public MotorVehicleSummary MotorVehicleRecords {
            get {
                return this.motorVehicleRecordsField;
            }
            set {
                this.motorVehicleRecordsField = value;
                this.RaisePropertyChanged("MotorVehicleRecords");
            }
        }
        
        public WatercraftSummary WatercraftRecords {
            get {
                return this.watercraftRecordsField;
            }
            set {
                this.watercraftRecordsField = value;
                this.RaisePropertyChanged("WatercraftRecords");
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
    public class PropertySummary : object, System.ComponentModel.INotifyPropertyChanged {
        private Property[] propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Property[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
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
    public class Property : object, System.ComponentModel.INotifyPropertyChanged {
        private string propertyUniqueIDField;
        
        private string sourceObscureField;
        
        private Address propertyAddressField;
        
        private bool isNoticeOfDefaultField;
        
        private bool isNoticeOfDefaultFieldSpecified;
        
        private bool isForeclosedField;
        
        private bool isForeclosedFieldSpecified;
        
        private string aPNField;
        
        private string addressTypeField;
        
        private string purchasePriceField;
        
        private string salesPriceField;
        
        private string documentTypeField;
        
        private string assessedValueField;
        
        private string marketLandValueField;
        
        private string totalMarketValueField;
        
        private Date assessmentDateField;
        
        private Date contractDateField;
        
        private Date saleDateField;
        
        private Date recordingDateField;
        
        private string currentRecordField;
        
        private PropertyParty[] partiesField;
        
        private string fIDTypeField;
        
        private string fIDTypeDescField;
        
        private string sortByDateField;
        
        private string vendorSourceGlagField;
        
        private string vendorSourceDescField;
        
        private string accurintCurrentRecordField;
        
        private Deeds deedsField;
        
        private Accessor accessorField;
        
        private string faresLivingSquareFeetField;
        
        private string partyTypeField;
        
        private string partyTypeNameField;
        
        private GeoAddressMatch addressField;
        
        private string mSAField;
        
        private string geoBlkField;
        
        private string geoMatchField;
        
        private string phone10Field;

        public string PropertyUniqueID {
            get {
                return this.propertyUniqueIDField;
            }
            set {
                this.propertyUniqueIDField = value;
                this.RaisePropertyChanged("PropertyUniqueID");
            }
        }
        
        public string SourceObscure {
            get {
                return this.sourceObscureField;
            }
            set {
                this.sourceObscureField = value;
                this.RaisePropertyChanged("SourceObscure");
            }
        }
        
        public Address PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
            }
        }
        
        public bool IsNoticeOfDefault {
            get {
                return this.isNoticeOfDefaultField;
            }
            set {
                this.isNoticeOfDefaultField = value;
                this.RaisePropertyChanged("IsNoticeOfDefault");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNoticeOfDefaultSpecified {
            get {
                return this.isNoticeOfDefaultFieldSpecified;
            }
            set {
                this.isNoticeOfDefaultFieldSpecified = value;
                this.RaisePropertyChanged("IsNoticeOfDefaultSpecified");
            }
        }
        
        public bool IsForeclosed {
            get {
                return this.isForeclosedField;
            }
            set {
                this.isForeclosedField = value;
                this.RaisePropertyChanged("IsForeclosed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForeclosedSpecified {
            get {
                return this.isForeclosedFieldSpecified;
            }
            set {
                this.isForeclosedFieldSpecified = value;
                this.RaisePropertyChanged("IsForeclosedSpecified");
            }
        }
        
        public string APN {
            get {
                return this.aPNField;
            }
            set {
                this.aPNField = value;
                this.RaisePropertyChanged("APN");
            }
        }
        
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }
        
        public string PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        public string SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
        
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }
        
        public string AssessedValue {
            get {
                return this.assessedValueField;
            }
            set {
                this.assessedValueField = value;
                this.RaisePropertyChanged("AssessedValue");
            }
        }
        
        public string MarketLandValue {
            get {
                return this.marketLandValueField;
            }
            set {
                this.marketLandValueField = value;
                this.RaisePropertyChanged("MarketLandValue");
            }
        }
        
        public string TotalMarketValue {
            get {
                return this.totalMarketValueField;
            }
            set {
                this.totalMarketValueField = value;
                this.RaisePropertyChanged("TotalMarketValue");
            }
        }
        
        public Date AssessmentDate {
            get {
                return this.assessmentDateField;
            }
            set {
                this.assessmentDateField = value;
                this.RaisePropertyChanged("AssessmentDate");
            }
        }
        
        public Date ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }
        
        public Date SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
                this.RaisePropertyChanged("SaleDate");
            }
        }
        
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        public string CurrentRecord {
            get {
                return this.currentRecordField;
            }
            set {
                this.currentRecordField = value;
                this.RaisePropertyChanged("CurrentRecord");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Party", IsNullable=false)]
        public PropertyParty[] Parties {
            get {
                return this.partiesField;
            }
            set {
                this.partiesField = value;
                this.RaisePropertyChanged("Parties");
            }
        }
        
        public string FIDType {
            get {
                return this.fIDTypeField;
            }
            set {
                this.fIDTypeField = value;
                this.RaisePropertyChanged("FIDType");
            }
        }
        
        public string FIDTypeDesc {
            get {
                return this.fIDTypeDescField;
            }
            set {
                this.fIDTypeDescField = value;
                this.RaisePropertyChanged("FIDTypeDesc");
            }
        }
        
        public string SortByDate {
            get {
                return this.sortByDateField;
            }
            set {
                this.sortByDateField = value;
                this.RaisePropertyChanged("SortByDate");
            }
        }
        
        public string VendorSourceGlag {
            get {
                return this.vendorSourceGlagField;
            }
            set {
                this.vendorSourceGlagField = value;
                this.RaisePropertyChanged("VendorSourceGlag");
            }
        }
        
        public string VendorSourceDesc {
            get {
                return this.vendorSourceDescField;
            }
            set {
                this.vendorSourceDescField = value;
                this.RaisePropertyChanged("VendorSourceDesc");
            }
        }
        
        public string AccurintCurrentRecord {
            get {
                return this.accurintCurrentRecordField;
            }
            set {
                this.accurintCurrentRecordField = value;
                this.RaisePropertyChanged("AccurintCurrentRecord");
            }
        }
        
        public Deeds Deeds {
            get {
                return this.deedsField;
            }
            set {
                this.deedsField = value;
                this.RaisePropertyChanged("Deeds");
            }
        }
        
        public Accessor Accessor {
            get {
                return this.accessorField;
            }
            set {
                this.accessorField = value;
                this.RaisePropertyChanged("Accessor");
            }
        }
        
        public string FaresLivingSquareFeet {
            get {
                return this.faresLivingSquareFeetField;
            }
            set {
                this.faresLivingSquareFeetField = value;
                this.RaisePropertyChanged("FaresLivingSquareFeet");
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
        
        public string PartyTypeName {
            get {
                return this.partyTypeNameField;
            }
            set {
                this.partyTypeNameField = value;
                this.RaisePropertyChanged("PartyTypeName");
            }
        }
        
        public GeoAddressMatch Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string MSA {
            get {
                return this.mSAField;
            }
            set {
                this.mSAField = value;
                this.RaisePropertyChanged("MSA");
            }
        }
        
        public string GeoBlk {
            get {
                return this.geoBlkField;
            }
            set {
                this.geoBlkField = value;
                this.RaisePropertyChanged("GeoBlk");
            }
        }
        
        public string GeoMatch {
            get {
                return this.geoMatchField;
            }
            set {
                this.geoMatchField = value;
                this.RaisePropertyChanged("GeoMatch");
            }
        }
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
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
    public class PropertyParty : object, System.ComponentModel.INotifyPropertyChanged {
        private PropertyTransaction[] ownersField;
        
        private PropertyTransaction[] sellersField;
        
        private PropertyTransaction[] borrowersField;
        
        private PropertyMortgageInfo[] mortgagesField;
        
        private PropertyForeclosure[] foreclosuresField;
        
        private PropertyForeclosure[] noticeOfDefaultsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public PropertyTransaction[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Seller", IsNullable=false)]
        public PropertyTransaction[] Sellers {
            get {
                return this.sellersField;
            }
            set {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Borrower", IsNullable=false)]
        public PropertyTransaction[] Borrowers {
            get {
                return this.borrowersField;
            }
            set {
                this.borrowersField = value;
                this.RaisePropertyChanged("Borrowers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Mortage", IsNullable=false)]
        public PropertyMortgageInfo[] Mortgages {
            get {
                return this.mortgagesField;
            }
            set {
                this.mortgagesField = value;
                this.RaisePropertyChanged("Mortgages");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Foreclosure", IsNullable=false)]
        public PropertyForeclosure[] Foreclosures {
            get {
                return this.foreclosuresField;
            }
            set {
                this.foreclosuresField = value;
                this.RaisePropertyChanged("Foreclosures");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NoticeDefault", IsNullable=false)]
        public PropertyForeclosure[] NoticeOfDefaults {
            get {
                return this.noticeOfDefaultsField;
            }
            set {
                this.noticeOfDefaultsField = value;
                this.RaisePropertyChanged("NoticeOfDefaults");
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
    public class PropertyTransaction : object, System.ComponentModel.INotifyPropertyChanged {
        private string partyTypeField;
        
        private string companyNameField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string partyTypeNameField;
        
        private GeoAddressMatch propertyAddressField;
        
        private string cartField;
        
        private string crSortSzField;
        
        private string lotField;
        
        private string lotOrderField;
        
        private string dBPCField;
        
        private string checkDigitField;
        
        private string recordTypeField;
        
        private string mSANumberField;
        
        private string geoBlkField;
        
        private string geoMatchField;
        
        private string phone10Field;
        
        private string uniqueIDField;
        
        private BusinessIdentity businessIdentityField;
        
        private string sSNField;
        
        private string proxyNameSeqField;
        
        private string originalNameField;
        
        private string idCodeField;
        
        private string idDescriptionField;

        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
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
        
        public string PartyTypeName {
            get {
                return this.partyTypeNameField;
            }
            set {
                this.partyTypeNameField = value;
                this.RaisePropertyChanged("PartyTypeName");
            }
        }
        
        public GeoAddressMatch PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
            }
        }
        
        public string Cart {
            get {
                return this.cartField;
            }
            set {
                this.cartField = value;
                this.RaisePropertyChanged("Cart");
            }
        }
        
        public string CrSortSz {
            get {
                return this.crSortSzField;
            }
            set {
                this.crSortSzField = value;
                this.RaisePropertyChanged("CrSortSz");
            }
        }
        
        public string Lot {
            get {
                return this.lotField;
            }
            set {
                this.lotField = value;
                this.RaisePropertyChanged("Lot");
            }
        }
        
        public string LotOrder {
            get {
                return this.lotOrderField;
            }
            set {
                this.lotOrderField = value;
                this.RaisePropertyChanged("LotOrder");
            }
        }
        
        public string DBPC {
            get {
                return this.dBPCField;
            }
            set {
                this.dBPCField = value;
                this.RaisePropertyChanged("DBPC");
            }
        }
        
        public string CheckDigit {
            get {
                return this.checkDigitField;
            }
            set {
                this.checkDigitField = value;
                this.RaisePropertyChanged("CheckDigit");
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        public string MSANumber {
            get {
                return this.mSANumberField;
            }
            set {
                this.mSANumberField = value;
                this.RaisePropertyChanged("MSANumber");
            }
        }
        
        public string GeoBlk {
            get {
                return this.geoBlkField;
            }
            set {
                this.geoBlkField = value;
                this.RaisePropertyChanged("GeoBlk");
            }
        }
        
        public string GeoMatch {
            get {
                return this.geoMatchField;
            }
            set {
                this.geoMatchField = value;
                this.RaisePropertyChanged("GeoMatch");
            }
        }
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.RaisePropertyChanged("UniqueID");
            }
        }
        
        public BusinessIdentity BusinessIdentity {
            get {
                return this.businessIdentityField;
            }
            set {
                this.businessIdentityField = value;
                this.RaisePropertyChanged("BusinessIdentity");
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProxyNameSeq {
            get {
                return this.proxyNameSeqField;
            }
            set {
                this.proxyNameSeqField = value;
                this.RaisePropertyChanged("ProxyNameSeq");
            }
        }
        
        public string OriginalName {
            get {
                return this.originalNameField;
            }
            set {
                this.originalNameField = value;
                this.RaisePropertyChanged("OriginalName");
            }
        }
        
        public string IdCode {
            get {
                return this.idCodeField;
            }
            set {
                this.idCodeField = value;
                this.RaisePropertyChanged("IdCode");
            }
        }
        
        public string IdDescription {
            get {
                return this.idDescriptionField;
            }
            set {
                this.idDescriptionField = value;
                this.RaisePropertyChanged("IdDescription");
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
    public class GeoAddressMatch : object, System.ComponentModel.INotifyPropertyChanged {
        private Address addressField;
        
        private GeoLocationMatch geoLocationMatchField;

        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public GeoLocationMatch GeoLocationMatch {
            get {
                return this.geoLocationMatchField;
            }
            set {
                this.geoLocationMatchField = value;
                this.RaisePropertyChanged("GeoLocationMatch");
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
