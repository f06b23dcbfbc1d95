using System;

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizCreditBusinessHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date extractDateField;
        
        private Date lastUpdatedDateField;
        
        private Date fileEstablishDateField;
        
        private Date lastInquiryDateField;
        
        private string yearsInFileField;
        
        private string recordTypeField;
        
        private string companyNameField;
        
        private string dBANameField;
        
        private string businessDescriptionField;
        
        private Address origAddressField;
        
        private string stateNameField;
        
        private string mSADescriptionField;
        
        private Address addressField;
        
        private string phoneNumberField;
        
        private string timeZoneField;
        
        private string sICCodeField;
        
        private string disputeIndicatorField;
        
        private string recentUpdateDescriptionField;
        
        private string lastActivityDescriptionField;
        
        private string uRLField;
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        public Date ExtractDate {
            get {
                return this.extractDateField;
            }
            set {
                this.extractDateField = value;
                this.RaisePropertyChanged("ExtractDate");
            }
        }
        
        public Date LastUpdatedDate {
            get {
                return this.lastUpdatedDateField;
            }
            set {
                this.lastUpdatedDateField = value;
                this.RaisePropertyChanged("LastUpdatedDate");
            }
        }
        
        public Date FileEstablishDate {
            get {
                return this.fileEstablishDateField;
            }
            set {
                this.fileEstablishDateField = value;
                this.RaisePropertyChanged("FileEstablishDate");
            }
        }
        
        public Date LastInquiryDate {
            get {
                return this.lastInquiryDateField;
            }
            set {
                this.lastInquiryDateField = value;
                this.RaisePropertyChanged("LastInquiryDate");
            }
        }
        
        public string YearsInFile {
            get {
                return this.yearsInFileField;
            }
            set {
                this.yearsInFileField = value;
                this.RaisePropertyChanged("YearsInFile");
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
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string DBAName {
            get {
                return this.dBANameField;
            }
            set {
                this.dBANameField = value;
                this.RaisePropertyChanged("DBAName");
            }
        }
        
        public string BusinessDescription {
            get {
                return this.businessDescriptionField;
            }
            set {
                this.businessDescriptionField = value;
                this.RaisePropertyChanged("BusinessDescription");
            }
        }
        
        public Address OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
            }
        }
        
        public string StateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
                this.RaisePropertyChanged("StateName");
            }
        }
        
        public string MSADescription {
            get {
                return this.mSADescriptionField;
            }
            set {
                this.mSADescriptionField = value;
                this.RaisePropertyChanged("MSADescription");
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
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        public string SICCode {
            get {
                return this.sICCodeField;
            }
            set {
                this.sICCodeField = value;
                this.RaisePropertyChanged("SICCode");
            }
        }
        
        public string DisputeIndicator {
            get {
                return this.disputeIndicatorField;
            }
            set {
                this.disputeIndicatorField = value;
                this.RaisePropertyChanged("DisputeIndicator");
            }
        }
        
        public string RecentUpdateDescription {
            get {
                return this.recentUpdateDescriptionField;
            }
            set {
                this.recentUpdateDescriptionField = value;
                this.RaisePropertyChanged("RecentUpdateDescription");
            }
        }
        
        public string LastActivityDescription {
            get {
                return this.lastActivityDescriptionField;
            }
            set {
                this.lastActivityDescriptionField = value;
                this.RaisePropertyChanged("LastActivityDescription");
            }
        }
        
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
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
