using System.Xml.Serialization;


namespace ZalsaRen.WebService.WsAccurint
{
    // Generated
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://services.vesselsearch.example/WsAccurint")]
    public class VesselSearchBy : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string companyNameField;

        private string officialNumberField;

        private string hullNumberField;

        private string vesselNameField;

        private Name nameField;

        private Address addressField;

        /// <remarks/>
        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }

        /// <remarks/>
        public string OfficialNumber
        {
            get
            {
                return this.officialNumberField;
            }
            set
            {
                this.officialNumberField = value;
                this.RaisePropertyChanged("OfficialNumber");
            }
        }

        /// <remarks/>
        public string HullNumber
        {
            get
            {
                return this.hullNumberField;
            }
            set
            {
                this.hullNumberField = value;
                this.RaisePropertyChanged("HullNumber");
            }
        }

        /// <remarks/>
        public string VesselName
        {
            get
            {
                return this.vesselNameField;
            }
            set
            {
                this.vesselNameField = value;
                this.RaisePropertyChanged("VesselName");
            }
        }

        /// <remarks/>
        public Name Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        /// <remarks/>
        public Address Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
