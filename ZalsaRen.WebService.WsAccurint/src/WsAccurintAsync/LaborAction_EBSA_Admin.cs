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
    public class LaborAction_EBSA_Admin : INotifyPropertyChanged
    {
        private string stateField;

        private string zip5Field;

        private string zip4Field;

        public string State
        {
            get
            {
                return stateField;
            }
            set
            {
                stateField = value;
                RaisePropertyChanged("State");
            }
        }

        public string Zip5
        {
            get
            {
                return zip5Field;
            }
            set
            {
                zip5Field = value;
                RaisePropertyChanged("Zip5");
            }
        }

        public string Zip4
        {
            get
            {
                return zip4Field;
            }
            set
            {
                zip4Field = value;
                RaisePropertyChanged("Zip4");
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
