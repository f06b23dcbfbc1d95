namespace ZalsaRen.WebService.WsAccurint {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RelativeAssociateReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private int relativeDepthField;
        
        private int maxRelativesField;
        
        private bool maxRelativesFieldSpecified;
        
        private int maxRelativeAddressesField;
        
        private bool maxRelativeAddressesFieldSpecified;
        
        private int relativeCohabitantThresholdField;
        
        private int associateCohabitantThresholdField;
        
        private bool includeRelativesField;
        
        private bool includeAssociatesField;
        
        private RelationshipOption relationshipOptionField;
        
        public RelativeAssociateReportOption() {
            this.relativeDepthField = 3;
            this.relativeCohabitantThresholdField = -1;
            this.associateCohabitantThresholdField = -1;
            this.includeRelativesField = true;
            this.includeAssociatesField = true;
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
        
        [System.ComponentModel.DefaultValueAttribute(3)]
        public int RelativeDepth {
            get {
                return this.relativeDepthField;
            }
            set {
                this.relativeDepthField = value;
                this.RaisePropertyChanged("RelativeDepth");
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
        
        [System.ComponentModel.DefaultValueAttribute(-1)]
        public int RelativeCohabitantThreshold {
            get {
                return this.relativeCohabitantThresholdField;
            }
            set {
                this.relativeCohabitantThresholdField = value;
                this.RaisePropertyChanged("RelativeCohabitantThreshold");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(-1)]
        public int AssociateCohabitantThreshold {
            get {
                return this.associateCohabitantThresholdField;
            }
            set {
                this.associateCohabitantThresholdField = value;
                this.RaisePropertyChanged("AssociateCohabitantThreshold");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeRelatives {
            get {
                return this.includeRelativesField;
            }
            set {
                this.includeRelativesField = value;
                this.RaisePropertyChanged("IncludeRelatives");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeAssociates {
            get {
                return this.includeAssociatesField;
            }
            set {
                this.includeAssociatesField = value;
                this.RaisePropertyChanged("IncludeAssociates");
            }
        }
        
        public RelationshipOption RelationshipOption {
            get {
                return this.relationshipOptionField;
            }
            set {
                this.relationshipOptionField = value;
                this.RaisePropertyChanged("RelationshipOption");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RelativeAssociateReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string uniqueIdField;
        
        private string sSNField;
        
        private Date dOBField;

        public Name Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        public Address Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        public string UniqueId
        {
            get
            {
                return this.uniqueIdField;
            }
            set
            {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }

        public string SSN
        {
            get
            {
                return this.sSNField;
            }
            set
            {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }

        public Date DOB
        {
            get
            {
                return this.dOBField;
            }
            set
            {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RelativeAssociateReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private Relative[] relativesField;
        
        private Associate[] associatesField;

        public ResponseHeader Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Relative[] Relatives
        {
            get
            {
                return this.relativesField;
            }
            set
            {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Associate[] Associates
        {
            get
            {
                return this.associatesField;
            }
            set
            {
                this.associatesField = value;
                this.RaisePropertyChanged("Associates");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Relative : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private Identity[] aKAsField;
        
        private AssociateAddress[] addressesField;
        
        private Relative[] relativesField;

        public string UniqueId
        {
            get
            {
                return this.uniqueIdField;
            }
            set
            {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Identity[] AKAs
        {
            get
            {
                return this.aKAsField;
            }
            set
            {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public AssociateAddress[] Addresses
        {
            get
            {
                return this.addressesField;
            }
            set
            {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Relative[] Relatives
        {
            get
            {
                return this.relativesField;
            }
            set
            {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssociateAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AddressEx addressField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private bool verifiedField;
        
        private bool verifiedFieldSpecified;
        
        private bool sharedField;
        
        private bool sharedFieldSpecified;
        
        private BpsReportIdentity[] residentsField;
        
        private FDNPhoneInfoEx[] phonesField;
        
        private string locationIdField;
        
        private int fDNAddrIndField;
        
        private bool fDNAddrIndFieldSpecified;
        
        private string addressTypeField;

        public AddressEx Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        public Date DateFirstSeen
        {
            get
            {
                return this.dateFirstSeenField;
            }
            set
            {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen
        {
            get
            {
                return this.dateLastSeenField;
            }
            set
            {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }

        public bool Verified
        {
            get
            {
                return this.verifiedField;
            }
            set
            {
                this.verifiedField = value;
                this.RaisePropertyChanged("Verified");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedSpecified
        {
            get
            {
                return this.verifiedFieldSpecified;
            }
            set
            {
                this.verifiedFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedSpecified");
            }
        }

        public bool Shared
        {
            get
            {
                return this.sharedField;
            }
            set
            {
                this.sharedField = value;
                this.RaisePropertyChanged("Shared");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharedSpecified
        {
            get
            {
                return this.sharedFieldSpecified;
            }
            set
            {
                this.sharedFieldSpecified = value;
                this.RaisePropertyChanged("SharedSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public BpsReportIdentity[] Residents
        {
            get
            {
                return this.residentsField;
            }
            set
            {
                this.residentsField = value;
                this.RaisePropertyChanged("Residents");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public FDNPhoneInfoEx[] Phones
        {
            get
            {
                return this.phonesField;
            }
            set
            {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }

        public string LocationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }

        public int FDNAddrInd
        {
            get
            {
                return this.fDNAddrIndField;
            }
            set
            {
                this.fDNAddrIndField = value;
                this.RaisePropertyChanged("FDNAddrInd");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNAddrIndSpecified
        {
            get
            {
                return this.fDNAddrIndFieldSpecified;
            }
            set
            {
                this.fDNAddrIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNAddrIndSpecified");
            }
        }

        public string AddressType
        {
            get
            {
                return this.addressTypeField;
            }
            set
            {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
