using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGateway
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class FastLAndVReportSearch : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string processingCenterField;

        private string contactNameField;

        private string contactNumberField;

        private string serviceCodeField;

        private LoanCriteria loanCriteriaField;

        private Borrower[] borrowersField;

        /// <remarks/>
        public string ProcessingCenter
        {
            set
            {
                this.processingCenterField = value;
                this.RaisePropertyChanged("ProcessingCenter");
            }
            get
            {
                return this.processingCenterField;
            }
        }

        /// <remarks/>
        public string ContactName
        {
            set
            {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
            get
            {
                return this.contactNameField;
            }
        }

        /// <remarks/>
        public string ContactNumber
        {
            set
            {
                this.contactNumberField = value;
                this.RaisePropertyChanged("ContactNumber");
            }
            get
            {
                return this.contactNumberField;
            }
        }

        /// <remarks/>
        public string ServiceCode
        {
            set
            {
                this.serviceCodeField = value;
                this.RaisePropertyChanged("ServiceCode");
            }
            get
            {
                return this.serviceCodeField;
            }
        }

        /// <remarks/>
        public LoanCriteria LoanCriteria
        {
            set
            {
                this.loanCriteriaField = value;
                this.RaisePropertyChanged("LoanCriteria");
            }
            get
            {
                return this.loanCriteriaField;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public Borrower[] Borrowers
        {
            set
            {
                this.borrowersField = value;
                this.RaisePropertyChanged("Borrowers");
            }
            get
            {
                return this.borrowersField;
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
