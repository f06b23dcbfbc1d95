namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessProperty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string propertyUniqueIDField;
        
        private string sourceObscureField;
        
        private Address propertyAddressField;

        private bool isNoticeOfDefaultField;

        private bool isForeclosedField;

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
        
        private TopBusinessSourceDocInfo[] pSourceDocsField;
        
        private TopBusinessSourceDocInfo[] fSourceDocsField;
        
        private TopBusinessPropertyParty[] partiesField;
        
        private string fIDTypeField;
        
        private string fIDTypeDescField;
        
        private string sortByDateField;
        
        private string vendorSourceGlagField;
        
        private string vendorSourceDescField;
        
        private string accurintCurrentRecordField;
        
        private TopBusinessDeeds deedsField;
        
        private TopBusinessAccessor accessorField;
        
        private string faresLivingSquareFeetField;
        
        private string partyTypeField;
        
        private string partyTypeNameField;
        
        private GeoAddressMatch addressField;
        
        private string mSAField;
        
        private string geoBlkField;
        
        private string geoMatchField;
        
        private string phone10Field;
        
        public TopBusinessProperty() {
            this.isNoticeOfDefaultField = false;
            this.isForeclosedField = false;
        }
        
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsNoticeOfDefault {
            get {
                return this.isNoticeOfDefaultField;
            }
            set {
                this.isNoticeOfDefaultField = value;
                this.RaisePropertyChanged("IsNoticeOfDefault");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsForeclosed {
            get {
                return this.isForeclosedField;
            }
            set {
                this.isForeclosedField = value;
                this.RaisePropertyChanged("IsForeclosed");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] PSourceDocs {
            get {
                return this.pSourceDocsField;
            }
            set {
                this.pSourceDocsField = value;
                this.RaisePropertyChanged("PSourceDocs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] FSourceDocs {
            get {
                return this.fSourceDocsField;
            }
            set {
                this.fSourceDocsField = value;
                this.RaisePropertyChanged("FSourceDocs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Party", IsNullable=false)]
        public TopBusinessPropertyParty[] Parties {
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
        
        public TopBusinessDeeds Deeds {
            get {
                return this.deedsField;
            }
            set {
                this.deedsField = value;
                this.RaisePropertyChanged("Deeds");
            }
        }
        
        public TopBusinessAccessor Accessor {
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
}
