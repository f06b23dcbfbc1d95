// Generated from the lists of names that the WsAccurintAsync proxy uses and does not declare: only the members
// that the code uses.
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// WCF turns this request into one wrapper element named ABMSReportRequest in the service
    /// namespace. The five fields become child elements inside it, written in ascending Order from
    /// 0 to 4, whatever order they are declared in. Each child element takes its field name,
    /// because no Name is given. Renaming a field or changing an Order value therefore changes the
    /// XML that the service receives.
    /// </summary>
    [MessageContract(WrapperName="ABMSReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ABMSReportRequest {
        /// <summary>
        /// User sits at Order 0, so it is the first child of the wrapper. It stays there in every
        /// request in this file that has a User, and only the echo test request has none. Its
        /// content is sent as set, with no null check in this class.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        /// <summary>
        /// The XmlArrayItem attribute maps this array to one wrapper element holding a child
        /// element named Item for each string. IsNullable=false marks those Item entries as not
        /// nillable, so callers should not put null strings in the array.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        /// <summary>
        /// This XmlArrayItem gives no element name, so each entry takes its type name and is
        /// written as a ServiceLocation element inside the ServiceLocations wrapper.
        /// IsNullable=false makes those entries non-nillable, the same as the Item entries above.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        /// <summary>
        /// In this report request Options comes before the ReportBy criteria. Other requests in the
        /// file put the criteria first, so a maintainer copying a class must keep that class's own
        /// Order values and not these.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ABMSReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ABMSSearchBy ReportBy;
    }
    
    /// <summary>
    /// This class is filled when the reply arrives: the ABMSReportResponseEx wrapper is unwrapped
    /// and its one child is read into response. The class name ends in 1 because ABMSReportResponse
    /// already names the payload type. Naming the wrapper that way would make the field's type
    /// refer to the wrapper class itself.
    /// </summary>
    [MessageContract(WrapperName="ABMSReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ABMSReportResponse1 {
        /// <summary>
        /// The lower-case field name is also the child element name the reply must carry. XML names
        /// are case-sensitive, so renaming it to Response would stop the payload being bound to
        /// this field.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ABMSReportResponse response;
    }
    
    /// <summary>
    /// This search request has the same five-part layout as the ABMS report request: User, remote
    /// locations, service locations, Options at 3 and search criteria at 4. Only the wrapper name
    /// and the types of the last two parts differ, so the server tells the operations apart by the
    /// wrapper element.
    /// </summary>
    [MessageContract(WrapperName="ABMSSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ABMSSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ABMSSearchOption Options;
        /// <summary>
        /// SearchBy holds the criteria and sits last, at Order 4. It is named SearchBy rather than
        /// ReportBy, and that name becomes its element name on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ABMSSearchBy SearchBy;
    }
    
    /// <summary>
    /// This class wraps the reply element ABMSSearchResponseEx. The 1 suffix keeps the class name
    /// apart from the payload type ABMSSearchResponse that its single field holds.
    /// </summary>
    [MessageContract(WrapperName="ABMSSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ABMSSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ABMSSearchResponse response;
    }
    
    /// <summary>
    /// This request looks up a specialty. It keeps the common layout of User, remote locations,
    /// service locations, then Options at 3 and the lookup criteria at 4. Both its option and
    /// criteria types are specific to this lookup rather than shared with the ABMS search.
    /// </summary>
    [MessageContract(WrapperName="ABMSSpecialtyLookupRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ABMSSpecialtyLookupRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ABMSSpecialtyLookupSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ABMSSpecialtyLookupSearchBy SearchBy;
    }
    
    /// <summary>
    /// This class receives the ABMSSpecialtyLookupResponseEx wrapper. Its one part is read into
    /// response, which is named in lower case like the other reply wrappers here.
    /// </summary>
    [MessageContract(WrapperName="ABMSSpecialtyLookupResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ABMSSpecialtyLookupResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ABMSSpecialtyLookupResponse response;
    }
    
    /// <summary>
    /// This request uses the report layout: Options at Order 3 and the ReportBy criteria at Order
    /// 4. The accident search request further down swaps the two, so the two classes are not
    /// interchangeable templates.
    /// </summary>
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
    
    /// <summary>
    /// This class binds the AccidentReportResponseEx reply. Because the payload type already takes
    /// the name AccidentReportResponse, this wrapper carries a 1 suffix.
    /// </summary>
    [MessageContract(WrapperName="AccidentReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AccidentReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AccidentReportResponse response;
    }
    
    /// <summary>
    /// Unlike the accident report request, this search puts SearchBy at Order 3 and Options at
    /// Order 4, so the criteria element comes before the options on the wire. The declaration order
    /// here happens to match, but Order alone decides the XML sequence.
    /// </summary>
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
        /// <summary>
        /// Moving this to Order 4 would put it after Options and change the element sequence the
        /// service reads. Keep it at 3.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AccidentSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AccidentSearchOption Options;
    }
    
    /// <summary>
    /// This class receives the AccidentSearchResponseEx reply into response. Its name differs from
    /// the wire wrapper name, which only WrapperName controls.
    /// </summary>
    [MessageContract(WrapperName="AccidentSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AccidentSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AccidentSearchResponse response;
    }
    
    /// <summary>
    /// This is a report request in the plain layout, with Options at 3 and ReportBy at 4. The
    /// wrapper element is named AccidentStateRestrictionReportRequest.
    /// </summary>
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
    
    /// <summary>
    /// This class binds the AccidentStateRestrictionReportResponseEx reply. Its single body part is
    /// the payload object, named response.
    /// </summary>
    [MessageContract(WrapperName="AccidentStateRestrictionReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AccidentStateRestrictionReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AccidentStateRestrictionReportResponse response;
    }
    
    /// <summary>
    /// This request follows the Options-then-criteria order. Its option type is the plural
    /// AccountOwnershipOptions, so any code that builds it must use that exact type name.
    /// </summary>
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
        /// <summary>
        /// The field is named Options, so the element is Options, even though its type name is
        /// plural. The element name follows the field, not the type.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public AccountOwnershipOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AccountOwnershipSearchBy SearchBy;
    }
    
    /// <summary>
    /// This class receives the AccountOwnershipResponseEx wrapper. The suffix 1 keeps it apart from
    /// the AccountOwnershipResponse payload type.
    /// </summary>
    [MessageContract(WrapperName="AccountOwnershipResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AccountOwnershipResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AccountOwnershipResponse response;
    }
    
    /// <summary>
    /// This is a report request with Options at Order 3 before ReportBy at Order 4. The wrapper
    /// element is AddressCountReportRequest.
    /// </summary>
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
    
    /// <summary>
    /// This class binds the AddressCountReportResponseEx reply element and reads its one child into
    /// response.
    /// </summary>
    [MessageContract(WrapperName="AddressCountReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressCountReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddressCountReportResponse response;
    }
    
    /// <summary>
    /// This is a report request in the Options-then-ReportBy layout. It sends the feedback criteria
    /// as the last element of the wrapper.
    /// </summary>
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
    
    /// <summary>
    /// This wrapper for AddressFeedbackReportResponseEx holds only the payload. The 1 suffix avoids
    /// a clash with the payload type name.
    /// </summary>
    [MessageContract(WrapperName="AddressFeedbackReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressFeedbackReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddressFeedbackReportResponse response;
    }
    
    /// <summary>
    /// This report request uses the common layout, and its fifth part carries the
    /// AddressHistoryReportBy criteria at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives AddressHistoryReportResponseEx and stores the deserialized payload in
    /// response.
    /// </summary>
    [MessageContract(WrapperName="AddressHistoryReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressHistoryReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddressHistoryReportResponse response;
    }
    
    /// <summary>
    /// This request's criteria field is named SearchBy even though its type is AddressPreFillBy.
    /// The element on the wire is SearchBy, sent after Options.
    /// </summary>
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
        /// <summary>
        /// The SearchBy element name comes from this field. Renaming the field to match its type
        /// would change the XML.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public AddressPreFillBy SearchBy;
    }
    
    /// <summary>
    /// This class binds the AddressPreFillResponseEx reply. Its payload type is
    /// AddressPreFillResponse, hence the 1 suffix on this class.
    /// </summary>
    [MessageContract(WrapperName="AddressPreFillResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressPreFillResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddressPreFillResponse response;
    }
    
    /// <summary>
    /// This is a report request with Options at Order 3 and the ReportBy criteria at Order 4,
    /// wrapped in an AddressReportRequest element.
    /// </summary>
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
    
    /// <summary>
    /// This class receives the AddressReportResponseEx reply into response.
    /// </summary>
    [MessageContract(WrapperName="AddressReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddressReportResponse response;
    }
    
    /// <summary>
    /// The wire wrapper is AddressRiskSearchRequest, while the part types use the shorter AddrRisk
    /// prefix. Options still precede SearchBy, at Orders 3 and 4.
    /// </summary>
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
    
    /// <summary>
    /// This class needs no 1 suffix, because its payload type is AddrRiskSearchResponse, a
    /// different name. Its wrapper element is still AddressRiskSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="AddressRiskSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressRiskSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddrRiskSearchResponse response;
    }
    
    /// <summary>
    /// This search request places Options before SearchBy. The option type here is the plural
    /// AddressSearchOptions.
    /// </summary>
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
    
    /// <summary>
    /// This class binds the AddressSearchResponseEx reply and takes the suffix 1 so that its name
    /// differs from the payload type AddressSearchResponse.
    /// </summary>
    [MessageContract(WrapperName="AddressSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AddressSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AddressSearchResponse response;
    }
    
    /// <summary>
    /// This request puts SearchBy at Order 3 and Options at Order 4. Its part types,
    /// OffenderSearchBy and OffenderOption, do not repeat the operation name.
    /// </summary>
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
        /// <summary>
        /// This criteria element comes before Options on the wire, so keep its Order value below
        /// the one on Options.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public OffenderSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public OffenderOption Options;
    }
    
    /// <summary>
    /// This class receives the AdvancedSexualOffenderSearchResponseEx wrapper and holds the payload
    /// in response.
    /// </summary>
    [MessageContract(WrapperName="AdvancedSexualOffenderSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AdvancedSexualOffenderSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AdvancedSexualOffenderSearchResponse response;
    }
    
    /// <summary>
    /// Here SearchBy, at 3, precedes Options, at 4. The wrapper element is AgeVerificationRequest,
    /// whose name does not contain Search.
    /// </summary>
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
    
    /// <summary>
    /// This class binds AgeVerificationResponseEx. The 1 suffix separates it from the
    /// AgeVerificationResponse payload type.
    /// </summary>
    [MessageContract(WrapperName="AgeVerificationResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AgeVerificationResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AgeVerificationResponse response;
    }
    
    /// <summary>
    /// This request sends the AlsoFoundIndicatorsBy criteria at Order 3 in a field named SearchBy,
    /// followed by Options at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives the AlsoFoundIndicatorsResponseEx reply into response.
    /// </summary>
    [MessageContract(WrapperName="AlsoFoundIndicatorsResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AlsoFoundIndicatorsResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AlsoFoundIndicatorsResponse response;
    }
    
    /// <summary>
    /// This is a report request in the Options-first layout: Options at 3, ReportBy at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds the AlsoFoundReportResponseEx wrapper. Its name has the 1 suffix because
    /// AlsoFoundReportResponse is the payload type.
    /// </summary>
    [MessageContract(WrapperName="AlsoFoundReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AlsoFoundReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AlsoFoundReportResponse response;
    }
    
    /// <summary>
    /// This report request sends AssetReportOption at Order 3 and AssetReportBy at Order 4, after
    /// the three common parts.
    /// </summary>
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
    
    /// <summary>
    /// This class receives AssetReportResponseEx and stores the single child in response.
    /// </summary>
    [MessageContract(WrapperName="AssetReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class AssetReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AssetReportResponse response;
    }
    
    /// <summary>
    /// This report request is the 2 variant, with its own option and criteria types ending in 2. It
    /// uses the Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds the BankruptcyReport2ResponseEx reply, which holds a
    /// BankruptcyReport2Response payload.
    /// </summary>
    [MessageContract(WrapperName="BankruptcyReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcyReport2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BankruptcyReport2Response response;
    }
    
    /// <summary>
    /// This report request is the 3 variant. It has the same layout as the 2 variant but uses the
    /// BankruptcyReport3 option and criteria types.
    /// </summary>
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
    
    /// <summary>
    /// This class receives BankruptcyReport3ResponseEx into response.
    /// </summary>
    [MessageContract(WrapperName="BankruptcyReport3ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcyReport3Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BankruptcyReport3Response response;
    }
    
    /// <summary>
    /// This reply wrapper binds BankruptcyReportResponseEx. Its payload type is
    /// BankruptcyReportResponse, so the class takes the 1 suffix.
    /// </summary>
    [MessageContract(WrapperName="BankruptcyReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcyReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BankruptcyReportResponse response;
    }
    
    /// <summary>
    /// This search request, the 2 variant, puts SearchBy at Order 3 ahead of Options at Order 4,
    /// the reverse of the report requests above it.
    /// </summary>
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
    
    /// <summary>
    /// This class binds BankruptcySearch2ResponseEx and holds the payload in response.
    /// </summary>
    [MessageContract(WrapperName="BankruptcySearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcySearch2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BankruptcySearch2Response response;
    }
    
    /// <summary>
    /// The 3 variant search request, like the 2 variant, sends SearchBy before Options.
    /// </summary>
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
    
    /// <summary>
    /// This class receives BankruptcySearch3ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="BankruptcySearch3ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcySearch3Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BankruptcySearch3Response response;
    }
    
    /// <summary>
    /// The unnumbered bankruptcy search request also puts the criteria first, at Order 3, with
    /// Options at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds the BankruptcySearchResponseEx wrapper into response.
    /// </summary>
    [MessageContract(WrapperName="BankruptcySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BankruptcySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BankruptcySearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-first layout. Its wrapper is
    /// BasicPlusAssocReportRequest.
    /// </summary>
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
    
    /// <summary>
    /// This class receives BasicPlusAssocReportResponseEx. Its single member holds the
    /// BasicPlusAssocReportResponse payload.
    /// </summary>
    [MessageContract(WrapperName="BasicPlusAssocReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BasicPlusAssocReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BasicPlusAssocReportResponse response;
    }
    
    /// <summary>
    /// This request sends its criteria as a list rather than a single object. SearchBy is an array
    /// of BatchGSASearchByItem entries at Order 4, after Options at Order 3.
    /// </summary>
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
        /// <summary>
        /// Each array entry is written as an element named after its type, BatchGSASearchByItem,
        /// inside a SearchBy wrapper element. IsNullable=false marks the entries as non-nillable,
        /// so the array should not contain nulls. The service receives one entry for each item in
        /// the array.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        [XmlArrayItem(IsNullable=false)]
        public BatchGSASearchByItem[] SearchBy;
    }
    
    /// <summary>
    /// This class binds the BatchGSAVerificationResponseEx reply.
    /// </summary>
    [MessageContract(WrapperName="BatchGSAVerificationResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BatchGSAVerificationResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BatchGSAVerificationResponse response;
    }
    
    /// <summary>
    /// This request has six parts instead of five. FDNUser takes Order 3, which pushes Options to 4
    /// and ReportBy to 5. Any code that fills it must set this extra part as well.
    /// </summary>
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
        /// <summary>
        /// FDNUser sits between the service locations and the options. Because WCF writes parts in
        /// Order sequence, changing this value would move the element and shift what the service
        /// reads.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FDNUser FDNUser;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BpsReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public BpsReportBy ReportBy;
    }
    
    /// <summary>
    /// This class receives BpsReportResponseEx into response.
    /// </summary>
    [MessageContract(WrapperName="BpsReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BpsReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BpsReportResponse response;
    }
    
    /// <summary>
    /// This search request mirrors the BPS report request: FDNUser at Order 3, Options at 4 and
    /// SearchBy at 5.
    /// </summary>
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
    
    /// <summary>
    /// This class binds BpsSearchResponseEx. The 1 suffix keeps it apart from the BpsSearchResponse
    /// payload type.
    /// </summary>
    [MessageContract(WrapperName="BpsSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BpsSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BpsSearchResponse response;
    }
    
    /// <summary>
    /// The wrapper element is BusinessContactCardReportRequest, while the part types use the BCC
    /// prefix. Options are at Order 3 and ReportBy at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class needs no suffix because it holds a BCCReportResponse, a differently named type.
    /// The wire wrapper is BusinessContactCardReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="BusinessContactCardReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessContactCardReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BCCReportResponse response;
    }
    
    /// <summary>
    /// This request uses BizCredit types for its last two parts, with Options at 3 before ReportBy
    /// at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds BusinessCreditReportResponseEx. Its payload is a BizCreditReportResponse,
    /// so there is no name clash and no suffix.
    /// </summary>
    [MessageContract(WrapperName="BusinessCreditReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessCreditReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BizCreditReportResponse response;
    }
    
    /// <summary>
    /// In this search the criteria come first: SearchBy at Order 3, then Options at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives BusinessCreditSearchResponseEx into a BizCreditSearchResponse payload.
    /// </summary>
    [MessageContract(WrapperName="BusinessCreditSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessCreditSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BizCreditSearchResponse response;
    }
    
    /// <summary>
    /// This report request sends BusinessProfileReportOption at 3 and BusinessProfileReportBy at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds BusinessProfileReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="BusinessProfileReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessProfileReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BusinessProfileReportResponse response;
    }
    
    /// <summary>
    /// This search request keeps Options before SearchBy, the reverse of the business credit search
    /// just above.
    /// </summary>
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
    
    /// <summary>
    /// This class receives BusinessProfileSearchResponseEx into response.
    /// </summary>
    [MessageContract(WrapperName="BusinessProfileSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessProfileSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BusinessProfileSearchResponse response;
    }
    
    /// <summary>
    /// This is a report request that sends ReportBy before Options, at Orders 3 and 4. Most report
    /// requests in the file do the opposite.
    /// </summary>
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
        /// <summary>
        /// Keep this at Order 3. The service expects the BizReportBy criteria element ahead of the
        /// options in this message.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public BizReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public BizReportOption Options;
    }
    
    /// <summary>
    /// This class binds the BusinessReportResponseEx wrapper. It holds a BizReportResponse, so its
    /// own name is free of the 1 suffix.
    /// </summary>
    [MessageContract(WrapperName="BusinessReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class BusinessReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public BizReportResponse response;
    }
    
    /// <summary>
    /// This search request uses the Options-first layout, with CLIASearchOption at 3 and
    /// CLIASearchBy at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives CLIASearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="CLIASearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CLIASearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CLIASearchResponse response;
    }
    
    /// <summary>
    /// This request puts SearchBy at Order 3 ahead of Options at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds CalTaxPermitHolderSearchResponseEx into response.
    /// </summary>
    [MessageContract(WrapperName="CalTaxPermitHolderSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CalTaxPermitHolderSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CalTaxPermitHolderSearchResponse response;
    }
    
    /// <summary>
    /// This search request sends Options first, at 3, then the phone search criteria at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives CanadianPhoneSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="CanadianPhoneSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CanadianPhoneSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CanadianPhoneSearchResponse response;
    }
    
    /// <summary>
    /// This search request uses the Options-then-SearchBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds CarrierIDSearchResponseEx into response.
    /// </summary>
    [MessageContract(WrapperName="CarrierIDSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CarrierIDSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CarrierIDSearchResponse response;
    }
    
    /// <summary>
    /// This request sends SearchBy, typed ChangeOfAddressBy, at Order 3 and Options at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class needs no suffix because its payload type is ChangeOfAddressResponse, which does
    /// not clash. The wrapper element is ChangeOfAddressSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ChangeOfAddressSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ChangeOfAddressSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ChangeOfAddressResponse response;
    }
    
    /// <summary>
    /// This search request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives CheckPersonSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="CheckPersonSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CheckPersonSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CheckPersonSearchResponse response;
    }
    
    /// <summary>
    /// This report request puts ReportBy at 3 before Options at 4. It is one of the report requests
    /// that reverse the usual pair.
    /// </summary>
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
    
    /// <summary>
    /// This class binds ChildIdentityFraudReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ChildIdentityFraudReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ChildIdentityFraudReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ChildIdentityFraudReportResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives CivilCourtReportResponseEx into response.
    /// </summary>
    [MessageContract(WrapperName="CivilCourtReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CivilCourtReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CivilCourtReportResponse response;
    }
    
    /// <summary>
    /// This search request sends the criteria, at 3, before the options, at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds CivilCourtSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="CivilCourtSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CivilCourtSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CivilCourtSearchResponse response;
    }
    
    /// <summary>
    /// This six-part request shares the FDNUser slot at Order 3 with the BPS requests. Its ReportBy
    /// field reuses the BpsReportBy type instead of a type of its own.
    /// </summary>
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
        /// <summary>
        /// The criteria type is BpsReportBy, the same type the BPS report request uses. A change to
        /// that type affects both messages.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public BpsReportBy ReportBy;
    }
    
    /// <summary>
    /// This class receives CompReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="CompReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CompReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CompReportResponse response;
    }
    
    /// <summary>
    /// The wrapper is named ConcealedWeaponPermitSearchRequest, but the parts use the Weapon types.
    /// SearchBy is at 3 and Options at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds ConcealedWeaponPermitSearchResponseEx into a WeaponSearchResponse payload.
    /// No suffix is needed because the names differ.
    /// </summary>
    [MessageContract(WrapperName="ConcealedWeaponPermitSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ConcealedWeaponPermitSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WeaponSearchResponse response;
    }
    
    /// <summary>
    /// This request sends SearchBy at Order 3, then ConsumerStatementOption at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives ConsumerStatementSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ConsumerStatementSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ConsumerStatementSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ConsumerStatementSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds ContactCardReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ContactCardReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ContactCardReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ContactCardReportResponse response;
    }
    
    /// <summary>
    /// The wrapper name says Filing, but the part types are CorporateReport2. Options are at 3 and
    /// ReportBy at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class holds a CorporateReport2Response, so its own name carries no suffix. The wrapper
    /// is CorporateFilingReport2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="CorporateFilingReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CorporateFilingReport2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CorporateReport2Response response;
    }
    
    /// <summary>
    /// This search request, the 2 variant, sends SearchBy at 3 before Options at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives CorporateFilingSearch2ResponseEx into a CorporateSearch2Response.
    /// </summary>
    [MessageContract(WrapperName="CorporateFilingSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CorporateFilingSearch2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CorporateSearch2Response response;
    }
    
    /// <summary>
    /// The unnumbered corporate search request uses CorporateSearchBy and the plain CorporateOption
    /// type, criteria first.
    /// </summary>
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
    
    /// <summary>
    /// This class binds CorporateFilingSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="CorporateFilingSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CorporateFilingSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CorporateSearchResponse response;
    }
    
    /// <summary>
    /// This request sends the adviser criteria at Order 3, then its options at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives CourtSearchAdviserResponseEx into response.
    /// </summary>
    [MessageContract(WrapperName="CourtSearchAdviserResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CourtSearchAdviserResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CourtSearchAdviserResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds CriminalImageReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="CriminalImageReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CriminalImageReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CriminalImageReportResponse response;
    }
    
    /// <summary>
    /// This report request uses the CrimReport option and criteria types, Options first.
    /// </summary>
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
    
    /// <summary>
    /// This class holds a CrimReportResponse, so it takes no suffix. The wire wrapper is
    /// CriminalReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="CriminalReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CriminalReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CrimReportResponse response;
    }
    
    /// <summary>
    /// This search request puts CrimSearchBy at Order 3 and CrimSearchOption at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives CriminalSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="CriminalSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class CriminalSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public CrimSearchResponse response;
    }
    
    /// <summary>
    /// This search request, the 2 variant, sends criteria before options.
    /// </summary>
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
    
    /// <summary>
    /// This class binds DEAControlledSubstanceSearch2ResponseEx and takes the 1 suffix to avoid
    /// clashing with its payload type.
    /// </summary>
    [MessageContract(WrapperName="DEAControlledSubstanceSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DEAControlledSubstanceSearch2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DEAControlledSubstanceSearch2Response response;
    }
    
    /// <summary>
    /// The unnumbered request uses the shorter DEASearchBy and DEAOption types, with criteria first
    /// at Order 3.
    /// </summary>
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
    
    /// <summary>
    /// This class holds a DEASearchResponse, so no suffix is needed. The wrapper element is
    /// DEAControlledSubstanceSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="DEAControlledSubstanceSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DEAControlledSubstanceSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DEASearchResponse response;
    }
    
    /// <summary>
    /// This report request's option type is DMAPOption, without Report in its name. It follows the
    /// Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds DMAPReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="DMAPReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DMAPReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DMAPReportResponse response;
    }
    
    /// <summary>
    /// This search request sends SearchBy at 3 before Options at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives DeadCompanySearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="DeadCompanySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DeadCompanySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DeadCompanySearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds DeathReportResponseEx into response.
    /// </summary>
    [MessageContract(WrapperName="DeathReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DeathReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DeathReportResponse response;
    }
    
    /// <summary>
    /// This search request, unlike many searches in the file, puts Options at 3 before SearchBy at
    /// 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives DeathSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="DeathSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DeathSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DeathSearchResponse response;
    }
    
    /// <summary>
    /// This search request uses the plural DirectMarketingSearchOptions type and sends it before
    /// the criteria.
    /// </summary>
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
    
    /// <summary>
    /// This class binds DirectMarketingSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="DirectMarketingSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DirectMarketingSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DirectMarketingSearchResponse response;
    }
    
    /// <summary>
    /// This request uses the generic ReverseSearchBy and ReverseOption types, with criteria at 3
    /// and options at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class holds a ReverseSearchResponse, so it needs no suffix. The wrapper is
    /// DirectoryAssistanceReverseSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="DirectoryAssistanceReverseSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DirectoryAssistanceReverseSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ReverseSearchResponse response;
    }
    
    /// <summary>
    /// This request uses the AssistSearchBy and AssistOption types, criteria first.
    /// </summary>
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
    
    /// <summary>
    /// This class receives DirectoryAssistanceSearchResponseEx into an AssistSearchResponse.
    /// </summary>
    [MessageContract(WrapperName="DirectoryAssistanceSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DirectoryAssistanceSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AssistSearchResponse response;
    }
    
    /// <summary>
    /// This request uses the DirAssistWireless types, with SearchBy at 3 before Options at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds DirectoryAssistanceWirelessSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="DirectoryAssistanceWirelessSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DirectoryAssistanceWirelessSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DirAssistWirelessSearchResponse response;
    }
    
    /// <summary>
    /// This search request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives DisclosedEntitySearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="DisclosedEntitySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DisclosedEntitySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DisclosedEntitySearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the DLReport2 types, with the plural DLReport2Options at Order 3
    /// and the criteria at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class holds a DLReport2Response, so it takes no suffix. The wrapper is
    /// DriverLicenseReport2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="DriverLicenseReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DriverLicenseReport2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DLReport2Response response;
    }
    
    /// <summary>
    /// This search request, the 2 variant, sends DLSearch2Options first and the criteria second.
    /// </summary>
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
    
    /// <summary>
    /// This class binds DriverLicenseSearch2ResponseEx into a DLSearch2Response.
    /// </summary>
    [MessageContract(WrapperName="DriverLicenseSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DriverLicenseSearch2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DLSearch2Response response;
    }
    
    /// <summary>
    /// The unnumbered search reverses the 2 variant's order: DLSearchBy is at 3 and DLSearchOption
    /// at 4.
    /// </summary>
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
        /// <summary>
        /// This sits at Order 3 here, while the 2 variant places its criteria at Order 4. Keep each
        /// class's own values.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public DLSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public DLSearchOption Options;
    }
    
    /// <summary>
    /// This class receives DriverLicenseSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="DriverLicenseSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DriverLicenseSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DLSearchResponse response;
    }
    
    /// <summary>
    /// This search request sends the criteria at Order 3 and the options at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds this search's ResponseEx wrapper into its payload type, whose name differs,
    /// so no suffix is needed.
    /// </summary>
    [MessageContract(WrapperName="DunAndBradstreetSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class DunAndBradstreetSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DunAndBradstreetResponse response;
    }
    
    /// <summary>
    /// This request uses the EAuth types, with Options at 3 and the criteria in a SearchBy field at
    /// 4.
    /// </summary>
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
    
    /// <summary>
    /// This class holds an EAuthResponse and binds the EAuthenticateResponseEx wrapper.
    /// </summary>
    [MessageContract(WrapperName="EAuthenticateResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EAuthenticateResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EAuthResponse response;
    }
    
    /// <summary>
    /// This reply wrapper binds ECRulingsSearchResponseEx. The 1 suffix separates it from the
    /// ECRulingsSearchResponse payload type.
    /// </summary>
    [MessageContract(WrapperName="ECRulingsSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ECRulingsSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ECRulingsSearchResponse response;
    }
    
    /// <summary>
    /// This is the one request in the file with no User, location or option parts. Its only body
    /// part is ValueIn, so it is the smallest message the proxy can send.
    /// </summary>
    [MessageContract(WrapperName="EchoTestRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EchoTestRequest {
        /// <summary>
        /// This string is the whole request body, written as a ValueIn element inside the
        /// EchoTestRequest wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public string ValueIn;
    }
    
    /// <summary>
    /// This class binds the EchoTestResponseEx wrapper. Unlike the other replies, it carries a
    /// plain string named ValueOut rather than a response object.
    /// </summary>
    [MessageContract(WrapperName="EchoTestResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EchoTestResponse {
        /// <summary>
        /// The element must be named ValueOut for this field to be filled when the reply is read.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public string ValueOut;
    }
    
    /// <summary>
    /// This search request sends SearchBy at 3, then Options at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives EmailSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="EmailSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EmailSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EmailSearchResponse response;
    }
    
    /// <summary>
    /// The V2 email search request also puts the criteria first, using the EmailSearchV2SearchBy
    /// and EmailSearchV2Option types.
    /// </summary>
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
    
    /// <summary>
    /// This class binds EmailSearchV2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="EmailSearchV2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EmailSearchV2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EmailSearchV2Response response;
    }
    
    /// <summary>
    /// This report request uses the plural EnhancedBusinessReportOptions type, sent before
    /// ReportBy.
    /// </summary>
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
    
    /// <summary>
    /// This class receives EnhancedBusinessReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="EnhancedBusinessReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EnhancedBusinessReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EnhancedBusinessReportResponse response;
    }
    
    /// <summary>
    /// This search request sends its plural options type first, then SearchBy.
    /// </summary>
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
    
    /// <summary>
    /// This class binds EnhancedBusinessSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="EnhancedBusinessSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EnhancedBusinessSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EnhancedBusinessSearchResponse response;
    }
    
    /// <summary>
    /// This reply wrapper binds EnhancedPersonSearchResponseEx into response.
    /// </summary>
    [MessageContract(WrapperName="EnhancedPersonSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EnhancedPersonSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EnhancedPersonSearchResponse response;
    }
    
    /// <summary>
    /// This class binds EnvironmentVariableSearchResponseEx. Its payload type,
    /// EnvironmentVariablesServiceResponse, has a different name, so the class carries no suffix.
    /// </summary>
    [MessageContract(WrapperName="EnvironmentVariableSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class EnvironmentVariableSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public EnvironmentVariablesServiceResponse response;
    }
    
    /// <summary>
    /// This class binds FAAAircraftReportResponseEx into an AircraftReportResponse payload.
    /// </summary>
    [MessageContract(WrapperName="FAAAircraftReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FAAAircraftReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AircraftReportResponse response;
    }
    
    /// <summary>
    /// This request uses the Aircraft types, with SearchBy at 3 before Options at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives FAAAircraftSearchResponseEx into an AircraftSearchResponse.
    /// </summary>
    [MessageContract(WrapperName="FAAAircraftSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FAAAircraftSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AircraftSearchResponse response;
    }
    
    /// <summary>
    /// This report request puts PilotReportBy at Order 3 ahead of PilotReportOption at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds FAAPilotReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="FAAPilotReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FAAPilotReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PilotReportResponse response;
    }
    
    /// <summary>
    /// This search request sends PilotSearchBy first and PilotOption second.
    /// </summary>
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
    
    /// <summary>
    /// This class receives FAAPilotSearchResponseEx into a PilotSearchResponse.
    /// </summary>
    [MessageContract(WrapperName="FAAPilotSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FAAPilotSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PilotSearchResponse response;
    }
    
    /// <summary>
    /// This report request sends ReportBy at Order 3 before Options at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds FCCLicenseReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="FCCLicenseReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FCCLicenseReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FCCLicenseReportResponse response;
    }
    
    /// <summary>
    /// This search request puts the criteria first as well.
    /// </summary>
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
    
    /// <summary>
    /// This class receives FCCLicenseSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="FCCLicenseSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FCCLicenseSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FCCLicenseSearchResponse response;
    }
    
    /// <summary>
    /// This is the longest layout in the file, with seven parts. FDNUser is at Order 3, Options at
    /// 4, SearchBy at 5, and a FilterBy part at Order 6 comes last.
    /// </summary>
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
        /// <summary>
        /// FilterBy is the only part of its kind in this file, and it closes the message at Order
        /// 6. Any new part added after it needs Order 7 or higher to avoid changing the existing
        /// sequence.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=6)]
        public FDNFilterBy FilterBy;
    }
    
    /// <summary>
    /// This class binds FDNSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="FDNSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FDNSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FDNSearchResponse response;
    }
    
    /// <summary>
    /// This search request sends FEINSearchBy at 3 before FEINSearchOption at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives FEINSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="FEINSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FEINSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FEINSearchResponse response;
    }
    
    /// <summary>
    /// This search request puts the criteria first, then the options.
    /// </summary>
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
    
    /// <summary>
    /// This class binds FictitiousBusinessSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="FictitiousBusinessSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FictitiousBusinessSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FictitiousBusinessSearchResponse response;
    }
    
    /// <summary>
    /// This search request uses the Options-then-SearchBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives FindAddressSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="FindAddressSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FindAddressSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FindAddressSearchResponse response;
    }
    
    /// <summary>
    /// The wrapper is named FirearmExplosiveSearchRequest, while the parts use the Firearm types,
    /// criteria first.
    /// </summary>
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
    
    /// <summary>
    /// This class holds a FirearmSearchResponse and binds FirearmExplosiveSearchResponseEx. It
    /// needs no suffix.
    /// </summary>
    [MessageContract(WrapperName="FirearmExplosiveSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FirearmExplosiveSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FirearmSearchResponse response;
    }
    
    /// <summary>
    /// This search request sends the plural FocusCorpSearchOptions before the criteria.
    /// </summary>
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
    
    /// <summary>
    /// This class binds FocusCorpSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="FocusCorpSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FocusCorpSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FocusCorpSearchResponse response;
    }
    
    /// <summary>
    /// This report request sends ReportBy at 3 ahead of Options at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives ForeclosureReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ForeclosureReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ForeclosureReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ForeclosureReportResponse response;
    }
    
    /// <summary>
    /// This search request likewise puts the criteria before the options.
    /// </summary>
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
    
    /// <summary>
    /// This class binds ForeclosureSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ForeclosureSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ForeclosureSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ForeclosureSearchResponse response;
    }
    
    /// <summary>
    /// This reply wrapper binds FraudDefenseManagerResponseEx into response.
    /// </summary>
    [MessageContract(WrapperName="FraudDefenseManagerResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class FraudDefenseManagerResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public FraudDefenseManagerResponse response;
    }
    
    /// <summary>
    /// This class binds GSAVerificationResponseEx. It is a separate wrapper from the batch
    /// verification reply above.
    /// </summary>
    [MessageContract(WrapperName="GSAVerificationResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class GSAVerificationResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public GSAVerificationResponse response;
    }
    
    /// <summary>
    /// This class receives GlobalWatchListSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="GlobalWatchListSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class GlobalWatchListSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public GlobalWatchListSearchResponse response;
    }
    
    /// <summary>
    /// This search request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds HealthCareConsolidatedSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="HealthCareConsolidatedSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareConsolidatedSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthCareConsolidatedSearchResponse response;
    }
    
    /// <summary>
    /// This request sends its screening options at 3 and the HealthCareIdentityScreeningSearchBy
    /// criteria at 4.
    /// </summary>
    [MessageContract(WrapperName="HealthCareIdentityScreeningRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareIdentityScreeningRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public HealthCareIdentityScreeningOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public HealthCareIdentityScreeningSearchBy SearchBy;
    }
    
    /// <summary>
    /// This class receives HealthCareIdentityScreeningResponseEx.
    /// </summary>
    [MessageContract(WrapperName="HealthCareIdentityScreeningResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareIdentityScreeningResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthCareIdentityScreeningResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-then-ReportBy layout.
    /// </summary>
    [MessageContract(WrapperName="HealthCareProviderReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareProviderReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public HealthCareProviderReportOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public HealthCareProviderReportBy ReportBy;
    }
    
    /// <summary>
    /// This class binds HealthCareProviderReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="HealthCareProviderReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareProviderReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthCareProviderReportResponse response;
    }
    
    /// <summary>
    /// This search request puts Options at 3 before SearchBy at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives HealthCareProviderSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="HealthCareProviderSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareProviderSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthCareProviderSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds HealthCareSanctionReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="HealthCareSanctionReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareSanctionReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthCareSanctionReportResponse response;
    }
    
    /// <summary>
    /// This search request sends the options first, then the criteria.
    /// </summary>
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
    
    /// <summary>
    /// This class receives HealthCareSanctionSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="HealthCareSanctionSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareSanctionSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthCareSanctionSearchResponse response;
    }
    
    /// <summary>
    /// The type names here spell Healthcare with a lower-case c, unlike the HealthCare classes
    /// above. This request keeps the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds HealthcareAccidentIDSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="HealthcareAccidentIDSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthcareAccidentIDSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthcareAccidentIDSearchResponse response;
    }
    
    /// <summary>
    /// This request puts HealthcareAttributesSearchBy at Order 3 ahead of the options at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives HealthcareAttributesResponseEx.
    /// </summary>
    [MessageContract(WrapperName="HealthcareAttributesResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthcareAttributesResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthcareAttributesResponse response;
    }
    
    /// <summary>
    /// This search request uses the Options-then-SearchBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds HealthcareSubrogationSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="HealthcareSubrogationSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthcareSubrogationSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthcareSubrogationSearchResponse response;
    }
    
    /// <summary>
    /// This request uses the HuntFish types, with criteria first at Order 3.
    /// </summary>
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
    
    /// <summary>
    /// This class holds a HuntFishSearchResponse and binds HuntingFishingLicenseSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="HuntingFishingLicenseSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HuntingFishingLicenseSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HuntFishSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the ICR prefix for its part types, with Options at 3 and ReportBy
    /// at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives IdentityContactResolutionReportResponseEx into an ICRReportResponse.
    /// </summary>
    [MessageContract(WrapperName="IdentityContactResolutionReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IdentityContactResolutionReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ICRReportResponse response;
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
        /// <summary>
        /// ReportBy is at Order 3 here, ahead of Options. This is one of the reversed report
        /// layouts.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public IdentityFraudReportBy ReportBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public IdentityFraudReportOption Options;
    }
    
    /// <summary>
    /// This class binds IdentityFraudReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="IdentityFraudReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IdentityFraudReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public IdentityFraudReportResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives IdentityManagementReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="IdentityManagementReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IdentityManagementReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public IdentityManagementReportResponse response;
    }
    
    /// <summary>
    /// This search request uses the IDM types, with options first at 3.
    /// </summary>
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
    
    /// <summary>
    /// This class binds IdentityManagementSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="IdentityManagementSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IdentityManagementSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public IdentityManagementSearchResponse response;
    }
    
    /// <summary>
    /// This report request puts the IncomeRiskReportBy criteria at Order 3 before the options at
    /// Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives IncomeRiskAssessmentReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="IncomeRiskAssessmentReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class IncomeRiskAssessmentReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public IncomeRiskAssessmentReportResponse response;
    }
    
    /// <summary>
    /// This search request sends the criteria at 3 and InternationalDocketOption at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds InternationalDocketSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="InternationalDocketSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class InternationalDocketSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public InternationalDocketSearchResponse response;
    }
    
    /// <summary>
    /// This request uses the shorter InternationalProfCertification types, with criteria first.
    /// </summary>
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
    
    /// <summary>
    /// This class holds an InternationalProfCertificationSearchResponse, so it takes no suffix.
    /// </summary>
    [MessageContract(WrapperName="InternationalProfessionalCertificationSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class InternationalProfessionalCertificationSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public InternationalProfCertificationSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the MIDEXComp types, with options first.
    /// </summary>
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
    
    /// <summary>
    /// This class binds MIDEXComprehensiveReportResponseEx into a MIDEXCompReportResponse.
    /// </summary>
    [MessageContract(WrapperName="MIDEXComprehensiveReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MIDEXComprehensiveReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MIDEXCompReportResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives MIDEXLicenseReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="MIDEXLicenseReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MIDEXLicenseReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MIDEXLicenseReportResponse response;
    }
    
    /// <summary>
    /// This search request sends Options before SearchBy.
    /// </summary>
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
    
    /// <summary>
    /// This class binds MIDEXLicenseSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="MIDEXLicenseSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MIDEXLicenseSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MIDEXLicenseSearchResponse response;
    }
    
    /// <summary>
    /// This record search request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives MIDEXRecordSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="MIDEXRecordSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MIDEXRecordSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MIDEXRecordSearchResponse response;
    }
    
    /// <summary>
    /// This search request, the 2 variant, uses the MarriageSearch2 types with criteria first.
    /// </summary>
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
    
    /// <summary>
    /// This class holds a MarriageSearch2Response and binds MarriageDivorceSearch2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="MarriageDivorceSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MarriageDivorceSearch2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MarriageSearch2Response response;
    }
    
    /// <summary>
    /// The unnumbered search request also puts MarriageSearchBy at Order 3.
    /// </summary>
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
    
    /// <summary>
    /// This class binds MarriageDivorceSearchResponseEx into a MarriageSearchResponse.
    /// </summary>
    [MessageContract(WrapperName="MarriageDivorceSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MarriageDivorceSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MarriageSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives MemberPointReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="MemberPointReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MemberPointReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MemberPointReportResponse response;
    }
    
    /// <summary>
    /// This report request uses the Vessel types, with options first.
    /// </summary>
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
    
    /// <summary>
    /// This class holds a VesselReportResponse and binds MerchantVesselReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="MerchantVesselReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MerchantVesselReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public VesselReportResponse response;
    }
    
    /// <summary>
    /// The vessel search request reverses the report request's order, sending VesselSearchBy at 3
    /// and VesselOption at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds MerchantVesselSearchResponseEx into a VesselSearchResponse.
    /// </summary>
    [MessageContract(WrapperName="MerchantVesselSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MerchantVesselSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public VesselSearchResponse response;
    }
    
    /// <summary>
    /// This search request puts the criteria at Order 3 before the options at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives MilitaryRecordSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="MilitaryRecordSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MilitaryRecordSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MilitaryRecordSearchResponse response;
    }
    
    /// <summary>
    /// This request puts SearchBy first and MotorVehicleRegistrationOption second.
    /// </summary>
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
    
    /// <summary>
    /// This class binds MotorVehicleRegistrationSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="MotorVehicleRegistrationSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleRegistrationSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MotorVehicleRegistrationSearchResponse response;
    }
    
    /// <summary>
    /// This report request, the 2 variant, puts ReportBy at 3 ahead of Options at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives MotorVehicleReport2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="MotorVehicleReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleReport2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MotorVehicleReport2Response response;
    }
    
    /// <summary>
    /// The unnumbered report request uses the MV types, also with ReportBy first.
    /// </summary>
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
    
    /// <summary>
    /// This class holds an MVReportResponse and binds MotorVehicleReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="MotorVehicleReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MVReportResponse response;
    }
    
    /// <summary>
    /// This search request, the 2 variant, sends the criteria first.
    /// </summary>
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
    
    /// <summary>
    /// This class binds MotorVehicleSearch2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="MotorVehicleSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleSearch2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MotorVehicleSearch2Response response;
    }
    
    /// <summary>
    /// This request uses the MVSearchBy and MVOption types, criteria at 3.
    /// </summary>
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
    
    /// <summary>
    /// This class receives MotorVehicleSearchResponseEx into an MVSearchResponse.
    /// </summary>
    [MessageContract(WrapperName="MotorVehicleSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class MotorVehicleSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public MVSearchResponse response;
    }
    
    /// <summary>
    /// The wrapper is NCCriminalReportRequest, but its parts use the PRINONOR request types.
    /// Options are at 3 and the criteria field, named SearchBy, is at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds NCCriminalReportResponseEx. It keeps the 1 suffix because its payload type
    /// is NCCriminalReportResponse.
    /// </summary>
    [MessageContract(WrapperName="NCCriminalReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NCCriminalReportResponse1 {
        /// <summary>
        /// This field is named Response with a capital R, unlike every other reply wrapper's
        /// response. The child element name is matched case-sensitively, so this casing must not be
        /// lowered to match the others.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NCCriminalReportResponse Response;
    }
    
    /// <summary>
    /// This report request uses the Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives NPIReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="NPIReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NPIReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NPIReportResponse response;
    }
    
    /// <summary>
    /// The criteria part here is a NationalAccidentBatchReqBlock stored in a field named SearchBy.
    /// It is sent at Order 4, after the plural options type.
    /// </summary>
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
        /// <summary>
        /// The element is named SearchBy after the field, not after its block type.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public NationalAccidentBatchReqBlock SearchBy;
    }
    
    /// <summary>
    /// This class holds a NationalAccidentBatchResponse and binds
    /// NationalAccidentBatchReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="NationalAccidentBatchReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NationalAccidentBatchReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NationalAccidentBatchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds NationalAccidentReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="NationalAccidentReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NationalAccidentReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NationalAccidentReportResponse response;
    }
    
    /// <summary>
    /// This search request sends the criteria at Order 3 before the options.
    /// </summary>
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
    
    /// <summary>
    /// This class receives NationalSanctionSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="NationalSanctionSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NationalSanctionSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NationalSanctionSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds NeighborReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="NeighborReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NeighborReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NeighborReportResponse response;
    }
    
    /// <summary>
    /// This report request sends the plural NeighborhoodSafetyReportOptions before ReportBy.
    /// </summary>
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
    
    /// <summary>
    /// This class receives NeighborhoodSafetyReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="NeighborhoodSafetyReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NeighborhoodSafetyReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NeighborhoodSafetyReportResponse response;
    }
    
    /// <summary>
    /// This search request likewise sends its plural options first.
    /// </summary>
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
    
    /// <summary>
    /// This class binds NeighborhoodSafetySearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="NeighborhoodSafetySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class NeighborhoodSafetySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public NeighborhoodSafetySearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the OfficialRec types, with ReportBy at Order 3 before Options.
    /// </summary>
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
    
    /// <summary>
    /// This class holds an OfficialRecReportResponse and binds OfficialRecordReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="OfficialRecordReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class OfficialRecordReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public OfficialRecReportResponse response;
    }
    
    /// <summary>
    /// This search request also puts the criteria first, at Order 3.
    /// </summary>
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
    
    /// <summary>
    /// This class binds OfficialRecordSearchResponseEx into an OfficialRecSearchResponse.
    /// </summary>
    [MessageContract(WrapperName="OfficialRecordSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class OfficialRecordSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public OfficialRecSearchResponse response;
    }
    
    /// <summary>
    /// This request uses the Patriot types, sending PatriotOption at 3 and PatriotSearchBy at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives PatriotActSearchResponseEx into a PatriotSearchResponse.
    /// </summary>
    [MessageContract(WrapperName="PatriotActSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PatriotActSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PatriotSearchResponse response;
    }
    
    /// <summary>
    /// This search request, the 2 variant, sends the criteria before the options.
    /// </summary>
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
    
    /// <summary>
    /// This class binds PeopleAtWorkSearch2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PeopleAtWorkSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PeopleAtWorkSearch2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PeopleAtWorkSearch2Response response;
    }
    
    /// <summary>
    /// The unnumbered search also puts PeopleAtWorkSearchBy at 3.
    /// </summary>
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
    
    /// <summary>
    /// This class receives PeopleAtWorkSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PeopleAtWorkSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PeopleAtWorkSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PeopleAtWorkSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds PeopleReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PeopleReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PeopleReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PeopleReportResponse response;
    }
    
    /// <summary>
    /// This request sends the PersonPickListBy criteria in a field named SearchBy at Order 4, after
    /// the options.
    /// </summary>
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
    
    /// <summary>
    /// This class receives PersonPickListResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PersonPickListResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PersonPickListResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PersonPickListResponse response;
    }
    
    /// <summary>
    /// This search request sends the plural PersonSearchPlusOptions first and the criteria second.
    /// </summary>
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
    
    /// <summary>
    /// This class binds PersonSearchPlusResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PersonSearchPlusResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PersonSearchPlusResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PersonSearchPlusResponse response;
    }
    
    /// <summary>
    /// This reply wrapper binds PersonSlimReportResponseEx into response.
    /// </summary>
    [MessageContract(WrapperName="PersonSlimReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PersonSlimReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PersonSlimReportResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives PharmacyReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PharmacyReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PharmacyReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PharmacyReportResponse response;
    }
    
    /// <summary>
    /// This search request sends options at 3 and criteria at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds PharmacySearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PharmacySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PharmacySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PharmacySearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives PhoneDetailReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PhoneDetailReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhoneDetailReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PhoneDetailReportResponse response;
    }
    
    /// <summary>
    /// This search request sends PhoneFinderSearchBy at Order 3 before the options.
    /// </summary>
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
    
    /// <summary>
    /// This class binds PhoneFinderSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PhoneFinderSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhoneFinderSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PhoneFinderSearchResponse response;
    }
    
    /// <summary>
    /// This transaction search request also puts the criteria first.
    /// </summary>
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
    
    /// <summary>
    /// This class receives PhoneFinderTransactionSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PhoneFinderTransactionSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhoneFinderTransactionSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PhoneFinderTransactionSearchResponse response;
    }
    
    /// <summary>
    /// This reply wrapper binds PhoneIdentifierSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PhoneIdentifierSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhoneIdentifierSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PhoneIdentifierSearchResponse response;
    }
    
    /// <summary>
    /// This reply wrapper binds PhonePickListResponseEx into response.
    /// </summary>
    [MessageContract(WrapperName="PhonePickListResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhonePickListResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PhonePickListResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds PhonesFeedbackReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PhonesFeedbackReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PhonesFeedbackReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PhonesFeedbackReportResponse response;
    }
    
    /// <summary>
    /// This search request sends PowerSearchOption at 3 and PowerSearchBy at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives PowerSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PowerSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PowerSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PowerSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds PreLitigationReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PreLitigationReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PreLitigationReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PreLitigationReportResponse response;
    }
    
    /// <summary>
    /// This report request, the 2 variant, places ReportBy at Order 3 before the options.
    /// </summary>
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
    
    /// <summary>
    /// This class receives ProfessionalLicenseReport2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ProfessionalLicenseReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProfessionalLicenseReport2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ProfessionalLicenseReport2Response response;
    }
    
    /// <summary>
    /// This search request, the 2 variant, sends the criteria first.
    /// </summary>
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
    
    /// <summary>
    /// This class binds ProfessionalLicenseSearch2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ProfessionalLicenseSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProfessionalLicenseSearch2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ProfessionalLicenseSearch2Response response;
    }
    
    /// <summary>
    /// The unnumbered search request uses the PL types, criteria at Order 3.
    /// </summary>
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
    
    /// <summary>
    /// This class holds a PLSearchResponse and binds ProfessionalLicenseSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ProfessionalLicenseSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProfessionalLicenseSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PLSearchResponse response;
    }
    
    /// <summary>
    /// This search request puts ProgressivePhonesSearchBy at 3 before the options.
    /// </summary>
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
    
    /// <summary>
    /// This class receives ProgressivePhonesSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ProgressivePhonesSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ProgressivePhonesSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ProgressivePhonesSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds PropertyAVMReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PropertyAVMReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyAVMReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PropertyAVMReportResponse response;
    }
    
    /// <summary>
    /// This report request uses the Assess types, with ReportBy at 3 before Options at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class holds an AssessReportResponse and binds PropertyAssessmentReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PropertyAssessmentReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyAssessmentReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AssessReportResponse response;
    }
    
    /// <summary>
    /// This search request also puts AssessSearchBy first.
    /// </summary>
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
    
    /// <summary>
    /// This class receives PropertyAssessmentSearchResponseEx into an AssessSearchResponse.
    /// </summary>
    [MessageContract(WrapperName="PropertyAssessmentSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyAssessmentSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public AssessSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds PropertyChronologyReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PropertyChronologyReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyChronologyReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PropertyChronologyReportResponse response;
    }
    
    /// <summary>
    /// This report request uses the Deed types, sending DeedReportBy at 3 ahead of the options.
    /// </summary>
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
    
    /// <summary>
    /// This class holds a DeedReportResponse and binds PropertyDeedReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PropertyDeedReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyDeedReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DeedReportResponse response;
    }
    
    /// <summary>
    /// This search request sends DeedSearchBy at 3 and DeedOption at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives PropertyDeedSearchResponseEx into a DeedSearchResponse.
    /// </summary>
    [MessageContract(WrapperName="PropertyDeedSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyDeedSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public DeedSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class binds PropertyHistoryPlusReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PropertyHistoryPlusReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyHistoryPlusReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PropertyHistoryPlusReportResponse response;
    }
    
    /// <summary>
    /// This report request, the 2 variant, sends options before ReportBy.
    /// </summary>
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
    
    /// <summary>
    /// This class receives PropertyReport2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PropertyReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyReport2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PropertyReport2Response response;
    }
    
    /// <summary>
    /// This search request, the 2 variant, reverses that, with SearchBy at 3.
    /// </summary>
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
    
    /// <summary>
    /// This class binds PropertySearch2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PropertySearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertySearch2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PropertySearch2Response response;
    }
    
    /// <summary>
    /// This report request puts ReportBy at Order 3 before the options at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives PublicProfileReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="PublicProfileReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PublicProfileReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public PublicProfileReportResponse response;
    }
    
    /// <summary>
    /// This request uses the RandDLSearch2 types, with criteria first.
    /// </summary>
    [MessageContract(WrapperName="RandomDriverLicenseSearch2Request", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RandomDriverLicenseSearch2Request {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public RandDLSearch2By SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public RandDLSearch2Option Options;
    }
    
    /// <summary>
    /// This class holds a RandDLSearch2Response and binds RandomDriverLicenseSearch2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="RandomDriverLicenseSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RandomDriverLicenseSearch2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RandDLSearch2Response response;
    }
    
    /// <summary>
    /// This request has nine parts. Three plain strings sit at Orders 3 to 5, then Options at 6,
    /// SearchBy at 7 and an insurance-info part at 8. Its options and criteria therefore sit three
    /// positions later than in the five-part layout.
    /// </summary>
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
        /// <summary>
        /// This first of three string parts is sent at Order 3, directly after the common parts. A
        /// null string is stored as given, since nothing in this class checks it.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public string CarFaxUniqueId;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public string TargetCompanyId;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public string ScoringInfo;
        /// <summary>
        /// Options is at Order 6 here because the three string parts take Orders 3 to 5. Copying
        /// Order 3 from another request would break the sequence.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=6)]
        public RateEvasionSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=7)]
        public RateEvasionSearchBy SearchBy;
        /// <summary>
        /// InsuranceInfo closes the message at Order 8. It is the only part of its type in the
        /// file.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=8)]
        public RateEvasionInsuranceInfo InsuranceInfo;
    }
    
    /// <summary>
    /// This class binds RateEvasionSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="RateEvasionSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RateEvasionSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RateEvasionSearchResponse response;
    }
    
    /// <summary>
    /// This search request uses the Options-then-SearchBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives RealTimePhoneSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="RealTimePhoneSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RealTimePhoneSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RealTimePhoneSearchResponse response;
    }
    
    /// <summary>
    /// This request sends its criteria as an array of RelationshipIdentifierReportBy, after the
    /// options.
    /// </summary>
    [MessageContract(WrapperName="RelationshipIdentifierReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelationshipIdentifierReportRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public RelationshipIdentifierReportOption Options;
        /// <summary>
        /// Each array entry is written as a RelationshipIdentifierReportBy element inside a
        /// ReportBy wrapper element. IsNullable=false marks entries as non-nillable, so the array
        /// should hold no nulls.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        [XmlArrayItem(IsNullable=false)]
        public RelationshipIdentifierReportBy[] ReportBy;
    }
    
    /// <summary>
    /// This class binds RelationshipIdentifierReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="RelationshipIdentifierReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelationshipIdentifierReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RelationshipIdentifierReportResponse response;
    }
    
    /// <summary>
    /// The search counterpart also carries its criteria as an array, named SearchBy, at Order 4.
    /// </summary>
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
        /// <summary>
        /// The entries take their type name, RelationshipIdentifierSearchBy, as element name, one
        /// for each array item, inside a SearchBy wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        [XmlArrayItem(IsNullable=false)]
        public RelationshipIdentifierSearchBy[] SearchBy;
    }
    
    /// <summary>
    /// This class receives RelationshipIdentifierSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="RelationshipIdentifierSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelationshipIdentifierSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RelationshipIdentifierSearchResponse response;
    }
    
    /// <summary>
    /// This reply wrapper binds RelativeAssociateReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="RelativeAssociateReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelativeAssociateReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RelativeAssociateReportResponse response;
    }
    
    /// <summary>
    /// This class holds an RNAReportResponse and binds RelativeNeighborAssociateReportResponseEx.
    /// It needs no suffix.
    /// </summary>
    [MessageContract(WrapperName="RelativeNeighborAssociateReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelativeNeighborAssociateReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RNAReportResponse response;
    }
    
    /// <summary>
    /// This report request sends the plural ResidentialQualityReportOptions first.
    /// </summary>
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
    
    /// <summary>
    /// This class binds ResidentialQualityReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ResidentialQualityReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ResidentialQualityReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ResidentialQualityReportResponse response;
    }
    
    /// <summary>
    /// This search request also sends its plural options type first.
    /// </summary>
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
    
    /// <summary>
    /// This class receives ResidentialQualitySearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ResidentialQualitySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ResidentialQualitySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ResidentialQualitySearchResponse response;
    }
    
    /// <summary>
    /// This request uses the six-part layout with FDNUser at 3, options at 4 and the rollup
    /// criteria at 5.
    /// </summary>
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
        /// <summary>
        /// Like the BPS requests, this places FDNUser at Order 3, so Options and SearchBy move up
        /// by one.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public FDNUser FDNUser;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public RollupBpsSearchOption Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public RollupBpsSearchBy SearchBy;
    }
    
    /// <summary>
    /// This class binds RollupBpsSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="RollupBpsSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RollupBpsSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RollupBpsSearchResponse response;
    }
    
    /// <summary>
    /// This person rollup request also has six parts: FDNUser at 3, plural options at 4 and
    /// SearchBy at 5.
    /// </summary>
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
    
    /// <summary>
    /// This class receives RollupPersonSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="RollupPersonSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RollupPersonSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RollupPersonSearchResponse response;
    }
    
    /// <summary>
    /// The wrapper here is SSNExpansionRequest, without Search in its name. It sends SearchBy at 3
    /// before Options at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds SSNExpansionResponseEx.
    /// </summary>
    [MessageContract(WrapperName="SSNExpansionResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SSNExpansionResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SSNExpansionResponse response;
    }
    
    /// <summary>
    /// This request sends the plural SearchAlertOptions at 3 and the SearchAlertSearchBy criteria
    /// at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives SearchAlertResponseEx.
    /// </summary>
    [MessageContract(WrapperName="SearchAlertResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchAlertResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SearchAlertResponse response;
    }
    
    /// <summary>
    /// This request has no criteria object. A single string named Gennum at Order 4 takes its
    /// place, after a SearchPointOption part.
    /// </summary>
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
        /// <summary>
        /// This string is the last element and takes the slot where other requests put their
        /// criteria. It is sent as given.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public string Gennum;
    }
    
    /// <summary>
    /// This class holds a getOutletReportResponse, whose type name starts in lower case, and binds
    /// SearchPointGetOutletReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="SearchPointGetOutletReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchPointGetOutletReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public getOutletReportResponse response;
    }
    
    /// <summary>
    /// This request has six parts: SearchPointOption at 3, a bool at 4 and the Gennum string at 5.
    /// </summary>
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
        /// <summary>
        /// Being a bool, this part cannot be null; if never set it is false, and that value is
        /// sent. Its element name is the lower-case field name isPharmacistSearch.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public bool isPharmacistSearch;
        /// <summary>
        /// Gennum comes last, at Order 5, one position later than in the outlet report request
        /// because of the bool before it.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=5)]
        public string Gennum;
    }
    
    /// <summary>
    /// This class binds SearchPointGetPractitionerReportResponseEx into a
    /// getPractitionerReportResponse.
    /// </summary>
    [MessageContract(WrapperName="SearchPointGetPractitionerReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchPointGetPractitionerReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public getPractitionerReportResponse response;
    }
    
    /// <summary>
    /// This request pairs the shared SearchPointOption at Order 3 with SearchPointOutletSearchBy
    /// criteria at Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class receives SearchPointQueryOutletResponseEx into a queryOutletResponse.
    /// </summary>
    [MessageContract(WrapperName="SearchPointQueryOutletResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchPointQueryOutletResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public queryOutletResponse response;
    }
    
    /// <summary>
    /// This reply wrapper binds SearchPointQueryPractitionerResponseEx into a
    /// queryPractitionerResponse.
    /// </summary>
    [MessageContract(WrapperName="SearchPointQueryPractitionerResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SearchPointQueryPractitionerResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public queryPractitionerResponse response;
    }
    
    /// <summary>
    /// This class binds SexualOffenderImageSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="SexualOffenderImageSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SexualOffenderImageSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SexualOffenderImageSearchResponse response;
    }
    
    /// <summary>
    /// This class holds a SexOffReportResponse and binds SexualOffenderReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="SexualOffenderReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SexualOffenderReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SexOffReportResponse response;
    }
    
    /// <summary>
    /// This class binds SexualOffenderSearchResponseEx into an OffenderSearchResponse, the same
    /// family of types the advanced offender search request uses.
    /// </summary>
    [MessageContract(WrapperName="SexualOffenderSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SexualOffenderSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public OffenderSearchResponse response;
    }
    
    /// <summary>
    /// This search request sends the criteria at Order 3 before the options.
    /// </summary>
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
    
    /// <summary>
    /// This class receives SiteSecuritySearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="SiteSecuritySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SiteSecuritySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SiteSecuritySearchResponse response;
    }
    
    /// <summary>
    /// This request sends SocialMediaLocatorSearchRequestOptions at 3 and the criteria at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds SocialMediaLocatorSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="SocialMediaLocatorSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SocialMediaLocatorSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SocialMediaLocatorSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the SNA prefix for its parts, and its criteria field is named
    /// SearchBy even though this is a report.
    /// </summary>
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
    
    /// <summary>
    /// This class holds an SNABusinessReportResponse and binds
    /// SocialNetworkBusinessReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="SocialNetworkBusinessReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SocialNetworkBusinessReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SNABusinessReportResponse response;
    }
    
    /// <summary>
    /// This request sends SourceDocOptions at 3 and the SourceDocBy criteria in a SearchBy field at
    /// 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds SourceDocSearchResponseEx into a SourceDocResponse.
    /// </summary>
    [MessageContract(WrapperName="SourceDocSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SourceDocSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SourceDocResponse response;
    }
    
    /// <summary>
    /// This search request sends StudentSearchBy at Order 3 before the options.
    /// </summary>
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
    
    /// <summary>
    /// This report request uses the SRB types, with ReportBy at 3 ahead of Options at 4.
    /// </summary>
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
    
    /// <summary>
    /// This class holds an SRBReportResponse and binds SupplierRiskBusinessReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="SupplierRiskBusinessReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SupplierRiskBusinessReportResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SRBReportResponse response;
    }
    
    /// <summary>
    /// This search request puts the criteria at Order 3 before the options.
    /// </summary>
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
    
    /// <summary>
    /// This class receives TaxpayerInfoSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="TaxpayerInfoSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TaxpayerInfoSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public TaxpayerInfoSearchResponse response;
    }
    
    /// <summary>
    /// This request sends the plural ThinReverseAddressTeaserOptions first.
    /// </summary>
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
    
    /// <summary>
    /// This class binds ThinReverseAddressTeaserResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ThinReverseAddressTeaserResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThinReverseAddressTeaserResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ThinReverseAddressTeaserResponse response;
    }
    
    /// <summary>
    /// The phone variant of the teaser request uses the same options-first layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives ThinReversePhoneTeaserResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ThinReversePhoneTeaserResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThinReversePhoneTeaserResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ThinReversePhoneTeaserResponse response;
    }
    
    /// <summary>
    /// This extended rollup search request sends its plural options at Order 3 and the criteria at
    /// Order 4.
    /// </summary>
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
    
    /// <summary>
    /// This class binds ThinRollupPersonExtendedSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ThinRollupPersonExtendedSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThinRollupPersonExtendedSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ThinRollupPersonExtendedSearchResponse response;
    }
    
    /// <summary>
    /// This request uses the shorter ThinRps types, options first.
    /// </summary>
    [MessageContract(WrapperName="ThinRollupPersonSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThinRollupPersonSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ThinRpsSearchOptions Options;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ThinRpsSearchBy SearchBy;
    }
    
    /// <summary>
    /// This class receives ThinRollupPersonSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ThinRollupPersonSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThinRollupPersonSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ThinRollupPersonSearchResponse response;
    }
    
    /// <summary>
    /// This search request sends ThpSearchBy at Order 3 before the options at Order 4.
    /// </summary>
    [MessageContract(WrapperName="ThpSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThpSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ThpSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ThpSearchOption Options;
    }
    
    /// <summary>
    /// This class binds ThpSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="ThpSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ThpSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ThpSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the Options-then-ReportBy layout.
    /// </summary>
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
    
    /// <summary>
    /// This class receives TopBusinessReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="TopBusinessReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TopBusinessReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public TopBusinessReportResponse response;
    }
    
    /// <summary>
    /// This reply wrapper binds TopBusinessSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="TopBusinessSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TopBusinessSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public TopBusinessSearchResponse response;
    }
    
    /// <summary>
    /// The criteria field here is named CountBy, so the element the service receives is CountBy,
    /// sent after the options at Order 4.
    /// </summary>
    [MessageContract(WrapperName="TopBusinessSourceCountRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TopBusinessSourceCountRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public TopBusinessSourceCountOption Options;
        /// <summary>
        /// Renaming this field to SearchBy or ReportBy would rename the XML element as well.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public TopBusinessSourceCountBy CountBy;
    }
    
    /// <summary>
    /// This class receives TopBusinessSourceCountResponseEx.
    /// </summary>
    [MessageContract(WrapperName="TopBusinessSourceCountResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TopBusinessSourceCountResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public TopBusinessSourceCountResponse response;
    }
    
    /// <summary>
    /// This request carries its criteria as an array of TopBusinessSourceDocBy at Order 3, followed
    /// by the options at Order 4. It is the first class in the file with constructors.
    /// </summary>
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
        /// <summary>
        /// Each entry is written under its type name inside a SearchBy wrapper element, and
        /// IsNullable=false marks entries as non-nillable.
        /// </summary>
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        [XmlArrayItem(IsNullable=false)]
        public TopBusinessSourceDocBy[] SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public TopBusinessSourceDocOption Options;
        /// <summary>
        /// Declaring the five-argument constructor below removes the parameterless constructor C#
        /// would otherwise supply. This empty one keeps new with no arguments and object
        /// initializers working, and it leaves every field null.
        /// </summary>
        public TopBusinessSourceDocSearchRequest() {
        }
        /// <summary>
        /// Assigns each argument to the field of the same name, with no null checks or copying. The
        /// arrays stay shared with the caller, so changing them before the send changes what is
        /// sent. The parameters follow the Order values, SearchBy before Options.
        /// </summary>
        public TopBusinessSourceDocSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessSourceDocBy[] SearchBy, TopBusinessSourceDocOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    /// <summary>
    /// This class holds a TopBusinessSourceDocResponse and binds
    /// TopBusinessSourceDocSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="TopBusinessSourceDocSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TopBusinessSourceDocSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public TopBusinessSourceDocResponse response;
    }
    
    /// <summary>
    /// This report request, the 2 variant, uses the UCCReport2 types with options first. It has a
    /// parameterless and a five-argument constructor.
    /// </summary>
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
        /// <summary>
        /// This constructor keeps a no-argument form, which the declaration of the constructor
        /// below would otherwise remove.
        /// </summary>
        public UCCFilingReport2Request() {
        }
        /// <summary>
        /// Stores the arguments as given, in the order Options then ReportBy, matching Orders 3 and
        /// 4. No argument is validated, so a null ReportBy is sent as null.
        /// </summary>
        public UCCFilingReport2Request(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCReport2Option Options, UCCReport2By ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    /// <summary>
    /// This class holds a UCCReport2Response and binds UCCFilingReport2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="UCCFilingReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class UCCFilingReport2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public UCCReport2Response response;
    }
    
    /// <summary>
    /// This search request, the 2 variant, sends options at 3 and criteria at 4, and it offers both
    /// constructor forms.
    /// </summary>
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
        /// <summary>
        /// This empty constructor leaves all five parts null for callers that set the fields one by
        /// one.
        /// </summary>
        public UCCFilingSearch2Request() {
        }
        /// <summary>
        /// Copies each argument reference into its field. RemoteLocations and ServiceLocations keep
        /// pointing at the caller's arrays, so they are not copied.
        /// </summary>
        public UCCFilingSearch2Request(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCSearch2Option Options, UCCSearch2By SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    /// <summary>
    /// This class binds UCCFilingSearch2ResponseEx into a UCCSearch2Response.
    /// </summary>
    [MessageContract(WrapperName="UCCFilingSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class UCCFilingSearch2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public UCCSearch2Response response;
    }
    
    /// <summary>
    /// The unnumbered search request uses UCCOption and UCCSearchBy, options first, with both
    /// constructor forms.
    /// </summary>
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
        /// <summary>
        /// This empty constructor leaves all five parts null.
        /// </summary>
        public UCCFilingSearchRequest() {
        }
        /// <summary>
        /// Assigns the arguments as given, with no checks. The parameters follow the Order values 0
        /// to 4.
        /// </summary>
        public UCCFilingSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, UCCOption Options, UCCSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    /// <summary>
    /// This class holds a UCCSearchResponse and binds UCCFilingSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="UCCFilingSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class UCCFilingSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public UCCSearchResponse response;
    }
    
    /// <summary>
    /// This search request puts SearchBy at Order 3 before the options, and its constructor takes
    /// them in that order.
    /// </summary>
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
        /// <summary>
        /// This empty constructor is kept alongside the argument form below, and it leaves all five
        /// parts null.
        /// </summary>
        public USBusinessDirectorySearchRequest() {
        }
        /// <summary>
        /// The parameter order follows the wire order: SearchBy comes before Options here, unlike
        /// the UCC constructors above. Arguments are stored without checks.
        /// </summary>
        public USBusinessDirectorySearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, USBusinessDirectorySearchBy SearchBy, USBusinessDirectorySearchOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    /// <summary>
    /// This class binds USBusinessDirectorySearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="USBusinessDirectorySearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class USBusinessDirectorySearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public USBusinessDirectorySearchResponse response;
    }
    
    /// <summary>
    /// This report request, the 2 variant, puts ReportBy at Order 3 ahead of Options.
    /// </summary>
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
        /// <summary>
        /// This empty constructor is needed because declaring the constructor below drops the
        /// implicit one.
        /// </summary>
        public VoterRegistrationReport2Request() {
        }
        /// <summary>
        /// Takes ReportBy before Options to match Orders 3 and 4, and stores every argument
        /// unchanged.
        /// </summary>
        public VoterRegistrationReport2Request(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterReport2By ReportBy, VoterReport2Option Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.ReportBy = ReportBy;
            this.Options = Options;
        }
    }
    
    /// <summary>
    /// This class holds a VoterReport2Response and binds VoterRegistrationReport2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="VoterRegistrationReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class VoterRegistrationReport2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public VoterReport2Response response;
    }
    
    /// <summary>
    /// This search request, the 2 variant, sends the criteria first at Order 3.
    /// </summary>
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
        /// <summary>
        /// This empty constructor leaves every field null.
        /// </summary>
        public VoterRegistrationSearch2Request() {
        }
        /// <summary>
        /// Stores the arguments as passed. Swapping the SearchBy and Options arguments would not
        /// compile, because their types differ.
        /// </summary>
        public VoterRegistrationSearch2Request(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterSearch2By SearchBy, VoterSearch2Option Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    /// <summary>
    /// This class binds VoterRegistrationSearch2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="VoterRegistrationSearch2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class VoterRegistrationSearch2Response {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public VoterSearch2Response response;
    }
    
    /// <summary>
    /// The unnumbered search request uses VoterSearchBy and VoterOption, criteria first.
    /// </summary>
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
        /// <summary>
        /// This empty constructor leaves all five parts null.
        /// </summary>
        public VoterRegistrationSearchRequest() {
        }
        /// <summary>
        /// Copies the five argument references into the fields; the caller's arrays stay shared
        /// with this object.
        /// </summary>
        public VoterRegistrationSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VoterSearchBy SearchBy, VoterOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    /// <summary>
    /// This class holds a VoterSearchResponse and binds VoterRegistrationSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="VoterRegistrationSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class VoterRegistrationSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public VoterSearchResponse response;
    }
    
    /// <summary>
    /// This report request, the 2 variant, sends options before ReportBy and has both constructor
    /// forms.
    /// </summary>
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
        /// <summary>
        /// This empty constructor is kept so that field-by-field initialization still works.
        /// </summary>
        public WaterCraftReport2Request() {
        }
        /// <summary>
        /// Stores Options, then ReportBy, matching Orders 3 and 4. Nothing is validated here.
        /// </summary>
        public WaterCraftReport2Request(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftReport2Option Options, WaterCraftReport2By ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    /// <summary>
    /// This class binds WaterCraftReport2ResponseEx.
    /// </summary>
    [MessageContract(WrapperName="WaterCraftReport2ResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WaterCraftReport2Response1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WaterCraftReport2Response response;
    }
    
    /// <summary>
    /// The unnumbered report request has the same options-first layout and the same two constructor
    /// forms.
    /// </summary>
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
        /// <summary>
        /// This empty constructor leaves all five parts null.
        /// </summary>
        public WaterCraftReportRequest() {
        }
        /// <summary>
        /// Assigns each argument to its field as given. A null array is kept as null rather than
        /// replaced with an empty one.
        /// </summary>
        public WaterCraftReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftReportOption Options, WaterCraftReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    /// <summary>
    /// This class binds WaterCraftReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="WaterCraftReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WaterCraftReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WaterCraftReportResponse response;
    }
    
    /// <summary>
    /// This search request sends options at 3 and SearchBy at 4.
    /// </summary>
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
        /// <summary>
        /// This empty constructor leaves all five parts null.
        /// </summary>
        public WaterCraftSearchRequest() {
        }
        /// <summary>
        /// Stores the arguments in Options-then-SearchBy order, without checks or copies.
        /// </summary>
        public WaterCraftSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WaterCraftSearchOption Options, WaterCraftSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    /// <summary>
    /// This class binds WaterCraftSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="WaterCraftSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WaterCraftSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WaterCraftSearchResponse response;
    }
    
    /// <summary>
    /// This search request puts the criteria at Order 3 before the options.
    /// </summary>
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
        /// <summary>
        /// This empty constructor leaves all five parts null.
        /// </summary>
        public WeCareSearchRequest() {
        }
        /// <summary>
        /// Takes SearchBy before Options, matching their Order values, and stores each argument
        /// unchanged.
        /// </summary>
        public WeCareSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WeCareSearchBy SearchBy, WeCareSearchOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    /// <summary>
    /// This class binds WeCareSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="WeCareSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WeCareSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WeCareSearchResponse response;
    }
    
    /// <summary>
    /// This report request uses the WP types, options first, with both constructor forms.
    /// </summary>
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
        /// <summary>
        /// This empty constructor leaves all five parts null.
        /// </summary>
        public WorkPlaceReportRequest() {
        }
        /// <summary>
        /// Assigns the arguments as given. WPReportOption is stored in Options and WPReportBy in
        /// ReportBy.
        /// </summary>
        public WorkPlaceReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPReportOption Options, WPReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    /// <summary>
    /// This class binds WorkPlaceReportResponseEx.
    /// </summary>
    [MessageContract(WrapperName="WorkPlaceReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WorkPlaceReportResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WorkPlaceReportResponse response;
    }
    
    /// <summary>
    /// The work place search request reverses the report's order, with WPSearchBy at Order 3 and
    /// WPSearchOption at Order 4.
    /// </summary>
    [MessageContract(WrapperName="WorkPlaceSearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WorkPlaceSearchRequest {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItem(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public WPSearchBy SearchBy;
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public WPSearchOption Options;
        /// <summary>
        /// This empty constructor leaves all five parts null.
        /// </summary>
        public WorkPlaceSearchRequest() {
        }
        /// <summary>
        /// Stores SearchBy, then Options, following the reversed Order values; no argument is
        /// checked.
        /// </summary>
        public WorkPlaceSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPSearchBy SearchBy, WPSearchOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    /// <summary>
    /// This class binds WorkPlaceSearchResponseEx.
    /// </summary>
    [MessageContract(WrapperName="WorkPlaceSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WorkPlaceSearchResponse1 {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WorkPlaceSearchResponse response;
    }
    
    /// <summary>
    /// This request sends the options at Order 3 and the criteria at Order 4, and it is the last
    /// class with constructors.
    /// </summary>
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
        /// <summary>
        /// This empty constructor leaves all five parts null.
        /// </summary>
        public WorldCheckSearchRequest() {
        }
        /// <summary>
        /// Copies the five argument references into the fields in Order sequence, with no
        /// validation.
        /// </summary>
        public WorldCheckSearchRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WorldCheckOption Options, WorldCheckSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    /// <summary>
    /// This class holds a differently named payload type and binds WorldCheckSearchResponseEx, so
    /// it needs no suffix.
    /// </summary>
    [MessageContract(WrapperName="WorldCheckSearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class WorldCheckSearchResponse {
        [MessageBodyMember(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public WorldCheckResponse response;
    }
}
