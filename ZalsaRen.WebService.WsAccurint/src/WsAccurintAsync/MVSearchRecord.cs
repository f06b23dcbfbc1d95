using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]	
    public class MVSearchRecord : System.ComponentModel.INotifyPropertyChanged
    {
    
        string vIDField;
        string recordTypeField;
        string vehicleTypeField;
        string makeField;
        string modelField;
        int yearMakeField;
        bool yearMakeFieldSpecified;
        MVSearchVehicle vehicleField;
        MVSearchVessel vesselField;
        string tagNumberField;
        string vehicleNumberField;
        string stateOfOriginField;
        string stateNameOfOriginField;
        MVSearchPerson bestInfoField;
        MVSearchPerson[] ownersField;
        MVSearchPerson[] registrantsField;
        Date registrationDateField;
        bool isAccurintDataField;
        Date dateLastSeenField;
        bool nonDMVSourceField;
        bool nonDMVSourceFieldSpecified;
        
        public MVSearchRecord()
        {
            this.isAccurintDataField = false;
        }
        
        public string VID {
            set {
                this.vIDField = value;
                this.RaisePropertyChanged("VID");
            }
            get {
                return this.vIDField;
            }
        }
        
        public string RecordType {
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
            get {
                return this.recordTypeField;
            }
        }
        
        public string VehicleType {
            set {
                this.vehicleTypeField = value;
                this.RaisePropertyChanged("VehicleType");
            }
            get {
                return this.vehicleTypeField;
            }
        }
        
        public string Make {
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
            get {
                return this.makeField;
            }
        }
        
        public string Model {
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
            get {
                return this.modelField;
            }
        }
        
        public int YearMake {
            set {
                this.yearMakeField = value;
                this.RaisePropertyChanged("YearMake");
            }
            get {
                return this.yearMakeField;
            }
        }

        [XmlIgnoreAttribute()]
        public bool YearMakeSpecified {
            set {
                this.yearMakeFieldSpecified = value;
                this.RaisePropertyChanged("YearMakeSpecified");
            }
            get {
                return this.yearMakeFieldSpecified;
            }
        }
        
        public MVSearchVehicle Vehicle {
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
            get {
                return this.vehicleField;
            }
        }
        
        public MVSearchVessel Vessel {
            set {
                this.vesselField = value;
                this.RaisePropertyChanged("Vessel");
            }
            get {
                return this.vesselField;
            }
        }
        
        public string TagNumber {
            set {
                this.tagNumberField = value;
                this.RaisePropertyChanged("TagNumber");
            }
            get {
                return this.tagNumberField;
            }
        }
        
        public string VehicleNumber {
            set {
                this.vehicleNumberField = value;
                this.RaisePropertyChanged("VehicleNumber");
            }
            get {
                return this.vehicleNumberField;
            }
        }
        
        public string StateOfOrigin {
            set {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
            }
            get {
                return this.stateOfOriginField;
            }
        }
        
        public string StateNameOfOrigin {
            set {
                this.stateNameOfOriginField = value;
                this.RaisePropertyChanged("StateNameOfOrigin");
            }
            get {
                return this.stateNameOfOriginField;
            }
        }
        
        public MVSearchPerson BestInfo {
            set {
                this.bestInfoField = value;
                this.RaisePropertyChanged("BestInfo");
            }
            get {
                return this.bestInfoField;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public MVSearchPerson[] Owners {
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
            get {
                return this.ownersField;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Registrant", IsNullable=false)]
        public MVSearchPerson[] Registrants {
            set {
                this.registrantsField = value;
                this.RaisePropertyChanged("Registrants");
            }
            get {
                return this.registrantsField;
            }
        }
        
        public Date RegistrationDate {
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
            get {
                return this.registrationDateField;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsAccurintData {
            set {
                this.isAccurintDataField = value;
                this.RaisePropertyChanged("IsAccurintData");
            }
            get {
                return this.isAccurintDataField;
            }
        }
        
        public Date DateLastSeen {
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
            get {
                return this.dateLastSeenField;
            }
        }
        
        public bool NonDMVSource {
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
            get {
                return this.nonDMVSourceField;
            }
        }

        [XmlIgnoreAttribute()]
        public bool NonDMVSourceSpecified {
            set {
                this.nonDMVSourceFieldSpecified = value;
                this.RaisePropertyChanged("NonDMVSourceSpecified");
            }
            get {
                return this.nonDMVSourceFieldSpecified;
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
