namespace ZalsaRen.WebService.WsAccurint {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {

        private BusinessIdentity businessIdsField;

        private bool displayReportLinkField;

        private TopBusinessBestRecord bestField;

        private TopBusinessMatchRecord[] matchesField;

        private bool moreMatchRecordsField;

        private bool moreMatchRecordsFieldSpecified;

        private TopBusinessUltimateRecord ultimateField;

        private string businessIdField;

        private TopBusinessSourceDocInfo[] sourceDocsField;

        private bool isLAFNField;

        private bool isLAFNFieldSpecified;

        private bool isTruncatedField;

        private bool isTruncatedFieldSpecified;

        private bool dNBDMIRecordOnlyField;

        private bool dNBDMIRecordOnlyFieldSpecified;

        private int businessCreditIndicatorField;

        private bool businessCreditIndicatorFieldSpecified;

        public TopBusinessSearchRecord() {
            this.displayReportLinkField = false;
        }
        
        /// <remarks/>
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DisplayReportLink {
            get {
                return this.displayReportLinkField;
            }
            set {
                this.displayReportLinkField = value;
                this.RaisePropertyChanged("DisplayReportLink");
            }
        }
        
        /// <remarks/>
        public TopBusinessBestRecord Best {
            get {
                return this.bestField;
            }
            set {
                this.bestField = value;
                this.RaisePropertyChanged("Best");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Match", IsNullable=false)]
        public TopBusinessMatchRecord[] Matches {
            get {
                return this.matchesField;
            }
            set {
                this.matchesField = value;
                this.RaisePropertyChanged("Matches");
            }
        }
        
        /// <remarks/>
        public bool MoreMatchRecords {
            get {
                return this.moreMatchRecordsField;
            }
            set {
                this.moreMatchRecordsField = value;
                this.RaisePropertyChanged("MoreMatchRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoreMatchRecordsSpecified {
            get {
                return this.moreMatchRecordsFieldSpecified;
            }
            set {
                this.moreMatchRecordsFieldSpecified = value;
                this.RaisePropertyChanged("MoreMatchRecordsSpecified");
            }
        }
        
        /// <remarks/>
        public TopBusinessUltimateRecord Ultimate {
            get {
                return this.ultimateField;
            }
            set {
                this.ultimateField = value;
                this.RaisePropertyChanged("Ultimate");
            }
        }
        
        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
            }
        }
        
        /// <remarks/>
        public bool IsLAFN {
            get {
                return this.isLAFNField;
            }
            set {
                this.isLAFNField = value;
                this.RaisePropertyChanged("IsLAFN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLAFNSpecified {
            get {
                return this.isLAFNFieldSpecified;
            }
            set {
                this.isLAFNFieldSpecified = value;
                this.RaisePropertyChanged("IsLAFNSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsTruncated {
            get {
                return this.isTruncatedField;
            }
            set {
                this.isTruncatedField = value;
                this.RaisePropertyChanged("IsTruncated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTruncatedSpecified {
            get {
                return this.isTruncatedFieldSpecified;
            }
            set {
                this.isTruncatedFieldSpecified = value;
                this.RaisePropertyChanged("IsTruncatedSpecified");
            }
        }
        
        /// <remarks/>
        public bool DNBDMIRecordOnly {
            get {
                return this.dNBDMIRecordOnlyField;
            }
            set {
                this.dNBDMIRecordOnlyField = value;
                this.RaisePropertyChanged("DNBDMIRecordOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DNBDMIRecordOnlySpecified {
            get {
                return this.dNBDMIRecordOnlyFieldSpecified;
            }
            set {
                this.dNBDMIRecordOnlyFieldSpecified = value;
                this.RaisePropertyChanged("DNBDMIRecordOnlySpecified");
            }
        }
        
        /// <remarks/>
        public int BusinessCreditIndicator {
            get {
                return this.businessCreditIndicatorField;
            }
            set {
                this.businessCreditIndicatorField = value;
                this.RaisePropertyChanged("BusinessCreditIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessCreditIndicatorSpecified {
            get {
                return this.businessCreditIndicatorFieldSpecified;
            }
            set {
                this.businessCreditIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("BusinessCreditIndicatorSpecified");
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
