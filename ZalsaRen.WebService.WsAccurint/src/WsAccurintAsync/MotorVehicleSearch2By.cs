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
    public class MotorVehicleSearch2By : System.ComponentModel.INotifyPropertyChanged
    {
    
        BooleanSearch booleanSearchField;
        FocusSearch focusSearchField;
        string vINField;
        int yearMakeField;
        bool yearMakeFieldSpecified;
        string makeField;
        string modelField;
        string tagNumberField;
        string sSNField;
        string driverLicenseNumberField;
        Name nameField;
        Address addressField;
        string companyNameField;
        string titleNumberField;
        Date titleIssueDateField;
        Date preTitleIssueDateField;
        bool excludeLessorsField;
        bool excludeLessorsFieldSpecified;
        string uniqueIdField;
        string vehicleKeyField;
        string iterationKeyField;
        string sequenceKeyField;
        
        public BooleanSearch BooleanSearch {
            set {
                this.booleanSearchField = value;
                this.RaisePropertyChanged("BooleanSearch");
            }
            get {
                return this.booleanSearchField;
            }
        }
        
        public FocusSearch FocusSearch {
            set {
                this.focusSearchField = value;
                this.RaisePropertyChanged("FocusSearch");
            }
            get {
                return this.focusSearchField;
            }
        }
        
        public string VIN {
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
            get {
                return this.vINField;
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
        
        public string TagNumber {
            set {
                this.tagNumberField = value;
                this.RaisePropertyChanged("TagNumber");
            }
            get {
                return this.tagNumberField;
            }
        }
        
        public string SSN {
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
            get {
                return this.sSNField;
            }
        }
        
        public string DriverLicenseNumber {
            set {
                this.driverLicenseNumberField = value;
                this.RaisePropertyChanged("DriverLicenseNumber");
            }
            get {
                return this.driverLicenseNumberField;
            }
        }
        
        public Name Name {
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
            get {
                return this.nameField;
            }
        }
        
        public Address Address {
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
            get {
                return this.addressField;
            }
        }
        
        public string CompanyName {
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
            get {
                return this.companyNameField;
            }
        }
        
        public string TitleNumber {
            set {
                this.titleNumberField = value;
                this.RaisePropertyChanged("TitleNumber");
            }
            get {
                return this.titleNumberField;
            }
        }
        
        public Date TitleIssueDate {
            set {
                this.titleIssueDateField = value;
                this.RaisePropertyChanged("TitleIssueDate");
            }
            get {
                return this.titleIssueDateField;
            }
        }
        
        public Date PreTitleIssueDate {
            set {
                this.preTitleIssueDateField = value;
                this.RaisePropertyChanged("PreTitleIssueDate");
            }
            get {
                return this.preTitleIssueDateField;
            }
        }
        
        public bool ExcludeLessors {
            set {
                this.excludeLessorsField = value;
                this.RaisePropertyChanged("ExcludeLessors");
            }
            get {
                return this.excludeLessorsField;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ExcludeLessorsSpecified {
            set {
                this.excludeLessorsFieldSpecified = value;
                this.RaisePropertyChanged("ExcludeLessorsSpecified");
            }
            get {
                return this.excludeLessorsFieldSpecified;
            }
        }
        
        public string UniqueId {
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
            get {
                return this.uniqueIdField;
            }
        }
        
        public string VehicleKey {
            set {
                this.vehicleKeyField = value;
                this.RaisePropertyChanged("VehicleKey");
            }
            get {
                return this.vehicleKeyField;
            }
        }
        
        public string IterationKey {
            set {
                this.iterationKeyField = value;
                this.RaisePropertyChanged("IterationKey");
            }
            get {
                return this.iterationKeyField;
            }
        }
        
        public string SequenceKey {
            set {
                this.sequenceKeyField = value;
                this.RaisePropertyChanged("SequenceKey");
            }
            get {
                return this.sequenceKeyField;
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
