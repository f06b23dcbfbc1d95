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
    public class VesselReportRecord : object, System.ComponentModel.INotifyPropertyChanged
    {

        private Name nameField;

        private string genderField;

        private string companyNameField;

        private Address addressField;

        private Date dateLastSeenField;

        private string officialNumberField;

        private string hullNumberField;

        private string vesselIdField;

        private string vesselNameField;

        private string vesselDatabaseKeyField;

        private bool selfPropelledField;

        private bool selfPropelledFieldSpecified;

        private string vesselServiceTypeField;

        private string registeredLengthField;

        private string registeredBreadthField;

        private string registeredDepthField;

        private string registeredGrossTonsField;

        private string registeredNetTonsField;

        private int vesselBuildYearField;

        private bool vesselBuildYearFieldSpecified;

        private string docCertificateStatusField;

        private string hailingPortField;

        private string hailingPortStateField;

        private string callSignField;

        private string shipYardField;

        private string homePortNameField;

        private string currentFlagField;

        private string vesselCompleteBuildCityField;

        private string vesselCompleteBuildStateField;

        private string vesselCompleteBuildCountryField;

        private string vesselCompleteBuildProvinceField;

        private string hullBuilderNameField;

        private string hullMaterialField;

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
        public string Gender
        {
            get
            {
                return this.genderField;
            }
            set
            {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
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
        public string VesselId
        {
            get
            {
                return this.vesselIdField;
            }
            set
            {
                this.vesselIdField = value;
                this.RaisePropertyChanged("VesselId");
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
        public bool SelfPropelled
        {
            get
            {
                return this.selfPropelledField;
            }
            set
            {
                this.selfPropelledField = value;
                this.RaisePropertyChanged("SelfPropelled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelfPropelledSpecified
        {
            get
            {
                return this.selfPropelledFieldSpecified;
            }
            set
            {
                this.selfPropelledFieldSpecified = value;
                this.RaisePropertyChanged("SelfPropelledSpecified");
            }
        }

        /// <remarks/>
        public string VesselServiceType
        {
            get
            {
                return this.vesselServiceTypeField;
            }
            set
            {
                this.vesselServiceTypeField = value;
                this.RaisePropertyChanged("VesselServiceType");
            }
        }

        /// <remarks/>
        public string RegisteredLength
        {
            get
            {
                return this.registeredLengthField;
            }
            set
            {
                this.registeredLengthField = value;
                this.RaisePropertyChanged("RegisteredLength");
            }
        }

        /// <remarks/>
        public string RegisteredBreadth
        {
            get
            {
                return this.registeredBreadthField;
            }
            set
            {
                this.registeredBreadthField = value;
                this.RaisePropertyChanged("RegisteredBreadth");
            }
        }

        /// <remarks/>
        public string RegisteredDepth
        {
            get
            {
                return this.registeredDepthField;
            }
            set
            {
                this.registeredDepthField = value;
                this.RaisePropertyChanged("RegisteredDepth");
            }
        }

        /// <remarks/>
        public string RegisteredGrossTons
        {
            get
            {
                return this.registeredGrossTonsField;
            }
            set
            {
                this.registeredGrossTonsField = value;
                this.RaisePropertyChanged("RegisteredGrossTons");
            }
        }

        /// <remarks/>
        public string RegisteredNetTons
        {
            get
            {
                return this.registeredNetTonsField;
            }
            set
            {
                this.registeredNetTonsField = value;
                this.RaisePropertyChanged("RegisteredNetTons");
            }
        }

        /// <remarks/>
        public int VesselBuildYear
        {
            get
            {
                return this.vesselBuildYearField;
            }
            set
            {
                this.vesselBuildYearField = value;
                this.RaisePropertyChanged("VesselBuildYear");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VesselBuildYearSpecified
        {
            get
            {
                return this.vesselBuildYearFieldSpecified;
            }
            set
            {
                this.vesselBuildYearFieldSpecified = value;
                this.RaisePropertyChanged("VesselBuildYearSpecified");
            }
        }

        /// <remarks/>
        public string DocCertificateStatus
        {
            get
            {
                return this.docCertificateStatusField;
            }
            set
            {
                this.docCertificateStatusField = value;
                this.RaisePropertyChanged("DocCertificateStatus");
            }
        }

        /// <remarks/>
        public string HailingPort
        {
            get
            {
                return this.hailingPortField;
            }
            set
            {
                this.hailingPortField = value;
                this.RaisePropertyChanged("HailingPort");
            }
        }

        /// <remarks/>
        public string HailingPortState
        {
            get
            {
                return this.hailingPortStateField;
            }
            set
            {
                this.hailingPortStateField = value;
                this.RaisePropertyChanged("HailingPortState");
            }
        }

        /// <remarks/>
        public string CallSign
        {
            get
            {
                return this.callSignField;
            }
            set
            {
                this.callSignField = value;
                this.RaisePropertyChanged("CallSign");
            }
        }

        /// <remarks/>
        public string ShipYard
        {
            get
            {
                return this.shipYardField;
            }
            set
            {
                this.shipYardField = value;
                this.RaisePropertyChanged("ShipYard");
            }
        }

        /// <remarks/>
        public string HomePortName
        {
            get
            {
                return this.homePortNameField;
            }
            set
            {
                this.homePortNameField = value;
                this.RaisePropertyChanged("HomePortName");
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
        public string VesselCompleteBuildCity
        {
            get
            {
                return this.vesselCompleteBuildCityField;
            }
            set
            {
                this.vesselCompleteBuildCityField = value;
                this.RaisePropertyChanged("VesselCompleteBuildCity");
            }
        }

        /// <remarks/>
        public string VesselCompleteBuildState
        {
            get
            {
                return this.vesselCompleteBuildStateField;
            }
            set
            {
                this.vesselCompleteBuildStateField = value;
                this.RaisePropertyChanged("VesselCompleteBuildState");
            }
        }

        /// <remarks/>
        public string VesselCompleteBuildCountry
        {
            get
            {
                return this.vesselCompleteBuildCountryField;
            }
            set
            {
                this.vesselCompleteBuildCountryField = value;
                this.RaisePropertyChanged("VesselCompleteBuildCountry");
            }
        }

        /// <remarks/>
        public string VesselCompleteBuildProvince
        {
            get
            {
                return this.vesselCompleteBuildProvinceField;
            }
            set
            {
                this.vesselCompleteBuildProvinceField = value;
                this.RaisePropertyChanged("VesselCompleteBuildProvince");
            }
        }

        /// <remarks/>
        public string HullBuilderName
        {
            get
            {
                return this.hullBuilderNameField;
            }
            set
            {
                this.hullBuilderNameField = value;
                this.RaisePropertyChanged("HullBuilderName");
            }
        }

        /// <remarks/>
        public string HullMaterial
        {
            get
            {
                return this.hullMaterialField;
            }
            set
            {
                this.hullMaterialField = value;
                this.RaisePropertyChanged("HullMaterial");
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
