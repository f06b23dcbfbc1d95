namespace ZalsaRen.WebService.WsAccurintAsync {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class FDNBusiness : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessNameField;
        
        private string cleanBusinessNameField;
        
        private string fEINField;
        
        private string businessType1Field;
        
        private string businessType2Field;
        
        private uint dotIDField;
        
        private bool dotIDFieldSpecified;
        
        private uint empIDField;
        
        private bool empIDFieldSpecified;
        
        private uint pOWIDField;
        
        private bool pOWIDFieldSpecified;
        
        private uint proxIDField;
        
        private bool proxIDFieldSpecified;
        
        private uint sELEIDField;
        
        private bool sELEIDFieldSpecified;
        
        private uint orgIDField;
        
        private bool orgIDFieldSpecified;
        
        private uint ultIDField;
        
        private bool ultIDFieldSpecified;
        
        public uint DotID {
            get {
                return this.dotIDField;
            }
            set {
                this.dotIDField = value;
                this.RaisePropertyChanged("DotID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DotIDSpecified {
            get {
                return this.dotIDFieldSpecified;
            }
            set {
                this.dotIDFieldSpecified = value;
                this.RaisePropertyChanged("DotIDSpecified");
            }
        }
        
        public uint EmpID {
            get {
                return this.empIDField;
            }
            set {
                this.empIDField = value;
                this.RaisePropertyChanged("EmpID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmpIDSpecified {
            get {
                return this.empIDFieldSpecified;
            }
            set {
                this.empIDFieldSpecified = value;
                this.RaisePropertyChanged("EmpIDSpecified");
            }
        }
        
        public uint POWID {
            get {
                return this.pOWIDField;
            }
            set {
                this.pOWIDField = value;
                this.RaisePropertyChanged("POWID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool POWIDSpecified {
            get {
                return this.pOWIDFieldSpecified;
            }
            set {
                this.pOWIDFieldSpecified = value;
                this.RaisePropertyChanged("POWIDSpecified");
            }
        }
        
        public uint ProxID {
            get {
                return this.proxIDField;
            }
            set {
                this.proxIDField = value;
                this.RaisePropertyChanged("ProxID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxIDSpecified {
            get {
                return this.proxIDFieldSpecified;
            }
            set {
                this.proxIDFieldSpecified = value;
                this.RaisePropertyChanged("ProxIDSpecified");
            }
        }
        
        public uint SELEID {
            get {
                return this.sELEIDField;
            }
            set {
                this.sELEIDField = value;
                this.RaisePropertyChanged("SELEID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SELEIDSpecified {
            get {
                return this.sELEIDFieldSpecified;
            }
            set {
                this.sELEIDFieldSpecified = value;
                this.RaisePropertyChanged("SELEIDSpecified");
            }
        }
        
        public uint OrgID {
            get {
                return this.orgIDField;
            }
            set {
                this.orgIDField = value;
                this.RaisePropertyChanged("OrgID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgIDSpecified {
            get {
                return this.orgIDFieldSpecified;
            }
            set {
                this.orgIDFieldSpecified = value;
                this.RaisePropertyChanged("OrgIDSpecified");
            }
        }
        
        public uint UltID {
            get {
                return this.ultIDField;
            }
            set {
                this.ultIDField = value;
                this.RaisePropertyChanged("UltID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UltIDSpecified {
            get {
                return this.ultIDFieldSpecified;
            }
            set {
                this.ultIDFieldSpecified = value;
                this.RaisePropertyChanged("UltIDSpecified");
            }
        }
        
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }
        
        public string CleanBusinessName {
            get {
                return this.cleanBusinessNameField;
            }
            set {
                this.cleanBusinessNameField = value;
                this.RaisePropertyChanged("CleanBusinessName");
            }
        }
        
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        public string BusinessType1 {
            get {
                return this.businessType1Field;
            }
            set {
                this.businessType1Field = value;
                this.RaisePropertyChanged("BusinessType1");
            }
        }
        
        public string BusinessType2 {
            get {
                return this.businessType2Field;
            }
            set {
                this.businessType2Field = value;
                this.RaisePropertyChanged("BusinessType2");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class FDNEMail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string emailAddressField;
        
        private string emailAddressTypeField;
        
        private string hostField;
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        public string EmailAddressType {
            get {
                return this.emailAddressTypeField;
            }
            set {
                this.emailAddressTypeField = value;
                this.RaisePropertyChanged("EmailAddressType");
            }
        }
        
        public string Host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.RaisePropertyChanged("Host");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class FDNIP : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iPAddressField;
        
        private string classField;
        
        private string subnetMaskField;
        
        private string iSPField;
        
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        public string SubnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.RaisePropertyChanged("SubnetMask");
            }
        }
        
        public string ISP {
            get {
                return this.iSPField;
            }
            set {
                this.iSPField = value;
                this.RaisePropertyChanged("ISP");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class FDNDevice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string deviceIDField;
        
        private string uniqueNumberField;
        
        private string mACAddressField;
        
        private string serialNumberField;
        
        private string deviceTypeField;
        
        private string deviceIdentificationProviderField;
        
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
                this.RaisePropertyChanged("DeviceID");
            }
        }
        
        public string UniqueNumber {
            get {
                return this.uniqueNumberField;
            }
            set {
                this.uniqueNumberField = value;
                this.RaisePropertyChanged("UniqueNumber");
            }
        }
        
        public string MACAddress {
            get {
                return this.mACAddressField;
            }
            set {
                this.mACAddressField = value;
                this.RaisePropertyChanged("MACAddress");
            }
        }
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        public string DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.RaisePropertyChanged("DeviceType");
            }
        }
        
        public string DeviceIdentificationProvider {
            get {
                return this.deviceIdentificationProviderField;
            }
            set {
                this.deviceIdentificationProviderField = value;
                this.RaisePropertyChanged("DeviceIdentificationProvider");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class FDNTransaction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string transactionIDField;
        
        private string transactionTypeField;
        
        private string amountOfLossField;
        
        public string TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
                this.RaisePropertyChanged("TransactionID");
            }
        }
        
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        public string AmountOfLoss {
            get {
                return this.amountOfLossField;
            }
            set {
                this.amountOfLossField = value;
                this.RaisePropertyChanged("AmountOfLoss");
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
        
        public string ProfessionalID {
            get {
                return this.professionalIDField;
            }
            set {
                this.professionalIDField = value;
                this.RaisePropertyChanged("ProfessionalID");
            }
        }
        
        public string ProfessionType {
            get {
                return this.professionTypeField;
            }
            set {
                this.professionTypeField = value;
                this.RaisePropertyChanged("ProfessionType");
            }
        }
        
        public string CorrespondingProfessionalIDs {
            get {
                return this.correspondingProfessionalIDsField;
            }
            set {
                this.correspondingProfessionalIDsField = value;
                this.RaisePropertyChanged("CorrespondingProfessionalIDs");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class FDNProvider : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nPIField;
        
        private uint lNPIDField;
        
        private bool lNPIDFieldSpecified;
        
        private uint appendedProviderIdField;
        
        private bool appendedProviderIdFieldSpecified;
        
        public string NPI {
            get {
                return this.nPIField;
            }
            set {
                this.nPIField = value;
                this.RaisePropertyChanged("NPI");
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
        
        public uint AppendedProviderId {
            get {
                return this.appendedProviderIdField;
            }
            set {
                this.appendedProviderIdField = value;
                this.RaisePropertyChanged("AppendedProviderId");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class FDNTIN : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tINField;
        
        public string TIN {
            get {
                return this.tINField;
            }
            set {
                this.tINField = value;
                this.RaisePropertyChanged("TIN");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BpsSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool usePhoneticsField;
        
        private bool checkNameVariantsField;
        
        private bool useNicknamesField;
        
        private bool includeBankruptcyField;
        
        private bool blanksFilledInField;
        
        private bool blanksFilledInFieldSpecified;
        
        private bool returnAlsoFoundField;
        
        private bool returnAlsoFoundFieldSpecified;
        
        private bool includePriorAddressesField;
        
        private bool includeSourceDocCountsField;
        
        private bool includeSourceDocCountsFieldSpecified;
        
        private bool usePartialSSNMatchField;
        
        private bool includePhonesPlusField;
        
        private bool includePhonesPlusFieldSpecified;
        
        private bool includeAlternatePhonesCountField;
        
        private bool includeAlternatePhonesCountFieldSpecified;
        
        private bool includeAllUniqueIdRecordsField;
        
        private bool includeAllUniqueIdRecordsFieldSpecified;
        
        private bool includeCriminalIndicatorsField;
        
        private bool enhancedSortField;
        
        private bool enhancedSortFieldSpecified;
        
        private bool includePhonesFeedbackField;
        
        private bool includeAddressFeedbackField;
        
        private string[] includeSourceListField;
        
        private bool includeFraudDefenseNetworkField;
        
        private bool includeFraudDefenseNetworkFieldSpecified;
        
        public BpsSearchOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.usePhoneticsField = false;
            this.checkNameVariantsField = false;
            this.useNicknamesField = true;
            this.includeBankruptcyField = false;
            this.includePriorAddressesField = true;
            this.usePartialSSNMatchField = false;
            this.includeCriminalIndicatorsField = false;
            this.includePhonesFeedbackField = false;
            this.includeAddressFeedbackField = false;
        }
        
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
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
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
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
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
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
        
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CheckNameVariants {
            get {
                return this.checkNameVariantsField;
            }
            set {
                this.checkNameVariantsField = value;
                this.RaisePropertyChanged("CheckNameVariants");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBankruptcy {
            get {
                return this.includeBankruptcyField;
            }
            set {
                this.includeBankruptcyField = value;
                this.RaisePropertyChanged("IncludeBankruptcy");
            }
        }
        
        public bool BlanksFilledIn {
            get {
                return this.blanksFilledInField;
            }
            set {
                this.blanksFilledInField = value;
                this.RaisePropertyChanged("BlanksFilledIn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlanksFilledInSpecified {
            get {
                return this.blanksFilledInFieldSpecified;
            }
            set {
                this.blanksFilledInFieldSpecified = value;
                this.RaisePropertyChanged("BlanksFilledInSpecified");
            }
        }
        
        public bool ReturnAlsoFound {
            get {
                return this.returnAlsoFoundField;
            }
            set {
                this.returnAlsoFoundField = value;
                this.RaisePropertyChanged("ReturnAlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnAlsoFoundSpecified {
            get {
                return this.returnAlsoFoundFieldSpecified;
            }
            set {
                this.returnAlsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("ReturnAlsoFoundSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludePriorAddresses {
            get {
                return this.includePriorAddressesField;
            }
            set {
                this.includePriorAddressesField = value;
                this.RaisePropertyChanged("IncludePriorAddresses");
            }
        }
        
        public bool IncludeSourceDocCounts {
            get {
                return this.includeSourceDocCountsField;
            }
            set {
                this.includeSourceDocCountsField = value;
                this.RaisePropertyChanged("IncludeSourceDocCounts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSourceDocCountsSpecified {
            get {
                return this.includeSourceDocCountsFieldSpecified;
            }
            set {
                this.includeSourceDocCountsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSourceDocCountsSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePartialSSNMatch {
            get {
                return this.usePartialSSNMatchField;
            }
            set {
                this.usePartialSSNMatchField = value;
                this.RaisePropertyChanged("UsePartialSSNMatch");
            }
        }
        
        public bool IncludePhonesPlus {
            get {
                return this.includePhonesPlusField;
            }
            set {
                this.includePhonesPlusField = value;
                this.RaisePropertyChanged("IncludePhonesPlus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhonesPlusSpecified {
            get {
                return this.includePhonesPlusFieldSpecified;
            }
            set {
                this.includePhonesPlusFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhonesPlusSpecified");
            }
        }
        
        public bool IncludeAlternatePhonesCount {
            get {
                return this.includeAlternatePhonesCountField;
            }
            set {
                this.includeAlternatePhonesCountField = value;
                this.RaisePropertyChanged("IncludeAlternatePhonesCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAlternatePhonesCountSpecified {
            get {
                return this.includeAlternatePhonesCountFieldSpecified;
            }
            set {
                this.includeAlternatePhonesCountFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAlternatePhonesCountSpecified");
            }
        }
        
        public bool IncludeAllUniqueIdRecords {
            get {
                return this.includeAllUniqueIdRecordsField;
            }
            set {
                this.includeAllUniqueIdRecordsField = value;
                this.RaisePropertyChanged("IncludeAllUniqueIdRecords");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAllUniqueIdRecordsSpecified {
            get {
                return this.includeAllUniqueIdRecordsFieldSpecified;
            }
            set {
                this.includeAllUniqueIdRecordsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAllUniqueIdRecordsSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCriminalIndicators {
            get {
                return this.includeCriminalIndicatorsField;
            }
            set {
                this.includeCriminalIndicatorsField = value;
                this.RaisePropertyChanged("IncludeCriminalIndicators");
            }
        }
        
        public bool EnhancedSort {
            get {
                return this.enhancedSortField;
            }
            set {
                this.enhancedSortField = value;
                this.RaisePropertyChanged("EnhancedSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnhancedSortSpecified {
            get {
                return this.enhancedSortFieldSpecified;
            }
            set {
                this.enhancedSortFieldSpecified = value;
                this.RaisePropertyChanged("EnhancedSortSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludePhonesFeedback {
            get {
                return this.includePhonesFeedbackField;
            }
            set {
                this.includePhonesFeedbackField = value;
                this.RaisePropertyChanged("IncludePhonesFeedback");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAddressFeedback {
            get {
                return this.includeAddressFeedbackField;
            }
            set {
                this.includeAddressFeedbackField = value;
                this.RaisePropertyChanged("IncludeAddressFeedback");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] IncludeSourceList {
            get {
                return this.includeSourceListField;
            }
            set {
                this.includeSourceListField = value;
                this.RaisePropertyChanged("IncludeSourceList");
            }
        }
        
        public bool IncludeFraudDefenseNetwork {
            get {
                return this.includeFraudDefenseNetworkField;
            }
            set {
                this.includeFraudDefenseNetworkField = value;
                this.RaisePropertyChanged("IncludeFraudDefenseNetwork");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFraudDefenseNetworkSpecified {
            get {
                return this.includeFraudDefenseNetworkFieldSpecified;
            }
            set {
                this.includeFraudDefenseNetworkFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFraudDefenseNetworkSpecified");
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
