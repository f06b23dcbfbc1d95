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
    public class RskMetSelfInsurace : INotifyPropertyChanged
    {
        private string groupField;

        private string groupPhoneField;

        private string groupIDField;

        public string Group
        {
            get
            {
                return groupField;
            }
            set
            {
                groupField = value;
                RaisePropertyChanged("Group");
            }
        }

        public string GroupPhone
        {
            get
            {
                return groupPhoneField;
            }
            set
            {
                groupPhoneField = value;
                RaisePropertyChanged("GroupPhone");
            }
        }

        public string GroupID
        {
            get
            {
                return groupIDField;
            }
            set
            {
                groupIDField = value;
                RaisePropertyChanged("GroupID");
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
