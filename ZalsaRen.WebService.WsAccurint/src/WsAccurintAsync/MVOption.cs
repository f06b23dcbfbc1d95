using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]	
    public class MVOption : System.ComponentModel.INotifyPropertyChanged
    {
    
        bool blindField;
        bool blindFieldSpecified;
        bool encryptField;
        bool encryptFieldSpecified;
        string intendedUseField;
        bool strictMatchField;
        bool strictMatchFieldSpecified;
        int maxResultsField;
        bool maxResultsFieldSpecified;
        int returnCountField;
        int startingRecordField;
        bool usePhoneticsField;
        
        public MVOption()
        {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.usePhoneticsField = false;
            this.includeNonRegulatedVehicleSourcesField = false;
        }
        
        public bool Blind {
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
            get {
                return this.blindField;
            }
        }

        [XmlIgnoreAttribute()]
        public bool BlindSpecified {
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
            get {
                return this.blindFieldSpecified;
            }
        }
        
        public bool Encrypt {
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
            get {
                return this.encryptField;
            }
        }

        [XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
            get {
                return this.encryptFieldSpecified;
            }
        }
        
        public string IntendedUse {
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
            get {
                return this.intendedUseField;
            }
        }
        
        public bool StrictMatch {
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
            get {
                return this.strictMatchField;
            }
        }

        [XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
            get {
                return this.strictMatchFieldSpecified;
            }
        }
        
        public int MaxResults {
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
            get {
                return this.maxResultsField;
            }
        }

        [XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
            get {
                return this.maxResultsFieldSpecified;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
            get {
                return this.returnCountField;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
            get {
                return this.startingRecordField;
            }
        }


        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics {
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
            get {
                return this.usePhoneticsField;
            }
        }

        bool includeNonRegulatedVehicleSourcesField;
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNonRegulatedVehicleSources
        {
            set
            {
                this.includeNonRegulatedVehicleSourcesField = value;
                this.RaisePropertyChanged("IncludeNonRegulatedVehicleSources");
            }
            get
            {
                return this.includeNonRegulatedVehicleSourcesField;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
