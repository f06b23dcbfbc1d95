namespace ZalsaRen.WebService.WsAccurint
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeedRecord : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string dataSourceField;

        private string sourcePropertyRecordIdField;

        private string recordTypeField;

        private string parcelNumberField;

        private string parcelIdField;

        private string salePriceField;

        private string mortgageTermCodeField;

        private string mortgageTermField;

        private string mortgageAmountField;

        private Date mortgageDateField;

        private string documentTypeCodeField;

        private string documentTypeField;

        private string transactionTypeCodeField;

        private string transactionTypeField;

        private string landUsageCodeField;

        private string landUsageField;

        private Date saleDateField;

        private Date recordingDateField;

        private Address propertyAddressField;

        private Address ownerAddressField;

        private Address sellerAddressField;

        private string briefDescriptionField;

        private DeedEntities sellersField;

        private DeedEntities ownersField;

        public string DataSource
        {
            get
            {
                return this.dataSourceField;
            }
            set
            {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }

        public string SourcePropertyRecordId
        {
            get
            {
                return this.sourcePropertyRecordIdField;
            }
            set
            {
                this.sourcePropertyRecordIdField = value;
                this.RaisePropertyChanged("SourcePropertyRecordId");
            }
        }

        public string RecordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }

        public string ParcelNumber
        {
            get
            {
                return this.parcelNumberField;
            }
            set
            {
                this.parcelNumberField = value;
                this.RaisePropertyChanged("ParcelNumber");
            }
        }

        public string ParcelId
        {
            get
            {
                return this.parcelIdField;
            }
            set
            {
                this.parcelIdField = value;
                this.RaisePropertyChanged("ParcelId");
            }
        }

        public string SalePrice
        {
            get
            {
                return this.salePriceField;
            }
            set
            {
                this.salePriceField = value;
                this.RaisePropertyChanged("SalePrice");
            }
        }

        public string MortgageTermCode
        {
            get
            {
                return this.mortgageTermCodeField;
            }
            set
            {
                this.mortgageTermCodeField = value;
                this.RaisePropertyChanged("MortgageTermCode");
            }
        }

        public string MortgageTerm
        {
            get
            {
                return this.mortgageTermField;
            }
            set
            {
                this.mortgageTermField = value;
                this.RaisePropertyChanged("MortgageTerm");
            }
        }

        public string MortgageAmount
        {
            get
            {
                return this.mortgageAmountField;
            }
            set
            {
                this.mortgageAmountField = value;
                this.RaisePropertyChanged("MortgageAmount");
            }
        }

        public ZalsaRen.WebService.WsAccurint.Date MortgageDate
        {
            get
            {
                return this.mortgageDateField;
            }
            set
            {
                this.mortgageDateField = value;
                this.RaisePropertyChanged("MortgageDate");
            }
        }

        public string DocumentTypeCode
        {
            get
            {
                return this.documentTypeCodeField;
            }
            set
            {
                this.documentTypeCodeField = value;
                this.RaisePropertyChanged("DocumentTypeCode");
            }
        }

        public string DocumentType
        {
            get
            {
                return this.documentTypeField;
            }
            set
            {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }

        public string TransactionTypeCode
        {
            get
            {
                return this.transactionTypeCodeField;
            }
            set
            {
                this.transactionTypeCodeField = value;
                this.RaisePropertyChanged("TransactionTypeCode");
            }
        }

        public string TransactionType
        {
            get
            {
                return this.transactionTypeField;
            }
            set
            {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }

        public string LandUsageCode
        {
            get
            {
                return this.landUsageCodeField;
            }
            set
            {
                this.landUsageCodeField = value;
                this.RaisePropertyChanged("LandUsageCode");
            }
        }

        public string LandUsage
        {
            get
            {
                return this.landUsageField;
            }
            set
            {
                this.landUsageField = value;
                this.RaisePropertyChanged("LandUsage");
            }
        }

        public ZalsaRen.WebService.WsAccurint.Date SaleDate
        {
            get
            {
                return this.saleDateField;
            }
            set
            {
                this.saleDateField = value;
                this.RaisePropertyChanged("SaleDate");
            }
        }

        public ZalsaRen.WebService.WsAccurint.Date RecordingDate
        {
            get
            {
                return this.recordingDateField;
            }
            set
            {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }

        public Address PropertyAddress
        {
            get
            {
                return this.propertyAddressField;
            }
            set
            {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
            }
        }

        public Address OwnerAddress
        {
            get
            {
                return this.ownerAddressField;
            }
            set
            {
                this.ownerAddressField = value;
                this.RaisePropertyChanged("OwnerAddress");
            }
        }

        public Address SellerAddress
        {
            get
            {
                return this.sellerAddressField;
            }
            set
            {
                this.sellerAddressField = value;
                this.RaisePropertyChanged("SellerAddress");
            }
        }

        public string BriefDescription
        {
            get
            {
                return this.briefDescriptionField;
            }
            set
            {
                this.briefDescriptionField = value;
                this.RaisePropertyChanged("BriefDescription");
            }
        }

        public DeedEntities Sellers
        {
            get
            {
                return this.sellersField;
            }
            set
            {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
            }
        }

        public DeedEntities Owners
        {
            get
            {
                return this.ownersField;
            }
            set
            {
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
