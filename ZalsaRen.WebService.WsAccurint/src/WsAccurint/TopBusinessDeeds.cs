namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessDeeds : System.ComponentModel.INotifyPropertyChanged
    {
        public string State
        {
            get { return stateField; }
            set { stateField = value; RaisePropertyChanged("State"); }
        }

        public string CountyName
        {
            get { return countyNameField; }
            set { countyNameField = value; RaisePropertyChanged("CountyName"); }
        }

        public string LenderName
        {
            get { return lenderNameField; }
            set { lenderNameField = value; RaisePropertyChanged("LenderName"); }
        }

        public string LegalBriefDescription
        {
            get { return legalBriefDescriptionField; }
            set { legalBriefDescriptionField = value; RaisePropertyChanged("LegalBriefDescription"); }
        }

        public string DocumentTypeCode
        {
            get { return documentTypeCodeField; }
            set { documentTypeCodeField = value; RaisePropertyChanged("DocumentTypeCode"); }
        }

        public string DocumentTypeDesc
        {
            get { return documentTypeDescField; }
            set { documentTypeDescField = value; RaisePropertyChanged("DocumentTypeDesc"); }
        }

        public string ArmResetDate
        {
            get { return armResetDateField; }
            set { armResetDateField = value; RaisePropertyChanged("ArmResetDate"); }
        }

        public string DocumentNumber
        {
            get { return documentNumberField; }
            set { documentNumberField = value; RaisePropertyChanged("DocumentNumber"); }
        }

        public string RecorderBookNumber
        {
            get { return recorderBookNumberField; }
            set { recorderBookNumberField = value; RaisePropertyChanged("RecorderBookNumber"); }
        }

        public string RecorderPageNumber
        {
            get { return recorderPageNumberField; }
            set { recorderPageNumberField = value; RaisePropertyChanged("RecorderPageNumber"); }
        }

        public string LandLotSize
        {
            get { return landLotSizeField; }
            set { landLotSizeField = value; RaisePropertyChanged("LandLotSize"); }
        }

        public string CityTransferTax
        {
            get { return cityTransferTaxField; }
            set { cityTransferTaxField = value; RaisePropertyChanged("CityTransferTax"); }
        }

        public string CountyTransferTax
        {
            get { return countyTransferTaxField; }
            set { countyTransferTaxField = value; RaisePropertyChanged("CountyTransferTax"); }
        }

        public string TotalTransferTax
        {
            get { return totalTransferTaxField; }
            set { totalTransferTaxField = value; RaisePropertyChanged("TotalTransferTax"); }
        }

        public string PropertyUseCode
        {
            get { return propertyUseCodeField; }
            set { propertyUseCodeField = value; RaisePropertyChanged("PropertyUseCode"); }
        }

        public string PropertyUseDesc
        {
            get { return propertyUseDescField; }
            set { propertyUseDescField = value; RaisePropertyChanged("PropertyUseDesc"); }
        }

        public string FirstTdLoanAmount
        {
            get { return firstTdLoanAmountField; }
            set { firstTdLoanAmountField = value; RaisePropertyChanged("FirstTdLoanAmount"); }
        }

        public string FirstTdLoanTypeCode
        {
            get { return firstTdLoanTypeCodeField; }
            set { firstTdLoanTypeCodeField = value; RaisePropertyChanged("FirstTdLoanTypeCode"); }
        }

        public string FirstTdLoanTypeDesc
        {
            get { return firstTdLoanTypeDescField; }
            set { firstTdLoanTypeDescField = value; RaisePropertyChanged("FirstTdLoanTypeDesc"); }
        }

        public string TypeFinancing
        {
            get { return typeFinancingField; }
            set { typeFinancingField = value; RaisePropertyChanged("TypeFinancing"); }
        }

        public string FirstTdInterestRate
        {
            get { return firstTdInterestRateField; }
            set { firstTdInterestRateField = value; RaisePropertyChanged("FirstTdInterestRate"); }
        }

        public string FirstTdDueDate
        {
            get { return firstTdDueDateField; }
            set { firstTdDueDateField = value; RaisePropertyChanged("FirstTdDueDate"); }
        }

        public string TitleCompanyName
        {
            get { return titleCompanyNameField; }
            set { titleCompanyNameField = value; RaisePropertyChanged("TitleCompanyName"); }
        }

        public string FaresTransactionType
        {
            get { return faresTransactionTypeField; }
            set { faresTransactionTypeField = value; RaisePropertyChanged("FaresTransactionType"); }
        }

        public string FaresTransactionTypeDesc
        {
            get { return faresTransactionTypeDescField; }
            set { faresTransactionTypeDescField = value; RaisePropertyChanged("FaresTransactionTypeDesc"); }
        }

        public string FaresMortgageDeedType
        {
            get { return faresMortgageDeedTypeField; }
            set { faresMortgageDeedTypeField = value; RaisePropertyChanged("FaresMortgageDeedType"); }
        }

        public string FaresMortgageDeedTypeDesc
        {
            get { return faresMortgageDeedTypeDescField; }
            set { faresMortgageDeedTypeDescField = value; RaisePropertyChanged("FaresMortgageDeedTypeDesc"); }
        }

        public string FaresMortgageTermCode
        {
            get { return faresMortgageTermCodeField; }
            set { faresMortgageTermCodeField = value; RaisePropertyChanged("FaresMortgageTermCode"); }
        }

        public string FaresMortgageTermCodeDesc
        {
            get { return faresMortgageTermCodeDescField; }
            set { faresMortgageTermCodeDescField = value; RaisePropertyChanged("FaresMortgageTermCodeDesc"); }
        }

        public string FaresMortgageTerm
        {
            get { return faresMortgageTermField; }
            set { faresMortgageTermField = value; RaisePropertyChanged("FaresMortgageTerm"); }
        }

        public string FaresIrisApn
        {
            get { return faresIrisApnField; }
            set { faresIrisApnField = value; RaisePropertyChanged("FaresIrisApn"); }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        private string stateField;
        private string countyNameField;
        private string lenderNameField;
        private string legalBriefDescriptionField;
        private string documentTypeCodeField;
        private string documentTypeDescField;
        private string armResetDateField;
        private string documentNumberField;
        private string recorderBookNumberField;
        private string recorderPageNumberField;
        private string landLotSizeField;
        private string cityTransferTaxField;
        private string countyTransferTaxField;
        private string totalTransferTaxField;
        private string propertyUseCodeField;
        private string propertyUseDescField;
        private string firstTdLoanAmountField;
        private string firstTdLoanTypeCodeField;
        private string firstTdLoanTypeDescField;
        private string typeFinancingField;
        private string firstTdInterestRateField;
        private string firstTdDueDateField;
        private string titleCompanyNameField;
        private string faresTransactionTypeField;
        private string faresTransactionTypeDescField;
        private string faresMortgageDeedTypeField;
        private string faresMortgageDeedTypeDescField;
        private string faresMortgageTermCodeField;
        private string faresMortgageTermCodeDescField;
        private string faresMortgageTermField;
        private string faresIrisApnField;
    }

}
