namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class InviewReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;

        private InvProductCode[] productCodesField;

        private InvProductCode[] customerSecurityInfoField;

        private InvCommercialCreditReport commercialCreditReportField;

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
        [System.Xml.Serialization.XmlArrayItemAttribute("ProductCode", IsNullable=false)]
        public InvProductCode[] ProductCodes {
            get {
                return this.productCodesField;
            }
            set {
                this.productCodesField = value;
                this.RaisePropertyChanged("ProductCodes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ProductCode", IsNullable=false)]
        public InvProductCode[] CustomerSecurityInfo {
            get {
                return this.customerSecurityInfoField;
            }
            set {
                this.customerSecurityInfoField = value;
                this.RaisePropertyChanged("CustomerSecurityInfo");
            }
        }

        /// <remarks/>
        public InvCommercialCreditReport CommercialCreditReport {
            get {
                return this.commercialCreditReportField;
            }
            set {
                this.commercialCreditReportField = value;
                this.RaisePropertyChanged("CommercialCreditReport");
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
