using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGateway
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class LoanCriteria : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string loanAmountField;

        private string loanNumberField;

        private Date applicationDateField;

        private string appraisedValueAmountField;

        private string loanToValueRatioField;

        private string combinedLoanToValueRatioField;

        private string loanStatusField;

        private Date loanStatusDateField;

        private string loanProgramField;

        private string secondaryLoanAmountField;

        private string documentTypeDecriptionField;

        private string frontEndRatioField;

        private string backEndRatioField;

        private string fraudMarkLoanPurposeCodeField;

        private string loanPurposeTypeField;

        private string loanTypeField;

        private string refinancePurposeTypeField;

        private string propertyPurposeTypeField;

        private string lienPositionTypeField;

        private string firstMortgageAmountField;

        private string secondMortgageAmountField;

        /// <remarks/>
        public string LoanAmount
        {
            set
            {
                this.loanAmountField = value;
                this.RaisePropertyChanged("LoanAmount");
            }
            get
            {
                return this.loanAmountField;
            }
        }

        /// <remarks/>
        public string LoanNumber
        {
            set
            {
                this.loanNumberField = value;
                this.RaisePropertyChanged("LoanNumber");
            }
            get
            {
                return this.loanNumberField;
            }
        }

        /// <remarks/>
        public Date ApplicationDate
        {
            set
            {
                this.applicationDateField = value;
                this.RaisePropertyChanged("ApplicationDate");
            }
            get
            {
                return this.applicationDateField;
            }
        }

        /// <remarks/>
        public string AppraisedValueAmount
        {
            set
            {
                this.appraisedValueAmountField = value;
                this.RaisePropertyChanged("AppraisedValueAmount");
            }
            get
            {
                return this.appraisedValueAmountField;
            }
        }

        /// <remarks/>
        public string LoanToValueRatio
        {
            set
            {
                this.loanToValueRatioField = value;
                this.RaisePropertyChanged("LoanToValueRatio");
            }
            get
            {
                return this.loanToValueRatioField;
            }
        }

        /// <remarks/>
        public string CombinedLoanToValueRatio
        {
            set
            {
                this.combinedLoanToValueRatioField = value;
                this.RaisePropertyChanged("CombinedLoanToValueRatio");
            }
            get
            {
                return this.combinedLoanToValueRatioField;
            }
        }

        /// <remarks/>
        public string LoanStatus
        {
            set
            {
                this.loanStatusField = value;
                this.RaisePropertyChanged("LoanStatus");
            }
            get
            {
                return this.loanStatusField;
            }
        }

        /// <remarks/>
        public Date LoanStatusDate
        {
            set
            {
                this.loanStatusDateField = value;
                this.RaisePropertyChanged("LoanStatusDate");
            }
            get
            {
                return this.loanStatusDateField;
            }
        }

        /// <remarks/>
        public string LoanProgram
        {
            set
            {
                this.loanProgramField = value;
                this.RaisePropertyChanged("LoanProgram");
            }
            get
            {
                return this.loanProgramField;
            }
        }

        /// <remarks/>
        public string SecondaryLoanAmount
        {
            set
            {
                this.secondaryLoanAmountField = value;
                this.RaisePropertyChanged("SecondaryLoanAmount");
            }
            get
            {
                return this.secondaryLoanAmountField;
            }
        }

        /// <remarks/>
        public string DocumentTypeDecription
        {
            set
            {
                this.documentTypeDecriptionField = value;
                this.RaisePropertyChanged("DocumentTypeDecription");
            }
            get
            {
                return this.documentTypeDecriptionField;
            }
        }

        /// <remarks/>
        public string FrontEndRatio
        {
            set
            {
                this.frontEndRatioField = value;
                this.RaisePropertyChanged("FrontEndRatio");
            }
            get
            {
                return this.frontEndRatioField;
            }
        }

        /// <remarks/>
        public string BackEndRatio
        {
            set
            {
                this.backEndRatioField = value;
                this.RaisePropertyChanged("BackEndRatio");
            }
            get
            {
                return this.backEndRatioField;
            }
        }

        /// <remarks/>
        public string FraudMarkLoanPurposeCode
        {
            set
            {
                this.fraudMarkLoanPurposeCodeField = value;
                this.RaisePropertyChanged("FraudMarkLoanPurposeCode");
            }
            get
            {
                return this.fraudMarkLoanPurposeCodeField;
            }
        }

        /// <remarks/>
        public string LoanPurposeType
        {
            set
            {
                this.loanPurposeTypeField = value;
                this.RaisePropertyChanged("LoanPurposeType");
            }
            get
            {
                return this.loanPurposeTypeField;
            }
        }

        /// <remarks/>
        public string LoanType
        {
            set
            {
                this.loanTypeField = value;
                this.RaisePropertyChanged("LoanType");
            }
            get
            {
                return this.loanTypeField;
            }
        }

        /// <remarks/>
        public string RefinancePurposeType
        {
            set
            {
                this.refinancePurposeTypeField = value;
                this.RaisePropertyChanged("RefinancePurposeType");
            }
            get
            {
                return this.refinancePurposeTypeField;
            }
        }

        /// <remarks/>
        public string PropertyPurposeType
        {
            set
            {
                this.propertyPurposeTypeField = value;
                this.RaisePropertyChanged("PropertyPurposeType");
            }
            get
            {
                return this.propertyPurposeTypeField;
            }
        }

        /// <remarks/>
        public string LienPositionType
        {
            set
            {
                this.lienPositionTypeField = value;
                this.RaisePropertyChanged("LienPositionType");
            }
            get
            {
                return this.lienPositionTypeField;
            }
        }

        /// <remarks/>
        public string FirstMortgageAmount
        {
            set
            {
                this.firstMortgageAmountField = value;
                this.RaisePropertyChanged("FirstMortgageAmount");
            }
            get
            {
                return this.firstMortgageAmountField;
            }
        }

        /// <remarks/>
        public string SecondMortgageAmount
        {
            set
            {
                this.secondMortgageAmountField = value;
                this.RaisePropertyChanged("SecondMortgageAmount");
            }
            get
            {
                return this.secondMortgageAmountField;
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
