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
    public class LPersonRaceCode : INotifyPropertyChanged
    {
        private bool includeUnknownField;

        private bool includeUnknownFieldSpecified;

        private string valueField;

        public bool IncludeUnknown
        {
            get
            {
                return this.includeUnknownField;
            }
            set
            {
                this.includeUnknownField = value;
                this.RaisePropertyChanged("IncludeUnknown");
            }
        }

        [XmlIgnore]
        public bool IncludeUnknownSpecified
        {
            get
            {
                return this.includeUnknownFieldSpecified;
            }
            set
            {
                this.includeUnknownFieldSpecified = value;
                this.RaisePropertyChanged("IncludeUnknownSpecified");
            }
        }

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
