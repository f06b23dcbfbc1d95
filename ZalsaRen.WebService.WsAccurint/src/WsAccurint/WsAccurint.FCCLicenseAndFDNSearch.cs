namespace ZalsaRen.WebService.WsAccurint {
    using Melromex.Utility;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FCCLicenseSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private FCCLicenseSearchRecord[] recordsField;
        
        /// <remarks/>
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public FCCLicenseSearchRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FCCLicenseSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string uniqueIdField;
        
        private string businessIdField;
        
        private string fCCIdNumberField;
        
        private string licenseeNameField;
        
        private string dBANameField;
        
        private string licenseesAttentionLineField;
        
        private Address addressField;
        
        private Name nameAttentionField;
        
        private string externalKeyField;
        
        /// <remarks/>
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        public string FCCIdNumber {
            get {
                return this.fCCIdNumberField;
            }
            set {
                this.fCCIdNumberField = value;
                this.RaisePropertyChanged("FCCIdNumber");
            }
        }
        
        /// <remarks/>
        public string LicenseeName {
            get {
                return this.licenseeNameField;
            }
            set {
                this.licenseeNameField = value;
                this.RaisePropertyChanged("LicenseeName");
            }
        }
        
        /// <remarks/>
        public string DBAName {
            get {
                return this.dBANameField;
            }
            set {
                this.dBANameField = value;
                this.RaisePropertyChanged("DBAName");
            }
        }
        
        /// <remarks/>
        public string LicenseesAttentionLine {
            get {
                return this.licenseesAttentionLineField;
            }
            set {
                this.licenseesAttentionLineField = value;
                this.RaisePropertyChanged("LicenseesAttentionLine");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public Name NameAttention {
            get {
                return this.nameAttentionField;
            }
            set {
                this.nameAttentionField = value;
                this.RaisePropertyChanged("NameAttention");
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private int returnCountField;
        
        private int startingRecordField;
        
        private FDNIndType[] excludedIndTypesField;
        
        private FDNFileType[] fileTypesField;
        
        private int deltaUseField;
        
        private int deltaStrictField;
        
        public FDNSearchOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.deltaUseField = 0;
            this.deltaStrictField = 0;
        }
        
        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        /// <remarks/>
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ExcludedIndType", IsNullable=false)]
        public FDNIndType[] ExcludedIndTypes {
            get {
                return this.excludedIndTypesField;
            }
            set {
                this.excludedIndTypesField = value;
                this.RaisePropertyChanged("ExcludedIndTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("FileType", IsNullable=false)]
        public FDNFileType[] FileTypes {
            get {
                return this.fileTypesField;
            }
            set {
                this.fileTypesField = value;
                this.RaisePropertyChanged("FileTypes");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int DeltaUse {
            get {
                return this.deltaUseField;
            }
            set {
                this.deltaUseField = value;
                this.RaisePropertyChanged("DeltaUse");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int DeltaStrict {
            get {
                return this.deltaStrictField;
            }
            set {
                this.deltaStrictField = value;
                this.RaisePropertyChanged("DeltaStrict");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNIndType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint indTypeField;
        
        private bool indTypeFieldSpecified;
        
        /// <remarks/>
        public uint IndType {
            get {
                return this.indTypeField;
            }
            set {
                this.indTypeField = value;
                this.RaisePropertyChanged("IndType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndTypeSpecified {
            get {
                return this.indTypeFieldSpecified;
            }
            set {
                this.indTypeFieldSpecified = value;
                this.RaisePropertyChanged("IndTypeSpecified");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNFileType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint fileTypeField;
        
        private bool fileTypeFieldSpecified;
        
        /// <remarks/>
        public uint FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.RaisePropertyChanged("FileType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileTypeSpecified {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
                this.fileTypeFieldSpecified = value;
                this.RaisePropertyChanged("FileTypeSpecified");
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

    /// <remarks/>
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
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        /// <remarks/>
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        /// <remarks/>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        /// <remarks/>
        public uint SeleId {
            get {
                return this.seleIdField;
            }
            set {
                this.seleIdField = value;
                this.RaisePropertyChanged("SeleId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeleIdSpecified {
            get {
                return this.seleIdFieldSpecified;
            }
            set {
                this.seleIdFieldSpecified = value;
                this.RaisePropertyChanged("SeleIdSpecified");
            }
        }
        
        /// <remarks/>
        public uint OrgId {
            get {
                return this.orgIdField;
            }
            set {
                this.orgIdField = value;
                this.RaisePropertyChanged("OrgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgIdSpecified {
            get {
                return this.orgIdFieldSpecified;
            }
            set {
                this.orgIdFieldSpecified = value;
                this.RaisePropertyChanged("OrgIdSpecified");
            }
        }
        
        /// <remarks/>
        public uint UltId {
            get {
                return this.ultIdField;
            }
            set {
                this.ultIdField = value;
                this.RaisePropertyChanged("UltId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UltIdSpecified {
            get {
                return this.ultIdFieldSpecified;
            }
            set {
                this.ultIdFieldSpecified = value;
                this.RaisePropertyChanged("UltIdSpecified");
            }
        }
        
        /// <remarks/>
        public uint AppendedProviderId {
            get {
                return this.appendedProviderIdField;
            }
            set {
                this.appendedProviderIdField = value;
                this.RaisePropertyChanged("AppendedProviderId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppendedProviderIdSpecified {
            get {
                return this.appendedProviderIdFieldSpecified;
            }
            set {
                this.appendedProviderIdFieldSpecified = value;
                this.RaisePropertyChanged("AppendedProviderIdSpecified");
            }
        }
        
        /// <remarks/>
        public uint LNPID {
            get {
                return this.lNPIDField;
            }
            set {
                this.lNPIDField = value;
                this.RaisePropertyChanged("LNPID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LNPIDSpecified {
            get {
                return this.lNPIDFieldSpecified;
            }
            set {
                this.lNPIDFieldSpecified = value;
                this.RaisePropertyChanged("LNPIDSpecified");
            }
        }
        
        /// <remarks/>
        public string TIN {
            get {
                return this.tINField;
            }
            set {
                this.tINField = value;
                this.RaisePropertyChanged("TIN");
            }
        }
        
        /// <remarks/>
        public string NPI {
            get {
                return this.nPIField;
            }
            set {
                this.nPIField = value;
                this.RaisePropertyChanged("NPI");
            }
        }
        
        /// <remarks/>
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        /// <remarks/>
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.RaisePropertyChanged("IpAddress");
            }
        }
        
        /// <remarks/>
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.RaisePropertyChanged("DeviceId");
            }
        }
        
        /// <remarks/>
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
