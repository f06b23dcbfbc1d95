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
    public class BpsReportImposter : INotifyPropertyChanged
    {
        private BpsReportIdentity[] akasField;

        [XmlArrayItemAttribute("Identity", IsNullable = false)]
        public BpsReportIdentity[] AKAs
        {
            get { return akasField; }
            set
            {
                akasField = value;
                RaisePropertyChanged("AKAs");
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
