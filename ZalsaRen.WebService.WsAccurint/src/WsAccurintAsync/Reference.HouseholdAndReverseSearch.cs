namespace ZalsaRen.WebService.WsAccurintAsync {
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DimensionHousehold : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool outdoorsField;

        private bool outdoorsFieldSpecified;

        private bool athleticField;

        private bool athleticFieldSpecified;

        private bool fitnessField;

        private bool fitnessFieldSpecified;

        private bool domesticField;

        private bool domesticFieldSpecified;

        private bool goodLifeField;

        private bool goodLifeFieldSpecified;

        private bool culturalField;

        private bool culturalFieldSpecified;

        private bool blueChipField;

        private bool blueChipFieldSpecified;

        private bool doItYourselfField;

        private bool doItYourselfFieldSpecified;

        private bool technologyField;

        private bool technologyFieldSpecified;

        public bool Outdoors {
            get {
                return this.outdoorsField;
            }
            set {
                this.outdoorsField = value;
                this.RaisePropertyChanged("Outdoors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutdoorsSpecified {
            get {
                return this.outdoorsFieldSpecified;
            }
            set {
                this.outdoorsFieldSpecified = value;
                this.RaisePropertyChanged("OutdoorsSpecified");
            }
        }
        
        public bool Athletic {
            get {
                return this.athleticField;
            }
            set {
                this.athleticField = value;
                this.RaisePropertyChanged("Athletic");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AthleticSpecified {
            get {
                return this.athleticFieldSpecified;
            }
            set {
                this.athleticFieldSpecified = value;
                this.RaisePropertyChanged("AthleticSpecified");
            }
        }
        
        public bool Fitness {
            get {
                return this.fitnessField;
            }
            set {
                this.fitnessField = value;
                this.RaisePropertyChanged("Fitness");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FitnessSpecified {
            get {
                return this.fitnessFieldSpecified;
            }
            set {
                this.fitnessFieldSpecified = value;
                this.RaisePropertyChanged("FitnessSpecified");
            }
        }
        
        public bool Domestic {
            get {
                return this.domesticField;
            }
            set {
                this.domesticField = value;
                this.RaisePropertyChanged("Domestic");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DomesticSpecified {
            get {
                return this.domesticFieldSpecified;
            }
            set {
                this.domesticFieldSpecified = value;
                this.RaisePropertyChanged("DomesticSpecified");
            }
        }
        
        public bool GoodLife {
            get {
                return this.goodLifeField;
            }
            set {
                this.goodLifeField = value;
                this.RaisePropertyChanged("GoodLife");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodLifeSpecified {
            get {
                return this.goodLifeFieldSpecified;
            }
            set {
                this.goodLifeFieldSpecified = value;
                this.RaisePropertyChanged("GoodLifeSpecified");
            }
        }
        
        public bool Cultural {
            get {
                return this.culturalField;
            }
            set {
                this.culturalField = value;
                this.RaisePropertyChanged("Cultural");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CulturalSpecified {
            get {
                return this.culturalFieldSpecified;
            }
            set {
                this.culturalFieldSpecified = value;
                this.RaisePropertyChanged("CulturalSpecified");
            }
        }
        
        public bool BlueChip {
            get {
                return this.blueChipField;
            }
            set {
                this.blueChipField = value;
                this.RaisePropertyChanged("BlueChip");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlueChipSpecified {
            get {
                return this.blueChipFieldSpecified;
            }
            set {
                this.blueChipFieldSpecified = value;
                this.RaisePropertyChanged("BlueChipSpecified");
            }
        }
        
        public bool DoItYourself {
            get {
                return this.doItYourselfField;
            }
            set {
                this.doItYourselfField = value;
                this.RaisePropertyChanged("DoItYourself");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoItYourselfSpecified {
            get {
                return this.doItYourselfFieldSpecified;
            }
            set {
                this.doItYourselfFieldSpecified = value;
                this.RaisePropertyChanged("DoItYourselfSpecified");
            }
        }
        
        public bool Technology {
            get {
                return this.technologyField;
            }
            set {
                this.technologyField = value;
                this.RaisePropertyChanged("Technology");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TechnologySpecified {
            get {
                return this.technologyFieldSpecified;
            }
            set {
                this.technologyFieldSpecified = value;
                this.RaisePropertyChanged("TechnologySpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CreditCardUsage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool miscellaneousField;

        private bool miscellaneousFieldSpecified;

        private bool standardRetailField;

        private bool standardRetailFieldSpecified;

        private bool standardSpecialtyCardField;

        private bool standardSpecialtyCardFieldSpecified;

        private bool upscaleRetailField;

        private bool upscaleRetailFieldSpecified;

        private bool upscaleSpecRetailField;

        private bool upscaleSpecRetailFieldSpecified;

        private bool bankCardField;

        private bool bankCardFieldSpecified;

        private bool oilGasCardField;

        private bool oilGasCardFieldSpecified;

        private bool financeCoCardField;

        private bool financeCoCardFieldSpecified;

        private bool travelEntertainmentField;

        private bool travelEntertainmentFieldSpecified;

        public bool Miscellaneous {
            get {
                return this.miscellaneousField;
            }
            set {
                this.miscellaneousField = value;
                this.RaisePropertyChanged("Miscellaneous");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MiscellaneousSpecified {
            get {
                return this.miscellaneousFieldSpecified;
            }
            set {
                this.miscellaneousFieldSpecified = value;
                this.RaisePropertyChanged("MiscellaneousSpecified");
            }
        }
        
        public bool StandardRetail {
            get {
                return this.standardRetailField;
            }
            set {
                this.standardRetailField = value;
                this.RaisePropertyChanged("StandardRetail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardRetailSpecified {
            get {
                return this.standardRetailFieldSpecified;
            }
            set {
                this.standardRetailFieldSpecified = value;
                this.RaisePropertyChanged("StandardRetailSpecified");
            }
        }
        
        public bool StandardSpecialtyCard {
            get {
                return this.standardSpecialtyCardField;
            }
            set {
                this.standardSpecialtyCardField = value;
                this.RaisePropertyChanged("StandardSpecialtyCard");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardSpecialtyCardSpecified {
            get {
                return this.standardSpecialtyCardFieldSpecified;
            }
            set {
                this.standardSpecialtyCardFieldSpecified = value;
                this.RaisePropertyChanged("StandardSpecialtyCardSpecified");
            }
        }
        
        public bool UpscaleRetail {
            get {
                return this.upscaleRetailField;
            }
            set {
                this.upscaleRetailField = value;
                this.RaisePropertyChanged("UpscaleRetail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpscaleRetailSpecified {
            get {
                return this.upscaleRetailFieldSpecified;
            }
            set {
                this.upscaleRetailFieldSpecified = value;
                this.RaisePropertyChanged("UpscaleRetailSpecified");
            }
        }
        
        public bool UpscaleSpecRetail {
            get {
                return this.upscaleSpecRetailField;
            }
            set {
                this.upscaleSpecRetailField = value;
                this.RaisePropertyChanged("UpscaleSpecRetail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpscaleSpecRetailSpecified {
            get {
                return this.upscaleSpecRetailFieldSpecified;
            }
            set {
                this.upscaleSpecRetailFieldSpecified = value;
                this.RaisePropertyChanged("UpscaleSpecRetailSpecified");
            }
        }
        
        public bool BankCard {
            get {
                return this.bankCardField;
            }
            set {
                this.bankCardField = value;
                this.RaisePropertyChanged("BankCard");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankCardSpecified {
            get {
                return this.bankCardFieldSpecified;
            }
            set {
                this.bankCardFieldSpecified = value;
                this.RaisePropertyChanged("BankCardSpecified");
            }
        }
        
        public bool OilGasCard {
            get {
                return this.oilGasCardField;
            }
            set {
                this.oilGasCardField = value;
                this.RaisePropertyChanged("OilGasCard");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OilGasCardSpecified {
            get {
                return this.oilGasCardFieldSpecified;
            }
            set {
                this.oilGasCardFieldSpecified = value;
                this.RaisePropertyChanged("OilGasCardSpecified");
            }
        }
        
        public bool FinanceCoCard {
            get {
                return this.financeCoCardField;
            }
            set {
                this.financeCoCardField = value;
                this.RaisePropertyChanged("FinanceCoCard");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinanceCoCardSpecified {
            get {
                return this.financeCoCardFieldSpecified;
            }
            set {
                this.financeCoCardFieldSpecified = value;
                this.RaisePropertyChanged("FinanceCoCardSpecified");
            }
        }
        
        public bool TravelEntertainment {
            get {
                return this.travelEntertainmentField;
            }
            set {
                this.travelEntertainmentField = value;
                this.RaisePropertyChanged("TravelEntertainment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelEntertainmentSpecified {
            get {
                return this.travelEntertainmentFieldSpecified;
            }
            set {
                this.travelEntertainmentFieldSpecified = value;
                this.RaisePropertyChanged("TravelEntertainmentSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ReverseSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phone7Field;

        private string phone10Field;

        private string stateField;

        public string Phone7 {
            get {
                return this.phone7Field;
            }
            set {
                this.phone7Field = value;
                this.RaisePropertyChanged("Phone7");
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
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ReverseOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        private bool strictMatchField;

        private bool strictMatchFieldSpecified;

        private int maxResultsField;

        private bool maxResultsFieldSpecified;

        private int returnCountField;

        private int startingRecordField;

        private bool allowFallBackField;
        
        public ReverseOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.allowFallBackField = false;
        }
        
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AllowFallBack {
            get {
                return this.allowFallBackField;
            }
            set {
                this.allowFallBackField = value;
                this.RaisePropertyChanged("AllowFallBack");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ReverseSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;

        private int recordCountField;

        private bool recordCountFieldSpecified;

        private string phoneTypeField;

        private string phone10Field;

        private ReverseRecord[] recordsField;

        private MessageCode[] messagesField;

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
        
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public ReverseRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public MessageCode[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("Messages");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ReverseRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phone10Field;

        private string timeZoneField;

        private string captionTextField;

        private string companyNameField;

        private string[] listingTypesField;

        private Name nameField;

        private Address addressField;

        private AltAddressInfo alternateAddressInfoField;

        private string publishCodeField;

        private string styleCodeField;

        private string indentCodeField;

        private string uniqueIdField;

        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        public string CaptionText {
            get {
                return this.captionTextField;
            }
            set {
                this.captionTextField = value;
                this.RaisePropertyChanged("CaptionText");
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ListingType", IsNullable=false)]
        public string[] ListingTypes {
            get {
                return this.listingTypesField;
            }
            set {
                this.listingTypesField = value;
                this.RaisePropertyChanged("ListingTypes");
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
        
        public AltAddressInfo AlternateAddressInfo {
            get {
                return this.alternateAddressInfoField;
            }
            set {
                this.alternateAddressInfoField = value;
                this.RaisePropertyChanged("AlternateAddressInfo");
            }
        }
        
        public string PublishCode {
            get {
                return this.publishCodeField;
            }
            set {
                this.publishCodeField = value;
                this.RaisePropertyChanged("PublishCode");
            }
        }
        
        public string StyleCode {
            get {
                return this.styleCodeField;
            }
            set {
                this.styleCodeField = value;
                this.RaisePropertyChanged("StyleCode");
            }
        }
        
        public string IndentCode {
            get {
                return this.indentCodeField;
            }
            set {
                this.indentCodeField = value;
                this.RaisePropertyChanged("IndentCode");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AltAddressInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cityField;

        private string streetNameField;

        private string streetSuffixField;

        private string streetPreDirectionField;

        private string streetPostDirectionField;

        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
        
        public string StreetSuffix {
            get {
                return this.streetSuffixField;
            }
            set {
                this.streetSuffixField = value;
                this.RaisePropertyChanged("StreetSuffix");
            }
        }
        
        public string StreetPreDirection {
            get {
                return this.streetPreDirectionField;
            }
            set {
                this.streetPreDirectionField = value;
                this.RaisePropertyChanged("StreetPreDirection");
            }
        }
        
        public string StreetPostDirection {
            get {
                return this.streetPostDirectionField;
            }
            set {
                this.streetPostDirectionField = value;
                this.RaisePropertyChanged("StreetPostDirection");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MessageCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageNumberField;

        private string descriptionField;

        public string MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
                this.RaisePropertyChanged("MessageNumber");
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
