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
    public partial class TelbenoAdvanceRespSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string titleField;
        
        private int totalResultsField;
        
        private bool totalResultsFieldSpecified;
        
        private int startIndexField;
        
        private bool startIndexFieldSpecified;
        
        private int itemsPerPageField;
        
        private bool itemsPerPageFieldSpecified;
        
        private string queryField;
        
        private string resourceField;

        private string answerSetIdField;

        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        public int TotalResults {
            get {
                return this.totalResultsField;
            }
            set {
                this.totalResultsField = value;
                this.RaisePropertyChanged("TotalResults");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalResultsSpecified {
            get {
                return this.totalResultsFieldSpecified;
            }
            set {
                this.totalResultsFieldSpecified = value;
                this.RaisePropertyChanged("TotalResultsSpecified");
            }
        }
        
        public int StartIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
                this.RaisePropertyChanged("StartIndex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartIndexSpecified {
            get {
                return this.startIndexFieldSpecified;
            }
            set {
                this.startIndexFieldSpecified = value;
                this.RaisePropertyChanged("StartIndexSpecified");
            }
        }
        
        public int ItemsPerPage {
            get {
                return this.itemsPerPageField;
            }
            set {
                this.itemsPerPageField = value;
                this.RaisePropertyChanged("ItemsPerPage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsPerPageSpecified {
            get {
                return this.itemsPerPageFieldSpecified;
            }
            set {
                this.itemsPerPageFieldSpecified = value;
                this.RaisePropertyChanged("ItemsPerPageSpecified");
            }
        }
        
        public string Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.RaisePropertyChanged("Query");
            }
        }
        
        public string Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.RaisePropertyChanged("Resource");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
