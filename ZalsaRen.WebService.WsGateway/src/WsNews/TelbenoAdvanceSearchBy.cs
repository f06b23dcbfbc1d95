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
    public partial class TelbenoAdvanceSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceField;
        
        private string queryField;
        
        private string duplicateDocumentKeyField;
        
        private TelbenoAdvanceSearchFilters[] filtersField;

        private TelbenoAdvanceSearchFilters xFilterField;

        private string[] nestedSearchTermsField;
        
        private string[] smartIndexesField;
        
        private string queryTemplateField;
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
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
        
        public string DuplicateDocumentKey {
            get {
                return this.duplicateDocumentKeyField;
            }
            set {
                this.duplicateDocumentKeyField = value;
                this.RaisePropertyChanged("DuplicateDocumentKey");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public TelbenoAdvanceSearchFilters[] Filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.RaisePropertyChanged("Filters");
            }
        }

        public TelbenoAdvanceSearchFilters XFilter {
            get {
                return this.xFilterField;
            }
            set {
                this.xFilterField = value;
                this.RaisePropertyChanged("XFilter");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("NestedSearchTerm", IsNullable=false)]
        public string[] NestedSearchTerms {
            get {
                return this.nestedSearchTermsField;
            }
            set {
                this.nestedSearchTermsField = value;
                this.RaisePropertyChanged("NestedSearchTerms");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SmartIndex", IsNullable=false)]
        public string[] SmartIndexes {
            get {
                return this.smartIndexesField;
            }
            set {
                this.smartIndexesField = value;
                this.RaisePropertyChanged("SmartIndexes");
            }
        }
        
        public string QueryTemplate {
            get {
                return this.queryTemplateField;
            }
            set {
                this.queryTemplateField = value;
                this.RaisePropertyChanged("QueryTemplate");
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
