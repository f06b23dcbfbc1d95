using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGateway
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.6.1055.0")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class LPersonBirthDateSearchCriteria : INotifyPropertyChanged
    {

        private string personMinBirthDateField;

        private string personMaxBirthDateField;

        public string PersonMinBirthDate
        {
            get
            {
                return this.personMinBirthDateField;
            }
            set
            {
                this.personMinBirthDateField = value;
                this.RaisePropertyChanged("PersonMinBirthDate");
            }
        }

        public string PersonMaxBirthDate
        {
            get
            {
                return this.personMaxBirthDateField;
            }
            set
            {
                this.personMaxBirthDateField = value;
                this.RaisePropertyChanged("PersonMaxBirthDate");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
