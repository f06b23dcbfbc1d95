namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIndustryRecord : object, System.ComponentModel.INotifyPropertyChanged {
        private TopBusinessSourceDocInfo[] sourceDocsField;

        private TopBusinessIndustrySIC[] sICsField;

        private TopBusinessIndustryNAICS[] nAICSsField;

        private string industryDescriptionField;

        private string businessDescriptionField;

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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SIC", IsNullable=false)]
        public TopBusinessIndustrySIC[] SICs {
            get {
                return this.sICsField;
            }
            set {
                this.sICsField = value;
                this.RaisePropertyChanged("SICs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NAICS", IsNullable=false)]
        public TopBusinessIndustryNAICS[] NAICSs {
            get {
                return this.nAICSsField;
            }
            set {
                this.nAICSsField = value;
                this.RaisePropertyChanged("NAICSs");
            }
        }

        public string IndustryDescription {
            get {
                return this.industryDescriptionField;
            }
            set {
                this.industryDescriptionField = value;
                this.RaisePropertyChanged("IndustryDescription");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
