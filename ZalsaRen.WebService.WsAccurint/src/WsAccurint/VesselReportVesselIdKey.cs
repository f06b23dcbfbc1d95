using System.Xml.Serialization;


namespace ZalsaRen.WebService.WsAccurint
{
    // Generated
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://services.vesselsearch.example/WsAccurint")]
    public class VesselReportVesselIdKey : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string vesselNumberField;

        private string vesselDatabaseKeyField;

        /// <remarks/>
        public string VesselNumber
        {
            get
            {
                return this.vesselNumberField;
            }
            set
            {
                this.vesselNumberField = value;
                this.RaisePropertyChanged("VesselNumber");
            }
        }

        /// <remarks/>
        public string VesselDatabaseKey
        {
            get
            {
                return this.vesselDatabaseKeyField;
            }
            set
            {
                this.vesselDatabaseKeyField = value;
                this.RaisePropertyChanged("VesselDatabaseKey");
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
