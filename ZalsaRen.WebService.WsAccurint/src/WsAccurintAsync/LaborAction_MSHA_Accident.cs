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
    public class LaborAction_MSHA_Accident : INotifyPropertyChanged
    {
        private string descriptionField;

        private int numberOfAccidentsField;

        private bool numberOfAccidentsFieldSpecified;

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                RaisePropertyChanged("Description");
            }
        }

        public int NumberOfAccidents
        {
            get
            {
                return numberOfAccidentsField;
            }
            set
            {
                numberOfAccidentsField = value;
                RaisePropertyChanged("NumberOfAccidents");
            }
        }

        [XmlIgnore]
        public bool NumberOfAccidentsSpecified
        {
            get
            {
                return numberOfAccidentsFieldSpecified;
            }
            set
            {
                numberOfAccidentsFieldSpecified = value;
                RaisePropertyChanged("NumberOfAccidentsSpecified");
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
