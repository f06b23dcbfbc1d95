namespace ZalsaRen.WebService.WsNews {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public partial class TelbenoAdvanceSearchOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private int returnCountField;
        
        private int startingRecordField;
        
        private string returnFilterInfoField;
        
        private bool flagDuplicateDocumentsField;
        
        private bool flagDuplicateDocumentsFieldSpecified;
        
        private bool nonBillableField;
        
        private bool nonBillableFieldSpecified;
        
        private string[] modelsField;

        private string answerSetIdField;

        private string sortByOverrideField;

        public TelbenoAdvanceSearchOptions() {
            this.returnCountField = 50;
            this.startingRecordField = 1;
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
        
        [System.ComponentModel.DefaultValueAttribute(50)]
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
        
        public string ReturnFilterInfo {
            get {
                return this.returnFilterInfoField;
            }
            set {
                this.returnFilterInfoField = value;
                this.RaisePropertyChanged("ReturnFilterInfo");
            }
        }
        
        public bool FlagDuplicateDocuments {
            get {
                return this.flagDuplicateDocumentsField;
            }
            set {
                this.flagDuplicateDocumentsField = value;
                this.RaisePropertyChanged("FlagDuplicateDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlagDuplicateDocumentsSpecified {
            get {
                return this.flagDuplicateDocumentsFieldSpecified;
            }
            set {
                this.flagDuplicateDocumentsFieldSpecified = value;
                this.RaisePropertyChanged("FlagDuplicateDocumentsSpecified");
            }
        }
        
        public bool NonBillable {
            get {
                return this.nonBillableField;
            }
            set {
                this.nonBillableField = value;
                this.RaisePropertyChanged("NonBillable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonBillableSpecified {
            get {
                return this.nonBillableFieldSpecified;
            }
            set {
                this.nonBillableFieldSpecified = value;
                this.RaisePropertyChanged("NonBillableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Model", IsNullable=false)]
        public string[] Models {
            get {
                return this.modelsField;
            }
            set {
                this.modelsField = value;
                this.RaisePropertyChanged("Models");
            }
        }

        public string AnswerSetId {
            get {
                return this.answerSetIdField;
            }
            set {
                this.answerSetIdField = value;
                this.RaisePropertyChanged("AnswerSetId");
            }
        }

        public string SortByOverride {
            get {
                return this.sortByOverrideField;
            }
            set {
                this.sortByOverrideField = value;
                this.RaisePropertyChanged("SortByOverride");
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
