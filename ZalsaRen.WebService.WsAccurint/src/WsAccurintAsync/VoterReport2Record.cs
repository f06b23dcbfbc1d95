using System.ComponentModel;

namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VoterReport2Record : INotifyPropertyChanged {
        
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
        
        /// <remarks/>
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string VoterRecordId {
            get {
                return this.voterRecordIdField;
            }
            set {
                this.voterRecordIdField = value;
                this.RaisePropertyChanged("VoterRecordId");
            }
        }
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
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
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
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
        public Date LastVoteDate {
            get {
                return this.lastVoteDateField;
            }
            set {
                this.lastVoteDateField = value;
                this.RaisePropertyChanged("LastVoteDate");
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
        public string ActiveOrInactive {
            get {
                return this.activeOrInactiveField;
            }
            set {
                this.activeOrInactiveField = value;
                this.RaisePropertyChanged("ActiveOrInactive");
            }
        }
        
        /// <remarks/>
        public string ActiveOrInactiveFlag {
            get {
                return this.activeOrInactiveFlagField;
            }
            set {
                this.activeOrInactiveFlagField = value;
                this.RaisePropertyChanged("ActiveOrInactiveFlag");
            }
        }
        
        /// <remarks/>
        public string RegistrateState {
            get {
                return this.registrateStateField;
            }
            set {
                this.registrateStateField = value;
                this.RaisePropertyChanged("RegistrateState");
            }
        }
        
        /// <remarks/>
        public string RegistrateStateName {
            get {
                return this.registrateStateNameField;
            }
            set {
                this.registrateStateNameField = value;
                this.RaisePropertyChanged("RegistrateStateName");
            }
        }
        
        /// <remarks/>
        public Address ResidentAddress {
            get {
                return this.residentAddressField;
            }
            set {
                this.residentAddressField = value;
                this.RaisePropertyChanged("ResidentAddress");
            }
        }
        
        /// <remarks/>
        public Address MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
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
        public int AgeCategory {
            get {
                return this.ageCategoryField;
            }
            set {
                this.ageCategoryField = value;
                this.RaisePropertyChanged("AgeCategory");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string AgeRange {
            get {
                return this.ageRangeField;
            }
            set {
                this.ageRangeField = value;
                this.RaisePropertyChanged("AgeRange");
            }
        }
        
        /// <remarks/>
        public string HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
                this.RaisePropertyChanged("HomePhone");
            }
        }
        
        /// <remarks/>
        public string WorkPhone {
            get {
                return this.workPhoneField;
            }
            set {
                this.workPhoneField = value;
                this.RaisePropertyChanged("WorkPhone");
            }
        }
        
        /// <remarks/>
        public string HeadHouseHold {
            get {
                return this.headHouseHoldField;
            }
            set {
                this.headHouseHoldField = value;
                this.RaisePropertyChanged("HeadHouseHold");
            }
        }
        
        /// <remarks/>
        public string PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
                this.RaisePropertyChanged("PlaceOfBirth");
            }
        }
        
        /// <remarks/>
        public VoterDistrictInfo VoterDistrictInfo {
            get {
                return this.voterDistrictInfoField;
            }
            set {
                this.voterDistrictInfoField = value;
                this.RaisePropertyChanged("VoterDistrictInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public VotingHistory[] VotingHistories {
            get {
                return this.votingHistoriesField;
            }
            set {
                this.votingHistoriesField = value;
                this.RaisePropertyChanged("VotingHistories");
            }
        }
        
        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
