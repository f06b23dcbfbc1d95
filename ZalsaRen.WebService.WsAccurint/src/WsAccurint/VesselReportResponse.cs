using System.Xml.Serialization;
using System;


namespace ZalsaRen.WebService.WsAccurint
{
    // Generated
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://services.vesselsearch.example/WsAccurint")]
    public class VesselReportResponse : object, System.ComponentModel.INotifyPropertyChanged
    {

        private ResponseHeader headerField;

        private VesselReportRecord[] merchantVesselsField;

        /// <remarks/>
        public ResponseHeader Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MerchantVessel", IsNullable=false)]
        public VesselReportRecord[] MerchantVessels
        {
            get
            {
                return this.merchantVesselsField;
            }
            set
            {
                this.merchantVesselsField = value;
                this.RaisePropertyChanged("MerchantVessels");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
