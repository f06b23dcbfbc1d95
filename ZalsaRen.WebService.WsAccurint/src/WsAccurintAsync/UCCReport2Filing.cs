namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using ZalsaRen.WebService.Utility;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class UCCReport2Filing : INotifyPropertyChanged
    {
        private string filingStatusField;
        private string numberField;
        private string typeField;
        private Date dateField;
        private string timeField;
        private string pagesField;
        private Date expirationDateField;
        private string amountField;
        private string contractTypeField;
        private Date effectiveDateField;
        private string serialNumberField;
        private string filingNumberIndicatorField;
        private Date vendorEntryDateField;
        private Date vendorUpdateDateField;
        private string continuousExpirationField;
        private string statementsFiledField;
        private string microfilmNumberField;

        public string FilingStatus
        {
            get { return filingStatusField; }
            set
            {
                filingStatusField = value;
                RaisePropertyChanged("FilingStatus");
            }
        }

        public string Number
        {
            get { return numberField; }
            set
            {
                numberField = value;
                RaisePropertyChanged("Number");
            }
        }

        public string Type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                RaisePropertyChanged("Type");
            }
        }

        public Date Date
        {
            get { return dateField; }
            set
            {
                dateField = value;
                RaisePropertyChanged("Date");
            }
        }

        public string Time
        {
            get { return timeField; }
            set
            {
                timeField = value;
                RaisePropertyChanged("Time");
            }
        }

        public string Pages
        {
            get { return pagesField; }
            set
            {
                pagesField = value;
                RaisePropertyChanged("Pages");
            }
        }

        public Date ExpirationDate
        {
            get { return expirationDateField; }
            set
            {
                expirationDateField = value;
                RaisePropertyChanged("ExpirationDate");
            }
        }

        public string Amount
        {
            get { return amountField; }
            set
            {
                amountField = value;
                RaisePropertyChanged("Amount");
            }
        }

        public string ContractType
        {
            get { return contractTypeField; }
            set
            {
                contractTypeField = value;
                RaisePropertyChanged("ContractType");
            }
        }

        public Date EffectiveDate
        {
            get { return effectiveDateField; }
            set
            {
                effectiveDateField = value;
                RaisePropertyChanged("EffectiveDate");
            }
        }

        public string SerialNumber
        {
            get { return serialNumberField; }
            set
            {
                serialNumberField = value;
                RaisePropertyChanged("SerialNumber");
            }
        }

        public string FilingNumberIndicator
        {
            get { return filingNumberIndicatorField; }
            set
            {
                filingNumberIndicatorField = value;
                RaisePropertyChanged("FilingNumberIndicator");
            }
        }

        public Date VendorEntryDate
        {
            get { return vendorEntryDateField; }
            set
            {
                vendorEntryDateField = value;
                RaisePropertyChanged("VendorEntryDate");
            }
        }

        public Date VendorUpdateDate
        {
            get { return vendorUpdateDateField; }
            set
            {
                vendorUpdateDateField = value;
                RaisePropertyChanged("VendorUpdateDate");
            }
        }

        public string ContinuousExpiration
        {
            get { return continuousExpirationField; }
            set
            {
                continuousExpirationField = value;
                RaisePropertyChanged("ContinuousExpiration");
            }
        }

        public string StatementsFiled
        {
            get { return statementsFiledField; }
            set
            {
                statementsFiledField = value;
                RaisePropertyChanged("StatementsFiled");
            }
        }

        public string MicrofilmNumber
        {
            get { return microfilmNumberField; }
            set
            {
                microfilmNumberField = value;
                RaisePropertyChanged("MicrofilmNumber");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
    }
}
