namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VoterReport2Record : object, System.ComponentModel.INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string voterRecordIdField;
        
        private string uniqueIdField;
        
        private string sSNField;
        
        private Name nameField;
        
        private Date dOBField;
        
        private string occupationField;
        
        private string raceField;
        
        private string genderField;
        
        private Date registrationDateField;
        
        private Date lastVoteDateField;
        
        private string politicalPartyField;
        
        private string voterStatusField;
        
        private string activeOrInactiveField;
        
        private string activeOrInactiveFlagField;
        
        private string registrateStateField;
        
        private string registrateStateNameField;
        
        private Address residentAddressField;
        
        private Address mailingAddressField;
        
        private string maidenNameField;
        
        private int ageCategoryField;
        
        private bool ageCategoryFieldSpecified;
        
        private string ageRangeField;
        
        private string homePhoneField;
        
        private string workPhoneField;
        
        private string headHouseHoldField;
        
        private string placeOfBirthField;
        
        private VoterDistrictInfo voterDistrictInfoField;
        
        private VotingHistory[] votingHistoriesField;
        
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }
        
        public string VoterRecordId {
            get {
                return this.voterRecordIdField;
            }
            set {
                this.voterRecordIdField = value;
                this.RaisePropertyChanged("VoterRecordId");
            }
        }
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }
        
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        public Date RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        public Date LastVoteDate {
            get {
                return this.lastVoteDateField;
            }
            set {
                this.lastVoteDateField = value;
                this.RaisePropertyChanged("LastVoteDate");
            }
        }
        
        public string PoliticalParty {
            get {
                return this.politicalPartyField;
            }
            set {
                this.politicalPartyField = value;
                this.RaisePropertyChanged("PoliticalParty");
            }
        }
        
        public string VoterStatus {
            get {
                return this.voterStatusField;
            }
            set {
                this.voterStatusField = value;
                this.RaisePropertyChanged("VoterStatus");
            }
        }
        
        public string ActiveOrInactive {
            get {
                return this.activeOrInactiveField;
            }
            set {
                this.activeOrInactiveField = value;
                this.RaisePropertyChanged("ActiveOrInactive");
            }
        }
        
        public string ActiveOrInactiveFlag {
            get {
                return this.activeOrInactiveFlagField;
            }
            set {
                this.activeOrInactiveFlagField = value;
                this.RaisePropertyChanged("ActiveOrInactiveFlag");
            }
        }
        
        public string RegistrateState {
            get {
                return this.registrateStateField;
            }
            set {
                this.registrateStateField = value;
                this.RaisePropertyChanged("RegistrateState");
            }
        }
        
        public string RegistrateStateName {
            get {
                return this.registrateStateNameField;
            }
            set {
                this.registrateStateNameField = value;
                this.RaisePropertyChanged("RegistrateStateName");
            }
        }
        
        public Address ResidentAddress {
            get {
                return this.residentAddressField;
            }
            set {
                this.residentAddressField = value;
                this.RaisePropertyChanged("ResidentAddress");
            }
        }
        
        public Address MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }
        
        public string MaidenName {
            get {
                return this.maidenNameField;
            }
            set {
                this.maidenNameField = value;
                this.RaisePropertyChanged("MaidenName");
            }
        }
        
        public int AgeCategory {
            get {
                return this.ageCategoryField;
            }
            set {
                this.ageCategoryField = value;
                this.RaisePropertyChanged("AgeCategory");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeCategorySpecified {
            get {
                return this.ageCategoryFieldSpecified;
            }
            set {
                this.ageCategoryFieldSpecified = value;
                this.RaisePropertyChanged("AgeCategorySpecified");
            }
        }
        
        public string AgeRange {
            get {
                return this.ageRangeField;
            }
            set {
                this.ageRangeField = value;
                this.RaisePropertyChanged("AgeRange");
            }
        }
        
        public string HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
                this.RaisePropertyChanged("HomePhone");
            }
        }
        
        public string WorkPhone {
            get {
                return this.workPhoneField;
            }
            set {
                this.workPhoneField = value;
                this.RaisePropertyChanged("WorkPhone");
            }
        }
        
        public string HeadHouseHold {
            get {
                return this.headHouseHoldField;
            }
            set {
                this.headHouseHoldField = value;
                this.RaisePropertyChanged("HeadHouseHold");
            }
        }
        
        public string PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
                this.RaisePropertyChanged("PlaceOfBirth");
            }
        }
        
        public VoterDistrictInfo VoterDistrictInfo {
            get {
                return this.voterDistrictInfoField;
            }
            set {
                this.voterDistrictInfoField = value;
                this.RaisePropertyChanged("VoterDistrictInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public VotingHistory[] VotingHistories {
            get {
                return this.votingHistoriesField;
            }
            set {
                this.votingHistoriesField = value;
                this.RaisePropertyChanged("VotingHistories");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
