using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://webservices.example/WsAccurint")]
    public class RskMetLicense : INotifyPropertyChanged
    {
        private string numberField;

        private string classField;

        private string classDescriptionField;

        private string statusField;

        private string additionalInfoField;

        private Date issueDateField;

        private Date expirationDateField;

        public string Number
        {
            get
            {
                return numberField;
            }
            set
            {
                numberField = value;
                RaisePropertyChanged("Number");
            }
        }

        public string Class
        {
            get
            {
                return classField;
            }
            set
            {
                classField = value;
                RaisePropertyChanged("Class");
            }
        }

        public string ClassDescription
        {
            get
            {
                return classDescriptionField;
            }
            set
            {
                classDescriptionField = value;
                RaisePropertyChanged("ClassDescription");
            }
        }

        public string Status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                RaisePropertyChanged("Status");
            }
        }

        public string AdditionalInfo
        {
            get
            {
                return additionalInfoField;
            }
            set
            {
                additionalInfoField = value;
                RaisePropertyChanged("AdditionalInfo");
            }
        }

        public Date IssueDate
        {
            get
            {
                return issueDateField;
            }
            set
            {
                issueDateField = value;
                RaisePropertyChanged("IssueDate");
            }
        }

        public Date ExpirationDate
        {
            get
            {
                return expirationDateField;
            }
            set
            {
                expirationDateField = value;
                RaisePropertyChanged("ExpirationDate");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
