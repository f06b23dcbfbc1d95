namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Address addressField;
        
        private string uniqueIdField;
        
        private string phone10Field;
        
        private string sSNField;
        
        private uint seleIdField;
        
        private bool seleIdFieldSpecified;
        
        private uint orgIdField;
        
        private bool orgIdFieldSpecified;
        
        private uint ultIdField;
        
        private bool ultIdFieldSpecified;
        
        private uint appendedProviderIdField;
        
        private bool appendedProviderIdFieldSpecified;
        
        private uint lNPIDField;
        
        private bool lNPIDFieldSpecified;
        
        private string tINField;
        
        private string nPIField;
        
        private string emailAddressField;
        
        private string ipAddressField;
        
        private string deviceIdField;
        
        private string professionalIdField;
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public uint SeleId {
            get {
                return this.seleIdField;
            }
            set {
                this.seleIdField = value;
                this.RaisePropertyChanged("SeleId");
            }
        }
        
        [XmlIgnore]
        public bool SeleIdSpecified {
            get {
                return this.seleIdFieldSpecified;
            }
            set {
                this.seleIdFieldSpecified = value;
                this.RaisePropertyChanged("SeleIdSpecified");
            }
        }
        
        public uint OrgId {
            get {
                return this.orgIdField;
            }
            set {
                this.orgIdField = value;
                this.RaisePropertyChanged("OrgId");
            }
        }
        
        [XmlIgnore]
        public bool OrgIdSpecified {
            get {
                return this.orgIdFieldSpecified;
            }
            set {
                this.orgIdFieldSpecified = value;
                this.RaisePropertyChanged("OrgIdSpecified");
            }
        }
        
        public uint UltId {
            get {
                return this.ultIdField;
            }
            set {
                this.ultIdField = value;
                this.RaisePropertyChanged("UltId");
            }
        }
        
        [XmlIgnore]
        public bool UltIdSpecified {
            get {
                return this.ultIdFieldSpecified;
            }
            set {
                this.ultIdFieldSpecified = value;
                this.RaisePropertyChanged("UltIdSpecified");
            }
        }
        
        public uint AppendedProviderId {
            get {
                return this.appendedProviderIdField;
            }
            set {
                this.appendedProviderIdField = value;
                this.RaisePropertyChanged("AppendedProviderId");
            }
        }
        
        [XmlIgnore]
        public bool AppendedProviderIdSpecified {
            get {
                return this.appendedProviderIdFieldSpecified;
            }
            set {
                this.appendedProviderIdFieldSpecified = value;
                this.RaisePropertyChanged("AppendedProviderIdSpecified");
            }
        }
        
        public uint LNPID {
            get {
                return this.lNPIDField;
            }
            set {
                this.lNPIDField = value;
                this.RaisePropertyChanged("LNPID");
            }
        }
        
        [XmlIgnore]
        public bool LNPIDSpecified {
            get {
                return this.lNPIDFieldSpecified;
            }
            set {
                this.lNPIDFieldSpecified = value;
                this.RaisePropertyChanged("LNPIDSpecified");
            }
        }
        
        public string TIN {
            get {
                return this.tINField;
            }
            set {
                this.tINField = value;
                this.RaisePropertyChanged("TIN");
            }
        }
        
        public string NPI {
            get {
                return this.nPIField;
            }
            set {
                this.nPIField = value;
                this.RaisePropertyChanged("NPI");
            }
        }
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.RaisePropertyChanged("IpAddress");
            }
        }
        
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.RaisePropertyChanged("DeviceId");
            }
        }
        
        public string ProfessionalId {
            get {
                return this.professionalIdField;
            }
            set {
                this.professionalIdField = value;
                this.RaisePropertyChanged("ProfessionalId");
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
