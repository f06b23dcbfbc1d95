namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JxDirectPostResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string senderIdField;
        
        private string jxDirectPostInterfaceVersionField;
        
        private string responseTimestampField;
        
        private JJmsQueryResponse jmsQueryResponseField;
        
        private RWarrantQueryResponse warrantQueryResponseField;
        
        private WWatchResponse[] watchResponseListField;
        
        private ABookingAgencyQueryResponse bookingAgencyQueryResponseField;
        
        private ADetentionFacilityQueryResponse detentionFacilityQueryResponseField;
        
        private WActiveWatchResponse activeWatchResponseField;
        
        private WWatchHitResponse watchHitResponseField;
        
        private PProbationQueryResponse probationQueryResponseField;
        
        private LLineupQueryResponse lineupQueryResponseField;
        
        private string generalErrorField;
        
        public string SenderId {
            get {
                return this.senderIdField;
            }
            set {
                this.senderIdField = value;
                this.RaisePropertyChanged("SenderId");
            }
        }
        
        public string JxDirectPostInterfaceVersion {
            get {
                return this.jxDirectPostInterfaceVersionField;
            }
            set {
                this.jxDirectPostInterfaceVersionField = value;
                this.RaisePropertyChanged("JxDirectPostInterfaceVersion");
            }
        }
        
        public string ResponseTimestamp {
            get {
                return this.responseTimestampField;
            }
            set {
                this.responseTimestampField = value;
                this.RaisePropertyChanged("ResponseTimestamp");
            }
        }
        
        public JJmsQueryResponse JmsQueryResponse {
            get {
                return this.jmsQueryResponseField;
            }
            set {
                this.jmsQueryResponseField = value;
                this.RaisePropertyChanged("JmsQueryResponse");
            }
        }
        
        public RWarrantQueryResponse WarrantQueryResponse {
            get {
                return this.warrantQueryResponseField;
            }
            set {
                this.warrantQueryResponseField = value;
                this.RaisePropertyChanged("WarrantQueryResponse");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("WatchResponse", IsNullable=false)]
        public WWatchResponse[] WatchResponseList {
            get {
                return this.watchResponseListField;
            }
            set {
                this.watchResponseListField = value;
                this.RaisePropertyChanged("WatchResponseList");
            }
        }
        
        public ABookingAgencyQueryResponse BookingAgencyQueryResponse {
            get {
                return this.bookingAgencyQueryResponseField;
            }
            set {
                this.bookingAgencyQueryResponseField = value;
                this.RaisePropertyChanged("BookingAgencyQueryResponse");
            }
        }
        
        public ADetentionFacilityQueryResponse DetentionFacilityQueryResponse {
            get {
                return this.detentionFacilityQueryResponseField;
            }
            set {
                this.detentionFacilityQueryResponseField = value;
                this.RaisePropertyChanged("DetentionFacilityQueryResponse");
            }
        }
        
        public WActiveWatchResponse ActiveWatchResponse {
            get {
                return this.activeWatchResponseField;
            }
            set {
                this.activeWatchResponseField = value;
                this.RaisePropertyChanged("ActiveWatchResponse");
            }
        }
        
        public WWatchHitResponse WatchHitResponse {
            get {
                return this.watchHitResponseField;
            }
            set {
                this.watchHitResponseField = value;
                this.RaisePropertyChanged("WatchHitResponse");
            }
        }
        
        public PProbationQueryResponse ProbationQueryResponse {
            get {
                return this.probationQueryResponseField;
            }
            set {
                this.probationQueryResponseField = value;
                this.RaisePropertyChanged("ProbationQueryResponse");
            }
        }
        
        public LLineupQueryResponse LineupQueryResponse {
            get {
                return this.lineupQueryResponseField;
            }
            set {
                this.lineupQueryResponseField = value;
                this.RaisePropertyChanged("LineupQueryResponse");
            }
        }
        
        public string GeneralError {
            get {
                return this.generalErrorField;
            }
            set {
                this.generalErrorField = value;
                this.RaisePropertyChanged("GeneralError");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JJmsQueryResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool responseEntriesCutOffIndicatorField;
        
        private bool responseEntriesCutOffIndicatorFieldSpecified;
        
        private int currentResponsePageNumberField;
        
        private bool currentResponsePageNumberFieldSpecified;
        
        private int totalResponsePagesField;
        
        private bool totalResponsePagesFieldSpecified;
        
        private int responseIdField;
        
        private bool responseIdFieldSpecified;
        
        private int entriesPerResponsePageField;
        
        private bool entriesPerResponsePageFieldSpecified;
        
        private int totalQueryMatchesField;
        
        private bool totalQueryMatchesFieldSpecified;
        
        private int matchesInResultSetField;
        
        private bool matchesInResultSetFieldSpecified;
        
        private bool lightResponseField;
        
        private bool lightResponseFieldSpecified;
        
        private JOffender[] offenderListField;
        
        private string jmsQueryErrorField;
        
        private bool statsOnlyField;
        
        private bool statsOnlyFieldSpecified;
        
        public bool ResponseEntriesCutOffIndicator {
            get {
                return this.responseEntriesCutOffIndicatorField;
            }
            set {
                this.responseEntriesCutOffIndicatorField = value;
                this.RaisePropertyChanged("ResponseEntriesCutOffIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseEntriesCutOffIndicatorSpecified {
            get {
                return this.responseEntriesCutOffIndicatorFieldSpecified;
            }
            set {
                this.responseEntriesCutOffIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("ResponseEntriesCutOffIndicatorSpecified");
            }
        }
        
        public int CurrentResponsePageNumber {
            get {
                return this.currentResponsePageNumberField;
            }
            set {
                this.currentResponsePageNumberField = value;
                this.RaisePropertyChanged("CurrentResponsePageNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentResponsePageNumberSpecified {
            get {
                return this.currentResponsePageNumberFieldSpecified;
            }
            set {
                this.currentResponsePageNumberFieldSpecified = value;
                this.RaisePropertyChanged("CurrentResponsePageNumberSpecified");
            }
        }
        
        public int TotalResponsePages {
            get {
                return this.totalResponsePagesField;
            }
            set {
                this.totalResponsePagesField = value;
                this.RaisePropertyChanged("TotalResponsePages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalResponsePagesSpecified {
            get {
                return this.totalResponsePagesFieldSpecified;
            }
            set {
                this.totalResponsePagesFieldSpecified = value;
                this.RaisePropertyChanged("TotalResponsePagesSpecified");
            }
        }
        
        public int ResponseId {
            get {
                return this.responseIdField;
            }
            set {
                this.responseIdField = value;
                this.RaisePropertyChanged("ResponseId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseIdSpecified {
            get {
                return this.responseIdFieldSpecified;
            }
            set {
                this.responseIdFieldSpecified = value;
                this.RaisePropertyChanged("ResponseIdSpecified");
            }
        }
        
        public int EntriesPerResponsePage {
            get {
                return this.entriesPerResponsePageField;
            }
            set {
                this.entriesPerResponsePageField = value;
                this.RaisePropertyChanged("EntriesPerResponsePage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntriesPerResponsePageSpecified {
            get {
                return this.entriesPerResponsePageFieldSpecified;
            }
            set {
                this.entriesPerResponsePageFieldSpecified = value;
                this.RaisePropertyChanged("EntriesPerResponsePageSpecified");
            }
        }
        
        public int TotalQueryMatches {
            get {
                return this.totalQueryMatchesField;
            }
            set {
                this.totalQueryMatchesField = value;
                this.RaisePropertyChanged("TotalQueryMatches");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalQueryMatchesSpecified {
            get {
                return this.totalQueryMatchesFieldSpecified;
            }
            set {
                this.totalQueryMatchesFieldSpecified = value;
                this.RaisePropertyChanged("TotalQueryMatchesSpecified");
            }
        }
        
        public int MatchesInResultSet {
            get {
                return this.matchesInResultSetField;
            }
            set {
                this.matchesInResultSetField = value;
                this.RaisePropertyChanged("MatchesInResultSet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchesInResultSetSpecified {
            get {
                return this.matchesInResultSetFieldSpecified;
            }
            set {
                this.matchesInResultSetFieldSpecified = value;
                this.RaisePropertyChanged("MatchesInResultSetSpecified");
            }
        }
        
        public bool LightResponse {
            get {
                return this.lightResponseField;
            }
            set {
                this.lightResponseField = value;
                this.RaisePropertyChanged("LightResponse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LightResponseSpecified {
            get {
                return this.lightResponseFieldSpecified;
            }
            set {
                this.lightResponseFieldSpecified = value;
                this.RaisePropertyChanged("LightResponseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Offender", IsNullable=false)]
        public JOffender[] OffenderList {
            get {
                return this.offenderListField;
            }
            set {
                this.offenderListField = value;
                this.RaisePropertyChanged("OffenderList");
            }
        }
        
        public string JmsQueryError {
            get {
                return this.jmsQueryErrorField;
            }
            set {
                this.jmsQueryErrorField = value;
                this.RaisePropertyChanged("JmsQueryError");
            }
        }
        
        public bool StatsOnly {
            get {
                return this.statsOnlyField;
            }
            set {
                this.statsOnlyField = value;
                this.RaisePropertyChanged("StatsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatsOnlySpecified {
            get {
                return this.statsOnlyFieldSpecified;
            }
            set {
                this.statsOnlyFieldSpecified = value;
                this.RaisePropertyChanged("StatsOnlySpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JOffender : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private bool frontBookingPhotoAvailableIndicatorField;
        
        private bool frontBookingPhotoAvailableIndicatorFieldSpecified;
        
        private bool profileBookingPhotoAvailableIndicatorField;
        
        private bool profileBookingPhotoAvailableIndicatorFieldSpecified;
        
        private JBooking bookingField;
        
        private JOffense offenseField;
        
        private JArrest arrestField;
        
        private JCharge[] chargeListField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        public bool FrontBookingPhotoAvailableIndicator {
            get {
                return this.frontBookingPhotoAvailableIndicatorField;
            }
            set {
                this.frontBookingPhotoAvailableIndicatorField = value;
                this.RaisePropertyChanged("FrontBookingPhotoAvailableIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrontBookingPhotoAvailableIndicatorSpecified {
            get {
                return this.frontBookingPhotoAvailableIndicatorFieldSpecified;
            }
            set {
                this.frontBookingPhotoAvailableIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("FrontBookingPhotoAvailableIndicatorSpecified");
            }
        }
        
        public bool ProfileBookingPhotoAvailableIndicator {
            get {
                return this.profileBookingPhotoAvailableIndicatorField;
            }
            set {
                this.profileBookingPhotoAvailableIndicatorField = value;
                this.RaisePropertyChanged("ProfileBookingPhotoAvailableIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfileBookingPhotoAvailableIndicatorSpecified {
            get {
                return this.profileBookingPhotoAvailableIndicatorFieldSpecified;
            }
            set {
                this.profileBookingPhotoAvailableIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("ProfileBookingPhotoAvailableIndicatorSpecified");
            }
        }
        
        public JBooking Booking {
            get {
                return this.bookingField;
            }
            set {
                this.bookingField = value;
                this.RaisePropertyChanged("Booking");
            }
        }
        
        public JOffense Offense {
            get {
                return this.offenseField;
            }
            set {
                this.offenseField = value;
                this.RaisePropertyChanged("Offense");
            }
        }
        
        public JArrest Arrest {
            get {
                return this.arrestField;
            }
            set {
                this.arrestField = value;
                this.RaisePropertyChanged("Arrest");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Charge", IsNullable=false)]
        public JCharge[] ChargeList {
            get {
                return this.chargeListField;
            }
            set {
                this.chargeListField = value;
                this.RaisePropertyChanged("ChargeList");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JBooking : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string activityReasonTextField;
        
        private string activityDateField;
        
        private string activityTimeField;
        
        private string[] activityCompletedIndicatorListField;
        
        private JBookingAgency bookingAgencyField;
        
        private JBookingSubject bookingSubjectField;
        
        private JBookingDetentionFacility bookingDetentionFacilityField;
        
        private JBookingRelease bookingReleaseField;
        
        private string sentenceExpirationDateField;
        
        private string scheduledReleaseDateField;
        
        private bool federalHoldIndicatorField;
        
        private bool federalHoldIndicatorFieldSpecified;
        
        private bool stateHoldIndicatorField;
        
        private bool stateHoldIndicatorFieldSpecified;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        public string ActivityReasonText {
            get {
                return this.activityReasonTextField;
            }
            set {
                this.activityReasonTextField = value;
                this.RaisePropertyChanged("ActivityReasonText");
            }
        }
        
        public string ActivityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
                this.RaisePropertyChanged("ActivityDate");
            }
        }
        
        public string ActivityTime {
            get {
                return this.activityTimeField;
            }
            set {
                this.activityTimeField = value;
                this.RaisePropertyChanged("ActivityTime");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ActivityCompletedIndicator", IsNullable=false)]
        public string[] ActivityCompletedIndicatorList {
            get {
                return this.activityCompletedIndicatorListField;
            }
            set {
                this.activityCompletedIndicatorListField = value;
                this.RaisePropertyChanged("ActivityCompletedIndicatorList");
            }
        }
        
        public JBookingAgency BookingAgency {
            get {
                return this.bookingAgencyField;
            }
            set {
                this.bookingAgencyField = value;
                this.RaisePropertyChanged("BookingAgency");
            }
        }
        
        public JBookingSubject BookingSubject {
            get {
                return this.bookingSubjectField;
            }
            set {
                this.bookingSubjectField = value;
                this.RaisePropertyChanged("BookingSubject");
            }
        }
        
        public JBookingDetentionFacility BookingDetentionFacility {
            get {
                return this.bookingDetentionFacilityField;
            }
            set {
                this.bookingDetentionFacilityField = value;
                this.RaisePropertyChanged("BookingDetentionFacility");
            }
        }
        
        public JBookingRelease BookingRelease {
            get {
                return this.bookingReleaseField;
            }
            set {
                this.bookingReleaseField = value;
                this.RaisePropertyChanged("BookingRelease");
            }
        }
        
        public string SentenceExpirationDate {
            get {
                return this.sentenceExpirationDateField;
            }
            set {
                this.sentenceExpirationDateField = value;
                this.RaisePropertyChanged("SentenceExpirationDate");
            }
        }
        
        public string ScheduledReleaseDate {
            get {
                return this.scheduledReleaseDateField;
            }
            set {
                this.scheduledReleaseDateField = value;
                this.RaisePropertyChanged("ScheduledReleaseDate");
            }
        }
        
        public bool FederalHoldIndicator {
            get {
                return this.federalHoldIndicatorField;
            }
            set {
                this.federalHoldIndicatorField = value;
                this.RaisePropertyChanged("FederalHoldIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FederalHoldIndicatorSpecified {
            get {
                return this.federalHoldIndicatorFieldSpecified;
            }
            set {
                this.federalHoldIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("FederalHoldIndicatorSpecified");
            }
        }
        
        public bool StateHoldIndicator {
            get {
                return this.stateHoldIndicatorField;
            }
            set {
                this.stateHoldIndicatorField = value;
                this.RaisePropertyChanged("StateHoldIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateHoldIndicatorSpecified {
            get {
                return this.stateHoldIndicatorFieldSpecified;
            }
            set {
                this.stateHoldIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("StateHoldIndicatorSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JBookingAgency : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string organizationNameField;
        
        private JOrganizationORIID organizationORIIDField;
        
        private JOrganizationLocation organizationLocationField;
        
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        public JOrganizationORIID OrganizationORIID {
            get {
                return this.organizationORIIDField;
            }
            set {
                this.organizationORIIDField = value;
                this.RaisePropertyChanged("OrganizationORIID");
            }
        }
        
        public JOrganizationLocation OrganizationLocation {
            get {
                return this.organizationLocationField;
            }
            set {
                this.organizationLocationField = value;
                this.RaisePropertyChanged("OrganizationLocation");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JBookingSubject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private JPersonName personNameField;
        
        private JPersonAlternateName[] personAlternateNameListField;
        
        private JResidence residenceField;
        
        private JPrimaryContactInformation primaryContactInformationField;
        
        private JEmployment employmentField;
        
        private string personBirthDateField;
        
        private JPersonBirthLocation personBirthLocationField;
        
        private string personAgeDescriptionTextField;
        
        private JDriverLicense driverLicenseField;
        
        private JPersonAssignedIDDetails personAssignedIDDetailsField;
        
        private JPersonPhysicalDetails personPhysicalDetailsField;
        
        private JPersonSocialDetails personSocialDetailsField;
        
        private JPersonBiometricDetails personBiometricDetailsField;
        
        private JPersonMedicalDetails personMedicalDetailsField;
        
        private JSubjectID[] subjectIDListField;
        
        private string[] subjectCautionInformationCaveatListField;
        
        private JSubjectSupervision subjectSupervisionField;
        
        private JSubjectInvolvementCriminalOrganization subjectInvolvementCriminalOrganizationField;
        
        public JPersonName PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
                this.RaisePropertyChanged("PersonName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PersonAlternateName", IsNullable=false)]
        public JPersonAlternateName[] PersonAlternateNameList {
            get {
                return this.personAlternateNameListField;
            }
            set {
                this.personAlternateNameListField = value;
                this.RaisePropertyChanged("PersonAlternateNameList");
            }
        }
        
        public JResidence Residence {
            get {
                return this.residenceField;
            }
            set {
                this.residenceField = value;
                this.RaisePropertyChanged("Residence");
            }
        }
        
        public JPrimaryContactInformation PrimaryContactInformation {
            get {
                return this.primaryContactInformationField;
            }
            set {
                this.primaryContactInformationField = value;
                this.RaisePropertyChanged("PrimaryContactInformation");
            }
        }
        
        public JEmployment Employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
                this.RaisePropertyChanged("Employment");
            }
        }
        
        public string PersonBirthDate {
            get {
                return this.personBirthDateField;
            }
            set {
                this.personBirthDateField = value;
                this.RaisePropertyChanged("PersonBirthDate");
            }
        }
        
        public JPersonBirthLocation PersonBirthLocation {
            get {
                return this.personBirthLocationField;
            }
            set {
                this.personBirthLocationField = value;
                this.RaisePropertyChanged("PersonBirthLocation");
            }
        }
        
        public string PersonAgeDescriptionText {
            get {
                return this.personAgeDescriptionTextField;
            }
            set {
                this.personAgeDescriptionTextField = value;
                this.RaisePropertyChanged("PersonAgeDescriptionText");
            }
        }
        
        public JDriverLicense DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
            }
        }
        
        public JPersonAssignedIDDetails PersonAssignedIDDetails {
            get {
                return this.personAssignedIDDetailsField;
            }
            set {
                this.personAssignedIDDetailsField = value;
                this.RaisePropertyChanged("PersonAssignedIDDetails");
            }
        }
        
        public JPersonPhysicalDetails PersonPhysicalDetails {
            get {
                return this.personPhysicalDetailsField;
            }
            set {
                this.personPhysicalDetailsField = value;
                this.RaisePropertyChanged("PersonPhysicalDetails");
            }
        }
        
        public JPersonSocialDetails PersonSocialDetails {
            get {
                return this.personSocialDetailsField;
            }
            set {
                this.personSocialDetailsField = value;
                this.RaisePropertyChanged("PersonSocialDetails");
            }
        }
        
        public JPersonBiometricDetails PersonBiometricDetails {
            get {
                return this.personBiometricDetailsField;
            }
            set {
                this.personBiometricDetailsField = value;
                this.RaisePropertyChanged("PersonBiometricDetails");
            }
        }
        
        public JPersonMedicalDetails PersonMedicalDetails {
            get {
                return this.personMedicalDetailsField;
            }
            set {
                this.personMedicalDetailsField = value;
                this.RaisePropertyChanged("PersonMedicalDetails");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SubjectID", IsNullable=false)]
        public JSubjectID[] SubjectIDList {
            get {
                return this.subjectIDListField;
            }
            set {
                this.subjectIDListField = value;
                this.RaisePropertyChanged("SubjectIDList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SubjectCautionInformationCaveat", IsNullable=false)]
        public string[] SubjectCautionInformationCaveatList {
            get {
                return this.subjectCautionInformationCaveatListField;
            }
            set {
                this.subjectCautionInformationCaveatListField = value;
                this.RaisePropertyChanged("SubjectCautionInformationCaveatList");
            }
        }
        
        public JSubjectSupervision SubjectSupervision {
            get {
                return this.subjectSupervisionField;
            }
            set {
                this.subjectSupervisionField = value;
                this.RaisePropertyChanged("SubjectSupervision");
            }
        }
        
        public JSubjectInvolvementCriminalOrganization SubjectInvolvementCriminalOrganization {
            get {
                return this.subjectInvolvementCriminalOrganizationField;
            }
            set {
                this.subjectInvolvementCriminalOrganizationField = value;
                this.RaisePropertyChanged("SubjectInvolvementCriminalOrganization");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string personGivenNameField;
        
        private string personMiddleNameField;
        
        private string personSurNameField;
        
        private string personSuffixNameField;
        
        public string PersonGivenName {
            get {
                return this.personGivenNameField;
            }
            set {
                this.personGivenNameField = value;
                this.RaisePropertyChanged("PersonGivenName");
            }
        }
        
        public string PersonMiddleName {
            get {
                return this.personMiddleNameField;
            }
            set {
                this.personMiddleNameField = value;
                this.RaisePropertyChanged("PersonMiddleName");
            }
        }
        
        public string PersonSurName {
            get {
                return this.personSurNameField;
            }
            set {
                this.personSurNameField = value;
                this.RaisePropertyChanged("PersonSurName");
            }
        }
        
        public string PersonSuffixName {
            get {
                return this.personSuffixNameField;
            }
            set {
                this.personSuffixNameField = value;
                this.RaisePropertyChanged("PersonSuffixName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JPersonAlternateName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string personGivenNameField;
        
        private string personMiddleNameField;
        
        private string personSurNameField;
        
        private string personSuffixNameField;
        
        public string PersonGivenName {
            get {
                return this.personGivenNameField;
            }
            set {
                this.personGivenNameField = value;
                this.RaisePropertyChanged("PersonGivenName");
            }
        }
        
        public string PersonMiddleName {
            get {
                return this.personMiddleNameField;
            }
            set {
                this.personMiddleNameField = value;
                this.RaisePropertyChanged("PersonMiddleName");
            }
        }
        
        public string PersonSurName {
            get {
                return this.personSurNameField;
            }
            set {
                this.personSurNameField = value;
                this.RaisePropertyChanged("PersonSurName");
            }
        }
        
        public string PersonSuffixName {
            get {
                return this.personSuffixNameField;
            }
            set {
                this.personSuffixNameField = value;
                this.RaisePropertyChanged("PersonSuffixName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class JResidence : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string locationDescriptionTextField;
        
        private JLocationAddress locationAddressField;
        
        public string LocationDescriptionText {
            get {
                return this.locationDescriptionTextField;
            }
            set {
                this.locationDescriptionTextField = value;
                this.RaisePropertyChanged("LocationDescriptionText");
            }
        }
        
        public JLocationAddress LocationAddress {
            get {
                return this.locationAddressField;
            }
            set {
                this.locationAddressField = value;
                this.RaisePropertyChanged("LocationAddress");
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
