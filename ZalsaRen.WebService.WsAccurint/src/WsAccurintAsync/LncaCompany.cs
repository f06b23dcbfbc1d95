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
    public class LncaCompany : INotifyPropertyChanged
    {
        private string uniqueIDField;

        private string nameField;

        private Address addressField;

        private LncaCompany[] subsidiariesField;

        public string UniqueID
        {
            get
            {
                return uniqueIDField;
            }
            set
            {
                uniqueIDField = value;
                RaisePropertyChanged("UniqueID");
            }
        }

        public string Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                RaisePropertyChanged("Name");
            }
        }

        public Address Address
        {
            get
            {
                return addressField;
            }
            set
            {
                addressField = value;
                RaisePropertyChanged("Address");
            }
        }

        [XmlArrayItem("Company", IsNullable = false)]
        public LncaCompany[] Subsidiaries
        {
            get
            {
                return subsidiariesField;
            }
            set
            {
                subsidiariesField = value;
                RaisePropertyChanged("Subsidiaries");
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
