using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync

{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FictitiousBusinessSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        private string idValueField;
        private string tMSIdField;
        private string rMSIdField;
        private string filingJurisdictionField;
        private string filingNumberField;
        private string originalFilingNumberField;
        private string filingTypeField;
        private Date filingDateField;
        private Date originalFilingDateField;
        private Date filingExpirationDateField;
        private Date filingCancellationDateField;
        private BusinessInformation businessField;
        private OwnerInformation[] ownersField;
        private string externalKeyField;

        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }

        public string TMSId {
            get {
                return this.tMSIdField;
            }
            set {
                this.tMSIdField = value;
                this.RaisePropertyChanged("TMSId");
            }
        }

        public string RMSId {
            get {
                return this.rMSIdField;
            }
            set {
                this.rMSIdField = value;
                this.RaisePropertyChanged("RMSId");
            }
        }

        public string FilingJurisdiction {
            get {
                return this.filingJurisdictionField;
            }
            set {
                this.filingJurisdictionField = value;
                this.RaisePropertyChanged("FilingJurisdiction");
            }
        }

        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }

        public string OriginalFilingNumber {
            get {
                return this.originalFilingNumberField;
            }
            set {
                this.originalFilingNumberField = value;
                this.RaisePropertyChanged("OriginalFilingNumber");
            }
        }

        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }

        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }

        public Date OriginalFilingDate {
            get {
                return this.originalFilingDateField;
            }
            set {
                this.originalFilingDateField = value;
                this.RaisePropertyChanged("OriginalFilingDate");
            }
        }

        public Date FilingExpirationDate {
            get {
                return this.filingExpirationDateField;
            }
            set {
                this.filingExpirationDateField = value;
                this.RaisePropertyChanged("FilingExpirationDate");
            }
        }

        public Date FilingCancellationDate {
            get {
                return this.filingCancellationDateField;
            }
            set {
                this.filingCancellationDateField = value;
                this.RaisePropertyChanged("FilingCancellationDate");
            }
        }

        public BusinessInformation Business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
                this.RaisePropertyChanged("Business");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public OwnerInformation[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }

        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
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
