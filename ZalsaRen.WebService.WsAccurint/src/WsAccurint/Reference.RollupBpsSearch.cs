using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace ZalsaRen.WebService.WsAccurint {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RollupBpsSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool includeAlsoFoundField;
        
        private bool includeAlsoFoundFieldSpecified;
        
        private bool includeSourceDocCountsField;
        
        private bool includeSourceDocCountsFieldSpecified;
        
        private bool includePhonesPlusField;
        
        private bool includePhonesPlusFieldSpecified;
        
        private bool includeAlternatePhonesCountField;
        
        private bool usePartialSSNMatchField;
        
        private bool includeDLInfoField;
        
        private bool includeDLInfoFieldSpecified;
        
        private bool includeNonDMVSourcesField;
        
        private bool includePhonesFeedbackField;
        
        private bool includeAddressFeedbackField;
        
        private string[] includeSourceListField;
        
        private bool includeFraudDefenseNetworkField;

        private bool includeFraudDefenseNetworkFieldSpecified;

        public RollupBpsSearchOption() {
            this.returnCountField = ((int)(10));
            this.startingRecordField = ((int)(1));
            this.usePhoneticsField = false;
            this.checkNameVariantsField = false;
            this.useNicknamesField = false;
            this.includeBankruptcyField = false;
            this.includeAlternatePhonesCountField = false;
            this.usePartialSSNMatchField = true;
            this.includeNonDMVSourcesField = false;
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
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
        
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAlsoFoundSpecified {
            get {
                return this.includeAlsoFoundFieldSpecified;
            }
            set {
                this.includeAlsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAlsoFoundSpecified");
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlternatePhonesCount {
            get {
                return this.includeAlternatePhonesCountField;
            }
            set {
                this.includeAlternatePhonesCountField = value;
                this.RaisePropertyChanged("IncludeAlternatePhonesCount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool UsePartialSSNMatch {
            get {
                return this.usePartialSSNMatchField;
            }
            set {
                this.usePartialSSNMatchField = value;
                this.RaisePropertyChanged("UsePartialSSNMatch");
            }
        }
        
        public bool IncludeDLInfo {
            get {
                return this.includeDLInfoField;
            }
            set {
                this.includeDLInfoField = value;
                this.RaisePropertyChanged("IncludeDLInfo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDLInfoSpecified {
            get {
                return this.includeDLInfoFieldSpecified;
            }
            set {
                this.includeDLInfoFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDLInfoSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNonDMVSources {
            get {
                return this.includeNonDMVSourcesField;
            }
            set {
                this.includeNonDMVSourcesField = value;
                this.RaisePropertyChanged("IncludeNonDMVSources");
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
        
        [System.Xml.Serialization.XmlArrayItem("Item", IsNullable=false)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RollupBpsSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;
        
        private string sSNLast4Field;
        
        private string sSNFirst5Field;
        
        private string phone10Field;
        
        private string uniqueIdField;
        
        private int radiusField;
        
        private bool radiusFieldSpecified;
        
        private Name nameField;
        
        private Address addressField;

        private Date dOBField;

        private IntRange ageRangeField;
        
        private string dLNumberField;
        
        private string dLStateField;

        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string SSNLast4 {
            get {
                return this.sSNLast4Field;
            }
            set {
                this.sSNLast4Field = value;
                this.RaisePropertyChanged("SSNLast4");
            }
        }
        
        public string SSNFirst5 {
            get {
                return this.sSNFirst5Field;
            }
            set {
                this.sSNFirst5Field = value;
                this.RaisePropertyChanged("SSNFirst5");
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public int Radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
                this.RaisePropertyChanged("Radius");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RadiusSpecified {
            get {
                return this.radiusFieldSpecified;
            }
            set {
                this.radiusFieldSpecified = value;
                this.RaisePropertyChanged("RadiusSpecified");
            }
        }
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public IntRange AgeRange {
            get {
                return this.ageRangeField;
            }
            set {
                this.ageRangeField = value;
                this.RaisePropertyChanged("AgeRange");
            }
        }
        
        public string DLNumber {
            get {
                return this.dLNumberField;
            }
            set {
                this.dLNumberField = value;
                this.RaisePropertyChanged("DLNumber");
            }
        }
        
        public string DLState {
            get {
                return this.dLStateField;
            }
            set {
                this.dLStateField = value;
                this.RaisePropertyChanged("DLState");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RollupBpsSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int subjectTotalCountField;
        
        private bool subjectTotalCountFieldSpecified;
        
        private RollupBpsSearchRecord[] recordsField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public int SubjectTotalCount {
            get {
                return this.subjectTotalCountField;
            }
            set {
                this.subjectTotalCountField = value;
                this.RaisePropertyChanged("SubjectTotalCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectTotalCountSpecified {
            get {
                return this.subjectTotalCountFieldSpecified;
            }
            set {
                this.subjectTotalCountFieldSpecified = value;
                this.RaisePropertyChanged("SubjectTotalCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Record", IsNullable=false)]
        public RollupBpsSearchRecord[] Records {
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
}
