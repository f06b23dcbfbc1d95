namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class BizCreditDemographic5610 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int fiscalYearEndMonthField;
        
        private bool fiscalYearEndMonthFieldSpecified;
        
        private string profitRangeField;
        
        private int profitRangeActualField;
        
        private bool profitRangeActualFieldSpecified;
        
        private string netWorthField;
        
        private int netWorthActualField;
        
        private bool netWorthActualFieldSpecified;
        
        private int inBuildingSinceYearField;
        
        private bool inBuildingSinceYearFieldSpecified;
        
        private string rentOrOwnField;
        
        private int buildingSquareFeetField;
        
        private bool buildingSquareFeetFieldSpecified;
        
        private int activeCustomerCountField;
        
        private bool activeCustomerCountFieldSpecified;
        
        private string ownershipField;
        
        private string corporateNameField;
        
        private string corporateCityField;
        
        private string corporateStateField;
        
        private string corporateStateNameField;
        
        private string corporatePhoneField;
        
        private string timeZoneField;
        
        private string officerTitleField;
        
        private Name origOfficerNameField;
        
        private Name officerNameField;
        
        private string uniqueIdField;
        
        private string sSNField;
        
        public int FiscalYearEndMonth {
            get {
                return this.fiscalYearEndMonthField;
            }
            set {
                this.fiscalYearEndMonthField = value;
                this.RaisePropertyChanged("FiscalYearEndMonth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalYearEndMonthSpecified {
            get {
                return this.fiscalYearEndMonthFieldSpecified;
            }
            set {
                this.fiscalYearEndMonthFieldSpecified = value;
                this.RaisePropertyChanged("FiscalYearEndMonthSpecified");
            }
        }
        
        public string ProfitRange {
            get {
                return this.profitRangeField;
            }
            set {
                this.profitRangeField = value;
                this.RaisePropertyChanged("ProfitRange");
            }
        }
        
        public int ProfitRangeActual {
            get {
                return this.profitRangeActualField;
            }
            set {
                this.profitRangeActualField = value;
                this.RaisePropertyChanged("ProfitRangeActual");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfitRangeActualSpecified {
            get {
                return this.profitRangeActualFieldSpecified;
            }
            set {
                this.profitRangeActualFieldSpecified = value;
                this.RaisePropertyChanged("ProfitRangeActualSpecified");
            }
        }
        
        public string NetWorth {
            get {
                return this.netWorthField;
            }
            set {
                this.netWorthField = value;
                this.RaisePropertyChanged("NetWorth");
            }
        }
        
        public int NetWorthActual {
            get {
                return this.netWorthActualField;
            }
            set {
                this.netWorthActualField = value;
                this.RaisePropertyChanged("NetWorthActual");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWorthActualSpecified {
            get {
                return this.netWorthActualFieldSpecified;
            }
            set {
                this.netWorthActualFieldSpecified = value;
                this.RaisePropertyChanged("NetWorthActualSpecified");
            }
        }
        
        public int InBuildingSinceYear {
            get {
                return this.inBuildingSinceYearField;
            }
            set {
                this.inBuildingSinceYearField = value;
                this.RaisePropertyChanged("InBuildingSinceYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InBuildingSinceYearSpecified {
            get {
                return this.inBuildingSinceYearFieldSpecified;
            }
            set {
                this.inBuildingSinceYearFieldSpecified = value;
                this.RaisePropertyChanged("InBuildingSinceYearSpecified");
            }
        }
        
        public string RentOrOwn {
            get {
                return this.rentOrOwnField;
            }
            set {
                this.rentOrOwnField = value;
                this.RaisePropertyChanged("RentOrOwn");
            }
        }
        
        public int BuildingSquareFeet {
            get {
                return this.buildingSquareFeetField;
            }
            set {
                this.buildingSquareFeetField = value;
                this.RaisePropertyChanged("BuildingSquareFeet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingSquareFeetSpecified {
            get {
                return this.buildingSquareFeetFieldSpecified;
            }
            set {
                this.buildingSquareFeetFieldSpecified = value;
                this.RaisePropertyChanged("BuildingSquareFeetSpecified");
            }
        }
        
        public int ActiveCustomerCount {
            get {
                return this.activeCustomerCountField;
            }
            set {
                this.activeCustomerCountField = value;
                this.RaisePropertyChanged("ActiveCustomerCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveCustomerCountSpecified {
            get {
                return this.activeCustomerCountFieldSpecified;
            }
            set {
                this.activeCustomerCountFieldSpecified = value;
                this.RaisePropertyChanged("ActiveCustomerCountSpecified");
            }
        }
        
        public string Ownership {
            get {
                return this.ownershipField;
            }
            set {
                this.ownershipField = value;
                this.RaisePropertyChanged("Ownership");
            }
        }
        
        public string CorporateName {
            get {
                return this.corporateNameField;
            }
            set {
                this.corporateNameField = value;
                this.RaisePropertyChanged("CorporateName");
            }
        }
        
        public string CorporateCity {
            get {
                return this.corporateCityField;
            }
            set {
                this.corporateCityField = value;
                this.RaisePropertyChanged("CorporateCity");
            }
        }
        
        public string CorporateState {
            get {
                return this.corporateStateField;
            }
            set {
                this.corporateStateField = value;
                this.RaisePropertyChanged("CorporateState");
            }
        }
        
        public string CorporateStateName {
            get {
                return this.corporateStateNameField;
            }
            set {
                this.corporateStateNameField = value;
                this.RaisePropertyChanged("CorporateStateName");
            }
        }
        
        public string CorporatePhone {
            get {
                return this.corporatePhoneField;
            }
            set {
                this.corporatePhoneField = value;
                this.RaisePropertyChanged("CorporatePhone");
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
        
        public string OfficerTitle {
            get {
                return this.officerTitleField;
            }
            set {
                this.officerTitleField = value;
                this.RaisePropertyChanged("OfficerTitle");
            }
        }
        
        public Name OrigOfficerName {
            get {
                return this.origOfficerNameField;
            }
            set {
                this.origOfficerNameField = value;
                this.RaisePropertyChanged("OrigOfficerName");
            }
        }
        
        public Name OfficerName {
            get {
                return this.officerNameField;
            }
            set {
                this.officerNameField = value;
                this.RaisePropertyChanged("OfficerName");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
