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
    public class CStateCodeSearchCriteria : INotifyPropertyChanged
    {
        private string[] stateCodeListField;

        [XmlArrayItem("StateCode", IsNullable = false)]
        public string[] StateCodeList
        {
            get
            {
                return this.stateCodeListField;
            }
            set
            {
                this.stateCodeListField = value;
                this.RaisePropertyChanged("StateCodeList");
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
