namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class UCCParsedParty : INotifyPropertyChanged
    {
        private BusinessIdentity businessIdsField;
        private string idValueField;
        private string businessIdField;
        private string uniqueIdField;
        private Name nameField;
        private string companyNameField;
        private string ssnField;
        private string feinField;
        private string incorporatedStateField;
        private string corporateNumberField;
        private string corporateTypeField;

        public BusinessIdentity BusinessIds
        {
            get { return businessIdsField; }
            set
            {
                businessIdsField = value;
                RaisePropertyChanged("BusinessIds");
            }
        }

        public string IdValue
        {
            get { return idValueField; }
            set
            {
                idValueField = value;
                RaisePropertyChanged("IdValue");
            }
        }

        public string BusinessId
        {
            get { return businessIdField; }
            set
            {
                businessIdField = value;
                RaisePropertyChanged("BusinessId");
            }
        }

        public string UniqueId
        {
            get { return uniqueIdField; }
            set
            {
                uniqueIdField = value;
                RaisePropertyChanged("UniqueId");
            }
        }

        public Name Name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                RaisePropertyChanged("Name");
            }
        }

        public string CompanyName
        {
            get { return companyNameField; }
            set
            {
                companyNameField = value;
                RaisePropertyChanged("CompanyName");
            }
        }

        public string SSN
        {
            get { return ssnField; }
            set
            {
                ssnField = value;
                RaisePropertyChanged("SSN");
            }
        }

        public string FEIN
        {
            get { return feinField; }
            set
            {
                feinField = value;
                RaisePropertyChanged("FEIN");
            }
        }

        public string IncorporatedState
        {
            get { return incorporatedStateField; }
            set
            {
                incorporatedStateField = value;
                RaisePropertyChanged("IncorporatedState");
            }
        }

        public string CorporateNumber
        {
            get { return corporateNumberField; }
            set
            {
                corporateNumberField = value;
                RaisePropertyChanged("CorporateNumber");
            }
        }

        public string CorporateType
        {
            get { return corporateTypeField; }
            set
            {
                corporateTypeField = value;
                RaisePropertyChanged("CorporateType");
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
