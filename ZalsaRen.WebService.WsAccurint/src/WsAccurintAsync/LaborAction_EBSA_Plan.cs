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
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_EBSA_Plan : INotifyPropertyChanged
    {
        private string eINField;

        private string numberField;

        private string yearField;

        private string nameField;

        private string administratorField;

        public string EIN
        {
            get
            {
                return eINField;
            }
            set
            {
                eINField = value;
                RaisePropertyChanged("EIN");
            }
        }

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

        public string Year
        {
            get
            {
                return yearField;
            }
            set
            {
                yearField = value;
                RaisePropertyChanged("Year");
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

        public string Administrator
        {
            get
            {
                return administratorField;
            }
            set
            {
                administratorField = value;
                RaisePropertyChanged("Administrator");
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
