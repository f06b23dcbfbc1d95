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
    public class RskMetOfficerExemption : INotifyPropertyChanged
    {
        private Name nameField;

        private Date effectiveDateField;

        private Date terminationDateField;

        private string typeField;

        private string businessActivitiesField;

        public Name Name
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

        public Date EffectiveDate
        {
            get
            {
                return effectiveDateField;
            }
            set
            {
                effectiveDateField = value;
                RaisePropertyChanged("EffectiveDate");
            }
        }

        public Date TerminationDate
        {
            get
            {
                return terminationDateField;
            }
            set
            {
                terminationDateField = value;
                RaisePropertyChanged("TerminationDate");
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

        public string BusinessActivities
        {
            get
            {
                return businessActivitiesField;
            }
            set
            {
                businessActivitiesField = value;
                RaisePropertyChanged("BusinessActivities");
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
