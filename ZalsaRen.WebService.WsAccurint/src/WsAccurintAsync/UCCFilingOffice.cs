namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class UCCFilingOffice : INotifyPropertyChanged
    {
        private string filingAgencyField;
        private UniversalAddress addressField;

        public string FilingAgency
        {
            get { return filingAgencyField; }
            set
            {
                filingAgencyField = value;
                RaisePropertyChanged("FilingAgency");
            }
        }

        public UniversalAddress Address
        {
            get { return addressField; }
            set
            {
                addressField = value;
                RaisePropertyChanged("Address");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }
}
