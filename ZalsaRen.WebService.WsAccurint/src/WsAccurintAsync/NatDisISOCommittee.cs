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
    public class NatDisISOCommittee : INotifyPropertyChanged
    {
        private string referenceField;

        private string titleField;

        private string typeField;

        public string Reference
        {
            get
            {
                return referenceField;
            }
            set
            {
                referenceField = value;
                RaisePropertyChanged("Reference");
            }
        }

        public string Title
        {
            get
            {
                return titleField;
            }
            set
            {
                titleField = value;
                RaisePropertyChanged("Title");
            }
        }

        public string Type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                RaisePropertyChanged("Type");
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
