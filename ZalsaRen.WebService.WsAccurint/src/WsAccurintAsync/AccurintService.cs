namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsRelativeOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool includeRelativesField;
        
        private bool includeRelativesFieldSpecified;
        
        private int maxRelativesField;
        
        private bool maxRelativesFieldSpecified;
        
        private int relativeDepthField;
        
        private bool relativeDepthFieldSpecified;
        
        private bool includeRelativeAddressesField;
        
        private bool includeRelativeAddressesFieldSpecified;
        
        private int maxRelativeAddressesField;
        
        private bool maxRelativeAddressesFieldSpecified;
        
        public bool IncludeRelatives {
            get {
                return this.includeRelativesField;
            }
            set {
                this.includeRelativesField = value;
                this.RaisePropertyChanged("IncludeRelatives");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRelativesSpecified {
            get {
                return this.includeRelativesFieldSpecified;
            }
            set {
                this.includeRelativesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRelativesSpecified");
            }
        }
        
        public int MaxRelatives {
            get {
                return this.maxRelativesField;
            }
            set {
                this.maxRelativesField = value;
                this.RaisePropertyChanged("MaxRelatives");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRelativesSpecified {
            get {
                return this.maxRelativesFieldSpecified;
            }
            set {
                this.maxRelativesFieldSpecified = value;
                this.RaisePropertyChanged("MaxRelativesSpecified");
            }
        }
        
        public int RelativeDepth {
            get {
                return this.relativeDepthField;
            }
            set {
                this.relativeDepthField = value;
                this.RaisePropertyChanged("RelativeDepth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeDepthSpecified {
            get {
                return this.relativeDepthFieldSpecified;
            }
            set {
                this.relativeDepthFieldSpecified = value;
                this.RaisePropertyChanged("RelativeDepthSpecified");
            }
        }
        
        public bool IncludeRelativeAddresses {
            get {
                return this.includeRelativeAddressesField;
            }
            set {
                this.includeRelativeAddressesField = value;
                this.RaisePropertyChanged("IncludeRelativeAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRelativeAddressesSpecified {
            get {
                return this.includeRelativeAddressesFieldSpecified;
            }
            set {
                this.includeRelativeAddressesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRelativeAddressesSpecified");
            }
        }
        
        public int MaxRelativeAddresses {
            get {
                return this.maxRelativeAddressesField;
            }
            set {
                this.maxRelativeAddressesField = value;
                this.RaisePropertyChanged("MaxRelativeAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRelativeAddressesSpecified {
            get {
                return this.maxRelativeAddressesFieldSpecified;
            }
            set {
                this.maxRelativeAddressesFieldSpecified = value;
                this.RaisePropertyChanged("MaxRelativeAddressesSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsNeighborOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool includeNeighborsField;
        
        private bool includeNeighborsFieldSpecified;
        
        private bool includeHistoricalNeighborsField;
        
        private bool includeHistoricalNeighborsFieldSpecified;
        
        private int neighborhoodCountField;
        
        private bool neighborhoodCountFieldSpecified;
        
        private int neighborCountField;
        
        private bool neighborCountFieldSpecified;
        
        public bool IncludeNeighbors {
            get {
                return this.includeNeighborsField;
            }
            set {
                this.includeNeighborsField = value;
                this.RaisePropertyChanged("IncludeNeighbors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeNeighborsSpecified {
            get {
                return this.includeNeighborsFieldSpecified;
            }
            set {
                this.includeNeighborsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeNeighborsSpecified");
            }
        }
        
        public bool IncludeHistoricalNeighbors {
            get {
                return this.includeHistoricalNeighborsField;
            }
            set {
                this.includeHistoricalNeighborsField = value;
                this.RaisePropertyChanged("IncludeHistoricalNeighbors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHistoricalNeighborsSpecified {
            get {
                return this.includeHistoricalNeighborsFieldSpecified;
            }
            set {
                this.includeHistoricalNeighborsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHistoricalNeighborsSpecified");
            }
        }
        
        public int NeighborhoodCount {
            get {
                return this.neighborhoodCountField;
            }
            set {
                this.neighborhoodCountField = value;
                this.RaisePropertyChanged("NeighborhoodCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeighborhoodCountSpecified {
            get {
                return this.neighborhoodCountFieldSpecified;
            }
            set {
                this.neighborhoodCountFieldSpecified = value;
                this.RaisePropertyChanged("NeighborhoodCountSpecified");
            }
        }
        
        public int NeighborCount {
            get {
                return this.neighborCountField;
            }
            set {
                this.neighborCountField = value;
                this.RaisePropertyChanged("NeighborCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeighborCountSpecified {
            get {
                return this.neighborCountFieldSpecified;
            }
            set {
                this.neighborCountFieldSpecified = value;
                this.RaisePropertyChanged("NeighborCountSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsProgressivePhonesOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool includeProgressivePhoneField;
        
        private bool includeProgressivePhoneFieldSpecified;
        
        private bool returnPhoneScoreField;
        
        private bool returnPhoneScoreFieldSpecified;
        
        private int maxNumAssociateField;
        
        private bool maxNumAssociateFieldSpecified;
        
        private int maxNumAssociateOtherField;
        
        private bool maxNumAssociateOtherFieldSpecified;
        
        private int maxNumFamilyOtherField;
        
        private bool maxNumFamilyOtherFieldSpecified;
        
        private int maxNumFamilyCloseField;
        
        private bool maxNumFamilyCloseFieldSpecified;
        
        private int maxNumParentField;
        
        private bool maxNumParentFieldSpecified;
        
        private int maxNumSpouseField;
        
        private bool maxNumSpouseFieldSpecified;
        
        private int maxNumSubjectField;
        
        private bool maxNumSubjectFieldSpecified;
        
        private int maxNumNeighborField;
        
        private bool maxNumNeighborFieldSpecified;
        
        private string scoreModelField;
        
        public bool IncludeProgressivePhone {
            get {
                return this.includeProgressivePhoneField;
            }
            set {
                this.includeProgressivePhoneField = value;
                this.RaisePropertyChanged("IncludeProgressivePhone");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeProgressivePhoneSpecified {
            get {
                return this.includeProgressivePhoneFieldSpecified;
            }
            set {
                this.includeProgressivePhoneFieldSpecified = value;
                this.RaisePropertyChanged("IncludeProgressivePhoneSpecified");
            }
        }
        
        public bool ReturnPhoneScore {
            get {
                return this.returnPhoneScoreField;
            }
            set {
                this.returnPhoneScoreField = value;
                this.RaisePropertyChanged("ReturnPhoneScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPhoneScoreSpecified {
            get {
                return this.returnPhoneScoreFieldSpecified;
            }
            set {
                this.returnPhoneScoreFieldSpecified = value;
                this.RaisePropertyChanged("ReturnPhoneScoreSpecified");
            }
        }
        
        public int MaxNumAssociate {
            get {
                return this.maxNumAssociateField;
            }
            set {
                this.maxNumAssociateField = value;
                this.RaisePropertyChanged("MaxNumAssociate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumAssociateSpecified {
            get {
                return this.maxNumAssociateFieldSpecified;
            }
            set {
                this.maxNumAssociateFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumAssociateSpecified");
            }
        }
        
        public int MaxNumAssociateOther {
            get {
                return this.maxNumAssociateOtherField;
            }
            set {
                this.maxNumAssociateOtherField = value;
                this.RaisePropertyChanged("MaxNumAssociateOther");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumAssociateOtherSpecified {
            get {
                return this.maxNumAssociateOtherFieldSpecified;
            }
            set {
                this.maxNumAssociateOtherFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumAssociateOtherSpecified");
            }
        }
        
        public int MaxNumFamilyOther {
            get {
                return this.maxNumFamilyOtherField;
            }
            set {
                this.maxNumFamilyOtherField = value;
                this.RaisePropertyChanged("MaxNumFamilyOther");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumFamilyOtherSpecified {
            get {
                return this.maxNumFamilyOtherFieldSpecified;
            }
            set {
                this.maxNumFamilyOtherFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumFamilyOtherSpecified");
            }
        }
        
        public int MaxNumFamilyClose {
            get {
                return this.maxNumFamilyCloseField;
            }
            set {
                this.maxNumFamilyCloseField = value;
                this.RaisePropertyChanged("MaxNumFamilyClose");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumFamilyCloseSpecified {
            get {
                return this.maxNumFamilyCloseFieldSpecified;
            }
            set {
                this.maxNumFamilyCloseFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumFamilyCloseSpecified");
            }
        }
        
        public int MaxNumParent {
            get {
                return this.maxNumParentField;
            }
            set {
                this.maxNumParentField = value;
                this.RaisePropertyChanged("MaxNumParent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumParentSpecified {
            get {
                return this.maxNumParentFieldSpecified;
            }
            set {
                this.maxNumParentFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumParentSpecified");
            }
        }
        
        public int MaxNumSpouse {
            get {
                return this.maxNumSpouseField;
            }
            set {
                this.maxNumSpouseField = value;
                this.RaisePropertyChanged("MaxNumSpouse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumSpouseSpecified {
            get {
                return this.maxNumSpouseFieldSpecified;
            }
            set {
                this.maxNumSpouseFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumSpouseSpecified");
            }
        }
        
        public int MaxNumSubject {
            get {
                return this.maxNumSubjectField;
            }
            set {
                this.maxNumSubjectField = value;
                this.RaisePropertyChanged("MaxNumSubject");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumSubjectSpecified {
            get {
                return this.maxNumSubjectFieldSpecified;
            }
            set {
                this.maxNumSubjectFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumSubjectSpecified");
            }
        }
        
        public int MaxNumNeighbor {
            get {
                return this.maxNumNeighborField;
            }
            set {
                this.maxNumNeighborField = value;
                this.RaisePropertyChanged("MaxNumNeighbor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumNeighborSpecified {
            get {
                return this.maxNumNeighborFieldSpecified;
            }
            set {
                this.maxNumNeighborFieldSpecified = value;
                this.RaisePropertyChanged("MaxNumNeighborSpecified");
            }
        }
        
        public string ScoreModel {
            get {
                return this.scoreModelField;
            }
            set {
                this.scoreModelField = value;
                this.RaisePropertyChanged("ScoreModel");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportHealthCareProviderOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool includeHealthCareProvidersField;
        
        private bool includeHealthCareProvidersFieldSpecified;
        
        private bool includeGroupAffiliationsField;
        
        private bool includeGroupAffiliationsFieldSpecified;
        
        private bool includeHospitalAffiliationsField;
        
        private bool includeHospitalAffiliationsFieldSpecified;
        
        private bool includeEducationField;
        
        private bool includeEducationFieldSpecified;
        
        private bool includeBusinessAddressField;
        
        private bool includeBusinessAddressFieldSpecified;
        
        public bool IncludeHealthCareProviders {
            get {
                return this.includeHealthCareProvidersField;
            }
            set {
                this.includeHealthCareProvidersField = value;
                this.RaisePropertyChanged("IncludeHealthCareProviders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHealthCareProvidersSpecified {
            get {
                return this.includeHealthCareProvidersFieldSpecified;
            }
            set {
                this.includeHealthCareProvidersFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHealthCareProvidersSpecified");
            }
        }
        
        public bool IncludeGroupAffiliations {
            get {
                return this.includeGroupAffiliationsField;
            }
            set {
                this.includeGroupAffiliationsField = value;
                this.RaisePropertyChanged("IncludeGroupAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeGroupAffiliationsSpecified {
            get {
                return this.includeGroupAffiliationsFieldSpecified;
            }
            set {
                this.includeGroupAffiliationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeGroupAffiliationsSpecified");
            }
        }
        
        public bool IncludeHospitalAffiliations {
            get {
                return this.includeHospitalAffiliationsField;
            }
            set {
                this.includeHospitalAffiliationsField = value;
                this.RaisePropertyChanged("IncludeHospitalAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHospitalAffiliationsSpecified {
            get {
                return this.includeHospitalAffiliationsFieldSpecified;
            }
            set {
                this.includeHospitalAffiliationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHospitalAffiliationsSpecified");
            }
        }
        
        public bool IncludeEducation {
            get {
                return this.includeEducationField;
            }
            set {
                this.includeEducationField = value;
                this.RaisePropertyChanged("IncludeEducation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeEducationSpecified {
            get {
                return this.includeEducationFieldSpecified;
            }
            set {
                this.includeEducationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEducationSpecified");
            }
        }
        
        public bool IncludeBusinessAddress {
            get {
                return this.includeBusinessAddressField;
            }
            set {
                this.includeBusinessAddressField = value;
                this.RaisePropertyChanged("IncludeBusinessAddress");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBusinessAddressSpecified {
            get {
                return this.includeBusinessAddressFieldSpecified;
            }
            set {
                this.includeBusinessAddressFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBusinessAddressSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string sSNField;
        
        private string sSNLast4Field;
        
        private string sSNFirst5Field;
        
        private string uniqueIdField;
        
        private string iUniqueIdField;
        
        private Date dOBField;
        
        private string phone10Field;
        
        private string companyNameField;
        
        private string businessPhoneField;
        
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string SSNLast4 {
            get {
                return this.sSNLast4Field;
            }
            set {
                this.sSNLast4Field = value;
                this.RaisePropertyChanged("SSNLast4");
            }
        }
        
        public string SSNFirst5 {
            get {
                return this.sSNFirst5Field;
            }
            set {
                this.sSNFirst5Field = value;
                this.RaisePropertyChanged("SSNFirst5");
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
        
        public string IUniqueId {
            get {
                return this.iUniqueIdField;
            }
            set {
                this.iUniqueIdField = value;
                this.RaisePropertyChanged("IUniqueId");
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
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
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
        
        public string BusinessPhone {
            get {
                return this.businessPhoneField;
            }
            set {
                this.businessPhoneField = value;
                this.RaisePropertyChanged("BusinessPhone");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private CodeMap[] messagesField;
        
        private BpsReportIndividual individualField;
        
        private string pdfField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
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
        
        public BpsReportIndividual Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
                this.RaisePropertyChanged("Individual");
            }
        }
        
        public string Pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
                this.RaisePropertyChanged("Pdf");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CodeMap : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string descriptionField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
