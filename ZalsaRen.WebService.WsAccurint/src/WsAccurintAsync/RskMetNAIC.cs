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
    public class RskMetNAIC : INotifyPropertyChanged
    {
        private string codeField;

        private string carrierNameField;

        private int carrierNumberField;

        private bool carrierNumberFieldSpecified;

        private string groupNameField;

        private int groupNumberField;

        private bool groupNumberFieldSpecified;

        public string Code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
                RaisePropertyChanged("Code");
            }
        }

        public string CarrierName
        {
            get
            {
                return carrierNameField;
            }
            set
            {
                carrierNameField = value;
                RaisePropertyChanged("CarrierName");
            }
        }

        public int CarrierNumber
        {
            get
            {
                return carrierNumberField;
            }
            set
            {
                carrierNumberField = value;
                RaisePropertyChanged("CarrierNumber");
            }
        }

        [XmlIgnore]
        public bool CarrierNumberSpecified
        {
            get
            {
                return carrierNumberFieldSpecified;
            }
            set
            {
                carrierNumberFieldSpecified = value;
                RaisePropertyChanged("CarrierNumberSpecified");
            }
        }

        public string GroupName
        {
            get
            {
                return groupNameField;
            }
            set
            {
                groupNameField = value;
                RaisePropertyChanged("GroupName");
            }
        }

        public int GroupNumber
        {
            get
            {
                return groupNumberField;
            }
            set
            {
                groupNumberField = value;
                RaisePropertyChanged("GroupNumber");
            }
        }

        [XmlIgnore]
        public bool GroupNumberSpecified
        {
            get
            {
                return groupNumberFieldSpecified;
            }
            set
            {
                groupNumberFieldSpecified = value;
                RaisePropertyChanged("GroupNumberSpecified");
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
