using System;  
using System.Diagnostics;  
using System.Xml.Serialization;  
using System.ComponentModel;  
using System.ServiceModel;  
using ZalsaRen.WebService.Utility;  
  
namespace ZalsaRen.WebService.WsAccurint{  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]  
    [System.SerializableAttribute()]  
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]  
    [System.ComponentModel.DesignerCategoryAttribute("code")]  
    [System.Diagnostics.DebuggerStepThroughAttribute()]  
    public class IncomeRiskAssessmentReportResponse : INotifyPropertyChanged {  
    
        private ResponseHeader headerField;
        
        private EmployerOut employerField;
        
        private LocalIncomeStatistics localStatsField;
        
        private IncomeStatistics nationalStatsField;
        
        private VerificationIndicators verificationIndicatorsField;
        
        private float positionPercentileField;
        
        private bool positionPercentileFieldSpecified;
        
        private string jobTitleField;
        
        private string jobFamilyField;
        
        private string stdIndustryClassField;
        
        private int employmentMilesField;
        
        private bool employmentMilesFieldSpecified;
        
        private bool companySizeSensitiveIncomeField;
        
        private bool companySizeSensitiveIncomeFieldSpecified;
        
        private ProfessionalLicenseRecord[] professionalLicensesField;
        
        private RiskIndicator[] highRiskIndicatorsField;
        
        private EmployerWatchList[] watchListsField;
        
        private CodeMap[] messagesField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public EmployerOut Employer {
            get {
                return this.employerField;
            }
            set {
                this.employerField = value;
                this.RaisePropertyChanged("Employer");
            }
        }
        
        public LocalIncomeStatistics LocalStats {
            get {
                return this.localStatsField;
            }
            set {
                this.localStatsField = value;
                this.RaisePropertyChanged("LocalStats");
            }
        }
        
        public IncomeStatistics NationalStats {
            get {
                return this.nationalStatsField;
            }
            set {
                this.nationalStatsField = value;
                this.RaisePropertyChanged("NationalStats");
            }
        }
        
        public VerificationIndicators VerificationIndicators {
            get {
                return this.verificationIndicatorsField;
            }
            set {
                this.verificationIndicatorsField = value;
                this.RaisePropertyChanged("VerificationIndicators");
            }
        }
        
        public float PositionPercentile {
            get {
                return this.positionPercentileField;
            }
            set {
                this.positionPercentileField = value;
                this.RaisePropertyChanged("PositionPercentile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionPercentileSpecified {
            get {
                return this.positionPercentileFieldSpecified;
            }
            set {
                this.positionPercentileFieldSpecified = value;
                this.RaisePropertyChanged("PositionPercentileSpecified");
            }
        }
        
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
                this.RaisePropertyChanged("JobTitle");
            }
        }
        
        public string JobFamily {
            get {
                return this.jobFamilyField;
            }
            set {
                this.jobFamilyField = value;
                this.RaisePropertyChanged("JobFamily");
            }
        }
        
        public string StdIndustryClass {
            get {
                return this.stdIndustryClassField;
            }
            set {
                this.stdIndustryClassField = value;
                this.RaisePropertyChanged("StdIndustryClass");
            }
        }
        
        public int EmploymentMiles {
            get {
                return this.employmentMilesField;
            }
            set {
                this.employmentMilesField = value;
                this.RaisePropertyChanged("EmploymentMiles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmploymentMilesSpecified {
            get {
                return this.employmentMilesFieldSpecified;
            }
            set {
                this.employmentMilesFieldSpecified = value;
                this.RaisePropertyChanged("EmploymentMilesSpecified");
            }
        }
        
        public bool CompanySizeSensitiveIncome {
            get {
                return this.companySizeSensitiveIncomeField;
            }
            set {
                this.companySizeSensitiveIncomeField = value;
                this.RaisePropertyChanged("CompanySizeSensitiveIncome");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanySizeSensitiveIncomeSpecified {
            get {
                return this.companySizeSensitiveIncomeFieldSpecified;
            }
            set {
                this.companySizeSensitiveIncomeFieldSpecified = value;
                this.RaisePropertyChanged("CompanySizeSensitiveIncomeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ProfessionalLicense", IsNullable=false)]
        public ProfessionalLicenseRecord[] ProfessionalLicenses {
            get {
                return this.professionalLicensesField;
            }
            set {
                this.professionalLicensesField = value;
                this.RaisePropertyChanged("ProfessionalLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HighRiskIndicator", IsNullable=false)]
        public RiskIndicator[] HighRiskIndicators {
            get {
                return this.highRiskIndicatorsField;
            }
            set {
                this.highRiskIndicatorsField = value;
                this.RaisePropertyChanged("HighRiskIndicators");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("WatchList", IsNullable=false)]
        public EmployerWatchList[] WatchLists {
            get {
                return this.watchListsField;
            }
            set {
                this.watchListsField = value;
                this.RaisePropertyChanged("WatchLists");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public CodeMap[] Messages {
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
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }  
}
