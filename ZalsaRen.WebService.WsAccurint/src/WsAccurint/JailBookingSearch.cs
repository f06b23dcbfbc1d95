namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class JailBookingSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;
        
        private string fBINumberField;
        
        private string uniqueIdField;
        
        private string dLNumberField;
        
        private string stateIDField;
        
        private IntRange heightRangeField;
        
        private IntRange weightRangeField;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private IntRange ageRangeField;
        
        private string gangNameMonikerField;
        
        private string phone10Field;
        
        private string scarsMarksTattoosField;
        
        private string scarsField;
        
        private string marksField;
        
        private string tattoosField;
        
        private string raceCodeField;
        
        private string genderField;
        
        private string hairColorCodeField;
        
        private string eyeColorCodeField;
        
        private string agencyField;
        
        private string jurisdictionField;
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string FBINumber {
            get {
                return this.fBINumberField;
            }
            set {
                this.fBINumberField = value;
                this.RaisePropertyChanged("FBINumber");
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
        
        public string DLNumber {
            get {
                return this.dLNumberField;
            }
            set {
                this.dLNumberField = value;
                this.RaisePropertyChanged("DLNumber");
            }
        }
        
        public string StateID {
            get {
                return this.stateIDField;
            }
            set {
                this.stateIDField = value;
                this.RaisePropertyChanged("StateID");
            }
        }
        
        public IntRange HeightRange {
            get {
                return this.heightRangeField;
            }
            set {
                this.heightRangeField = value;
                this.RaisePropertyChanged("HeightRange");
            }
        }
        
        public IntRange WeightRange {
            get {
                return this.weightRangeField;
            }
            set {
                this.weightRangeField = value;
                this.RaisePropertyChanged("WeightRange");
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
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
        
        public IntRange AgeRange {
            get {
                return this.ageRangeField;
            }
            set {
                this.ageRangeField = value;
                this.RaisePropertyChanged("AgeRange");
            }
        }
        
        public string GangNameMoniker {
            get {
                return this.gangNameMonikerField;
            }
            set {
                this.gangNameMonikerField = value;
                this.RaisePropertyChanged("GangNameMoniker");
            }
        }
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string ScarsMarksTattoos {
            get {
                return this.scarsMarksTattoosField;
            }
            set {
                this.scarsMarksTattoosField = value;
                this.RaisePropertyChanged("ScarsMarksTattoos");
            }
        }
        
        public string Scars {
            get {
                return this.scarsField;
            }
            set {
                this.scarsField = value;
                this.RaisePropertyChanged("Scars");
            }
        }
        
        public string Marks {
            get {
                return this.marksField;
            }
            set {
                this.marksField = value;
                this.RaisePropertyChanged("Marks");
            }
        }
        
        public string Tattoos {
            get {
                return this.tattoosField;
            }
            set {
                this.tattoosField = value;
                this.RaisePropertyChanged("Tattoos");
            }
        }
        
        public string RaceCode {
            get {
                return this.raceCodeField;
            }
            set {
                this.raceCodeField = value;
                this.RaisePropertyChanged("RaceCode");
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
        
        public string HairColorCode {
            get {
                return this.hairColorCodeField;
            }
            set {
                this.hairColorCodeField = value;
                this.RaisePropertyChanged("HairColorCode");
            }
        }
        
        public string EyeColorCode {
            get {
                return this.eyeColorCodeField;
            }
            set {
                this.eyeColorCodeField = value;
                this.RaisePropertyChanged("EyeColorCode");
            }
        }
        
        public string Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
                this.RaisePropertyChanged("Agency");
            }
        }
        
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
                this.RaisePropertyChanged("Jurisdiction");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class JailBookinSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private bool useNicknamesField;
        
        private bool includeAlsoFoundField;
        
        private bool usePhoneticsField;
        
        private int returnCountField;
        
        private int startingRecordField;
        
        public JailBookinSearchOption() {
            this.useNicknamesField = true;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
            this.returnCountField = 10;
            this.startingRecordField = 1;
        }
        
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }
        
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class JailBookingSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private JailBookingSearchRecord[] recordsField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public JailBookingSearchRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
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
