namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class BizCreditInquiryItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string inquiryTypeField;
        
        private BizCreditInquiryCount[] inquiryCountsField;
        
        public string InquiryType {
            get {
                return this.inquiryTypeField;
            }
            set {
                this.inquiryTypeField = value;
                this.RaisePropertyChanged("InquiryType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InquiryCount", IsNullable=false)]
        public BizCreditInquiryCount[] InquiryCounts {
            get {
                return this.inquiryCountsField;
            }
            set {
                this.inquiryCountsField = value;
                this.RaisePropertyChanged("InquiryCounts");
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
