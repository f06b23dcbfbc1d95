namespace ZalsaRen.WebService.WsAccurint {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcHunting : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string permitField;

        private Date licenseDateField;

        private string stateField;

        private string residentField;

        private string nonresidentField;

        private string huntField;

        private string fishField;

        private string combosuperField;

        private string sportsmanField;

        private string trapField;

        private string archeryField;

        private string muzzleField;

        private string drawingField;

        private string day1Field;

        private string day3Field;

        private string day7Field;

        private string day14to15Field;

        private string dayfillerField;

        private string seasonannualField;

        private string lifetimepermitField;

        private string landownerField;

        private string familyField;

        private string juniorField;

        private string seniorcitField;

        private string crewmemeberField;

        private string retardedField;

        private string indianField;

        private string servicemanField;

        private string disabledField;

        private string lowincomeField;

        private string regioncountyField;

        private string blindField;

        private string huntfillerField;

        private string salmonField;

        private string freshwaterField;

        private string saltwaterField;

        private string lakesandresevoirsField;

        private string setlinefishField;

        private string troutField;

        private string fallfishingField;

        private string steelheadField;

        private string whitejubherringField;

        private string sturgeonField;

        private string shellfishcrabField;

        private string shellfishlobsterField;

        private string deerField;

        private string bearField;

        private string elkField;

        private string mooseField;

        private string buffaloField;

        private string antelopeField;

        private string sikebullField;

        private string bighornField;

        private string javelinaField;

        private string cougarField;

        private string anterlessField;

        private string pheasantField;

        private string gooseField;

        private string duckField;

        private string turkeyField;

        private string snowmobileField;

        private string biggameField;

        private string skipassField;

        private string migbirdField;

        private string smallgameField;

        private string sturgeon2Field;

        private string gunField;

        private string bonusField;

        private string lotteryField;

        private string otherbirdsField;
        
        /// <remarks/>
        public string Permit {
            get {
                return this.permitField;
            }
            set {
                this.permitField = value;
                this.RaisePropertyChanged("Permit");
            }
        }
        
        /// <remarks/>
        public Date LicenseDate {
            get {
                return this.licenseDateField;
            }
            set {
                this.licenseDateField = value;
                this.RaisePropertyChanged("LicenseDate");
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        public string Resident {
            get {
                return this.residentField;
            }
            set {
                this.residentField = value;
                this.RaisePropertyChanged("Resident");
            }
        }
        
        /// <remarks/>
        public string Nonresident {
            get {
                return this.nonresidentField;
            }
            set {
                this.nonresidentField = value;
                this.RaisePropertyChanged("Nonresident");
            }
        }
        
        /// <remarks/>
        public string Hunt {
            get {
                return this.huntField;
            }
            set {
                this.huntField = value;
                this.RaisePropertyChanged("Hunt");
            }
        }
        
        /// <remarks/>
        public string Fish {
            get {
                return this.fishField;
            }
            set {
                this.fishField = value;
                this.RaisePropertyChanged("Fish");
            }
        }
        
        /// <remarks/>
        public string Combosuper {
            get {
                return this.combosuperField;
            }
            set {
                this.combosuperField = value;
                this.RaisePropertyChanged("Combosuper");
            }
        }
        
        /// <remarks/>
        public string Sportsman {
            get {
                return this.sportsmanField;
            }
            set {
                this.sportsmanField = value;
                this.RaisePropertyChanged("Sportsman");
            }
        }
        
        /// <remarks/>
        public string Trap {
            get {
                return this.trapField;
            }
            set {
                this.trapField = value;
                this.RaisePropertyChanged("Trap");
            }
        }
        
        /// <remarks/>
        public string Archery {
            get {
                return this.archeryField;
            }
            set {
                this.archeryField = value;
                this.RaisePropertyChanged("Archery");
            }
        }
        
        /// <remarks/>
        public string Muzzle {
            get {
                return this.muzzleField;
            }
            set {
                this.muzzleField = value;
                this.RaisePropertyChanged("Muzzle");
            }
        }
        
        /// <remarks/>
        public string Drawing {
            get {
                return this.drawingField;
            }
            set {
                this.drawingField = value;
                this.RaisePropertyChanged("Drawing");
            }
        }
        
        /// <remarks/>
        public string Day1 {
            get {
                return this.day1Field;
            }
            set {
                this.day1Field = value;
                this.RaisePropertyChanged("Day1");
            }
        }
        
        /// <remarks/>
        public string Day3 {
            get {
                return this.day3Field;
            }
            set {
                this.day3Field = value;
                this.RaisePropertyChanged("Day3");
            }
        }
        
        /// <remarks/>
        public string Day7 {
            get {
                return this.day7Field;
            }
            set {
                this.day7Field = value;
                this.RaisePropertyChanged("Day7");
            }
        }
        
        /// <remarks/>
        public string Day14to15 {
            get {
                return this.day14to15Field;
            }
            set {
                this.day14to15Field = value;
                this.RaisePropertyChanged("Day14to15");
            }
        }
        
        /// <remarks/>
        public string Dayfiller {
            get {
                return this.dayfillerField;
            }
            set {
                this.dayfillerField = value;
                this.RaisePropertyChanged("Dayfiller");
            }
        }
        
        /// <remarks/>
        public string Seasonannual {
            get {
                return this.seasonannualField;
            }
            set {
                this.seasonannualField = value;
                this.RaisePropertyChanged("Seasonannual");
            }
        }
        
        /// <remarks/>
        public string Lifetimepermit {
            get {
                return this.lifetimepermitField;
            }
            set {
                this.lifetimepermitField = value;
                this.RaisePropertyChanged("Lifetimepermit");
            }
        }
        
        /// <remarks/>
        public string Landowner {
            get {
                return this.landownerField;
            }
            set {
                this.landownerField = value;
                this.RaisePropertyChanged("Landowner");
            }
        }
        
        /// <remarks/>
        public string Family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
                this.RaisePropertyChanged("Family");
            }
        }
        
        /// <remarks/>
        public string Junior {
            get {
                return this.juniorField;
            }
            set {
                this.juniorField = value;
                this.RaisePropertyChanged("Junior");
            }
        }
        
        /// <remarks/>
        public string Seniorcit {
            get {
                return this.seniorcitField;
            }
            set {
                this.seniorcitField = value;
                this.RaisePropertyChanged("Seniorcit");
            }
        }
        
        /// <remarks/>
        public string Crewmemeber {
            get {
                return this.crewmemeberField;
            }
            set {
                this.crewmemeberField = value;
                this.RaisePropertyChanged("Crewmemeber");
            }
        }
        
        /// <remarks/>
        public string Retarded {
            get {
                return this.retardedField;
            }
            set {
                this.retardedField = value;
                this.RaisePropertyChanged("Retarded");
            }
        }
        
        /// <remarks/>
        public string Indian {
            get {
                return this.indianField;
            }
            set {
                this.indianField = value;
                this.RaisePropertyChanged("Indian");
            }
        }
        
        /// <remarks/>
        public string Serviceman {
            get {
                return this.servicemanField;
            }
            set {
                this.servicemanField = value;
                this.RaisePropertyChanged("Serviceman");
            }
        }
        
        /// <remarks/>
        public string Disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.RaisePropertyChanged("Disabled");
            }
        }
        
        /// <remarks/>
        public string Lowincome {
            get {
                return this.lowincomeField;
            }
            set {
                this.lowincomeField = value;
                this.RaisePropertyChanged("Lowincome");
            }
        }
        
        /// <remarks/>
        public string Regioncounty {
            get {
                return this.regioncountyField;
            }
            set {
                this.regioncountyField = value;
                this.RaisePropertyChanged("Regioncounty");
            }
        }
        
        /// <remarks/>
        public string Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        /// <remarks/>
        public string Huntfiller {
            get {
                return this.huntfillerField;
            }
            set {
                this.huntfillerField = value;
                this.RaisePropertyChanged("Huntfiller");
            }
        }
        
        /// <remarks/>
        public string Salmon {
            get {
                return this.salmonField;
            }
            set {
                this.salmonField = value;
                this.RaisePropertyChanged("Salmon");
            }
        }
        
        /// <remarks/>
        public string Freshwater {
            get {
                return this.freshwaterField;
            }
            set {
                this.freshwaterField = value;
                this.RaisePropertyChanged("Freshwater");
            }
        }
        
        /// <remarks/>
        public string Saltwater {
            get {
                return this.saltwaterField;
            }
            set {
                this.saltwaterField = value;
                this.RaisePropertyChanged("Saltwater");
            }
        }
        
        /// <remarks/>
        public string Lakesandresevoirs {
            get {
                return this.lakesandresevoirsField;
            }
            set {
                this.lakesandresevoirsField = value;
                this.RaisePropertyChanged("Lakesandresevoirs");
            }
        }
        
        /// <remarks/>
        public string Setlinefish {
            get {
                return this.setlinefishField;
            }
            set {
                this.setlinefishField = value;
                this.RaisePropertyChanged("Setlinefish");
            }
        }
        
        /// <remarks/>
        public string Trout {
            get {
                return this.troutField;
            }
            set {
                this.troutField = value;
                this.RaisePropertyChanged("Trout");
            }
        }
        
        /// <remarks/>
        public string Fallfishing {
            get {
                return this.fallfishingField;
            }
            set {
                this.fallfishingField = value;
                this.RaisePropertyChanged("Fallfishing");
            }
        }
        
        /// <remarks/>
        public string Steelhead {
            get {
                return this.steelheadField;
            }
            set {
                this.steelheadField = value;
                this.RaisePropertyChanged("Steelhead");
            }
        }
        
        /// <remarks/>
        public string Whitejubherring {
            get {
                return this.whitejubherringField;
            }
            set {
                this.whitejubherringField = value;
                this.RaisePropertyChanged("Whitejubherring");
            }
        }
        
        /// <remarks/>
        public string Sturgeon {
            get {
                return this.sturgeonField;
            }
            set {
                this.sturgeonField = value;
                this.RaisePropertyChanged("Sturgeon");
            }
        }
        
        /// <remarks/>
        public string Shellfishcrab {
            get {
                return this.shellfishcrabField;
            }
            set {
                this.shellfishcrabField = value;
                this.RaisePropertyChanged("Shellfishcrab");
            }
        }
        
        /// <remarks/>
        public string Shellfishlobster {
            get {
                return this.shellfishlobsterField;
            }
            set {
                this.shellfishlobsterField = value;
                this.RaisePropertyChanged("Shellfishlobster");
            }
        }
        
        /// <remarks/>
        public string Deer {
            get {
                return this.deerField;
            }
            set {
                this.deerField = value;
                this.RaisePropertyChanged("Deer");
            }
        }
        
        /// <remarks/>
        public string Bear {
            get {
                return this.bearField;
            }
            set {
                this.bearField = value;
                this.RaisePropertyChanged("Bear");
            }
        }
        
        /// <remarks/>
        public string Elk {
            get {
                return this.elkField;
            }
            set {
                this.elkField = value;
                this.RaisePropertyChanged("Elk");
            }
        }
        
        /// <remarks/>
        public string Moose {
            get {
                return this.mooseField;
            }
            set {
                this.mooseField = value;
                this.RaisePropertyChanged("Moose");
            }
        }
        
        /// <remarks/>
        public string Buffalo {
            get {
                return this.buffaloField;
            }
            set {
                this.buffaloField = value;
                this.RaisePropertyChanged("Buffalo");
            }
        }
        
        /// <remarks/>
        public string Antelope {
            get {
                return this.antelopeField;
            }
            set {
                this.antelopeField = value;
                this.RaisePropertyChanged("Antelope");
            }
        }
        
        /// <remarks/>
        public string Sikebull {
            get {
                return this.sikebullField;
            }
            set {
                this.sikebullField = value;
                this.RaisePropertyChanged("Sikebull");
            }
        }
        
        /// <remarks/>
        public string Bighorn {
            get {
                return this.bighornField;
            }
            set {
                this.bighornField = value;
                this.RaisePropertyChanged("Bighorn");
            }
        }
        
        /// <remarks/>
        public string Javelina {
            get {
                return this.javelinaField;
            }
            set {
                this.javelinaField = value;
                this.RaisePropertyChanged("Javelina");
            }
        }
        
        /// <remarks/>
        public string Cougar {
            get {
                return this.cougarField;
            }
            set {
                this.cougarField = value;
                this.RaisePropertyChanged("Cougar");
            }
        }
        
        /// <remarks/>
        public string Anterless {
            get {
                return this.anterlessField;
            }
            set {
                this.anterlessField = value;
                this.RaisePropertyChanged("Anterless");
            }
        }
        
        /// <remarks/>
        public string Pheasant {
            get {
                return this.pheasantField;
            }
            set {
                this.pheasantField = value;
                this.RaisePropertyChanged("Pheasant");
            }
        }
        
        /// <remarks/>
        public string Goose {
            get {
                return this.gooseField;
            }
            set {
                this.gooseField = value;
                this.RaisePropertyChanged("Goose");
            }
        }
        
        /// <remarks/>
        public string Duck {
            get {
                return this.duckField;
            }
            set {
                this.duckField = value;
                this.RaisePropertyChanged("Duck");
            }
        }
        
        /// <remarks/>
        public string Turkey {
            get {
                return this.turkeyField;
            }
            set {
                this.turkeyField = value;
                this.RaisePropertyChanged("Turkey");
            }
        }
        
        /// <remarks/>
        public string Snowmobile {
            get {
                return this.snowmobileField;
            }
            set {
                this.snowmobileField = value;
                this.RaisePropertyChanged("Snowmobile");
            }
        }
        
        /// <remarks/>
        public string Biggame {
            get {
                return this.biggameField;
            }
            set {
                this.biggameField = value;
                this.RaisePropertyChanged("Biggame");
            }
        }
        
        /// <remarks/>
        public string Skipass {
            get {
                return this.skipassField;
            }
            set {
                this.skipassField = value;
                this.RaisePropertyChanged("Skipass");
            }
        }
        
        /// <remarks/>
        public string Migbird {
            get {
                return this.migbirdField;
            }
            set {
                this.migbirdField = value;
                this.RaisePropertyChanged("Migbird");
            }
        }
        
        /// <remarks/>
        public string Smallgame {
            get {
                return this.smallgameField;
            }
            set {
                this.smallgameField = value;
                this.RaisePropertyChanged("Smallgame");
            }
        }
        
        /// <remarks/>
        public string Sturgeon2 {
            get {
                return this.sturgeon2Field;
            }
            set {
                this.sturgeon2Field = value;
                this.RaisePropertyChanged("Sturgeon2");
            }
        }
        
        /// <remarks/>
        public string Gun {
            get {
                return this.gunField;
            }
            set {
                this.gunField = value;
                this.RaisePropertyChanged("Gun");
            }
        }
        
        /// <remarks/>
        public string Bonus {
            get {
                return this.bonusField;
            }
            set {
                this.bonusField = value;
                this.RaisePropertyChanged("Bonus");
            }
        }
        
        /// <remarks/>
        public string Lottery {
            get {
                return this.lotteryField;
            }
            set {
                this.lotteryField = value;
                this.RaisePropertyChanged("Lottery");
            }
        }
        
        /// <remarks/>
        public string Otherbirds {
            get {
                return this.otherbirdsField;
            }
            set {
                this.otherbirdsField = value;
                this.RaisePropertyChanged("Otherbirds");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcCCW : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string permitNumberField;

        private string weaponTypeField;

        private Date registrationDateField;

        private Date expireDateField;

        private string permitTypeField;

        /// <remarks/>
        public string PermitNumber {
            get {
                return this.permitNumberField;
            }
            set {
                this.permitNumberField = value;
                this.RaisePropertyChanged("PermitNumber");
            }
        }

        /// <remarks/>
        public string WeaponType {
            get {
                return this.weaponTypeField;
            }
            set {
                this.weaponTypeField = value;
                this.RaisePropertyChanged("WeaponType");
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
        public Date ExpireDate {
            get {
                return this.expireDateField;
            }
            set {
                this.expireDateField = value;
                this.RaisePropertyChanged("ExpireDate");
            }
        }

        /// <remarks/>
        public string PermitType {
            get {
                return this.permitTypeField;
            }
            set {
                this.permitTypeField = value;
                this.RaisePropertyChanged("PermitType");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcPhone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateFirstSeenField;

        private Date dateLastSeenField;

        private Name nameField;

        private Address addressField;

        private string phone10Field;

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
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcCorpAffil : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateOfOriginField;

        private string charterNumberField;

        private string corporationNameField;

        private string statusField;

        private Name nameField;

        private Address addressField;

        /// <remarks/>
        public string StateOfOrigin {
            get {
                return this.stateOfOriginField;
            }
            set {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
            }
        }

        /// <remarks/>
        public string CharterNumber {
            get {
                return this.charterNumberField;
            }
            set {
                this.charterNumberField = value;
                this.RaisePropertyChanged("CharterNumber");
            }
        }

        /// <remarks/>
        public string CorporationName {
            get {
                return this.corporationNameField;
            }
            set {
                this.corporationNameField = value;
                this.RaisePropertyChanged("CorporationName");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcVessel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Address addressField;

        private Name nameField;

        private Date dateFirstSeenField;

        private Date dateLastSeenField;

        private Date issuedDateField;

        private Date expireDateField;

        private string vesselPropulsionTypeField;

        private string hullMaterialTypeField;

        private string vesselIdField;

        private string vesselNameField;

        private string hullNumberField;

        private string hullIdentificationNumberField;

        private string lengthFeetField;

        private string widthFeetField;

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
        public Date IssuedDate {
            get {
                return this.issuedDateField;
            }
            set {
                this.issuedDateField = value;
                this.RaisePropertyChanged("IssuedDate");
            }
        }

        /// <remarks/>
        public Date ExpireDate {
            get {
                return this.expireDateField;
            }
            set {
                this.expireDateField = value;
                this.RaisePropertyChanged("ExpireDate");
            }
        }

        /// <remarks/>
        public string VesselPropulsionType {
            get {
                return this.vesselPropulsionTypeField;
            }
            set {
                this.vesselPropulsionTypeField = value;
                this.RaisePropertyChanged("VesselPropulsionType");
            }
        }

        /// <remarks/>
        public string HullMaterialType {
            get {
                return this.hullMaterialTypeField;
            }
            set {
                this.hullMaterialTypeField = value;
                this.RaisePropertyChanged("HullMaterialType");
            }
        }

        /// <remarks/>
        public string VesselId {
            get {
                return this.vesselIdField;
            }
            set {
                this.vesselIdField = value;
                this.RaisePropertyChanged("VesselId");
            }
        }

        /// <remarks/>
        public string VesselName {
            get {
                return this.vesselNameField;
            }
            set {
                this.vesselNameField = value;
                this.RaisePropertyChanged("VesselName");
            }
        }

        /// <remarks/>
        public string HullNumber {
            get {
                return this.hullNumberField;
            }
            set {
                this.hullNumberField = value;
                this.RaisePropertyChanged("HullNumber");
            }
        }

        /// <remarks/>
        public string HullIdentificationNumber {
            get {
                return this.hullIdentificationNumberField;
            }
            set {
                this.hullIdentificationNumberField = value;
                this.RaisePropertyChanged("HullIdentificationNumber");
            }
        }

        /// <remarks/>
        public string LengthFeet {
            get {
                return this.lengthFeetField;
            }
            set {
                this.lengthFeetField = value;
                this.RaisePropertyChanged("LengthFeet");
            }
        }

        /// <remarks/>
        public string WidthFeet {
            get {
                return this.widthFeetField;
            }
            set {
                this.widthFeetField = value;
                this.RaisePropertyChanged("WidthFeet");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcUtility : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;

        private Address addressField;

        private Date dOBField;

        private string utilityTypeField;

        private string exchSerialNumberField;

        private Date exchFirstSeenDateField;

        private Date connectDateField;

        private Date recordDateField;

        private Date firstSeenField;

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
        public string UtilityType {
            get {
                return this.utilityTypeField;
            }
            set {
                this.utilityTypeField = value;
                this.RaisePropertyChanged("UtilityType");
            }
        }

        /// <remarks/>
        public string ExchSerialNumber {
            get {
                return this.exchSerialNumberField;
            }
            set {
                this.exchSerialNumberField = value;
                this.RaisePropertyChanged("ExchSerialNumber");
            }
        }

        /// <remarks/>
        public Date ExchFirstSeenDate {
            get {
                return this.exchFirstSeenDateField;
            }
            set {
                this.exchFirstSeenDateField = value;
                this.RaisePropertyChanged("ExchFirstSeenDate");
            }
        }

        /// <remarks/>
        public Date ConnectDate {
            get {
                return this.connectDateField;
            }
            set {
                this.connectDateField = value;
                this.RaisePropertyChanged("ConnectDate");
            }
        }

        /// <remarks/>
        public Date RecordDate {
            get {
                return this.recordDateField;
            }
            set {
                this.recordDateField = value;
                this.RaisePropertyChanged("RecordDate");
            }
        }

        /// <remarks/>
        public Date FirstSeen {
            get {
                return this.firstSeenField;
            }
            set {
                this.firstSeenField = value;
                this.RaisePropertyChanged("FirstSeen");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcAtf : object, System.ComponentModel.INotifyPropertyChanged {
        
        private License license1Field;

        private License license2Field;

        private Address premiseField;

        private Address mailField;

        private string companyNameField;

        private string sSNField;

        private string uniqueIdField;

        private Date dateFirstSeenField;

        private Date dateLastSeenField;

        private string expiredField;

        private string recordTypeField;

        private string licenseNumberField;

        private string licenseRegionField;

        private string originalLicenseDistrictField;

        private string licenseDistrictField;

        private string licenseCountyField;

        private string licenseTypeField;

        private Date expireDateField;

        private string licenseNameField;

        /// <remarks/>
        public License License1 {
            get {
                return this.license1Field;
            }
            set {
                this.license1Field = value;
                this.RaisePropertyChanged("License1");
            }
        }

        /// <remarks/>
        public License License2 {
            get {
                return this.license2Field;
            }
            set {
                this.license2Field = value;
                this.RaisePropertyChanged("License2");
            }
        }

        /// <remarks/>
        public Address Premise {
            get {
                return this.premiseField;
            }
            set {
                this.premiseField = value;
                this.RaisePropertyChanged("Premise");
            }
        }

        /// <remarks/>
        public Address Mail {
            get {
                return this.mailField;
            }
            set {
                this.mailField = value;
                this.RaisePropertyChanged("Mail");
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
        public string Expired {
            get {
                return this.expiredField;
            }
            set {
                this.expiredField = value;
                this.RaisePropertyChanged("Expired");
            }
        }

        /// <remarks/>
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }

        /// <remarks/>
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }

        /// <remarks/>
        public string LicenseRegion {
            get {
                return this.licenseRegionField;
            }
            set {
                this.licenseRegionField = value;
                this.RaisePropertyChanged("LicenseRegion");
            }
        }

        /// <remarks/>
        public string OriginalLicenseDistrict {
            get {
                return this.originalLicenseDistrictField;
            }
            set {
                this.originalLicenseDistrictField = value;
                this.RaisePropertyChanged("OriginalLicenseDistrict");
            }
        }

        /// <remarks/>
        public string LicenseDistrict {
            get {
                return this.licenseDistrictField;
            }
            set {
                this.licenseDistrictField = value;
                this.RaisePropertyChanged("LicenseDistrict");
            }
        }

        /// <remarks/>
        public string LicenseCounty {
            get {
                return this.licenseCountyField;
            }
            set {
                this.licenseCountyField = value;
                this.RaisePropertyChanged("LicenseCounty");
            }
        }

        /// <remarks/>
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
            }
        }

        /// <remarks/>
        public Date ExpireDate {
            get {
                return this.expireDateField;
            }
            set {
                this.expireDateField = value;
                this.RaisePropertyChanged("ExpireDate");
            }
        }

        /// <remarks/>
        public string LicenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.RaisePropertyChanged("LicenseName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class License : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string titleField;

        private string firstField;

        private string middleField;

        private string lastField;

        private string suffixField;

        private string companyNameField;

        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }

        /// <remarks/>
        public string First {
            get {
                return this.firstField;
            }
            set {
                this.firstField = value;
                this.RaisePropertyChanged("First");
            }
        }

        /// <remarks/>
        public string Middle {
            get {
                return this.middleField;
            }
            set {
                this.middleField = value;
                this.RaisePropertyChanged("Middle");
            }
        }

        /// <remarks/>
        public string Last {
            get {
                return this.lastField;
            }
            set {
                this.lastField = value;
                this.RaisePropertyChanged("Last");
            }
        }

        /// <remarks/>
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.RaisePropertyChanged("Suffix");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
