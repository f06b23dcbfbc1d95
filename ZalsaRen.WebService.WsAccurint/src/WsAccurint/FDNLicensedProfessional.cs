namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class FDNLicensedProfessional : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string professionalIDField;
        
        private string professionTypeField;
        
        private string correspondingProfessionalIDsField;
        
        private string licensedPRStateField;
        
        /// <remarks/>
        public string ProfessionalID {
            get {
                return this.professionalIDField;
            }
            set {
                this.professionalIDField = value;
                this.RaisePropertyChanged("ProfessionalID");
            }
        }
        
        /// <remarks/>
        public string ProfessionType {
            get {
                return this.professionTypeField;
            }
            set {
                this.professionTypeField = value;
                this.RaisePropertyChanged("ProfessionType");
            }
        }
        
        /// <remarks/>
        public string CorrespondingProfessionalIDs {
            get {
                return this.correspondingProfessionalIDsField;
            }
            set {
                this.correspondingProfessionalIDsField = value;
                this.RaisePropertyChanged("CorrespondingProfessionalIDs");
            }
        }
        
        /// <remarks/>
        public string LicensedPRState {
            get {
                return this.licensedPRStateField;
            }
            set {
                this.licensedPRStateField = value;
                this.RaisePropertyChanged("LicensedPRState");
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
