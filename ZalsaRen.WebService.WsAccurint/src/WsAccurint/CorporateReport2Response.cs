namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CorporateReport2Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private CorporateReport2Record[] corporateFilingsField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("CorporateFiling", IsNullable=false)]
        public CorporateReport2Record[] CorporateFilings {
            get {
                return this.corporateFilingsField;
            }
            set {
                this.corporateFilingsField = value;
                this.RaisePropertyChanged("CorporateFilings");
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
