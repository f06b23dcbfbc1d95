namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessLicenseSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint licenseRecordCountField;
        
        private bool licenseRecordCountFieldSpecified;
        
        private uint licenseTotalCountField;
        
        private bool licenseTotalCountFieldSpecified;

        private TopBusinessLicenseSummary licenseRecordsField;

        public uint LicenseRecordCount {
            get {
                return this.licenseRecordCountField;
            }
            set {
                this.licenseRecordCountField = value;
                this.RaisePropertyChanged("LicenseRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseRecordCountSpecified {
            get {
                return this.licenseRecordCountFieldSpecified;
            }
            set {
                this.licenseRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("LicenseRecordCountSpecified");
            }
        }
        
        public uint LicenseTotalCount {
            get {
                return this.licenseTotalCountField;
            }
            set {
                this.licenseTotalCountField = value;
                this.RaisePropertyChanged("LicenseTotalCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseTotalCountSpecified {
            get {
                return this.licenseTotalCountFieldSpecified;
            }
            set {
                this.licenseTotalCountFieldSpecified = value;
                this.RaisePropertyChanged("LicenseTotalCountSpecified");
            }
        }

        public TopBusinessLicenseSummary LicenseRecords {
            get {
                return this.licenseRecordsField;
            }
            set {
                this.licenseRecordsField = value;
                this.RaisePropertyChanged("LicenseRecords");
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
