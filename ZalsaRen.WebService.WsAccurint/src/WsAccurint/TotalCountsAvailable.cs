namespace ZalsaRen.WebService.WsAccurint {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TotalCountsAvailable : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public uint Drivers {
            get {
                return this.driversField;
            }
            set {
                this.driversField = value;
                this.RaisePropertyChanged("Drivers");
            }
        }
        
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
        
        public uint Voters {
            get {
                return this.votersField;
            }
            set {
                this.votersField = value;
                this.RaisePropertyChanged("Voters");
            }
        }
        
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
        
        public uint ProfessionalLicense {
            get {
                return this.professionalLicenseField;
            }
            set {
                this.professionalLicenseField = value;
                this.RaisePropertyChanged("ProfessionalLicense");
            }
        }
        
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
        
        public uint FirearmExplosives {
            get {
                return this.firearmExplosivesField;
            }
            set {
                this.firearmExplosivesField = value;
                this.RaisePropertyChanged("FirearmExplosives");
            }
        }
        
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
        
        public uint Weapons {
            get {
                return this.weaponsField;
            }
            set {
                this.weaponsField = value;
                this.RaisePropertyChanged("Weapons");
            }
        }
        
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
        
        public uint DEA {
            get {
                return this.dEAField;
            }
            set {
                this.dEAField = value;
                this.RaisePropertyChanged("DEA");
            }
        }
        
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
        
        public uint Hunting {
            get {
                return this.huntingField;
            }
            set {
                this.huntingField = value;
                this.RaisePropertyChanged("Hunting");
            }
        }
        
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
        
        public uint FAACert {
            get {
                return this.fAACertField;
            }
            set {
                this.fAACertField = value;
                this.RaisePropertyChanged("FAACert");
            }
        }
        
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
        
        public uint PropertyCurrent {
            get {
                return this.propertyCurrentField;
            }
            set {
                this.propertyCurrentField = value;
                this.RaisePropertyChanged("PropertyCurrent");
            }
        }
        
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
        
        public uint PropertyPrior {
            get {
                return this.propertyPriorField;
            }
            set {
                this.propertyPriorField = value;
                this.RaisePropertyChanged("PropertyPrior");
            }
        }
        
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
        
        public uint VehicleCurrent {
            get {
                return this.vehicleCurrentField;
            }
            set {
                this.vehicleCurrentField = value;
                this.RaisePropertyChanged("VehicleCurrent");
            }
        }
        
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
        
        public uint VehiclePrior {
            get {
                return this.vehiclePriorField;
            }
            set {
                this.vehiclePriorField = value;
                this.RaisePropertyChanged("VehiclePrior");
            }
        }
        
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
        
        public uint WatercraftCurrent {
            get {
                return this.watercraftCurrentField;
            }
            set {
                this.watercraftCurrentField = value;
                this.RaisePropertyChanged("WatercraftCurrent");
            }
        }
        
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
        
        public uint WatercraftPrior {
            get {
                return this.watercraftPriorField;
            }
            set {
                this.watercraftPriorField = value;
                this.RaisePropertyChanged("WatercraftPrior");
            }
        }
        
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
        
        public uint AircraftCurrent {
            get {
                return this.aircraftCurrentField;
            }
            set {
                this.aircraftCurrentField = value;
                this.RaisePropertyChanged("AircraftCurrent");
            }
        }
        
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
        
        public uint AircraftPrior {
            get {
                return this.aircraftPriorField;
            }
            set {
                this.aircraftPriorField = value;
                this.RaisePropertyChanged("AircraftPrior");
            }
        }
        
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
        
        public uint BankruptcyActive {
            get {
                return this.bankruptcyActiveField;
            }
            set {
                this.bankruptcyActiveField = value;
                this.RaisePropertyChanged("BankruptcyActive");
            }
        }
        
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
        
        public uint BankruptcyClosed {
            get {
                return this.bankruptcyClosedField;
            }
            set {
                this.bankruptcyClosedField = value;
                this.RaisePropertyChanged("BankruptcyClosed");
            }
        }
        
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
        
        public uint LiensJudgmentsActive {
            get {
                return this.liensJudgmentsActiveField;
            }
            set {
                this.liensJudgmentsActiveField = value;
                this.RaisePropertyChanged("LiensJudgmentsActive");
            }
        }
        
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
        
        public uint LiensJudgmentsClosed {
            get {
                return this.liensJudgmentsClosedField;
            }
            set {
                this.liensJudgmentsClosedField = value;
                this.RaisePropertyChanged("LiensJudgmentsClosed");
            }
        }
        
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
        
        public uint UCCDebtor {
            get {
                return this.uCCDebtorField;
            }
            set {
                this.uCCDebtorField = value;
                this.RaisePropertyChanged("UCCDebtor");
            }
        }
        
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
        
        public uint UCCSecurer {
            get {
                return this.uCCSecurerField;
            }
            set {
                this.uCCSecurerField = value;
                this.RaisePropertyChanged("UCCSecurer");
            }
        }
        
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
        
        public uint CriminalCourt {
            get {
                return this.criminalCourtField;
            }
            set {
                this.criminalCourtField = value;
                this.RaisePropertyChanged("CriminalCourt");
            }
        }
        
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
        
        public uint CriminalDoc {
            get {
                return this.criminalDocField;
            }
            set {
                this.criminalDocField = value;
                this.RaisePropertyChanged("CriminalDoc");
            }
        }
        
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
        
        public uint CriminalArrest {
            get {
                return this.criminalArrestField;
            }
            set {
                this.criminalArrestField = value;
                this.RaisePropertyChanged("CriminalArrest");
            }
        }
        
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
        
        public uint SexualOffender {
            get {
                return this.sexualOffenderField;
            }
            set {
                this.sexualOffenderField = value;
                this.RaisePropertyChanged("SexualOffender");
            }
        }
        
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
        
        public uint Aka {
            get {
                return this.akaField;
            }
            set {
                this.akaField = value;
                this.RaisePropertyChanged("Aka");
            }
        }
        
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
        
        public uint EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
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
        
        public uint Imposter {
            get {
                return this.imposterField;
            }
            set {
                this.imposterField = value;
                this.RaisePropertyChanged("Imposter");
            }
        }
        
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
        
        public uint NoticesOfDefault {
            get {
                return this.noticesOfDefaultField;
            }
            set {
                this.noticesOfDefaultField = value;
                this.RaisePropertyChanged("NoticesOfDefault");
            }
        }
        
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
        
        public uint Foreclosure {
            get {
                return this.foreclosureField;
            }
            set {
                this.foreclosureField = value;
                this.RaisePropertyChanged("Foreclosure");
            }
        }
        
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
        
        public uint Relative {
            get {
                return this.relativeField;
            }
            set {
                this.relativeField = value;
                this.RaisePropertyChanged("Relative");
            }
        }
        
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
        
        public uint Associate {
            get {
                return this.associateField;
            }
            set {
                this.associateField = value;
                this.RaisePropertyChanged("Associate");
            }
        }
        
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
        
        public uint Neighbor {
            get {
                return this.neighborField;
            }
            set {
                this.neighborField = value;
                this.RaisePropertyChanged("Neighbor");
            }
        }
        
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
        
        public uint CorporateAffiliation {
            get {
                return this.corporateAffiliationField;
            }
            set {
                this.corporateAffiliationField = value;
                this.RaisePropertyChanged("CorporateAffiliation");
            }
        }
        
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
        
        public uint PeopleAtWork {
            get {
                return this.peopleAtWorkField;
            }
            set {
                this.peopleAtWorkField = value;
                this.RaisePropertyChanged("PeopleAtWork");
            }
        }
        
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
        
        public uint OtherAssociatedBusiness {
            get {
                return this.otherAssociatedBusinessField;
            }
            set {
                this.otherAssociatedBusinessField = value;
                this.RaisePropertyChanged("OtherAssociatedBusiness");
            }
        }
        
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
        
        public uint AddressCurrent {
            get {
                return this.addressCurrentField;
            }
            set {
                this.addressCurrentField = value;
                this.RaisePropertyChanged("AddressCurrent");
            }
        }
        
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
        
        public uint AddressPrior {
            get {
                return this.addressPriorField;
            }
            set {
                this.addressPriorField = value;
                this.RaisePropertyChanged("AddressPrior");
            }
        }
        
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
        
        public uint Education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
                this.RaisePropertyChanged("Education");
            }
        }
        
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
}
