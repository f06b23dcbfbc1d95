namespace ZalsaRen.WebService.WsAccurint {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SrcMsWork : System.ComponentModel.INotifyPropertyChanged {
        
        private SrcEmployer employerField;
        
        private SrcClaimant claimantField;
        
        private Person attorneyField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date injuryDateField;
        
        private Date filedDateField;
        
        private Date returnedToWorkDateField;
        
        private Date hiredDateField;
        
        private Date employerAwareDateField;
        
        private Date disabilityDateField;
        
        private Date dODField;
        
        private Date b31ApprovedDateField;
        
        private string carrierClaimNumberField;
        
        private string carrierNameField;
        
        private string mweeNumberField;
        
        private string countyOfInjuryField;
        
        private string weeklyWageField;
        
        private string injuryField;
        
        private string partOfBodyField;
        
        private string causeOfInjuryField;
        
        private string natureCodeField;
        
        private string partCodeField;
        
        private string causeCodeField;
        
        private string statusField;
        
        /// <remarks/>
        public SrcEmployer Employer {
            get {
                return this.employerField;
            }
            set {
                this.employerField = value;
                this.RaisePropertyChanged("Employer");
            }
        }
        
        /// <remarks/>
        public SrcClaimant Claimant {
            get {
                return this.claimantField;
            }
            set {
                this.claimantField = value;
                this.RaisePropertyChanged("Claimant");
            }
        }
        
        /// <remarks/>
        public Person Attorney {
            get {
                return this.attorneyField;
            }
            set {
                this.attorneyField = value;
                this.RaisePropertyChanged("Attorney");
            }
        }
        
        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        /// <remarks/>
        public Date InjuryDate {
            get {
                return this.injuryDateField;
            }
            set {
                this.injuryDateField = value;
                this.RaisePropertyChanged("InjuryDate");
            }
        }
        
        /// <remarks/>
        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
            }
        }
        
        /// <remarks/>
        public Date ReturnedToWorkDate {
            get {
                return this.returnedToWorkDateField;
            }
            set {
                this.returnedToWorkDateField = value;
                this.RaisePropertyChanged("ReturnedToWorkDate");
            }
        }
        
        /// <remarks/>
        public Date HiredDate {
            get {
                return this.hiredDateField;
            }
            set {
                this.hiredDateField = value;
                this.RaisePropertyChanged("HiredDate");
            }
        }
        
        /// <remarks/>
        public Date EmployerAwareDate {
            get {
                return this.employerAwareDateField;
            }
            set {
                this.employerAwareDateField = value;
                this.RaisePropertyChanged("EmployerAwareDate");
            }
        }
        
        /// <remarks/>
        public Date DisabilityDate {
            get {
                return this.disabilityDateField;
            }
            set {
                this.disabilityDateField = value;
                this.RaisePropertyChanged("DisabilityDate");
            }
        }
        
        /// <remarks/>
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        /// <remarks/>
        public Date B31ApprovedDate {
            get {
                return this.b31ApprovedDateField;
            }
            set {
                this.b31ApprovedDateField = value;
                this.RaisePropertyChanged("B31ApprovedDate");
            }
        }
        
        /// <remarks/>
        public string CarrierClaimNumber {
            get {
                return this.carrierClaimNumberField;
            }
            set {
                this.carrierClaimNumberField = value;
                this.RaisePropertyChanged("CarrierClaimNumber");
            }
        }
        
        /// <remarks/>
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
                this.RaisePropertyChanged("CarrierName");
            }
        }
        
        /// <remarks/>
        public string MweeNumber {
            get {
                return this.mweeNumberField;
            }
            set {
                this.mweeNumberField = value;
                this.RaisePropertyChanged("MweeNumber");
            }
        }
        
        /// <remarks/>
        public string CountyOfInjury {
            get {
                return this.countyOfInjuryField;
            }
            set {
                this.countyOfInjuryField = value;
                this.RaisePropertyChanged("CountyOfInjury");
            }
        }
        
        /// <remarks/>
        public string WeeklyWage {
            get {
                return this.weeklyWageField;
            }
            set {
                this.weeklyWageField = value;
                this.RaisePropertyChanged("WeeklyWage");
            }
        }
        
        /// <remarks/>
        public string Injury {
            get {
                return this.injuryField;
            }
            set {
                this.injuryField = value;
                this.RaisePropertyChanged("Injury");
            }
        }
        
        /// <remarks/>
        public string PartOfBody {
            get {
                return this.partOfBodyField;
            }
            set {
                this.partOfBodyField = value;
                this.RaisePropertyChanged("PartOfBody");
            }
        }
        
        /// <remarks/>
        public string CauseOfInjury {
            get {
                return this.causeOfInjuryField;
            }
            set {
                this.causeOfInjuryField = value;
                this.RaisePropertyChanged("CauseOfInjury");
            }
        }
        
        /// <remarks/>
        public string NatureCode {
            get {
                return this.natureCodeField;
            }
            set {
                this.natureCodeField = value;
                this.RaisePropertyChanged("NatureCode");
            }
        }
        
        /// <remarks/>
        public string PartCode {
            get {
                return this.partCodeField;
            }
            set {
                this.partCodeField = value;
                this.RaisePropertyChanged("PartCode");
            }
        }
        
        /// <remarks/>
        public string CauseCode {
            get {
                return this.causeCodeField;
            }
            set {
                this.causeCodeField = value;
                this.RaisePropertyChanged("CauseCode");
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SrcEmployer : System.ComponentModel.INotifyPropertyChanged {
        
        private string phoneField;
        
        private string companyNameField;
        
        private Address addressField;
        
        private Name nameField;
        
        private string sICField;
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public string SIC {
            get {
                return this.sICField;
            }
            set {
                this.sICField = value;
                this.RaisePropertyChanged("SIC");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SrcClaimant : System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;
        
        private string sexField;
        
        private string ageField;
        
        private Name nameField;
        
        private Address addressField;
        
        /// <remarks/>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        /// <remarks/>
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        /// <remarks/>
        public string Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Person : System.ComponentModel.INotifyPropertyChanged {
        
        private string phoneField;
        
        private string companyNameField;
        
        private Address addressField;
        
        private Name nameField;
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SrcAkPermenantFund : System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string stateOriginField;
        
        private Date processDateField;
        
        private Date processYearField;
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        /// <remarks/>
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        /// <remarks/>
        public Date ProcessYear {
            get {
                return this.processYearField;
            }
            set {
                this.processYearField = value;
                this.RaisePropertyChanged("ProcessYear");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SrcDea : System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string registrationNumberField;
        
        private string businessActivityCodeField;
        
        private string drugSchedulesField;
        
        private Date expirationDateField;
        
        private string companyNameField;
        
        private Address addressField;
        
        private Name nameField;
        
        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        /// <remarks/>
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                this.RaisePropertyChanged("RegistrationNumber");
            }
        }
        
        /// <remarks/>
        public string BusinessActivityCode {
            get {
                return this.businessActivityCodeField;
            }
            set {
                this.businessActivityCodeField = value;
                this.RaisePropertyChanged("BusinessActivityCode");
            }
        }
        
        /// <remarks/>
        public string DrugSchedules {
            get {
                return this.drugSchedulesField;
            }
            set {
                this.drugSchedulesField = value;
                this.RaisePropertyChanged("DrugSchedules");
            }
        }
        
        /// <remarks/>
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SrcEmerges : System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string sSNField;
        
        private string vendorField;
        
        private string stateNameField;
        
        private SrcVoteReg voterRegistrationField;
        
        private SrcHunting huntingFishingPermitField;
        
        private SrcCCW concealledWeaponPermitField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string raceMappedField;
        
        private string genderMappedField;
        
        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        /// <remarks/>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        /// <remarks/>
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.RaisePropertyChanged("Vendor");
            }
        }
        
        /// <remarks/>
        public string StateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
                this.RaisePropertyChanged("StateName");
            }
        }
        
        /// <remarks/>
        public SrcVoteReg VoterRegistration {
            get {
                return this.voterRegistrationField;
            }
            set {
                this.voterRegistrationField = value;
                this.RaisePropertyChanged("VoterRegistration");
            }
        }
        
        /// <remarks/>
        public SrcHunting HuntingFishingPermit {
            get {
                return this.huntingFishingPermitField;
            }
            set {
                this.huntingFishingPermitField = value;
                this.RaisePropertyChanged("HuntingFishingPermit");
            }
        }
        
        /// <remarks/>
        public SrcCCW ConcealledWeaponPermit {
            get {
                return this.concealledWeaponPermitField;
            }
            set {
                this.concealledWeaponPermitField = value;
                this.RaisePropertyChanged("ConcealledWeaponPermit");
            }
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public string RaceMapped {
            get {
                return this.raceMappedField;
            }
            set {
                this.raceMappedField = value;
                this.RaisePropertyChanged("RaceMapped");
            }
        }
        
        /// <remarks/>
        public string GenderMapped {
            get {
                return this.genderMappedField;
            }
            set {
                this.genderMappedField = value;
                this.RaisePropertyChanged("GenderMapped");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SrcVoteReg : System.ComponentModel.INotifyPropertyChanged {
        
        private string birthPlaceField;
        
        private string occupationField;
        
        private string maidenNameField;
        
        private string motorVehicleIdField;
        
        private string registrationSourceField;
        
        private Date registrationDateField;
        
        private string sexField;
        
        private string raceField;
        
        private string politicalPartyField;
        
        private string phone10Field;
        
        private string workPhone10Field;
        
        private string otherPhone10Field;
        
        private string voterStatusField;
        
        private Address addressField;
        
        private Address mailAddressField;
        
        private string voterIdField;
        
        private string stateHouseDistrictField;
        
        private string stateSenateDistrictField;
        
        private string congressionalDistrictField;
        
        private string dOBField;
        
        /// <remarks/>
        public string BirthPlace {
            get {
                return this.birthPlaceField;
            }
            set {
                this.birthPlaceField = value;
                this.RaisePropertyChanged("BirthPlace");
            }
        }
        
        /// <remarks/>
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }
        
        /// <remarks/>
        public string MaidenName {
            get {
                return this.maidenNameField;
            }
            set {
                this.maidenNameField = value;
                this.RaisePropertyChanged("MaidenName");
            }
        }
        
        /// <remarks/>
        public string MotorVehicleId {
            get {
                return this.motorVehicleIdField;
            }
            set {
                this.motorVehicleIdField = value;
                this.RaisePropertyChanged("MotorVehicleId");
            }
        }
        
        /// <remarks/>
        public string RegistrationSource {
            get {
                return this.registrationSourceField;
            }
            set {
                this.registrationSourceField = value;
                this.RaisePropertyChanged("RegistrationSource");
            }
        }
        
        /// <remarks/>
        public Date RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        /// <remarks/>
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        /// <remarks/>
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        /// <remarks/>
        public string PoliticalParty {
            get {
                return this.politicalPartyField;
            }
            set {
                this.politicalPartyField = value;
                this.RaisePropertyChanged("PoliticalParty");
            }
        }
        
        /// <remarks/>
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        /// <remarks/>
        public string WorkPhone10 {
            get {
                return this.workPhone10Field;
            }
            set {
                this.workPhone10Field = value;
                this.RaisePropertyChanged("WorkPhone10");
            }
        }
        
        /// <remarks/>
        public string OtherPhone10 {
            get {
                return this.otherPhone10Field;
            }
            set {
                this.otherPhone10Field = value;
                this.RaisePropertyChanged("OtherPhone10");
            }
        }
        
        /// <remarks/>
        public string VoterStatus {
            get {
                return this.voterStatusField;
            }
            set {
                this.voterStatusField = value;
                this.RaisePropertyChanged("VoterStatus");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public Address MailAddress {
            get {
                return this.mailAddressField;
            }
            set {
                this.mailAddressField = value;
                this.RaisePropertyChanged("MailAddress");
            }
        }
        
        /// <remarks/>
        public string VoterId {
            get {
                return this.voterIdField;
            }
            set {
                this.voterIdField = value;
                this.RaisePropertyChanged("VoterId");
            }
        }
        
        /// <remarks/>
        public string StateHouseDistrict {
            get {
                return this.stateHouseDistrictField;
            }
            set {
                this.stateHouseDistrictField = value;
                this.RaisePropertyChanged("StateHouseDistrict");
            }
        }
        
        /// <remarks/>
        public string StateSenateDistrict {
            get {
                return this.stateSenateDistrictField;
            }
            set {
                this.stateSenateDistrictField = value;
                this.RaisePropertyChanged("StateSenateDistrict");
            }
        }
        
        /// <remarks/>
        public string CongressionalDistrict {
            get {
                return this.congressionalDistrictField;
            }
            set {
                this.congressionalDistrictField = value;
                this.RaisePropertyChanged("CongressionalDistrict");
            }
        }
        
        /// <remarks/>
        public string DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
