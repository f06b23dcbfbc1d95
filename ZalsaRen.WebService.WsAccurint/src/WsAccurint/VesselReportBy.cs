using System.Xml.Serialization;


namespace ZalsaRen.WebService.WsAccurint
{
    // Generated
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://services.vesselsearch.example/WsAccurint")]
    public class VesselReportBy : object, System.ComponentModel.INotifyPropertyChanged
    {

        private VesselReportVesselIdKey vesselIdKeyField;

        /// <remarks/>
        public VesselReportVesselIdKey VesselIdKey
        {
            get
            {
                return this.vesselIdKeyField;
            }
            set
            {
                this.vesselIdKeyField = value;
                this.RaisePropertyChanged("VesselIdKey");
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
