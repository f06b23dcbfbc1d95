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
    public class BizCreditInquiry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DateRange dateRangeField;
        
        private BizCreditInquiryItem[] inquiriesField;
        
        public DateRange DateRange {
            get {
                return this.dateRangeField;
            }
            set {
                this.dateRangeField = value;
                this.RaisePropertyChanged("DateRange");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Inquiry", IsNullable=false)]
        public BizCreditInquiryItem[] Inquiries {
            get {
                return this.inquiriesField;
            }
            set {
                this.inquiriesField = value;
                this.RaisePropertyChanged("Inquiries");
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
