using System;  
using System.Diagnostics;  
using System.Xml.Serialization;  
using System.ComponentModel;  
using System.ServiceModel;  
using ZalsaRen.WebService.Utility;  
  
namespace ZalsaRen.WebService.WsAccurint{  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]  
    [System.SerializableAttribute()]  
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]  
    [System.ComponentModel.DesignerCategoryAttribute("code")]  
    [System.Diagnostics.DebuggerStepThroughAttribute()]  
    public class IncomeRiskReportOption : INotifyPropertyChanged {  
    
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool employerMatchField;
        
        private bool poBoxComplianceField;
        
        private bool poBoxComplianceFieldSpecified;
        
        private bool includeMSOverrideField;
        
        private bool includeDLVerificationField;
        
        private bool disallowTargusEID3220Field;
        
        private bool disallowTargusEID3220FieldSpecified;
        
        private string[] watchListsField;
        
        private string globalWatchlistThresholdField;
        
        private string sICField;
        
        private string nAICSField;
        
        private string sOCField;
        
        private int oFACVersionField;
        
        private bool oFACVersionFieldSpecified;

        public IncomeRiskReportOption() {
            this.employerMatchField = false;

            this.includeMSOverrideField = false;

            this.includeDLVerificationField = false;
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool EmployerMatch {
            get {
                return this.employerMatchField;
            }
            set {
                this.employerMatchField = value;
                this.RaisePropertyChanged("EmployerMatch");
            }
        }
        
        public bool PoBoxCompliance {
            get {
                return this.poBoxComplianceField;
            }
            set {
                this.poBoxComplianceField = value;
                this.RaisePropertyChanged("PoBoxCompliance");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoBoxComplianceSpecified {
            get {
                return this.poBoxComplianceFieldSpecified;
            }
            set {
                this.poBoxComplianceFieldSpecified = value;
                this.RaisePropertyChanged("PoBoxComplianceSpecified");
            }
        }
        
        public bool IncludeMSOverride {
            get {
                return this.includeMSOverrideField;
            }
            set {
                this.includeMSOverrideField = value;
                this.RaisePropertyChanged("IncludeMSOverride");
            }
        }
        
        public bool IncludeDLVerification {
            get {
                return this.includeDLVerificationField;
            }
            set {
                this.includeDLVerificationField = value;
                this.RaisePropertyChanged("IncludeDLVerification");
            }
        }
        
        public bool DisallowTargusEID3220 {
            get {
                return this.disallowTargusEID3220Field;
            }
            set {
                this.disallowTargusEID3220Field = value;
                this.RaisePropertyChanged("DisallowTargusEID3220");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisallowTargusEID3220Specified {
            get {
                return this.disallowTargusEID3220FieldSpecified;
            }
            set {
                this.disallowTargusEID3220FieldSpecified = value;
                this.RaisePropertyChanged("DisallowTargusEID3220Specified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("WatchList", IsNullable=false)]
        public string[] WatchLists {
            get {
                return this.watchListsField;
            }
            set {
                this.watchListsField = value;
                this.RaisePropertyChanged("WatchLists");
            }
        }
        
        public string GlobalWatchlistThreshold {
            get {
                return this.globalWatchlistThresholdField;
            }
            set {
                this.globalWatchlistThresholdField = value;
                this.RaisePropertyChanged("GlobalWatchlistThreshold");
            }
        }
        
        public string SIC {
            get {
                return this.sICField;
            }
            set {
                this.sICField = value;
                this.RaisePropertyChanged("SIC");
            }
        }
        
        public string NAICS {
            get {
                return this.nAICSField;
            }
            set {
                this.nAICSField = value;
                this.RaisePropertyChanged("NAICS");
            }
        }
        
        public string SOC {
            get {
                return this.sOCField;
            }
            set {
                this.sOCField = value;
                this.RaisePropertyChanged("SOC");
            }
        }
        
        public int OFACVersion {
            get {
                return this.oFACVersionField;
            }
            set {
                this.oFACVersionField = value;
                this.RaisePropertyChanged("OFACVersion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OFACVersionSpecified {
            get {
                return this.oFACVersionFieldSpecified;
            }
            set {
                this.oFACVersionFieldSpecified = value;
                this.RaisePropertyChanged("OFACVersionSpecified");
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
