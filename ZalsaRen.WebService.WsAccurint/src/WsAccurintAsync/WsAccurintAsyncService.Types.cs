namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TotalCountsAvailable : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint driversField;
        
        private bool driversFieldSpecified;
        
        private uint votersField;
        
        private bool votersFieldSpecified;
        
        private uint professionalLicenseField;
        
        private bool professionalLicenseFieldSpecified;
        
        private uint firearmExplosivesField;
        
        private bool firearmExplosivesFieldSpecified;
        
        private uint weaponsField;
        
        private bool weaponsFieldSpecified;
        
        private uint dEAField;
        
        private bool dEAFieldSpecified;
        
        private uint huntingField;
        
        private bool huntingFieldSpecified;
        
        private uint fAACertField;
        
        private bool fAACertFieldSpecified;
        
        private uint propertyCurrentField;
        
        private bool propertyCurrentFieldSpecified;
        
        private uint propertyPriorField;
        
        private bool propertyPriorFieldSpecified;
        
        private uint vehicleCurrentField;
        
        private bool vehicleCurrentFieldSpecified;
        
        private uint vehiclePriorField;
        
        private bool vehiclePriorFieldSpecified;
        
        private uint watercraftCurrentField;
        
        private bool watercraftCurrentFieldSpecified;
        
        private uint watercraftPriorField;
        
        private bool watercraftPriorFieldSpecified;
        
        private uint aircraftCurrentField;
        
        private bool aircraftCurrentFieldSpecified;
        
        private uint aircraftPriorField;
        
        private bool aircraftPriorFieldSpecified;
        
        private uint bankruptcyActiveField;
        
        private bool bankruptcyActiveFieldSpecified;
        
        private uint bankruptcyClosedField;
        
        private bool bankruptcyClosedFieldSpecified;
        
        private uint liensJudgmentsActiveField;
        
        private bool liensJudgmentsActiveFieldSpecified;
        
        private uint liensJudgmentsClosedField;
        
        private bool liensJudgmentsClosedFieldSpecified;
        
        private uint uCCDebtorField;
        
        private bool uCCDebtorFieldSpecified;
        
        private uint uCCSecurerField;
        
        private bool uCCSecurerFieldSpecified;
        
        private uint criminalCourtField;
        
        private bool criminalCourtFieldSpecified;
        
        private uint criminalDocField;
        
        private bool criminalDocFieldSpecified;
        
        private uint criminalArrestField;
        
        private bool criminalArrestFieldSpecified;
        
        private uint sexualOffenderField;
        
        private bool sexualOffenderFieldSpecified;
        
        private uint akaField;
        
        private bool akaFieldSpecified;
        
        private uint emailAddressField;
        
        private bool emailAddressFieldSpecified;
        
        private uint imposterField;
        
        private bool imposterFieldSpecified;
        
        private uint noticesOfDefaultField;
        
        private bool noticesOfDefaultFieldSpecified;
        
        private uint foreclosureField;
        
        private bool foreclosureFieldSpecified;
        
        private uint relativeField;
        
        private bool relativeFieldSpecified;
        
        private uint associateField;
        
        private bool associateFieldSpecified;
        
        private uint neighborField;
        
        private bool neighborFieldSpecified;
        
        private uint corporateAffiliationField;
        
        private bool corporateAffiliationFieldSpecified;
        
        private uint peopleAtWorkField;
        
        private bool peopleAtWorkFieldSpecified;
        
        private uint otherAssociatedBusinessField;
        
        private bool otherAssociatedBusinessFieldSpecified;
        
        private uint addressCurrentField;
        
        private bool addressCurrentFieldSpecified;
        
        private uint addressPriorField;
        
        private bool addressPriorFieldSpecified;
        
        private uint educationField;
        
        private bool educationFieldSpecified;
        
        /// <remarks/>
        public uint Drivers {
            get {
                return this.driversField;
            }
            set {
                this.driversField = value;
                this.RaisePropertyChanged("Drivers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriversSpecified {
            get {
                return this.driversFieldSpecified;
            }
            set {
                this.driversFieldSpecified = value;
                this.RaisePropertyChanged("DriversSpecified");
            }
        }
        
        /// <remarks/>
        public uint Voters {
            get {
                return this.votersField;
            }
            set {
                this.votersField = value;
                this.RaisePropertyChanged("Voters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VotersSpecified {
            get {
                return this.votersFieldSpecified;
            }
            set {
                this.votersFieldSpecified = value;
                this.RaisePropertyChanged("VotersSpecified");
            }
        }
        
        /// <remarks/>
        public uint ProfessionalLicense {
            get {
                return this.professionalLicenseField;
            }
            set {
                this.professionalLicenseField = value;
                this.RaisePropertyChanged("ProfessionalLicense");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfessionalLicenseSpecified {
            get {
                return this.professionalLicenseFieldSpecified;
            }
            set {
                this.professionalLicenseFieldSpecified = value;
                this.RaisePropertyChanged("ProfessionalLicenseSpecified");
            }
        }
        
        /// <remarks/>
        public uint FirearmExplosives {
            get {
                return this.firearmExplosivesField;
            }
            set {
                this.firearmExplosivesField = value;
                this.RaisePropertyChanged("FirearmExplosives");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirearmExplosivesSpecified {
            get {
                return this.firearmExplosivesFieldSpecified;
            }
            set {
                this.firearmExplosivesFieldSpecified = value;
                this.RaisePropertyChanged("FirearmExplosivesSpecified");
            }
        }
        
        /// <remarks/>
        public uint Weapons {
            get {
                return this.weaponsField;
            }
            set {
                this.weaponsField = value;
                this.RaisePropertyChanged("Weapons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeaponsSpecified {
            get {
                return this.weaponsFieldSpecified;
            }
            set {
                this.weaponsFieldSpecified = value;
                this.RaisePropertyChanged("WeaponsSpecified");
            }
        }
        
        /// <remarks/>
        public uint DEA {
            get {
                return this.dEAField;
            }
            set {
                this.dEAField = value;
                this.RaisePropertyChanged("DEA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DEASpecified {
            get {
                return this.dEAFieldSpecified;
            }
            set {
                this.dEAFieldSpecified = value;
                this.RaisePropertyChanged("DEASpecified");
            }
        }
        
        /// <remarks/>
        public uint Hunting {
            get {
                return this.huntingField;
            }
            set {
                this.huntingField = value;
                this.RaisePropertyChanged("Hunting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HuntingSpecified {
            get {
                return this.huntingFieldSpecified;
            }
            set {
                this.huntingFieldSpecified = value;
                this.RaisePropertyChanged("HuntingSpecified");
            }
        }
        
        /// <remarks/>
        public uint FAACert {
            get {
                return this.fAACertField;
            }
            set {
                this.fAACertField = value;
                this.RaisePropertyChanged("FAACert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAACertSpecified {
            get {
                return this.fAACertFieldSpecified;
            }
            set {
                this.fAACertFieldSpecified = value;
                this.RaisePropertyChanged("FAACertSpecified");
            }
        }
        
        /// <remarks/>
        public uint PropertyCurrent {
            get {
                return this.propertyCurrentField;
            }
            set {
                this.propertyCurrentField = value;
                this.RaisePropertyChanged("PropertyCurrent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyCurrentSpecified {
            get {
                return this.propertyCurrentFieldSpecified;
            }
            set {
                this.propertyCurrentFieldSpecified = value;
                this.RaisePropertyChanged("PropertyCurrentSpecified");
            }
        }
        
        /// <remarks/>
        public uint PropertyPrior {
            get {
                return this.propertyPriorField;
            }
            set {
                this.propertyPriorField = value;
                this.RaisePropertyChanged("PropertyPrior");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyPriorSpecified {
            get {
                return this.propertyPriorFieldSpecified;
            }
            set {
                this.propertyPriorFieldSpecified = value;
                this.RaisePropertyChanged("PropertyPriorSpecified");
            }
        }
        
        /// <remarks/>
        public uint VehicleCurrent {
            get {
                return this.vehicleCurrentField;
            }
            set {
                this.vehicleCurrentField = value;
                this.RaisePropertyChanged("VehicleCurrent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleCurrentSpecified {
            get {
                return this.vehicleCurrentFieldSpecified;
            }
            set {
                this.vehicleCurrentFieldSpecified = value;
                this.RaisePropertyChanged("VehicleCurrentSpecified");
            }
        }
        
        /// <remarks/>
        public uint VehiclePrior {
            get {
                return this.vehiclePriorField;
            }
            set {
                this.vehiclePriorField = value;
                this.RaisePropertyChanged("VehiclePrior");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePriorSpecified {
            get {
                return this.vehiclePriorFieldSpecified;
            }
            set {
                this.vehiclePriorFieldSpecified = value;
                this.RaisePropertyChanged("VehiclePriorSpecified");
            }
        }
        
        /// <remarks/>
        public uint WatercraftCurrent {
            get {
                return this.watercraftCurrentField;
            }
            set {
                this.watercraftCurrentField = value;
                this.RaisePropertyChanged("WatercraftCurrent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WatercraftCurrentSpecified {
            get {
                return this.watercraftCurrentFieldSpecified;
            }
            set {
                this.watercraftCurrentFieldSpecified = value;
                this.RaisePropertyChanged("WatercraftCurrentSpecified");
            }
        }
        
        /// <remarks/>
        public uint WatercraftPrior {
            get {
                return this.watercraftPriorField;
            }
            set {
                this.watercraftPriorField = value;
                this.RaisePropertyChanged("WatercraftPrior");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WatercraftPriorSpecified {
            get {
                return this.watercraftPriorFieldSpecified;
            }
            set {
                this.watercraftPriorFieldSpecified = value;
                this.RaisePropertyChanged("WatercraftPriorSpecified");
            }
        }
        
        /// <remarks/>
        public uint AircraftCurrent {
            get {
                return this.aircraftCurrentField;
            }
            set {
                this.aircraftCurrentField = value;
                this.RaisePropertyChanged("AircraftCurrent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AircraftCurrentSpecified {
            get {
                return this.aircraftCurrentFieldSpecified;
            }
            set {
                this.aircraftCurrentFieldSpecified = value;
                this.RaisePropertyChanged("AircraftCurrentSpecified");
            }
        }
        
        /// <remarks/>
        public uint AircraftPrior {
            get {
                return this.aircraftPriorField;
            }
            set {
                this.aircraftPriorField = value;
                this.RaisePropertyChanged("AircraftPrior");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AircraftPriorSpecified {
            get {
                return this.aircraftPriorFieldSpecified;
            }
            set {
                this.aircraftPriorFieldSpecified = value;
                this.RaisePropertyChanged("AircraftPriorSpecified");
            }
        }
        
        /// <remarks/>
        public uint BankruptcyActive {
            get {
                return this.bankruptcyActiveField;
            }
            set {
                this.bankruptcyActiveField = value;
                this.RaisePropertyChanged("BankruptcyActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankruptcyActiveSpecified {
            get {
                return this.bankruptcyActiveFieldSpecified;
            }
            set {
                this.bankruptcyActiveFieldSpecified = value;
                this.RaisePropertyChanged("BankruptcyActiveSpecified");
            }
        }
        
        /// <remarks/>
        public uint BankruptcyClosed {
            get {
                return this.bankruptcyClosedField;
            }
            set {
                this.bankruptcyClosedField = value;
                this.RaisePropertyChanged("BankruptcyClosed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankruptcyClosedSpecified {
            get {
                return this.bankruptcyClosedFieldSpecified;
            }
            set {
                this.bankruptcyClosedFieldSpecified = value;
                this.RaisePropertyChanged("BankruptcyClosedSpecified");
            }
        }
        
        /// <remarks/>
        public uint LiensJudgmentsActive {
            get {
                return this.liensJudgmentsActiveField;
            }
            set {
                this.liensJudgmentsActiveField = value;
                this.RaisePropertyChanged("LiensJudgmentsActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiensJudgmentsActiveSpecified {
            get {
                return this.liensJudgmentsActiveFieldSpecified;
            }
            set {
                this.liensJudgmentsActiveFieldSpecified = value;
                this.RaisePropertyChanged("LiensJudgmentsActiveSpecified");
            }
        }
        
        /// <remarks/>
        public uint LiensJudgmentsClosed {
            get {
                return this.liensJudgmentsClosedField;
            }
            set {
                this.liensJudgmentsClosedField = value;
                this.RaisePropertyChanged("LiensJudgmentsClosed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiensJudgmentsClosedSpecified {
            get {
                return this.liensJudgmentsClosedFieldSpecified;
            }
            set {
                this.liensJudgmentsClosedFieldSpecified = value;
                this.RaisePropertyChanged("LiensJudgmentsClosedSpecified");
            }
        }
        
        /// <remarks/>
        public uint UCCDebtor {
            get {
                return this.uCCDebtorField;
            }
            set {
                this.uCCDebtorField = value;
                this.RaisePropertyChanged("UCCDebtor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCCDebtorSpecified {
            get {
                return this.uCCDebtorFieldSpecified;
            }
            set {
                this.uCCDebtorFieldSpecified = value;
                this.RaisePropertyChanged("UCCDebtorSpecified");
            }
        }
        
        /// <remarks/>
        public uint UCCSecurer {
            get {
                return this.uCCSecurerField;
            }
            set {
                this.uCCSecurerField = value;
                this.RaisePropertyChanged("UCCSecurer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCCSecurerSpecified {
            get {
                return this.uCCSecurerFieldSpecified;
            }
            set {
                this.uCCSecurerFieldSpecified = value;
                this.RaisePropertyChanged("UCCSecurerSpecified");
            }
        }
        
        /// <remarks/>
        public uint CriminalCourt {
            get {
                return this.criminalCourtField;
            }
            set {
                this.criminalCourtField = value;
                this.RaisePropertyChanged("CriminalCourt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriminalCourtSpecified {
            get {
                return this.criminalCourtFieldSpecified;
            }
            set {
                this.criminalCourtFieldSpecified = value;
                this.RaisePropertyChanged("CriminalCourtSpecified");
            }
        }
        
        /// <remarks/>
        public uint CriminalDoc {
            get {
                return this.criminalDocField;
            }
            set {
                this.criminalDocField = value;
                this.RaisePropertyChanged("CriminalDoc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriminalDocSpecified {
            get {
                return this.criminalDocFieldSpecified;
            }
            set {
                this.criminalDocFieldSpecified = value;
                this.RaisePropertyChanged("CriminalDocSpecified");
            }
        }
        
        /// <remarks/>
        public uint CriminalArrest {
            get {
                return this.criminalArrestField;
            }
            set {
                this.criminalArrestField = value;
                this.RaisePropertyChanged("CriminalArrest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriminalArrestSpecified {
            get {
                return this.criminalArrestFieldSpecified;
            }
            set {
                this.criminalArrestFieldSpecified = value;
                this.RaisePropertyChanged("CriminalArrestSpecified");
            }
        }
        
        /// <remarks/>
        public uint SexualOffender {
            get {
                return this.sexualOffenderField;
            }
            set {
                this.sexualOffenderField = value;
                this.RaisePropertyChanged("SexualOffender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SexualOffenderSpecified {
            get {
                return this.sexualOffenderFieldSpecified;
            }
            set {
                this.sexualOffenderFieldSpecified = value;
                this.RaisePropertyChanged("SexualOffenderSpecified");
            }
        }
        
        /// <remarks/>
        public uint Aka {
            get {
                return this.akaField;
            }
            set {
                this.akaField = value;
                this.RaisePropertyChanged("Aka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AkaSpecified {
            get {
                return this.akaFieldSpecified;
            }
            set {
                this.akaFieldSpecified = value;
                this.RaisePropertyChanged("AkaSpecified");
            }
        }
        
        /// <remarks/>
        public uint EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailAddressSpecified {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
                this.emailAddressFieldSpecified = value;
                this.RaisePropertyChanged("EmailAddressSpecified");
            }
        }
        
        /// <remarks/>
        public uint Imposter {
            get {
                return this.imposterField;
            }
            set {
                this.imposterField = value;
                this.RaisePropertyChanged("Imposter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImposterSpecified {
            get {
                return this.imposterFieldSpecified;
            }
            set {
                this.imposterFieldSpecified = value;
                this.RaisePropertyChanged("ImposterSpecified");
            }
        }
        
        /// <remarks/>
        public uint NoticesOfDefault {
            get {
                return this.noticesOfDefaultField;
            }
            set {
                this.noticesOfDefaultField = value;
                this.RaisePropertyChanged("NoticesOfDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoticesOfDefaultSpecified {
            get {
                return this.noticesOfDefaultFieldSpecified;
            }
            set {
                this.noticesOfDefaultFieldSpecified = value;
                this.RaisePropertyChanged("NoticesOfDefaultSpecified");
            }
        }
        
        /// <remarks/>
        public uint Foreclosure {
            get {
                return this.foreclosureField;
            }
            set {
                this.foreclosureField = value;
                this.RaisePropertyChanged("Foreclosure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeclosureSpecified {
            get {
                return this.foreclosureFieldSpecified;
            }
            set {
                this.foreclosureFieldSpecified = value;
                this.RaisePropertyChanged("ForeclosureSpecified");
            }
        }
        
        /// <remarks/>
        public uint Relative {
            get {
                return this.relativeField;
            }
            set {
                this.relativeField = value;
                this.RaisePropertyChanged("Relative");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeSpecified {
            get {
                return this.relativeFieldSpecified;
            }
            set {
                this.relativeFieldSpecified = value;
                this.RaisePropertyChanged("RelativeSpecified");
            }
        }
        
        /// <remarks/>
        public uint Associate {
            get {
                return this.associateField;
            }
            set {
                this.associateField = value;
                this.RaisePropertyChanged("Associate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateSpecified {
            get {
                return this.associateFieldSpecified;
            }
            set {
                this.associateFieldSpecified = value;
                this.RaisePropertyChanged("AssociateSpecified");
            }
        }
        
        /// <remarks/>
        public uint Neighbor {
            get {
                return this.neighborField;
            }
            set {
                this.neighborField = value;
                this.RaisePropertyChanged("Neighbor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeighborSpecified {
            get {
                return this.neighborFieldSpecified;
            }
            set {
                this.neighborFieldSpecified = value;
                this.RaisePropertyChanged("NeighborSpecified");
            }
        }
        
        /// <remarks/>
        public uint CorporateAffiliation {
            get {
                return this.corporateAffiliationField;
            }
            set {
                this.corporateAffiliationField = value;
                this.RaisePropertyChanged("CorporateAffiliation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorporateAffiliationSpecified {
            get {
                return this.corporateAffiliationFieldSpecified;
            }
            set {
                this.corporateAffiliationFieldSpecified = value;
                this.RaisePropertyChanged("CorporateAffiliationSpecified");
            }
        }
        
        /// <remarks/>
        public uint PeopleAtWork {
            get {
                return this.peopleAtWorkField;
            }
            set {
                this.peopleAtWorkField = value;
                this.RaisePropertyChanged("PeopleAtWork");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeopleAtWorkSpecified {
            get {
                return this.peopleAtWorkFieldSpecified;
            }
            set {
                this.peopleAtWorkFieldSpecified = value;
                this.RaisePropertyChanged("PeopleAtWorkSpecified");
            }
        }
        
        /// <remarks/>
        public uint OtherAssociatedBusiness {
            get {
                return this.otherAssociatedBusinessField;
            }
            set {
                this.otherAssociatedBusinessField = value;
                this.RaisePropertyChanged("OtherAssociatedBusiness");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherAssociatedBusinessSpecified {
            get {
                return this.otherAssociatedBusinessFieldSpecified;
            }
            set {
                this.otherAssociatedBusinessFieldSpecified = value;
                this.RaisePropertyChanged("OtherAssociatedBusinessSpecified");
            }
        }
        
        /// <remarks/>
        public uint AddressCurrent {
            get {
                return this.addressCurrentField;
            }
            set {
                this.addressCurrentField = value;
                this.RaisePropertyChanged("AddressCurrent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressCurrentSpecified {
            get {
                return this.addressCurrentFieldSpecified;
            }
            set {
                this.addressCurrentFieldSpecified = value;
                this.RaisePropertyChanged("AddressCurrentSpecified");
            }
        }
        
        /// <remarks/>
        public uint AddressPrior {
            get {
                return this.addressPriorField;
            }
            set {
                this.addressPriorField = value;
                this.RaisePropertyChanged("AddressPrior");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressPriorSpecified {
            get {
                return this.addressPriorFieldSpecified;
            }
            set {
                this.addressPriorFieldSpecified = value;
                this.RaisePropertyChanged("AddressPriorSpecified");
            }
        }
        
        /// <remarks/>
        public uint Education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
                this.RaisePropertyChanged("Education");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EducationSpecified {
            get {
                return this.educationFieldSpecified;
            }
            set {
                this.educationFieldSpecified = value;
                this.RaisePropertyChanged("EducationSpecified");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SLRKeyRiskIndInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string indHighValueAssetsField;
        
        private string indAccesstoFundsField;
        
        private string indGeographicRiskField;
        
        private string indMobilityField;
        
        private string indLegalEventsField;
        
        private string indHighRiskNewsProfilesField;
        
        private string indHighRiskNewsProfileTypeField;
        
        private string indAgeRangeField;
        
        private string indIdentityRiskField;
        
        private string indResidencyRiskField;
        
        private string indMatchLevelField;
        
        private string indPersonalAssocRiskField;
        
        private string indAssocResidencyRiskField;
        
        private string indProfessionalRiskField;
        
        private string indBusExecOffAssocRiskField;
        
        private bool hIDTAField;
        
        private bool hIDTAFieldSpecified;
        
        private bool hIFCAField;
        
        private bool hIFCAFieldSpecified;
        
        private int addressCautionFlagField;
        
        private bool addressCautionFlagFieldSpecified;
        
        private int crimeIndexCautionFlagField;
        
        private bool crimeIndexCautionFlagFieldSpecified;
        
        private int profLicenseCautionFlagField;
        
        private bool profLicenseCautionFlagFieldSpecified;
        
        private int felonyCautionFlagField;
        
        private bool felonyCautionFlagFieldSpecified;
        
        private int sSNCautionFlagField;
        
        private bool sSNCautionFlagFieldSpecified;
        
        /// <remarks/>
        public string IndHighValueAssets {
            get {
                return this.indHighValueAssetsField;
            }
            set {
                this.indHighValueAssetsField = value;
                this.RaisePropertyChanged("IndHighValueAssets");
            }
        }
        
        /// <remarks/>
        public string IndAccesstoFunds {
            get {
                return this.indAccesstoFundsField;
            }
            set {
                this.indAccesstoFundsField = value;
                this.RaisePropertyChanged("IndAccesstoFunds");
            }
        }
        
        /// <remarks/>
        public string IndGeographicRisk {
            get {
                return this.indGeographicRiskField;
            }
            set {
                this.indGeographicRiskField = value;
                this.RaisePropertyChanged("IndGeographicRisk");
            }
        }
        
        /// <remarks/>
        public string IndMobility {
            get {
                return this.indMobilityField;
            }
            set {
                this.indMobilityField = value;
                this.RaisePropertyChanged("IndMobility");
            }
        }
        
        /// <remarks/>
        public string IndLegalEvents {
            get {
                return this.indLegalEventsField;
            }
            set {
                this.indLegalEventsField = value;
                this.RaisePropertyChanged("IndLegalEvents");
            }
        }
        
        /// <remarks/>
        public string IndHighRiskNewsProfiles {
            get {
                return this.indHighRiskNewsProfilesField;
            }
            set {
                this.indHighRiskNewsProfilesField = value;
                this.RaisePropertyChanged("IndHighRiskNewsProfiles");
            }
        }
        
        /// <remarks/>
        public string IndHighRiskNewsProfileType {
            get {
                return this.indHighRiskNewsProfileTypeField;
            }
            set {
                this.indHighRiskNewsProfileTypeField = value;
                this.RaisePropertyChanged("IndHighRiskNewsProfileType");
            }
        }
        
        /// <remarks/>
        public string IndAgeRange {
            get {
                return this.indAgeRangeField;
            }
            set {
                this.indAgeRangeField = value;
                this.RaisePropertyChanged("IndAgeRange");
            }
        }
        
        /// <remarks/>
        public string IndIdentityRisk {
            get {
                return this.indIdentityRiskField;
            }
            set {
                this.indIdentityRiskField = value;
                this.RaisePropertyChanged("IndIdentityRisk");
            }
        }
        
        /// <remarks/>
        public string IndResidencyRisk {
            get {
                return this.indResidencyRiskField;
            }
            set {
                this.indResidencyRiskField = value;
                this.RaisePropertyChanged("IndResidencyRisk");
            }
        }
        
        /// <remarks/>
        public string IndMatchLevel {
            get {
                return this.indMatchLevelField;
            }
            set {
                this.indMatchLevelField = value;
                this.RaisePropertyChanged("IndMatchLevel");
            }
        }
        
        /// <remarks/>
        public string IndPersonalAssocRisk {
            get {
                return this.indPersonalAssocRiskField;
            }
            set {
                this.indPersonalAssocRiskField = value;
                this.RaisePropertyChanged("IndPersonalAssocRisk");
            }
        }
        
        /// <remarks/>
        public string IndAssocResidencyRisk {
            get {
                return this.indAssocResidencyRiskField;
            }
            set {
                this.indAssocResidencyRiskField = value;
                this.RaisePropertyChanged("IndAssocResidencyRisk");
            }
        }
        
        /// <remarks/>
        public string IndProfessionalRisk {
            get {
                return this.indProfessionalRiskField;
            }
            set {
                this.indProfessionalRiskField = value;
                this.RaisePropertyChanged("IndProfessionalRisk");
            }
        }
        
        /// <remarks/>
        public string IndBusExecOffAssocRisk {
            get {
                return this.indBusExecOffAssocRiskField;
            }
            set {
                this.indBusExecOffAssocRiskField = value;
                this.RaisePropertyChanged("IndBusExecOffAssocRisk");
            }
        }
        
        /// <remarks/>
        public bool HIDTA {
            get {
                return this.hIDTAField;
            }
            set {
                this.hIDTAField = value;
                this.RaisePropertyChanged("HIDTA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HIDTASpecified {
            get {
                return this.hIDTAFieldSpecified;
            }
            set {
                this.hIDTAFieldSpecified = value;
                this.RaisePropertyChanged("HIDTASpecified");
            }
        }
        
        /// <remarks/>
        public bool HIFCA {
            get {
                return this.hIFCAField;
            }
            set {
                this.hIFCAField = value;
                this.RaisePropertyChanged("HIFCA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HIFCASpecified {
            get {
                return this.hIFCAFieldSpecified;
            }
            set {
                this.hIFCAFieldSpecified = value;
                this.RaisePropertyChanged("HIFCASpecified");
            }
        }
        
        /// <remarks/>
        public int AddressCautionFlag {
            get {
                return this.addressCautionFlagField;
            }
            set {
                this.addressCautionFlagField = value;
                this.RaisePropertyChanged("AddressCautionFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressCautionFlagSpecified {
            get {
                return this.addressCautionFlagFieldSpecified;
            }
            set {
                this.addressCautionFlagFieldSpecified = value;
                this.RaisePropertyChanged("AddressCautionFlagSpecified");
            }
        }
        
        /// <remarks/>
        public int CrimeIndexCautionFlag {
            get {
                return this.crimeIndexCautionFlagField;
            }
            set {
                this.crimeIndexCautionFlagField = value;
                this.RaisePropertyChanged("CrimeIndexCautionFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrimeIndexCautionFlagSpecified {
            get {
                return this.crimeIndexCautionFlagFieldSpecified;
            }
            set {
                this.crimeIndexCautionFlagFieldSpecified = value;
                this.RaisePropertyChanged("CrimeIndexCautionFlagSpecified");
            }
        }
        
        /// <remarks/>
        public int ProfLicenseCautionFlag {
            get {
                return this.profLicenseCautionFlagField;
            }
            set {
                this.profLicenseCautionFlagField = value;
                this.RaisePropertyChanged("ProfLicenseCautionFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfLicenseCautionFlagSpecified {
            get {
                return this.profLicenseCautionFlagFieldSpecified;
            }
            set {
                this.profLicenseCautionFlagFieldSpecified = value;
                this.RaisePropertyChanged("ProfLicenseCautionFlagSpecified");
            }
        }
        
        /// <remarks/>
        public int FelonyCautionFlag {
            get {
                return this.felonyCautionFlagField;
            }
            set {
                this.felonyCautionFlagField = value;
                this.RaisePropertyChanged("FelonyCautionFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FelonyCautionFlagSpecified {
            get {
                return this.felonyCautionFlagFieldSpecified;
            }
            set {
                this.felonyCautionFlagFieldSpecified = value;
                this.RaisePropertyChanged("FelonyCautionFlagSpecified");
            }
        }
        
        /// <remarks/>
        public int SSNCautionFlag {
            get {
                return this.sSNCautionFlagField;
            }
            set {
                this.sSNCautionFlagField = value;
                this.RaisePropertyChanged("SSNCautionFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNCautionFlagSpecified {
            get {
                return this.sSNCautionFlagFieldSpecified;
            }
            set {
                this.sSNCautionFlagFieldSpecified = value;
                this.RaisePropertyChanged("SSNCautionFlagSpecified");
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
