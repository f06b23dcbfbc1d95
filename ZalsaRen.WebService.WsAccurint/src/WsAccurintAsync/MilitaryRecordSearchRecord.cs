using System.Xml.Serialization;
namespace ZalsaRen.WebService.WsAccurintAsync
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.provider.example/WsAccurint")]
    public class MilitaryRecordSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string uniqueIdField;
        
        private string militaryRecordIdField;
        
        private string titleField;
        
        private Name nameField;
        
        private string genderField;
        
        private Address addressField;
        
        private string legalResidentStateField;
        
        private string originalZipCodeField;
        
        private string homeStateField;
        
        private string dutyBaseField;
        
        private MilitaryOccupation occupationField;
        
        private MilitaryOccupation occupationMOSField;
        
        private string highestCivilianEducationField;
        
        private string sourceOfEntryField;
        
        private string militaryServiceBranchField;
        
        private string militaryStatusField;
        
        private string payGradeField;
        
        private int yearsOfServiceField;
        
        private bool yearsOfServiceFieldSpecified;
        
        private Date estimateSeparationDateField;
        
        private Date separationDateField;
        
        private Date basicActiveServiceDateField;
        
        private string externalKeyField;

        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }

        [XmlIgnore]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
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

        public string MilitaryRecordId {
            get {
                return this.militaryRecordIdField;
            }
            set {
                this.militaryRecordIdField = value;
                this.RaisePropertyChanged("MilitaryRecordId");
            }
        }

        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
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

        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }

        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        public string LegalResidentState {
            get {
                return this.legalResidentStateField;
            }
            set {
                this.legalResidentStateField = value;
                this.RaisePropertyChanged("LegalResidentState");
            }
        }

        public string OriginalZipCode {
            get {
                return this.originalZipCodeField;
            }
            set {
                this.originalZipCodeField = value;
                this.RaisePropertyChanged("OriginalZipCode");
            }
        }

        public string HomeState {
            get {
                return this.homeStateField;
            }
            set {
                this.homeStateField = value;
                this.RaisePropertyChanged("HomeState");
            }
        }

        public string DutyBase {
            get {
                return this.dutyBaseField;
            }
            set {
                this.dutyBaseField = value;
                this.RaisePropertyChanged("DutyBase");
            }
        }

        public MilitaryOccupation Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }

        public MilitaryOccupation OccupationMOS {
            get {
                return this.occupationMOSField;
            }
            set {
                this.occupationMOSField = value;
                this.RaisePropertyChanged("OccupationMOS");
            }
        }

        public string HighestCivilianEducation {
            get {
                return this.highestCivilianEducationField;
            }
            set {
                this.highestCivilianEducationField = value;
                this.RaisePropertyChanged("HighestCivilianEducation");
            }
        }

        public string SourceOfEntry {
            get {
                return this.sourceOfEntryField;
            }
            set {
                this.sourceOfEntryField = value;
                this.RaisePropertyChanged("SourceOfEntry");
            }
        }

        public string MilitaryServiceBranch {
            get {
                return this.militaryServiceBranchField;
            }
            set {
                this.militaryServiceBranchField = value;
                this.RaisePropertyChanged("MilitaryServiceBranch");
            }
        }

        public string MilitaryStatus {
            get {
                return this.militaryStatusField;
            }
            set {
                this.militaryStatusField = value;
                this.RaisePropertyChanged("MilitaryStatus");
            }
        }

        public string PayGrade {
            get {
                return this.payGradeField;
            }
            set {
                this.payGradeField = value;
                this.RaisePropertyChanged("PayGrade");
            }
        }

        public int YearsOfService {
            get {
                return this.yearsOfServiceField;
            }
            set {
                this.yearsOfServiceField = value;
                this.RaisePropertyChanged("YearsOfService");
            }
        }

        [XmlIgnore]
        public bool YearsOfServiceSpecified {
            get {
                return this.yearsOfServiceFieldSpecified;
            }
            set {
                this.yearsOfServiceFieldSpecified = value;
                this.RaisePropertyChanged("YearsOfServiceSpecified");
            }
        }

        public Date EstimateSeparationDate {
            get {
                return this.estimateSeparationDateField;
            }
            set {
                this.estimateSeparationDateField = value;
                this.RaisePropertyChanged("EstimateSeparationDate");
            }
        }

        public Date SeparationDate {
            get {
                return this.separationDateField;
            }
            set {
                this.separationDateField = value;
                this.RaisePropertyChanged("SeparationDate");
            }
        }

        public Date BasicActiveServiceDate {
            get {
                return this.basicActiveServiceDateField;
            }
            set {
                this.basicActiveServiceDateField = value;
                this.RaisePropertyChanged("BasicActiveServiceDate");
            }
        }

        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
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
