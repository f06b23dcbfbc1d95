// Generated from the lists of names that the WsAccurint proxy uses and does not declare: only the members
// that the code uses.
namespace ZalsaRen.WebService.WsAccurint {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    public class ABMSReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ABMSReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class ABMSSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ABMSSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class ABMSSpecialtyLookupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ABMSSpecialtyLookupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class AccidentReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AccidentReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AccidentReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AccidentReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AccidentReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AccidentReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="AccidentReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AccidentReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AccidentReportResponse response;
    }
    
    public class AccidentSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AccidentSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AccidentSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AccidentSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AccidentSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AccidentSearchOption Options;
    }
    
    [MessageContract(WrapperName="AccidentSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AccidentSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AccidentSearchResponse response;
    }
    
    public class AccidentStateRestrictionReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AccidentStateRestrictionReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AccidentStateRestrictionReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AccidentStateRestrictionReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AccidentStateRestrictionReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AccidentStateRestrictionReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="AccidentStateRestrictionReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AccidentStateRestrictionReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AccidentStateRestrictionReportResponse response;
    }
    
    public class AccountOwnershipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AccountOwnershipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AccountOwnershipRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AccountOwnershipRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AccountOwnershipOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AccountOwnershipSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="AccountOwnershipResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AccountOwnershipResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AccountOwnershipResponse response;
    }
    
    public class AddressCountReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AddressCountReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AddressCountReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressCountReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AddressCountReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AddressCountReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="AddressCountReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressCountReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddressCountReportResponse response;
    }
    
    public class AddressFeedbackReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AddressFeedbackReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AddressFeedbackReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressFeedbackReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AddressFeedbackReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AddressFeedbackReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="AddressFeedbackReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressFeedbackReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddressFeedbackReportResponse response;
    }
    
    public class AddressHistoryReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AddressHistoryReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AddressHistoryReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressHistoryReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AddressHistoryReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AddressHistoryReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="AddressHistoryReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressHistoryReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddressHistoryReportResponse response;
    }
    
    public class AddressPreFillCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AddressPreFillCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AddressPreFillRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressPreFillRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AddressPreFillOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AddressPreFillBy SearchBy;
    }
    
    public class AddressReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AddressReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AddressReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AddressReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AddressReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="AddressReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddressReportResponse response;
    }
    
    public class AddressRiskSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AddressRiskSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AddressRiskSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressRiskSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AddrRiskSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AddrRiskSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="AddressRiskSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressRiskSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddrRiskSearchResponse response;
    }
    
    public class AddressSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AddressSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AddressSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AddressSearchOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AddressSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="AddressSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddressSearchResponse response;
    }
    
    public class AdvancedSexualOffenderSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AdvancedSexualOffenderSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AdvancedSexualOffenderSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AdvancedSexualOffenderSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public OffenderSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public OffenderOption Options;
    }
    
    [MessageContract(WrapperName="AdvancedSexualOffenderSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AdvancedSexualOffenderSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AdvancedSexualOffenderSearchResponse response;
    }
    
    public class AgeVerificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AgeVerificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AgeVerificationRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AgeVerificationRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AgeVerificationSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AgeVerificationOption Options;
    }
    
    [MessageContract(WrapperName="AgeVerificationResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AgeVerificationResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AgeVerificationResponse response;
    }
    
    public class AlsoFoundIndicatorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AlsoFoundIndicatorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AlsoFoundIndicatorsRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AlsoFoundIndicatorsRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AlsoFoundIndicatorsBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AlsoFoundIndicatorsOption Options;
    }
    
    [MessageContract(WrapperName="AlsoFoundIndicatorsResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AlsoFoundIndicatorsResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AlsoFoundIndicatorsResponse response;
    }
    
    public class AlsoFoundReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AlsoFoundReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AlsoFoundReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AlsoFoundReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AlsoFoundReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AlsoFoundReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="AlsoFoundReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AlsoFoundReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AlsoFoundReportResponse response;
    }
    
    public class AssetReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public AssetReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="AssetReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AssetReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AssetReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AssetReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="AssetReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AssetReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AssetReportResponse response;
    }
    
    public class BankruptcyReport2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BankruptcyReport2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BankruptcyReport2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcyReport2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BankruptcyReport2Option Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BankruptcyReport2By ReportBy;
    }
    
    [MessageContract(WrapperName="BankruptcyReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcyReport2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BankruptcyReport2Response response;
    }
    
    public class BankruptcyReport3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BankruptcyReport3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BankruptcyReport3Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcyReport3Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BankruptcyReport3Option Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BankruptcyReport3By ReportBy;
    }
    
    [MessageContract(WrapperName="BankruptcyReport3ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcyReport3Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BankruptcyReport3Response response;
    }
    
    public class BankruptcyReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BankruptcyReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BankruptcyReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcyReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BankruptcyReportResponse response;
    }
    
    public class BankruptcySearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BankruptcySearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BankruptcySearch2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcySearch2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BankruptcySearch2By SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BankruptcySearch2Option Options;
    }
    
    [MessageContract(WrapperName="BankruptcySearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcySearch2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BankruptcySearch2Response response;
    }
    
    public class BankruptcySearch3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BankruptcySearch3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BankruptcySearch3Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcySearch3Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BankruptcySearch3By SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BankruptcySearch3Option Options;
    }
    
    [MessageContract(WrapperName="BankruptcySearch3ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcySearch3Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BankruptcySearch3Response response;
    }
    
    public class BankruptcySearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BankruptcySearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BankruptcySearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcySearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BankruptcySearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BankruptcySearchOption Options;
    }
    
    [MessageContract(WrapperName="BankruptcySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BankruptcySearchResponse response;
    }
    
    public class BasicPlusAssocReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BasicPlusAssocReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BasicPlusAssocReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BasicPlusAssocReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BasicPlusAssocReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BasicPlusAssocReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="BasicPlusAssocReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BasicPlusAssocReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BasicPlusAssocReportResponse response;
    }
    
    public class BatchGSAVerificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BatchGSAVerificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BatchGSAVerificationRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BatchGSAVerificationRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BatchGSAOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        [XmlArrayItem(IsNullable=false)]
        public BatchGSASearchByItem[] SearchBy;
    }
    
    [MessageContract(WrapperName="BatchGSAVerificationResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BatchGSAVerificationResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BatchGSAVerificationResponse response;
    }
    
    public class BpsReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BpsReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BpsReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BpsReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FDNUser FDNUser;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BpsReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public BpsReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="BpsReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BpsReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BpsReportResponse response;
    }
    
    public class BpsSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BpsSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BpsSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BpsSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FDNUser FDNUser;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BpsSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public BpsSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="BpsSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BpsSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BpsSearchResponse response;
    }
    
    public class BusinessContactCardReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BusinessContactCardReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BusinessContactCardReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessContactCardReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BCCReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BCCReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="BusinessContactCardReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessContactCardReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BCCReportResponse response;
    }
    
    public class BusinessCreditReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BusinessCreditReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BusinessCreditReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessCreditReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BizCreditReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BizCreditReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="BusinessCreditReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessCreditReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BizCreditReportResponse response;
    }
    
    public class BusinessCreditSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BusinessCreditSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BusinessCreditSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessCreditSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BizCreditSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BizCreditSearchOption Options;
    }
    
    [MessageContract(WrapperName="BusinessCreditSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessCreditSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BizCreditSearchResponse response;
    }
    
    public class BusinessProfileReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BusinessProfileReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BusinessProfileReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessProfileReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BusinessProfileReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BusinessProfileReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="BusinessProfileReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessProfileReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BusinessProfileReportResponse response;
    }
    
    public class BusinessProfileSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BusinessProfileSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BusinessProfileSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessProfileSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BusinessProfileSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BusinessProfileSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="BusinessProfileSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessProfileSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BusinessProfileSearchResponse response;
    }
    
    public class BusinessReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BusinessReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BusinessReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BizReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BizReportOption Options;
    }
    
    [MessageContract(WrapperName="BusinessReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BizReportResponse response;
    }
    
    public class BusinessSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public BusinessSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="BusinessSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BusinessSearchResponse response;
    }
    
    public class CLIASearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CLIASearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CLIASearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CLIASearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CLIASearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CLIASearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="CLIASearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CLIASearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CLIASearchResponse response;
    }
    
    public class CalTaxPermitHolderSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CalTaxPermitHolderSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CalTaxPermitHolderSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CalTaxPermitHolderSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CalTaxPermitHolderSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CalTaxPermitHolderSearchOption Options;
    }
    
    [MessageContract(WrapperName="CalTaxPermitHolderSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CalTaxPermitHolderSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CalTaxPermitHolderSearchResponse response;
    }
    
    public class CanadianPhoneSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CanadianPhoneSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CanadianPhoneSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CanadianPhoneSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CanadianPhoneSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CanadianPhoneSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="CanadianPhoneSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CanadianPhoneSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CanadianPhoneSearchResponse response;
    }
    
    public class CarrierIDSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CarrierIDSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CarrierIDSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CarrierIDSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CarrierIDSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CarrierIDSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="CarrierIDSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CarrierIDSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CarrierIDSearchResponse response;
    }
    
    public class ChangeOfAddressSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ChangeOfAddressSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ChangeOfAddressSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ChangeOfAddressSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ChangeOfAddressBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ChangeOfAddressOption Options;
    }
    
    [MessageContract(WrapperName="ChangeOfAddressSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ChangeOfAddressSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ChangeOfAddressResponse response;
    }
    
    public class CheckPersonSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CheckPersonSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CheckPersonSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CheckPersonSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CheckPersonSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CheckPersonSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="CheckPersonSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CheckPersonSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CheckPersonSearchResponse response;
    }
    
    public class ChildIdentityFraudReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ChildIdentityFraudReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ChildIdentityFraudReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ChildIdentityFraudReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ChildIdentityFraudReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ChildIdentityFraudReportOption Options;
    }
    
    [MessageContract(WrapperName="ChildIdentityFraudReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ChildIdentityFraudReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ChildIdentityFraudReportResponse response;
    }
    
    public class CivilCourtReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CivilCourtReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CivilCourtReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CivilCourtReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CivilCourtReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CivilCourtReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="CivilCourtReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CivilCourtReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CivilCourtReportResponse response;
    }
    
    public class CivilCourtSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CivilCourtSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CivilCourtSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CivilCourtSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CivilCourtSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CivilCourtSearchOption Options;
    }
    
    [MessageContract(WrapperName="CivilCourtSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CivilCourtSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CivilCourtSearchResponse response;
    }
    
    public class CompReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CompReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CompReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CompReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FDNUser FDNUser;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CompReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public BpsReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="CompReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CompReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CompReportResponse response;
    }
    
    public class ConcealedWeaponPermitSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ConcealedWeaponPermitSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ConcealedWeaponPermitSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ConcealedWeaponPermitSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public WeaponSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public WeaponOption Options;
    }
    
    [MessageContract(WrapperName="ConcealedWeaponPermitSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ConcealedWeaponPermitSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WeaponSearchResponse response;
    }
    
    public class ConsumerStatementSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ConsumerStatementSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ConsumerStatementSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ConsumerStatementSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ConsumerStatementSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ConsumerStatementOption Options;
    }
    
    [MessageContract(WrapperName="ConsumerStatementSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ConsumerStatementSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ConsumerStatementSearchResponse response;
    }
    
    public class ContactCardReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ContactCardReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ContactCardReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ContactCardReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ContactCardReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ContactCardReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="ContactCardReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ContactCardReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ContactCardReportResponse response;
    }
    
    public class ContactPlusSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ContactPlusSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class CorporateFilingReport2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CorporateFilingReport2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CorporateFilingReport2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CorporateFilingReport2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CorporateReport2Option Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CorporateReport2By ReportBy;
    }
    
    [MessageContract(WrapperName="CorporateFilingReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CorporateFilingReport2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CorporateReport2Response response;
    }
    
    public class CorporateFilingReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CorporateFilingReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class CorporateFilingSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CorporateFilingSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CorporateFilingSearch2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CorporateFilingSearch2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CorporateSearch2By SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CorporateSearch2Option Options;
    }
    
    [MessageContract(WrapperName="CorporateFilingSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CorporateFilingSearch2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CorporateSearch2Response response;
    }
    
    public class CorporateFilingSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CorporateFilingSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CorporateFilingSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CorporateFilingSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CorporateSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CorporateOption Options;
    }
    
    [MessageContract(WrapperName="CorporateFilingSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CorporateFilingSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CorporateSearchResponse response;
    }
    
    public class CourtSearchAdviserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CourtSearchAdviserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CourtSearchAdviserRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CourtSearchAdviserRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CourtSearchAdviserBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CourtSearchAdviserOption Options;
    }
    
    [MessageContract(WrapperName="CourtSearchAdviserResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CourtSearchAdviserResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CourtSearchAdviserResponse response;
    }
    
    public class CriminalImageReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CriminalImageReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CriminalImageReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CriminalImageReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CriminalImageReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CriminalImageReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="CriminalImageReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CriminalImageReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CriminalImageReportResponse response;
    }
    
    public class CriminalReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CriminalReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CriminalReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CriminalReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CrimReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CrimReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="CriminalReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CriminalReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CrimReportResponse response;
    }
    
    public class CriminalSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public CriminalSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="CriminalSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CriminalSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public CrimSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public CrimSearchOption Options;
    }
    
    [MessageContract(WrapperName="CriminalSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CriminalSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CrimSearchResponse response;
    }
    
    public class DEAControlledSubstanceSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DEAControlledSubstanceSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DEAControlledSubstanceSearch2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DEAControlledSubstanceSearch2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DEAControlledSubstanceSearch2By SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DEAControlledSubstanceSearch2Option Options;
    }
    
    [MessageContract(WrapperName="DEAControlledSubstanceSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DEAControlledSubstanceSearch2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DEAControlledSubstanceSearch2Response response;
    }
    
    public class DEAControlledSubstanceSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DEAControlledSubstanceSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DEAControlledSubstanceSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DEAControlledSubstanceSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DEASearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DEAOption Options;
    }
    
    [MessageContract(WrapperName="DEAControlledSubstanceSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DEAControlledSubstanceSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DEASearchResponse response;
    }
    
    public class DMAPReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DMAPReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DMAPReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DMAPReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DMAPOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DMAPReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="DMAPReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DMAPReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DMAPReportResponse response;
    }
    
    public class DeadCompanySearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DeadCompanySearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DeadCompanySearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DeadCompanySearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DeadCompanySearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DeadCompanySearchOption Options;
    }
    
    [MessageContract(WrapperName="DeadCompanySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DeadCompanySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DeadCompanySearchResponse response;
    }
    
    public class DeathReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DeathReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DeathReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DeathReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DeathReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DeathReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="DeathReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DeathReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DeathReportResponse response;
    }
    
    public class DeathSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DeathSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DeathSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DeathSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DeathSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DeathSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="DeathSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DeathSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DeathSearchResponse response;
    }
    
    public class DirectMarketingSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DirectMarketingSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DirectMarketingSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DirectMarketingSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DirectMarketingSearchOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DirectMarketingSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="DirectMarketingSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DirectMarketingSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DirectMarketingSearchResponse response;
    }
    
    public class DirectoryAssistanceReverseSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DirectoryAssistanceReverseSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DirectoryAssistanceReverseSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DirectoryAssistanceReverseSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ReverseSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ReverseOption Options;
    }
    
    [MessageContract(WrapperName="DirectoryAssistanceReverseSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DirectoryAssistanceReverseSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ReverseSearchResponse response;
    }
    
    public class DirectoryAssistanceSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DirectoryAssistanceSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DirectoryAssistanceSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DirectoryAssistanceSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AssistSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AssistOption Options;
    }
    
    [MessageContract(WrapperName="DirectoryAssistanceSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DirectoryAssistanceSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AssistSearchResponse response;
    }
    
    public class DirectoryAssistanceWirelessSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DirectoryAssistanceWirelessSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DirectoryAssistanceWirelessSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DirectoryAssistanceWirelessSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DirAssistWirelessSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DirAssistWirelessSearchOption Options;
    }
    
    [MessageContract(WrapperName="DirectoryAssistanceWirelessSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DirectoryAssistanceWirelessSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DirAssistWirelessSearchResponse response;
    }
    
    public class DisclosedEntitySearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DisclosedEntitySearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DisclosedEntitySearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DisclosedEntitySearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DisclosedEntitySearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DisclosedEntitySearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="DisclosedEntitySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DisclosedEntitySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DisclosedEntitySearchResponse response;
    }
    
    public class DriverLicenseReport2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DriverLicenseReport2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DriverLicenseReport2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DriverLicenseReport2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DLReport2Options Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DLReport2By ReportBy;
    }
    
    [MessageContract(WrapperName="DriverLicenseReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DriverLicenseReport2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DLReport2Response response;
    }
    
    public class DriverLicenseSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DriverLicenseSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DriverLicenseSearch2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DriverLicenseSearch2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DLSearch2Options Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DLSearch2By SearchBy;
    }
    
    [MessageContract(WrapperName="DriverLicenseSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DriverLicenseSearch2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DLSearch2Response response;
    }
    
    public class DriverLicenseSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DriverLicenseSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DriverLicenseSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DriverLicenseSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DLSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DLSearchOption Options;
    }
    
    [MessageContract(WrapperName="DriverLicenseSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DriverLicenseSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DLSearchResponse response;
    }
    
    public class DunAndBradstreetSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public DunAndBradstreetSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="DunAndBradstreetSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DunAndBradstreetSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DunAndBradstreetBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DunAndBradstreetOption Options;
    }
    
    [MessageContract(WrapperName="DunAndBradstreetSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DunAndBradstreetSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DunAndBradstreetResponse response;
    }
    
    public class EAuthenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public EAuthenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="EAuthenticateRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EAuthenticateRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public EAuthOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public EAuthBy SearchBy;
    }
    
    [MessageContract(WrapperName="EAuthenticateResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EAuthenticateResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EAuthResponse response;
    }
    
    public class ECRulingsSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ECRulingsSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ECRulingsSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ECRulingsSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ECRulingsSearchResponse response;
    }
    
    public class EchoTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public EchoTestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="EchoTestRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EchoTestRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public string ValueIn;
    }
    
    [MessageContract(WrapperName="EchoTestResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EchoTestResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public string ValueOut;
    }
    
    public class EmailSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public EmailSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="EmailSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EmailSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public EmailSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public EmailSearchOption Options;
    }
    
    [MessageContract(WrapperName="EmailSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EmailSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EmailSearchResponse response;
    }
    
    public class EmailSearchV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public EmailSearchV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="EmailSearchV2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EmailSearchV2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public EmailSearchV2SearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public EmailSearchV2Option Options;
    }
    
    [MessageContract(WrapperName="EmailSearchV2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EmailSearchV2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EmailSearchV2Response response;
    }
    
    public class EnhancedBusinessReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public EnhancedBusinessReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="EnhancedBusinessReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EnhancedBusinessReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public EnhancedBusinessReportOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public EnhancedBusinessReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="EnhancedBusinessReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EnhancedBusinessReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EnhancedBusinessReportResponse response;
    }
    
    public class EnhancedBusinessSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public EnhancedBusinessSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="EnhancedBusinessSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EnhancedBusinessSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public EnhancedBusinessSearchOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public EnhancedBusinessSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="EnhancedBusinessSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EnhancedBusinessSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EnhancedBusinessSearchResponse response;
    }
    
    public class EnhancedPersonSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public EnhancedPersonSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="EnhancedPersonSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EnhancedPersonSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FDNUser FDNUser;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public EnhancedPersonSearchOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public EnhancedPersonSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="EnhancedPersonSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EnhancedPersonSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EnhancedPersonSearchResponse response;
    }
    
    public class EnvironmentVariableSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public EnvironmentVariableSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="EnvironmentVariableSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EnvironmentVariableSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public EnvironmentVariableOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public string EnvironmentVariable;
    }
    
    [MessageContract(WrapperName="EnvironmentVariableSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EnvironmentVariableSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EnvironmentVariablesServiceResponse response;
    }
    
    public class FAAAircraftReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FAAAircraftReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FAAAircraftReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FAAAircraftReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AircraftReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AircraftReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="FAAAircraftReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FAAAircraftReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AircraftReportResponse response;
    }
    
    public class FAAAircraftSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FAAAircraftSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FAAAircraftSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FAAAircraftSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AircraftSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AircraftOption Options;
    }
    
    [MessageContract(WrapperName="FAAAircraftSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FAAAircraftSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AircraftSearchResponse response;
    }
    
    public class FAAPilotReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FAAPilotReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FAAPilotReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FAAPilotReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PilotReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PilotReportOption Options;
    }
    
    [MessageContract(WrapperName="FAAPilotReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FAAPilotReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PilotReportResponse response;
    }
    
    public class FAAPilotSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FAAPilotSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FAAPilotSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FAAPilotSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PilotSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PilotOption Options;
    }
    
    [MessageContract(WrapperName="FAAPilotSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FAAPilotSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PilotSearchResponse response;
    }
    
    public class FCCLicenseReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FCCLicenseReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FCCLicenseReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FCCLicenseReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FCCLicenseReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public FCCLicenseReportOption Options;
    }
    
    [MessageContract(WrapperName="FCCLicenseReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FCCLicenseReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FCCLicenseReportResponse response;
    }
    
    public class FCCLicenseSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FCCLicenseSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FCCLicenseSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FCCLicenseSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FCCLicenseSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public FCCLicenseSearchOption Options;
    }
    
    [MessageContract(WrapperName="FCCLicenseSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FCCLicenseSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FCCLicenseSearchResponse response;
    }
    
    public class FDNSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FDNSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FDNSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FDNSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FDNUser FDNUser;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public FDNSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public FDNSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=6)]
        public FDNFilterBy FilterBy;
    }
    
    [MessageContract(WrapperName="FDNSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FDNSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FDNSearchResponse response;
    }
    
    public class FEINSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FEINSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FEINSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FEINSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FEINSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public FEINSearchOption Options;
    }
    
    [MessageContract(WrapperName="FEINSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FEINSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FEINSearchResponse response;
    }
    
    public class FictitiousBusinessSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FictitiousBusinessSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FictitiousBusinessSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FictitiousBusinessSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FictitiousBusinessSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public FictitiousBusinessSearchOption Options;
    }
    
    [MessageContract(WrapperName="FictitiousBusinessSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FictitiousBusinessSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FictitiousBusinessSearchResponse response;
    }
    
    public class FindAddressSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FindAddressSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FindAddressSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FindAddressSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FindAddressSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public FindAddressSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="FindAddressSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FindAddressSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FindAddressSearchResponse response;
    }
    
    public class FirearmExplosiveSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FirearmExplosiveSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FirearmExplosiveSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FirearmExplosiveSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FirearmSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public FirearmOption Options;
    }
    
    [MessageContract(WrapperName="FirearmExplosiveSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FirearmExplosiveSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FirearmSearchResponse response;
    }
    
    public class FocusCorpSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FocusCorpSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FocusCorpSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FocusCorpSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FocusCorpSearchOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public FocusCorpSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="FocusCorpSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FocusCorpSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FocusCorpSearchResponse response;
    }
    
    public class ForeclosureReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ForeclosureReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ForeclosureReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ForeclosureReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ForeclosureReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ForeclosureReportOption Options;
    }
    
    [MessageContract(WrapperName="ForeclosureReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ForeclosureReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ForeclosureReportResponse response;
    }
    
    public class ForeclosureSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ForeclosureSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ForeclosureSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ForeclosureSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ForeclosureSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ForeclosureSearchOption Options;
    }
    
    [MessageContract(WrapperName="ForeclosureSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ForeclosureSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ForeclosureSearchResponse response;
    }
    
    public class FraudDefenseManagerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public FraudDefenseManagerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="FraudDefenseManagerResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FraudDefenseManagerResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FraudDefenseManagerResponse response;
    }
    
    public class GSAVerificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public GSAVerificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="GSAVerificationResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class GSAVerificationResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public GSAVerificationResponse response;
    }
    
    public class GlobalWatchListSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public GlobalWatchListSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="GlobalWatchListSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class GlobalWatchListSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public GlobalWatchListSearchResponse response;
    }
    
    public class HealthCareConsolidatedBusReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public HealthCareConsolidatedBusReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class HealthCareConsolidatedReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public HealthCareConsolidatedReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="HealthCareConsolidatedReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareConsolidatedReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public HealthCareConsolidatedReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public HealthCareConsolidatedReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="HealthCareConsolidatedReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareConsolidatedReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthCareConsolidatedReportResponse response;
    }
    
    public class HealthCareConsolidatedSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public HealthCareConsolidatedSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="HealthCareConsolidatedSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareConsolidatedSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public HealthCareConsolidatedSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public HealthCareConsolidatedSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="HealthCareConsolidatedSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareConsolidatedSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthCareConsolidatedSearchResponse response;
    }
    
    public class HealthCareIdentityScreeningCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public HealthCareIdentityScreeningCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class HealthCareProviderReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public HealthCareProviderReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class HealthCareProviderSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public HealthCareProviderSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="HealthCareProviderSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareProviderSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public HealthCareProviderSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public HealthCareProviderSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="HealthCareProviderSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareProviderSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthCareProviderSearchResponse response;
    }
    
    public class HealthCareSanctionReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public HealthCareSanctionReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="HealthCareSanctionReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareSanctionReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public HealthCareSanctionReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public HealthCareSanctionReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="HealthCareSanctionReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareSanctionReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthCareSanctionReportResponse response;
    }
    
    public class HealthCareSanctionSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public HealthCareSanctionSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="HealthCareSanctionSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareSanctionSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public HealthCareSanctionSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public HealthCareSanctionSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="HealthCareSanctionSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareSanctionSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthCareSanctionSearchResponse response;
    }
    
    public class HealthcareAccidentIDSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public HealthcareAccidentIDSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="HealthcareAccidentIDSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthcareAccidentIDSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public HealthcareAccidentIDSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public HealthcareAccidentIDSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="HealthcareAccidentIDSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthcareAccidentIDSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthcareAccidentIDSearchResponse response;
    }
    
    public class HealthcareAttributesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public HealthcareAttributesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="HealthcareAttributesRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthcareAttributesRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public HealthcareAttributesSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public HealthcareAttributesOption Options;
    }
    
    [MessageContract(WrapperName="HealthcareAttributesResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthcareAttributesResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthcareAttributesResponse response;
    }
    
    public class HealthcareSubrogationSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public HealthcareSubrogationSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="HealthcareSubrogationSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthcareSubrogationSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public HealthcareSubrogationSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public HealthcareSubrogationSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="HealthcareSubrogationSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthcareSubrogationSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthcareSubrogationSearchResponse response;
    }
    
    public class HuntingFishingLicenseSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public HuntingFishingLicenseSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="HuntingFishingLicenseSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HuntingFishingLicenseSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public HuntFishSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public HuntFishOption Options;
    }
    
    [MessageContract(WrapperName="HuntingFishingLicenseSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HuntingFishingLicenseSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HuntFishSearchResponse response;
    }
    
    public class IdentityContactResolutionReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public IdentityContactResolutionReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="IdentityContactResolutionReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IdentityContactResolutionReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ICRReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ICRReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="IdentityContactResolutionReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IdentityContactResolutionReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ICRReportResponse response;
    }
    
    public class IdentityFraudReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public IdentityFraudReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="IdentityFraudReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IdentityFraudReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public IdentityFraudReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public IdentityFraudReportOption Options;
    }
    
    [MessageContract(WrapperName="IdentityFraudReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IdentityFraudReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public IdentityFraudReportResponse response;
    }
    
    public class IdentityManagementReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public IdentityManagementReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="IdentityManagementReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IdentityManagementReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public IdentityManagementReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public IdentityManagementReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="IdentityManagementReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IdentityManagementReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public IdentityManagementReportResponse response;
    }
    
    public class IdentityManagementSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public IdentityManagementSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="IdentityManagementSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IdentityManagementSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public IDMSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public IDMSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="IdentityManagementSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IdentityManagementSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public IdentityManagementSearchResponse response;
    }
    
    public class IncomeRiskAssessmentReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public IncomeRiskAssessmentReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="IncomeRiskAssessmentReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IncomeRiskAssessmentReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public IncomeRiskReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public IncomeRiskReportOption Options;
    }
    
    [MessageContract(WrapperName="IncomeRiskAssessmentReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IncomeRiskAssessmentReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public IncomeRiskAssessmentReportResponse response;
    }
    
    public class InternationalDocketSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public InternationalDocketSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="InternationalDocketSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class InternationalDocketSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public InternationalDocketSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public InternationalDocketOption Options;
    }
    
    [MessageContract(WrapperName="InternationalDocketSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class InternationalDocketSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public InternationalDocketSearchResponse response;
    }
    
    public class InternationalProfessionalCertificationSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public InternationalProfessionalCertificationSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="InternationalProfessionalCertificationSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class InternationalProfessionalCertificationSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public InternationalProfCertificationSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public InternationalProfCertificationOption Options;
    }
    
    [MessageContract(WrapperName="InternationalProfessionalCertificationSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class InternationalProfessionalCertificationSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public InternationalProfCertificationSearchResponse response;
    }
    
    public class InternationalVerificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public InternationalVerificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class InternetDomainSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public InternetDomainSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class LaborAction_EBSASearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public LaborAction_EBSASearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class LaborAction_MSHASearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public LaborAction_MSHASearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class LienJudgmentReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public LienJudgmentReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class LienJudgmentSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public LienJudgmentSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class MIDEXComprehensiveReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MIDEXComprehensiveReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MIDEXComprehensiveReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MIDEXComprehensiveReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MIDEXCompReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MIDEXCompReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="MIDEXComprehensiveReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MIDEXComprehensiveReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MIDEXCompReportResponse response;
    }
    
    public class MIDEXLicenseReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MIDEXLicenseReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MIDEXLicenseReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MIDEXLicenseReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MIDEXLicenseReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MIDEXLicenseReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="MIDEXLicenseReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MIDEXLicenseReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MIDEXLicenseReportResponse response;
    }
    
    public class MIDEXLicenseSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MIDEXLicenseSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MIDEXLicenseSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MIDEXLicenseSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MIDEXLicenseSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MIDEXLicenseSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="MIDEXLicenseSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MIDEXLicenseSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MIDEXLicenseSearchResponse response;
    }
    
    public class MIDEXRecordSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MIDEXRecordSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MIDEXRecordSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MIDEXRecordSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MIDEXRecordSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MIDEXRecordSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="MIDEXRecordSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MIDEXRecordSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MIDEXRecordSearchResponse response;
    }
    
    public class MarriageDivorceSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MarriageDivorceSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MarriageDivorceSearch2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MarriageDivorceSearch2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MarriageSearch2By SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MarriageSearch2Option Options;
    }
    
    [MessageContract(WrapperName="MarriageDivorceSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MarriageDivorceSearch2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MarriageSearch2Response response;
    }
    
    public class MarriageDivorceSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MarriageDivorceSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MarriageDivorceSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MarriageDivorceSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MarriageSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MarriageSearchOption Options;
    }
    
    [MessageContract(WrapperName="MarriageDivorceSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MarriageDivorceSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MarriageSearchResponse response;
    }
    
    public class MemberPointReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MemberPointReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MemberPointReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MemberPointReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MemberPointReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MemberPointReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="MemberPointReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MemberPointReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MemberPointReportResponse response;
    }
    
    public class MerchantVesselReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MerchantVesselReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MerchantVesselReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MerchantVesselReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public VesselReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public VesselReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="MerchantVesselReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MerchantVesselReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public VesselReportResponse response;
    }
    
    public class MerchantVesselSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MerchantVesselSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MerchantVesselSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MerchantVesselSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public VesselSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public VesselOption Options;
    }
    
    [MessageContract(WrapperName="MerchantVesselSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MerchantVesselSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public VesselSearchResponse response;
    }
    
    public class MilitaryRecordSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MilitaryRecordSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MilitaryRecordSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MilitaryRecordSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MilitaryRecordSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MilitaryRecordSearchOption Options;
    }
    
    [MessageContract(WrapperName="MilitaryRecordSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MilitaryRecordSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MilitaryRecordSearchResponse response;
    }
    
    public class MotorVehicleRegistrationSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MotorVehicleRegistrationSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MotorVehicleRegistrationSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleRegistrationSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MotorVehicleRegistrationSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MotorVehicleRegistrationOption Options;
    }
    
    [MessageContract(WrapperName="MotorVehicleRegistrationSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleRegistrationSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MotorVehicleRegistrationSearchResponse response;
    }
    
    public class MotorVehicleReport2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MotorVehicleReport2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MotorVehicleReport2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleReport2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MotorVehicleReport2By ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MotorVehicleReport2Option Options;
    }
    
    [MessageContract(WrapperName="MotorVehicleReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleReport2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MotorVehicleReport2Response response;
    }
    
    public class MotorVehicleReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MotorVehicleReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MotorVehicleReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MVReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MVReportOption Options;
    }
    
    [MessageContract(WrapperName="MotorVehicleReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MVReportResponse response;
    }
    
    public class MotorVehicleSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MotorVehicleSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MotorVehicleSearch2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleSearch2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MotorVehicleSearch2By SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MotorVehicleSearch2Option Options;
    }
    
    [MessageContract(WrapperName="MotorVehicleSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleSearch2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MotorVehicleSearch2Response response;
    }
    
    public class MotorVehicleSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public MotorVehicleSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="MotorVehicleSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public MVSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public MVOption Options;
    }
    
    [MessageContract(WrapperName="MotorVehicleSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MVSearchResponse response;
    }
    
    public class NCCriminalReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public NCCriminalReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="NCCriminalReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NCCriminalReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PRINONORRequestOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PRINONORRequestSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="NCCriminalReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NCCriminalReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NCCriminalReportResponse Response;
    }
    
    public class NPIReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public NPIReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="NPIReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NPIReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public NPIReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public NPIReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="NPIReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NPIReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NPIReportResponse response;
    }
    
    public class NationalAccidentBatchReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public NationalAccidentBatchReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="NationalAccidentBatchReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NationalAccidentBatchReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public NationalAccidentBatchOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public NationalAccidentBatchReqBlock SearchBy;
    }
    
    [MessageContract(WrapperName="NationalAccidentBatchReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NationalAccidentBatchReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NationalAccidentBatchResponse response;
    }
    
    public class NationalAccidentReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public NationalAccidentReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="NationalAccidentReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NationalAccidentReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public NationalAccidentReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public NationalAccidentReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="NationalAccidentReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NationalAccidentReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NationalAccidentReportResponse response;
    }
    
    public class NationalSanctionSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public NationalSanctionSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="NationalSanctionSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NationalSanctionSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public NationalSanctionSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public NationalSanctionSearchOption Options;
    }
    
    [MessageContract(WrapperName="NationalSanctionSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NationalSanctionSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NationalSanctionSearchResponse response;
    }
    
    public class NeighborReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public NeighborReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="NeighborReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NeighborReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public NeighborReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public NeighborReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="NeighborReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NeighborReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NeighborReportResponse response;
    }
    
    public class NeighborhoodSafetyReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public NeighborhoodSafetyReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="NeighborhoodSafetyReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NeighborhoodSafetyReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public NeighborhoodSafetyReportOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public NeighborhoodSafetyReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="NeighborhoodSafetyReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NeighborhoodSafetyReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NeighborhoodSafetyReportResponse response;
    }
    
    public class NeighborhoodSafetySearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public NeighborhoodSafetySearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="NeighborhoodSafetySearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NeighborhoodSafetySearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public NeighborhoodSafetySearchOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public NeighborhoodSafetySearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="NeighborhoodSafetySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NeighborhoodSafetySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NeighborhoodSafetySearchResponse response;
    }
    
    public class OSHAReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public OSHAReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class OSHASearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public OSHASearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class OfficialRecordReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public OfficialRecordReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="OfficialRecordReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class OfficialRecordReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public OfficialRecReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public OfficialRecReportOption Options;
    }
    
    [MessageContract(WrapperName="OfficialRecordReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class OfficialRecordReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public OfficialRecReportResponse response;
    }
    
    public class OfficialRecordSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public OfficialRecordSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="OfficialRecordSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class OfficialRecordSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public OfficialRecSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public OfficialRecOption Options;
    }
    
    [MessageContract(WrapperName="OfficialRecordSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class OfficialRecordSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public OfficialRecSearchResponse response;
    }
    
    public class PatriotActSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PatriotActSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PatriotActSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PatriotActSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PatriotOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PatriotSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="PatriotActSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PatriotActSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PatriotSearchResponse response;
    }
    
    public class PeopleAtWorkSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PeopleAtWorkSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PeopleAtWorkSearch2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PeopleAtWorkSearch2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PeopleAtWorkSearch2By SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PeopleAtWorkSearch2Option Options;
    }
    
    [MessageContract(WrapperName="PeopleAtWorkSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PeopleAtWorkSearch2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PeopleAtWorkSearch2Response response;
    }
    
    public class PeopleAtWorkSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PeopleAtWorkSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PeopleAtWorkSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PeopleAtWorkSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PeopleAtWorkSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PeopleAtWorkSearchOption Options;
    }
    
    [MessageContract(WrapperName="PeopleAtWorkSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PeopleAtWorkSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PeopleAtWorkSearchResponse response;
    }
    
    public class PeopleReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PeopleReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PeopleReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PeopleReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PeopleReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PeopleReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="PeopleReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PeopleReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PeopleReportResponse response;
    }
    
    public class PersonPickListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PersonPickListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PersonPickListRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PersonPickListRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PersonPickListOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PersonPickListBy SearchBy;
    }
    
    [MessageContract(WrapperName="PersonPickListResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PersonPickListResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PersonPickListResponse response;
    }
    
    public class PersonSearchPlusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PersonSearchPlusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PersonSearchPlusRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PersonSearchPlusRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PersonSearchPlusOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PersonSearchPlusBy SearchBy;
    }
    
    [MessageContract(WrapperName="PersonSearchPlusResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PersonSearchPlusResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PersonSearchPlusResponse response;
    }
    
    public class PersonSlimReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PersonSlimReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PersonSlimReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PersonSlimReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PersonSlimReportResponse response;
    }
    
    public class PharmacyReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PharmacyReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PharmacyReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PharmacyReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PharmacyReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PharmacyReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="PharmacyReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PharmacyReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PharmacyReportResponse response;
    }
    
    public class PharmacySearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PharmacySearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PharmacySearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PharmacySearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PharmacySearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PharmacySearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="PharmacySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PharmacySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PharmacySearchResponse response;
    }
    
    public class PhoneDetailReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PhoneDetailReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PhoneDetailReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhoneDetailReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PhoneDetailReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PhoneDetailReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="PhoneDetailReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhoneDetailReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PhoneDetailReportResponse response;
    }
    
    public class PhoneFinderSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PhoneFinderSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PhoneFinderSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhoneFinderSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PhoneFinderSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PhoneFinderSearchOption Options;
    }
    
    [MessageContract(WrapperName="PhoneFinderSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhoneFinderSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PhoneFinderSearchResponse response;
    }
    
    public class PhoneFinderTransactionSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PhoneFinderTransactionSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PhoneFinderTransactionSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhoneFinderTransactionSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PhoneFinderTransactionSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PhoneFinderTransactionSearchOption Options;
    }
    
    [MessageContract(WrapperName="PhoneFinderTransactionSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhoneFinderTransactionSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PhoneFinderTransactionSearchResponse response;
    }
    
    public class PhoneIdentifierSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PhoneIdentifierSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PhoneIdentifierSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhoneIdentifierSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PhoneIdentifierSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PhoneIdentifierSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="PhoneIdentifierSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhoneIdentifierSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PhoneIdentifierSearchResponse response;
    }
    
    public class PhonePickListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PhonePickListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PhonePickListRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhonePickListRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PhonePickListOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PhonePickListBy SearchBy;
    }
    
    [MessageContract(WrapperName="PhonePickListResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhonePickListResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PhonePickListResponse response;
    }
    
    public class PhonesFeedbackReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PhonesFeedbackReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PhonesFeedbackReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhonesFeedbackReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PhonesFeedbackReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PhonesFeedbackReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="PhonesFeedbackReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhonesFeedbackReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PhonesFeedbackReportResponse response;
    }
    
    public class PowerSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PowerSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PowerSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PowerSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PowerSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PowerSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="PowerSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PowerSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PowerSearchResponse response;
    }
    
    public class PreLitigationReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PreLitigationReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PreLitigationReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PreLitigationReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PreLitigationReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PreLitigationReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="PreLitigationReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PreLitigationReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PreLitigationReportResponse response;
    }
    
    public class ProfessionalLicenseReport2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ProfessionalLicenseReport2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ProfessionalLicenseReport2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProfessionalLicenseReport2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ProfessionalLicenseReport2By ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ProfessionalLicenseReport2Option Options;
    }
    
    [MessageContract(WrapperName="ProfessionalLicenseReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProfessionalLicenseReport2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ProfessionalLicenseReport2Response response;
    }
    
    public class ProfessionalLicenseSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ProfessionalLicenseSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ProfessionalLicenseSearch2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProfessionalLicenseSearch2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ProfessionalLicenseSearch2By SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ProfessionalLicenseSearch2Option Options;
    }
    
    [MessageContract(WrapperName="ProfessionalLicenseSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProfessionalLicenseSearch2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ProfessionalLicenseSearch2Response response;
    }
    
    public class ProfessionalLicenseSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ProfessionalLicenseSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ProfessionalLicenseSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProfessionalLicenseSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PLSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PLOption Options;
    }
    
    [MessageContract(WrapperName="ProfessionalLicenseSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProfessionalLicenseSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PLSearchResponse response;
    }
    
    public class ProgressivePhonesSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ProgressivePhonesSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ProgressivePhonesSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProgressivePhonesSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ProgressivePhonesSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ProgressivePhonesSearchOption Options;
    }
    
    [MessageContract(WrapperName="ProgressivePhonesSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProgressivePhonesSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ProgressivePhonesSearchResponse response;
    }
    
    public class PropertyAVMReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PropertyAVMReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PropertyAVMReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyAVMReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PropertyAVMReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PropertyAVMReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="PropertyAVMReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyAVMReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PropertyAVMReportResponse response;
    }
    
    public class PropertyAssessmentReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PropertyAssessmentReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PropertyAssessmentReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyAssessmentReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AssessReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AssessReportOption Options;
    }
    
    [MessageContract(WrapperName="PropertyAssessmentReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyAssessmentReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AssessReportResponse response;
    }
    
    public class PropertyAssessmentSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PropertyAssessmentSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PropertyAssessmentSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyAssessmentSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AssessSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AssessOption Options;
    }
    
    [MessageContract(WrapperName="PropertyAssessmentSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyAssessmentSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AssessSearchResponse response;
    }
    
    public class PropertyChronologyReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PropertyChronologyReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PropertyChronologyReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyChronologyReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PropertyChronologyReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PropertyChronologyReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="PropertyChronologyReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyChronologyReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PropertyChronologyReportResponse response;
    }
    
    public class PropertyDeedReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PropertyDeedReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PropertyDeedReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyDeedReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DeedReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DeedReportOption Options;
    }
    
    [MessageContract(WrapperName="PropertyDeedReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyDeedReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DeedReportResponse response;
    }
    
    public class PropertyDeedSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PropertyDeedSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PropertyDeedSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyDeedSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DeedSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DeedOption Options;
    }
    
    [MessageContract(WrapperName="PropertyDeedSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyDeedSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DeedSearchResponse response;
    }
    
    public class PropertyHistoryPlusReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PropertyHistoryPlusReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PropertyHistoryPlusReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyHistoryPlusReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PropertyHistoryPlusReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PropertyHistoryPlusReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="PropertyHistoryPlusReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyHistoryPlusReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PropertyHistoryPlusReportResponse response;
    }
    
    public class PropertyReport2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PropertyReport2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PropertyReport2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyReport2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PropertyReport2Option Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PropertyReport2By ReportBy;
    }
    
    [MessageContract(WrapperName="PropertyReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyReport2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PropertyReport2Response response;
    }
    
    public class PropertySearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PropertySearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PropertySearch2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertySearch2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PropertySearch2By SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PropertySearch2Option Options;
    }
    
    [MessageContract(WrapperName="PropertySearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertySearch2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PropertySearch2Response response;
    }
    
    public class PropertyValuationReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PropertyValuationReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class ProviderIntegrityScoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ProviderIntegrityScoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ProviderIntegrityScoreRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProviderIntegrityScoreRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ProviderIntegrityScoreOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ProviderIntegrityScoreSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="ProviderIntegrityScoreResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProviderIntegrityScoreResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ProviderIntegrityScoreResponse response;
    }
    
    public class PublicProfileReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public PublicProfileReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="PublicProfileReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PublicProfileReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public PublicProfileReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public PublicProfileReportOption Options;
    }
    
    [MessageContract(WrapperName="PublicProfileReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PublicProfileReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PublicProfileReportResponse response;
    }
    
    public class RandomDriverLicenseSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public RandomDriverLicenseSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class RateEvasionSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public RateEvasionSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="RateEvasionSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RateEvasionSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public string CarFaxUniqueId;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public string TargetCompanyId;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public string ScoringInfo;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=6)]
        public RateEvasionSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=7)]
        public RateEvasionSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=8)]
        public RateEvasionInsuranceInfo InsuranceInfo;
    }
    
    [MessageContract(WrapperName="RateEvasionSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RateEvasionSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RateEvasionSearchResponse response;
    }
    
    public class RealTimePhoneSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public RealTimePhoneSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="RealTimePhoneSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RealTimePhoneSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public RealTimePhoneSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public RealTimePhoneSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="RealTimePhoneSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RealTimePhoneSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RealTimePhoneSearchResponse response;
    }
    
    public class RelationshipIdentifierReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public RelationshipIdentifierReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class RelationshipIdentifierSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public RelationshipIdentifierSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="RelationshipIdentifierSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelationshipIdentifierSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public RelationshipIdentifierSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        [XmlArrayItem(IsNullable=false)]
        public RelationshipIdentifierSearchBy[] SearchBy;
    }
    
    [MessageContract(WrapperName="RelationshipIdentifierSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelationshipIdentifierSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RelationshipIdentifierSearchResponse response;
    }
    
    public class RelativeAssociateReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public RelativeAssociateReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="RelativeAssociateReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelativeAssociateReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RelativeAssociateReportResponse response;
    }
    
    public class RelativeNeighborAssociateReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public RelativeNeighborAssociateReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="RelativeNeighborAssociateReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelativeNeighborAssociateReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RNAReportResponse response;
    }
    
    public class ResidentialQualityReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ResidentialQualityReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ResidentialQualityReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ResidentialQualityReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ResidentialQualityReportOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ResidentialQualityReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="ResidentialQualityReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ResidentialQualityReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ResidentialQualityReportResponse response;
    }
    
    public class ResidentialQualitySearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ResidentialQualitySearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ResidentialQualitySearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ResidentialQualitySearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ResidentialQualitySearchOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ResidentialQualitySearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="ResidentialQualitySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ResidentialQualitySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ResidentialQualitySearchResponse response;
    }
    
    public class RightAddressSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public RightAddressSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class RollupBpsSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public RollupBpsSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="RollupBpsSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RollupBpsSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FDNUser FDNUser;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public RollupBpsSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public RollupBpsSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="RollupBpsSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RollupBpsSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RollupBpsSearchResponse response;
    }
    
    public class RollupPersonSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public RollupPersonSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="RollupPersonSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RollupPersonSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FDNUser FDNUser;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public RollupPersonSearchOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public RollupPersonSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="RollupPersonSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RollupPersonSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RollupPersonSearchResponse response;
    }
    
    public class SSNExpansionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SSNExpansionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SSNExpansionRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SSNExpansionRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public SSNExpansionSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public SSNExpansionOption Options;
    }
    
    [MessageContract(WrapperName="SSNExpansionResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SSNExpansionResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SSNExpansionResponse response;
    }
    
    public class SearchAlertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SearchAlertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SearchAlertRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchAlertRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public SearchAlertOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public SearchAlertSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="SearchAlertResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchAlertResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SearchAlertResponse response;
    }
    
    public class SearchPointGetOutletReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SearchPointGetOutletReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SearchPointGetOutletReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchPointGetOutletReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public SearchPointOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public string Gennum;
    }
    
    [MessageContract(WrapperName="SearchPointGetOutletReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchPointGetOutletReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public getOutletReportResponse response;
    }
    
    public class SearchPointGetPractitionerReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SearchPointGetPractitionerReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SearchPointGetPractitionerReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchPointGetPractitionerReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public SearchPointOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public bool isPharmacistSearch;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public string Gennum;
    }
    
    [MessageContract(WrapperName="SearchPointGetPractitionerReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchPointGetPractitionerReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public getPractitionerReportResponse response;
    }
    
    public class SearchPointQueryOutletCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SearchPointQueryOutletCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SearchPointQueryOutletRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchPointQueryOutletRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public SearchPointOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public SearchPointOutletSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="SearchPointQueryOutletResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchPointQueryOutletResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public queryOutletResponse response;
    }
    
    public class SearchPointQueryPractitionerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SearchPointQueryPractitionerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SearchPointQueryPractitionerResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchPointQueryPractitionerResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public queryPractitionerResponse response;
    }
    
    public class SexualOffenderImageSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SexualOffenderImageSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SexualOffenderImageSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SexualOffenderImageSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SexualOffenderImageSearchResponse response;
    }
    
    public class SexualOffenderReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SexualOffenderReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SexualOffenderReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SexualOffenderReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SexOffReportResponse response;
    }
    
    public class SexualOffenderSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SexualOffenderSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SexualOffenderSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SexualOffenderSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public OffenderSearchResponse response;
    }
    
    public class SiteSecuritySearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SiteSecuritySearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SiteSecuritySearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SiteSecuritySearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public SiteSecuritySearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public SiteSecurityOption Options;
    }
    
    [MessageContract(WrapperName="SiteSecuritySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SiteSecuritySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SiteSecuritySearchResponse response;
    }
    
    public class SmartLinxReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SmartLinxReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class SocialMediaLocatorSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SocialMediaLocatorSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SocialMediaLocatorSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SocialMediaLocatorSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public SocialMediaLocatorSearchRequestOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public SocialMediaLocatorSearchSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="SocialMediaLocatorSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SocialMediaLocatorSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SocialMediaLocatorSearchResponse response;
    }
    
    public class SocialNetworkBusinessReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SocialNetworkBusinessReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SocialNetworkBusinessReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SocialNetworkBusinessReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public SNABusinessReportOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public SNABusinessReportSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="SocialNetworkBusinessReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SocialNetworkBusinessReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SNABusinessReportResponse response;
    }
    
    public class SourceDocSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SourceDocSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SourceDocSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SourceDocSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public SourceDocOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public SourceDocBy SearchBy;
    }
    
    [MessageContract(WrapperName="SourceDocSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SourceDocSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SourceDocResponse response;
    }
    
    public class StudentSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public StudentSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="StudentSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class StudentSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public StudentSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public StudentSearchOption Options;
    }
    
    [MessageContract(WrapperName="StudentSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class StudentSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public StudentSearchResponse response;
    }
    
    public class SummaryReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SummaryReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SummaryReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SummaryReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public SummaryReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public SummaryReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="SummaryReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SummaryReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SummaryReportResponse response;
    }
    
    public class SupplierRiskBusinessReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SupplierRiskBusinessReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="SupplierRiskBusinessReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SupplierRiskBusinessReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public SRBReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public SRBReportOption Options;
    }
    
    [MessageContract(WrapperName="SupplierRiskBusinessReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SupplierRiskBusinessReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SRBReportResponse response;
    }
    
    public class SupplierRiskReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public SupplierRiskReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class TaxProfessionalSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public TaxProfessionalSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class TaxpayerInfoSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public TaxpayerInfoSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="TaxpayerInfoSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TaxpayerInfoSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public TaxpayerInfoSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public TaxpayerInfoSearchOption Options;
    }
    
    [MessageContract(WrapperName="TaxpayerInfoSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TaxpayerInfoSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public TaxpayerInfoSearchResponse response;
    }
    
    public class ThinReverseAddressTeaserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ThinReverseAddressTeaserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ThinReverseAddressTeaserRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThinReverseAddressTeaserRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ThinReverseAddressTeaserOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ThinReverseAddressTeaserSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="ThinReverseAddressTeaserResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThinReverseAddressTeaserResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ThinReverseAddressTeaserResponse response;
    }
    
    public class ThinReversePhoneTeaserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ThinReversePhoneTeaserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ThinReversePhoneTeaserRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThinReversePhoneTeaserRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ThinReversePhoneTeaserOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ThinReversePhoneTeaserSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="ThinReversePhoneTeaserResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThinReversePhoneTeaserResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ThinReversePhoneTeaserResponse response;
    }
    
    public class ThinRollupPersonExtendedSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ThinRollupPersonExtendedSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="ThinRollupPersonExtendedSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThinRollupPersonExtendedSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ThinRollupPersonExtendedSearchOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ThinRollupPersonExtendedSearchBy SearchBy;
    }
    
    [MessageContract(WrapperName="ThinRollupPersonExtendedSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThinRollupPersonExtendedSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ThinRollupPersonExtendedSearchResponse response;
    }
    
    public class ThinRollupPersonSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ThinRollupPersonSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class ThpSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public ThpSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class TopBusinessReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public TopBusinessReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="TopBusinessReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TopBusinessReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public TopBusinessReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public TopBusinessReportBy ReportBy;
    }
    
    [MessageContract(WrapperName="TopBusinessReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TopBusinessReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public TopBusinessReportResponse response;
    }
    
    public class TopBusinessSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public TopBusinessSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="TopBusinessSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TopBusinessSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public TopBusinessSearchResponse response;
    }
    
    public class TopBusinessSourceCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public TopBusinessSourceCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class TopBusinessSourceDocSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public TopBusinessSourceDocSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="TopBusinessSourceDocSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TopBusinessSourceDocSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        [XmlArrayItem(IsNullable=false)]
        public TopBusinessSourceDocBy[] SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public TopBusinessSourceDocOption Options;
        public TopBusinessSourceDocSearchRequest() {
        }
        public TopBusinessSourceDocSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessSourceDocBy[] SearchBy, TopBusinessSourceDocOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    [MessageContract(WrapperName="TopBusinessSourceDocSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TopBusinessSourceDocSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public TopBusinessSourceDocResponse response;
    }
    
    public class UCCFilingReport2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public UCCFilingReport2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="UCCFilingReport2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class UCCFilingReport2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public UCCReport2Option Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public UCCReport2By ReportBy;
        public UCCFilingReport2Request() {
        }
        public UCCFilingReport2Request(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReport2Option Options, UCCReport2By ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    [MessageContract(WrapperName="UCCFilingReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class UCCFilingReport2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public UCCReport2Response response;
    }
    
    public class UCCFilingReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public UCCFilingReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="UCCFilingReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class UCCFilingReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public UCCReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public UCCReportBy ReportBy;
        public UCCFilingReportRequest() {
        }
        public UCCFilingReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReportOption Options, UCCReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    [MessageContract(WrapperName="UCCFilingReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class UCCFilingReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public UCCReportResponse response;
    }
    
    public class UCCFilingSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public UCCFilingSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="UCCFilingSearch2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class UCCFilingSearch2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public UCCSearch2Option Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public UCCSearch2By SearchBy;
        public UCCFilingSearch2Request() {
        }
        public UCCFilingSearch2Request(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCSearch2Option Options, UCCSearch2By SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    [MessageContract(WrapperName="UCCFilingSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class UCCFilingSearch2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public UCCSearch2Response response;
    }
    
    public class UCCFilingSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public UCCFilingSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="UCCFilingSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class UCCFilingSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public UCCOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public UCCSearchBy SearchBy;
        public UCCFilingSearchRequest() {
        }
        public UCCFilingSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCOption Options, UCCSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    [MessageContract(WrapperName="UCCFilingSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class UCCFilingSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public UCCSearchResponse response;
    }
    
    public class USBusinessDirectorySearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public USBusinessDirectorySearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="USBusinessDirectorySearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class USBusinessDirectorySearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public USBusinessDirectorySearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public USBusinessDirectorySearchOption Options;
        public USBusinessDirectorySearchRequest() {
        }
        public USBusinessDirectorySearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, USBusinessDirectorySearchBy SearchBy, USBusinessDirectorySearchOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    [MessageContract(WrapperName="USBusinessDirectorySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class USBusinessDirectorySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public USBusinessDirectorySearchResponse response;
    }
    
    public class VoterRegistrationReport2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public VoterRegistrationReport2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="VoterRegistrationReport2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class VoterRegistrationReport2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public VoterReport2By ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public VoterReport2Option Options;
        public VoterRegistrationReport2Request() {
        }
        public VoterRegistrationReport2Request(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterReport2By ReportBy, VoterReport2Option Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.ReportBy = ReportBy;
            this.Options = Options;
        }
    }
    
    [MessageContract(WrapperName="VoterRegistrationReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class VoterRegistrationReport2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public VoterReport2Response response;
    }
    
    public class VoterRegistrationSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public VoterRegistrationSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="VoterRegistrationSearch2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class VoterRegistrationSearch2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public VoterSearch2By SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public VoterSearch2Option Options;
        public VoterRegistrationSearch2Request() {
        }
        public VoterRegistrationSearch2Request(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterSearch2By SearchBy, VoterSearch2Option Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    [MessageContract(WrapperName="VoterRegistrationSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class VoterRegistrationSearch2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public VoterSearch2Response response;
    }
    
    public class VoterRegistrationSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public VoterRegistrationSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="VoterRegistrationSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class VoterRegistrationSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public VoterSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public VoterOption Options;
        public VoterRegistrationSearchRequest() {
        }
        public VoterRegistrationSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterSearchBy SearchBy, VoterOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    [MessageContract(WrapperName="VoterRegistrationSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class VoterRegistrationSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public VoterSearchResponse response;
    }
    
    public class WaterCraftReport2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public WaterCraftReport2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="WaterCraftReport2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WaterCraftReport2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public WaterCraftReport2Option Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public WaterCraftReport2By ReportBy;
        public WaterCraftReport2Request() {
        }
        public WaterCraftReport2Request(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftReport2Option Options, WaterCraftReport2By ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    [MessageContract(WrapperName="WaterCraftReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WaterCraftReport2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WaterCraftReport2Response response;
    }
    
    public class WaterCraftReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public WaterCraftReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="WaterCraftReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WaterCraftReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public WaterCraftReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public WaterCraftReportBy ReportBy;
        public WaterCraftReportRequest() {
        }
        public WaterCraftReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftReportOption Options, WaterCraftReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    [MessageContract(WrapperName="WaterCraftReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WaterCraftReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WaterCraftReportResponse response;
    }
    
    public class WaterCraftSearch2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public WaterCraftSearch2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class WaterCraftSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public WaterCraftSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="WaterCraftSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WaterCraftSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public WaterCraftSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public WaterCraftSearchBy SearchBy;
        public WaterCraftSearchRequest() {
        }
        public WaterCraftSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftSearchOption Options, WaterCraftSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    [MessageContract(WrapperName="WaterCraftSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WaterCraftSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WaterCraftSearchResponse response;
    }
    
    public class WeCareSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public WeCareSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="WeCareSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WeCareSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public WeCareSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public WeCareSearchOption Options;
        public WeCareSearchRequest() {
        }
        public WeCareSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WeCareSearchBy SearchBy, WeCareSearchOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    [MessageContract(WrapperName="WeCareSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WeCareSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WeCareSearchResponse response;
    }
    
    public class WorkPlaceReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public WorkPlaceReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="WorkPlaceReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WorkPlaceReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public WPReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public WPReportBy ReportBy;
        public WorkPlaceReportRequest() {
        }
        public WorkPlaceReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPReportOption Options, WPReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    [MessageContract(WrapperName="WorkPlaceReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WorkPlaceReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WorkPlaceReportResponse response;
    }
    
    public class WorkPlaceSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public WorkPlaceSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public class WorldCheckSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        public WorldCheckSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    [MessageContract(WrapperName="WorldCheckSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WorldCheckSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public WorldCheckOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public WorldCheckSearchBy SearchBy;
        public WorldCheckSearchRequest() {
        }
        public WorldCheckSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WorldCheckOption Options, WorldCheckSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    [MessageContract(WrapperName="WorldCheckSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WorldCheckSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WorldCheckResponse response;
    }
}
