namespace ZalsaRen.WebService.WsAccurint
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessCompanyVerificationSection : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private uint companyVerificationRecordCountField;
        
        private bool companyVerificationRecordCountFieldSpecified;
        
        private CompanyVerification companyVerificationField;

        public uint CompanyVerificationRecordCount {
            get {
                return this.companyVerificationRecordCountField;
            }
            set {
                this.companyVerificationRecordCountField = value;
                this.RaisePropertyChanged("CompanyVerificationRecordCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyVerificationRecordCountSpecified {
            get {
                return this.companyVerificationRecordCountFieldSpecified;
            }
            set {
                this.companyVerificationRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("CompanyVerificationRecordCountSpecified");
            }
        }

        public CompanyVerification CompanyVerification
        {
            get {
                return this.companyVerificationField;
            }
            set {
                this.companyVerificationField = value;
                this.RaisePropertyChanged("CompanyVerification");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessBusinessRegistrationSection : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private uint businessRegistrationsRecordCountField;
        
        private bool businessRegistrationsRecordCountFieldSpecified;
        
        private TopBusinessBusinessRegistrationRecord[] businessRegistrationsField;

        public uint BusinessRegistrationsRecordCount {
            get {
                return this.businessRegistrationsRecordCountField;
            }
            set {
                this.businessRegistrationsRecordCountField = value;
                this.RaisePropertyChanged("BusinessRegistrationsRecordCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessRegistrationsRecordCountSpecified {
            get {
                return this.businessRegistrationsRecordCountFieldSpecified;
            }
            set {
                this.businessRegistrationsRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("BusinessRegistrationsRecordCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessRegistration", IsNullable=false)]
        public TopBusinessBusinessRegistrationRecord[] BusinessRegistrations {
            get {
                return this.businessRegistrationsField;
            }
            set {
                this.businessRegistrationsField = value;
                this.RaisePropertyChanged("BusinessRegistrations");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessBusinessRegistrationRecord : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private Date recordDateField;
        
        private string companyNameField;
        
        private string descriptionField;
        
        private string statusField;
        
        private string filingNumberField;
        
        private Date fileDateField;
        
        private Date expirationDateField;
        
        private Date proccessDateField;
        
        private Address addressField;
        
        private string companyPhone10Field;
        
        private string corpCodeDecodeField;
        
        private string sOSCodeDecodeField;
        
        private string filingCodDecodeField;
        
        private string statusDecodeField;
        
        private string fileDateDecodeField;
        
        private string procDateDecodeField;

        public Date RecordDate {
            get {
                return this.recordDateField;
            }
            set {
                this.recordDateField = value;
                this.RaisePropertyChanged("RecordDate");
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }

        public Date FileDate {
            get {
                return this.fileDateField;
            }
            set {
                this.fileDateField = value;
                this.RaisePropertyChanged("FileDate");
            }
        }

        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }

        public Date ProccessDate {
            get {
                return this.proccessDateField;
            }
            set {
                this.proccessDateField = value;
                this.RaisePropertyChanged("ProccessDate");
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

        public string CompanyPhone10 {
            get {
                return this.companyPhone10Field;
            }
            set {
                this.companyPhone10Field = value;
                this.RaisePropertyChanged("CompanyPhone10");
            }
        }

        public string CorpCodeDecode {
            get {
                return this.corpCodeDecodeField;
            }
            set {
                this.corpCodeDecodeField = value;
                this.RaisePropertyChanged("CorpCodeDecode");
            }
        }

        public string SOSCodeDecode {
            get {
                return this.sOSCodeDecodeField;
            }
            set {
                this.sOSCodeDecodeField = value;
                this.RaisePropertyChanged("SOSCodeDecode");
            }
        }

        public string FilingCodDecode {
            get {
                return this.filingCodDecodeField;
            }
            set {
                this.filingCodDecodeField = value;
                this.RaisePropertyChanged("FilingCodDecode");
            }
        }

        public string StatusDecode {
            get {
                return this.statusDecodeField;
            }
            set {
                this.statusDecodeField = value;
                this.RaisePropertyChanged("StatusDecode");
            }
        }

        public string FileDateDecode {
            get {
                return this.fileDateDecodeField;
            }
            set {
                this.fileDateDecodeField = value;
                this.RaisePropertyChanged("FileDateDecode");
            }
        }

        public string ProcDateDecode {
            get {
                return this.procDateDecodeField;
            }
            set {
                this.procDateDecodeField = value;
                this.RaisePropertyChanged("ProcDateDecode");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSourceSection : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private uint allSourcesCountField;
        
        private bool allSourcesCountFieldSpecified;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        private TopBusinessSourceCategory[] categoriesField;

        public uint AllSourcesCount {
            get {
                return this.allSourcesCountField;
            }
            set {
                this.allSourcesCountField = value;
                this.RaisePropertyChanged("AllSourcesCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllSourcesCountSpecified {
            get {
                return this.allSourcesCountFieldSpecified;
            }
            set {
                this.allSourcesCountFieldSpecified = value;
                this.RaisePropertyChanged("AllSourcesCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Category", IsNullable=false)]
        public TopBusinessSourceCategory[] Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
                this.RaisePropertyChanged("Categories");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSourceCategory : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string nameField;
        
        private uint docCountField;
        
        private bool docCountFieldSpecified;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        public uint DocCount {
            get {
                return this.docCountField;
            }
            set {
                this.docCountField = value;
                this.RaisePropertyChanged("DocCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocCountSpecified {
            get {
                return this.docCountFieldSpecified;
            }
            set {
                this.docCountFieldSpecified = value;
                this.RaisePropertyChanged("DocCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DiversityCertificationSection : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private DiversityCertificationRecord[] diversityCertificationRecordsField;
        
        private int diversityCertificationCountField;
        
        private bool diversityCertificationCountFieldSpecified;
        
        private int totalDiversityCertificationCountField;
        
        private bool totalDiversityCertificationCountFieldSpecified;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DiversityCertificationRecord[] DiversityCertificationRecords {
            get {
                return this.diversityCertificationRecordsField;
            }
            set {
                this.diversityCertificationRecordsField = value;
                this.RaisePropertyChanged("DiversityCertificationRecords");
            }
        }

        public int DiversityCertificationCount {
            get {
                return this.diversityCertificationCountField;
            }
            set {
                this.diversityCertificationCountField = value;
                this.RaisePropertyChanged("DiversityCertificationCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiversityCertificationCountSpecified {
            get {
                return this.diversityCertificationCountFieldSpecified;
            }
            set {
                this.diversityCertificationCountFieldSpecified = value;
                this.RaisePropertyChanged("DiversityCertificationCountSpecified");
            }
        }

        public int TotalDiversityCertificationCount {
            get {
                return this.totalDiversityCertificationCountField;
            }
            set {
                this.totalDiversityCertificationCountField = value;
                this.RaisePropertyChanged("TotalDiversityCertificationCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDiversityCertificationCountSpecified {
            get {
                return this.totalDiversityCertificationCountFieldSpecified;
            }
            set {
                this.totalDiversityCertificationCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalDiversityCertificationCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NaturalDisasterRecordSection : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private NaturalDisasterRecord[] naturalDisasterRecordsField;
        
        private int naturalDisasterCountField;
        
        private bool naturalDisasterCountFieldSpecified;
        
        private int totalNaturalDisasterCountField;
        
        private bool totalNaturalDisasterCountFieldSpecified;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public NaturalDisasterRecord[] NaturalDisasterRecords {
            get {
                return this.naturalDisasterRecordsField;
            }
            set {
                this.naturalDisasterRecordsField = value;
                this.RaisePropertyChanged("NaturalDisasterRecords");
            }
        }

        public int NaturalDisasterCount {
            get {
                return this.naturalDisasterCountField;
            }
            set {
                this.naturalDisasterCountField = value;
                this.RaisePropertyChanged("NaturalDisasterCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NaturalDisasterCountSpecified {
            get {
                return this.naturalDisasterCountFieldSpecified;
            }
            set {
                this.naturalDisasterCountFieldSpecified = value;
                this.RaisePropertyChanged("NaturalDisasterCountSpecified");
            }
        }

        public int TotalNaturalDisasterCount {
            get {
                return this.totalNaturalDisasterCountField;
            }
            set {
                this.totalNaturalDisasterCountField = value;
                this.RaisePropertyChanged("TotalNaturalDisasterCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNaturalDisasterCountSpecified {
            get {
                return this.totalNaturalDisasterCountFieldSpecified;
            }
            set {
                this.totalNaturalDisasterCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalNaturalDisasterCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RiskMetricsRecordSection : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private RiskMetricsRecord[] riskMetricsRecordsField;
        
        private int riskMetricsCountField;
        
        private bool riskMetricsCountFieldSpecified;
        
        private int totalRiskMetricsCountField;
        
        private bool totalRiskMetricsCountFieldSpecified;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RiskMetricsRecord[] RiskMetricsRecords {
            get {
                return this.riskMetricsRecordsField;
            }
            set {
                this.riskMetricsRecordsField = value;
                this.RaisePropertyChanged("RiskMetricsRecords");
            }
        }

        public int RiskMetricsCount {
            get {
                return this.riskMetricsCountField;
            }
            set {
                this.riskMetricsCountField = value;
                this.RaisePropertyChanged("RiskMetricsCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskMetricsCountSpecified {
            get {
                return this.riskMetricsCountFieldSpecified;
            }
            set {
                this.riskMetricsCountFieldSpecified = value;
                this.RaisePropertyChanged("RiskMetricsCountSpecified");
            }
        }

        public int TotalRiskMetricsCount {
            get {
                return this.totalRiskMetricsCountField;
            }
            set {
                this.totalRiskMetricsCountField = value;
                this.RaisePropertyChanged("TotalRiskMetricsCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRiskMetricsCountSpecified {
            get {
                return this.totalRiskMetricsCountFieldSpecified;
            }
            set {
                this.totalRiskMetricsCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalRiskMetricsCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LaborActionWHDSection : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private LaborActionWHDRecord[] laborActionWHDRecordsField;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        private int laborActionWHDCountField;
        
        private bool laborActionWHDCountFieldSpecified;
        
        private int totalLaborActionWHDCountField;
        
        private bool totalLaborActionWHDCountFieldSpecified;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LaborActionWHDRecord[] LaborActionWHDRecords {
            get {
                return this.laborActionWHDRecordsField;
            }
            set {
                this.laborActionWHDRecordsField = value;
                this.RaisePropertyChanged("LaborActionWHDRecords");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
            }
        }

        public int LaborActionWHDCount {
            get {
                return this.laborActionWHDCountField;
            }
            set {
                this.laborActionWHDCountField = value;
                this.RaisePropertyChanged("LaborActionWHDCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaborActionWHDCountSpecified {
            get {
                return this.laborActionWHDCountFieldSpecified;
            }
            set {
                this.laborActionWHDCountFieldSpecified = value;
                this.RaisePropertyChanged("LaborActionWHDCountSpecified");
            }
        }

        public int TotalLaborActionWHDCount {
            get {
                return this.totalLaborActionWHDCountField;
            }
            set {
                this.totalLaborActionWHDCountField = value;
                this.RaisePropertyChanged("TotalLaborActionWHDCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLaborActionWHDCountSpecified {
            get {
                return this.totalLaborActionWHDCountFieldSpecified;
            }
            set {
                this.totalLaborActionWHDCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalLaborActionWHDCountSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OshaSection : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private OshaSectionRecord[] oshaSectionRecordsField;
        
        private int oshaSectionCountField;
        
        private bool oshaSectionCountFieldSpecified;
        
        private int totalOshaSectionCountField;
        
        private bool totalOshaSectionCountFieldSpecified;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OshaSectionRecord[] OshaSectionRecords {
            get {
                return this.oshaSectionRecordsField;
            }
            set {
                this.oshaSectionRecordsField = value;
                this.RaisePropertyChanged("OshaSectionRecords");
            }
        }

        public int OshaSectionCount {
            get {
                return this.oshaSectionCountField;
            }
            set {
                this.oshaSectionCountField = value;
                this.RaisePropertyChanged("OshaSectionCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OshaSectionCountSpecified {
            get {
                return this.oshaSectionCountFieldSpecified;
            }
            set {
                this.oshaSectionCountFieldSpecified = value;
                this.RaisePropertyChanged("OshaSectionCountSpecified");
            }
        }

        public int TotalOshaSectionCount {
            get {
                return this.totalOshaSectionCountField;
            }
            set {
                this.totalOshaSectionCountField = value;
                this.RaisePropertyChanged("TotalOshaSectionCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalOshaSectionCountSpecified {
            get {
                return this.totalOshaSectionCountFieldSpecified;
            }
            set {
                this.totalOshaSectionCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalOshaSectionCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OshaSectionRecord : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private int activityNumberField;
        
        private bool activityNumberFieldSpecified;
        
        private Date inspectionOpeningDateField;
        
        private Date inspectionCloseDateField;
        
        private string inspectionTypeField;
        
        private string inspectionTypeDescField;
        
        private string inspectionScopeField;
        
        private string inspectionScopeDescField;
        
        private int totalNumberViolationsField;
        
        private bool totalNumberViolationsFieldSpecified;
        
        private OshaSectionViolation[] violationsField;

        public int ActivityNumber {
            get {
                return this.activityNumberField;
            }
            set {
                this.activityNumberField = value;
                this.RaisePropertyChanged("ActivityNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityNumberSpecified {
            get {
                return this.activityNumberFieldSpecified;
            }
            set {
                this.activityNumberFieldSpecified = value;
                this.RaisePropertyChanged("ActivityNumberSpecified");
            }
        }

        public Date InspectionOpeningDate {
            get {
                return this.inspectionOpeningDateField;
            }
            set {
                this.inspectionOpeningDateField = value;
                this.RaisePropertyChanged("InspectionOpeningDate");
            }
        }

        public Date InspectionCloseDate {
            get {
                return this.inspectionCloseDateField;
            }
            set {
                this.inspectionCloseDateField = value;
                this.RaisePropertyChanged("InspectionCloseDate");
            }
        }

        public string InspectionType {
            get {
                return this.inspectionTypeField;
            }
            set {
                this.inspectionTypeField = value;
                this.RaisePropertyChanged("InspectionType");
            }
        }

        public string InspectionTypeDesc {
            get {
                return this.inspectionTypeDescField;
            }
            set {
                this.inspectionTypeDescField = value;
                this.RaisePropertyChanged("InspectionTypeDesc");
            }
        }

        public string InspectionScope {
            get {
                return this.inspectionScopeField;
            }
            set {
                this.inspectionScopeField = value;
                this.RaisePropertyChanged("InspectionScope");
            }
        }

        public string InspectionScopeDesc {
            get {
                return this.inspectionScopeDescField;
            }
            set {
                this.inspectionScopeDescField = value;
                this.RaisePropertyChanged("InspectionScopeDesc");
            }
        }

        public int TotalNumberViolations {
            get {
                return this.totalNumberViolationsField;
            }
            set {
                this.totalNumberViolationsField = value;
                this.RaisePropertyChanged("TotalNumberViolations");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberViolationsSpecified {
            get {
                return this.totalNumberViolationsFieldSpecified;
            }
            set {
                this.totalNumberViolationsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberViolationsSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Violation", IsNullable=false)]
        public OshaSectionViolation[] Violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
                this.RaisePropertyChanged("Violations");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OshaSectionViolation : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string violationTypeField;
        
        private string healthSafetyIssueField;
        
        private string violationTypeDescField;
        
        private string citationNumberField;
        
        private float currentPenaltyField;
        
        private bool currentPenaltyFieldSpecified;
        
        private string abatementCompleteField;

        public string ViolationType {
            get {
                return this.violationTypeField;
            }
            set {
                this.violationTypeField = value;
                this.RaisePropertyChanged("ViolationType");
            }
        }

        public string HealthSafetyIssue {
            get {
                return this.healthSafetyIssueField;
            }
            set {
                this.healthSafetyIssueField = value;
                this.RaisePropertyChanged("HealthSafetyIssue");
            }
        }

        public string ViolationTypeDesc {
            get {
                return this.violationTypeDescField;
            }
            set {
                this.violationTypeDescField = value;
                this.RaisePropertyChanged("ViolationTypeDesc");
            }
        }

        public string CitationNumber {
            get {
                return this.citationNumberField;
            }
            set {
                this.citationNumberField = value;
                this.RaisePropertyChanged("CitationNumber");
            }
        }

        public float CurrentPenalty {
            get {
                return this.currentPenaltyField;
            }
            set {
                this.currentPenaltyField = value;
                this.RaisePropertyChanged("CurrentPenalty");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentPenaltySpecified {
            get {
                return this.currentPenaltyFieldSpecified;
            }
            set {
                this.currentPenaltyFieldSpecified = value;
                this.RaisePropertyChanged("CurrentPenaltySpecified");
            }
        }

        public string AbatementComplete {
            get {
                return this.abatementCompleteField;
            }
            set {
                this.abatementCompleteField = value;
                this.RaisePropertyChanged("AbatementComplete");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
