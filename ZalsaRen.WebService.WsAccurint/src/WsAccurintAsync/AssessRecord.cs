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
    public partial class AssessRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataSourceField;
        
        private string sourcePropertyRecordIdField;
        
        private string recordTypeField;
        
        private string parcelNumberField;
        
        private string parcelIdField;
        
        private string fipsCodeField;
        
        private string assesseeOwnershipRightsField;
        
        private string assesseeRelationshipField;
        
        private string salePriceField;
        
        private int taxYearField;
        
        private bool taxYearFieldSpecified;
        
        private string taxAmountField;
        
        private string assessedValueField;
        
        private string mortgageLenderNameField;
        
        private string landUseCodeField;
        
        private string landUsageField;
        
        private Date saleDateField;
        
        private Date recordingDateField;
        
        private Address propertyAddressField;
        
        private Address ownerAddressField;
        
        private string homesteadExemptionField;
        
        private Date priorSaleDateField;
        
        private string mortgageLoanTypeField;
        
        private AssessEntities sellersField;
        
        private AssessEntities buyersField;
        
        private AssessEntities ownersField;
        
        /// <remarks/>
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        /// <remarks/>
        public string SourcePropertyRecordId {
            get {
                return this.sourcePropertyRecordIdField;
            }
            set {
                this.sourcePropertyRecordIdField = value;
                this.RaisePropertyChanged("SourcePropertyRecordId");
            }
        }
        
        /// <remarks/>
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        public string ParcelNumber {
            get {
                return this.parcelNumberField;
            }
            set {
                this.parcelNumberField = value;
                this.RaisePropertyChanged("ParcelNumber");
            }
        }
        
        /// <remarks/>
        public string ParcelId {
            get {
                return this.parcelIdField;
            }
            set {
                this.parcelIdField = value;
                this.RaisePropertyChanged("ParcelId");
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
        public string AssesseeOwnershipRights {
            get {
                return this.assesseeOwnershipRightsField;
            }
            set {
                this.assesseeOwnershipRightsField = value;
                this.RaisePropertyChanged("AssesseeOwnershipRights");
            }
        }
        
        /// <remarks/>
        public string AssesseeRelationship {
            get {
                return this.assesseeRelationshipField;
            }
            set {
                this.assesseeRelationshipField = value;
                this.RaisePropertyChanged("AssesseeRelationship");
            }
        }
        
        /// <remarks/>
        public string SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
                this.RaisePropertyChanged("SalePrice");
            }
        }
        
        /// <remarks/>
        public int TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxYearSpecified {
            get {
                return this.taxYearFieldSpecified;
            }
            set {
                this.taxYearFieldSpecified = value;
                this.RaisePropertyChanged("TaxYearSpecified");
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
        public string AssessedValue {
            get {
                return this.assessedValueField;
            }
            set {
                this.assessedValueField = value;
                this.RaisePropertyChanged("AssessedValue");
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
        public string LandUseCode {
            get {
                return this.landUseCodeField;
            }
            set {
                this.landUseCodeField = value;
                this.RaisePropertyChanged("LandUseCode");
            }
        }
        
        /// <remarks/>
        public string LandUsage {
            get {
                return this.landUsageField;
            }
            set {
                this.landUsageField = value;
                this.RaisePropertyChanged("LandUsage");
            }
        }
        
        /// <remarks/>
        public Date SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
                this.RaisePropertyChanged("SaleDate");
            }
        }
        
        /// <remarks/>
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        /// <remarks/>
        public Address PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
            }
        }
        
        /// <remarks/>
        public Address OwnerAddress {
            get {
                return this.ownerAddressField;
            }
            set {
                this.ownerAddressField = value;
                this.RaisePropertyChanged("OwnerAddress");
            }
        }
        
        /// <remarks/>
        public string HomesteadExemption {
            get {
                return this.homesteadExemptionField;
            }
            set {
                this.homesteadExemptionField = value;
                this.RaisePropertyChanged("HomesteadExemption");
            }
        }
        
        /// <remarks/>
        public Date PriorSaleDate {
            get {
                return this.priorSaleDateField;
            }
            set {
                this.priorSaleDateField = value;
                this.RaisePropertyChanged("PriorSaleDate");
            }
        }
        
        /// <remarks/>
        public string MortgageLoanType {
            get {
                return this.mortgageLoanTypeField;
            }
            set {
                this.mortgageLoanTypeField = value;
                this.RaisePropertyChanged("MortgageLoanType");
            }
        }
        
        /// <remarks/>
        public AssessEntities Sellers {
            get {
                return this.sellersField;
            }
            set {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
            }
        }
        
        /// <remarks/>
        public AssessEntities Buyers {
            get {
                return this.buyersField;
            }
            set {
                this.buyersField = value;
                this.RaisePropertyChanged("Buyers");
            }
        }
        
        /// <remarks/>
        public AssessEntities Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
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
