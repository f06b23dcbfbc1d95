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
    public class VesselRecord : object, System.ComponentModel.INotifyPropertyChanged
    {

        private Name nameField;

        private Address addressField;

        private string officialNumberField;

        private string hullNumberField;

        private string vesselNumberField;

        private string vesselNameField;

        private string vesselDatabaseKeyField;

        private string currentFlagField;

        private string companyNameField;

        private Date dateLastSeenField;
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

        /// <remarks/>
        public string CurrentFlag
        {
            get
            {
                return this.currentFlagField;
            }
            set
            {
                this.currentFlagField = value;
                this.RaisePropertyChanged("CurrentFlag");
            }
        }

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
        public Date DateLastSeen
        {
            get
            {
                return this.dateLastSeenField;
            }
            set
            {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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
