using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync

{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ForeclosureSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string foreclosureIdField;
        
        private Date recordingDateField;
        
        private Address siteAddressField;
        
        private Address site2AddressField;
        
        private string deedTypeField;
        
        private string documentTypeField;
        
        private string[] plaintiffsField;
        
        private ForeclosureSearchDefendant[] defendantsField;
        
        private string vendorSourceField;
        
        private string lenderTypeField;
        
        private string lenderTypeDescriptionField;
        
        private string loanAmountField;
        
        private string loanTypeField;
        
        private string loanTypeDescriptionField;

        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }

        public string ForeclosureId {
            get {
                return this.foreclosureIdField;
            }
            set {
                this.foreclosureIdField = value;
                this.RaisePropertyChanged("ForeclosureId");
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

        public Address SiteAddress {
            get {
                return this.siteAddressField;
            }
            set {
                this.siteAddressField = value;
                this.RaisePropertyChanged("SiteAddress");
            }
        }

        public Address Site2Address {
            get {
                return this.site2AddressField;
            }
            set {
                this.site2AddressField = value;
                this.RaisePropertyChanged("Site2Address");
            }
        }

        public string DeedType {
            get {
                return this.deedTypeField;
            }
            set {
                this.deedTypeField = value;
                this.RaisePropertyChanged("DeedType");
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

        [System.Xml.Serialization.XmlArrayItemAttribute("Plaintiff", IsNullable=false)]
        public string[] Plaintiffs {
            get {
                return this.plaintiffsField;
            }
            set {
                this.plaintiffsField = value;
                this.RaisePropertyChanged("Plaintiffs");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Defendant", IsNullable=false)]
        public ForeclosureSearchDefendant[] Defendants {
            get {
                return this.defendantsField;
            }
            set {
                this.defendantsField = value;
                this.RaisePropertyChanged("Defendants");
            }
        }

        public string VendorSource {
            get {
                return this.vendorSourceField;
            }
            set {
                this.vendorSourceField = value;
                this.RaisePropertyChanged("VendorSource");
            }
        }

        public string LenderType {
            get {
                return this.lenderTypeField;
            }
            set {
                this.lenderTypeField = value;
                this.RaisePropertyChanged("LenderType");
            }
        }

        public string LenderTypeDescription {
            get {
                return this.lenderTypeDescriptionField;
            }
            set {
                this.lenderTypeDescriptionField = value;
                this.RaisePropertyChanged("LenderTypeDescription");
            }
        }

        public string LoanAmount {
            get {
                return this.loanAmountField;
            }
            set {
                this.loanAmountField = value;
                this.RaisePropertyChanged("LoanAmount");
            }
        }

        public string LoanType {
            get {
                return this.loanTypeField;
            }
            set {
                this.loanTypeField = value;
                this.RaisePropertyChanged("LoanType");
            }
        }

        public string LoanTypeDescription {
            get {
                return this.loanTypeDescriptionField;
            }
            set {
                this.loanTypeDescriptionField = value;
                this.RaisePropertyChanged("LoanTypeDescription");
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
