using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGateway
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class DocumentSearch : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string saleDocumentNumberIdentifierField;

        private Date saleRecordingDateField;

        private string financeDocumentNumberIdentifierField;

        private Date financeRecordingDateField;

        private string secondaryDocumentNumberIdentifierField;

        private bool deedIndicatorField;

        private bool deedIndicatorFieldSpecified;

        /// <remarks/>
        public string SaleDocumentNumberIdentifier
        {
            set
            {
                this.saleDocumentNumberIdentifierField = value;
                this.RaisePropertyChanged("SaleDocumentNumberIdentifier");
            }
            get
            {
                return this.saleDocumentNumberIdentifierField;
            }
        }

        /// <remarks/>
        public Date SaleRecordingDate
        {
            set
            {
                this.saleRecordingDateField = value;
                this.RaisePropertyChanged("SaleRecordingDate");
            }
            get
            {
                return this.saleRecordingDateField;
            }
        }

        /// <remarks/>
        public string FinanceDocumentNumberIdentifier
        {
            set
            {
                this.financeDocumentNumberIdentifierField = value;
                this.RaisePropertyChanged("FinanceDocumentNumberIdentifier");
            }
            get
            {
                return this.financeDocumentNumberIdentifierField;
            }
        }

        /// <remarks/>
        public Date FinanceRecordingDate
        {
            set
            {
                this.financeRecordingDateField = value;
                this.RaisePropertyChanged("FinanceRecordingDate");
            }
            get
            {
                return this.financeRecordingDateField;
            }
        }

        /// <remarks/>
        public string SecondaryDocumentNumberIdentifier
        {
            set
            {
                this.secondaryDocumentNumberIdentifierField = value;
                this.RaisePropertyChanged("SecondaryDocumentNumberIdentifier");
            }
            get
            {
                return this.secondaryDocumentNumberIdentifierField;
            }
        }

        /// <remarks/>
        public bool DeedIndicator
        {
            set
            {
                this.deedIndicatorField = value;
                this.RaisePropertyChanged("DeedIndicator");
            }
            get
            {
                return this.deedIndicatorField;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeedIndicatorSpecified
        {
            set
            {
                this.deedIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("DeedIndicatorSpecified");
            }
            get
            {
                return this.deedIndicatorFieldSpecified;
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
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
