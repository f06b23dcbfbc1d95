namespace ZalsaRen.WebService.WsAccurint {
    
    
      [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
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
      
      [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      public class DateRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date startDateField;

        private Date endDateField;

        public Date StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        public Date EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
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
      
      [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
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
      
      [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      public class BizCreditInquiryCount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateField;

        private int countField;

        private bool countFieldSpecified;

        public Date Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
                this.RaisePropertyChanged("CountSpecified");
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
