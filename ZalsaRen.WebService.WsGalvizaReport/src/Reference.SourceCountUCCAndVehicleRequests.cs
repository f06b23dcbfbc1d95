/*
 * Four WCF message contracts that carry the request bodies for report operations of the
 * WsGalvizaReport service. Each class names its own wrapper element in one shared namespace, and
 * its public fields become child elements in the sequence set by their Order values. The three
 * report requests begin with the same five members: reference number, two purpose strings, result
 * format and a location list. After those, they add lookup fields for a company or for a person
 * and vehicle. The source count request instead carries a user, two location lists, options and a
 * count mode, and every class only holds data that its constructors copy in unchanged.
 */
namespace ZalsaRen.WebService.WsGalvizaReport {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaTopBusinessSourceCountRequest", WrapperNamespace="http://webservices.records.example/WsGalvizaReport", IsWrapped=true)]
    public partial class TopBusinessSourceCountRequest {
        
        /// <summary>
        /// The wrapper element is named GalvizaTopBusinessSourceCountRequest, not the class name, so
        /// the wire names come from the contract attribute. Body members are written inside that
        /// wrapper in ascending Order. No Name is given, so each field name is its element name.
        /// Renaming a field or changing an Order value changes the message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=0)]
        public ZalsaRen.WebService.WsGalvizaReport.User User;
        
        /// <summary>
        /// Under XmlSerializer, each array entry is written as an element named Item.
        /// IsNullable=false means a null entry gets no xsi:nil element. A null array leaves the
        /// whole RemoteLocations element out rather than sending an empty list.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=1)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        /// <summary>
        /// This XmlArrayItem gives no name, so each entry's element takes the type's name,
        /// ServiceLocation, not Item as in RemoteLocations. Renaming the ServiceLocation type would
        /// therefore change the wire format.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=2)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsGalvizaReport.ServiceLocation[] ServiceLocations;
        
        /// <summary>
        /// Options and CountBy are the last two members at Order 3 and 4. A member added to this
        /// contract needs an Order above 4 to keep the existing sequence.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=3)]
        public ZalsaRen.WebService.WsGalvizaReport.TopBusinessSourceCountOption Options;
        
        /// <summary>
        /// The field's type is declared elsewhere in the namespace; it is written as the final body
        /// element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=4)]
        public ZalsaRen.WebService.WsGalvizaReport.TopBusinessSourceCountBy CountBy;
        
        /// <summary>
        /// Leaves every field null, so a message built this way has no body data until the fields
        /// are assigned.
        /// </summary>
        public TopBusinessSourceCountRequest() {
        }
        
        /// <summary>
        /// The parameters share the field names, which is why each assignment needs the this.
        /// prefix. The arrays are stored by reference, not copied, so a caller who changes an array
        /// before the call is sent changes the message too.
        /// </summary>
        public TopBusinessSourceCountRequest(ZalsaRen.WebService.WsGalvizaReport.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGalvizaReport.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGalvizaReport.TopBusinessSourceCountOption Options, ZalsaRen.WebService.WsGalvizaReport.TopBusinessSourceCountBy CountBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.CountBy = CountBy;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaUCCReportRequest", WrapperNamespace="http://webservices.records.example/WsGalvizaReport", IsWrapped=true)]
    public partial class UCCReportRequest {
        
        /// <summary>
        /// The wrapper here is GalvizaUCCReportRequest. ReferenceNumber, GlbPurpose and DlPurpose are
        /// sent exactly as given, with no checking in this class.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        /// <summary>
        /// GlbPurpose and DlPurpose sit at Order 1 and 2 in all three report requests in this file,
        /// so each report contract begins with the same element sequence.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        /// <summary>
        /// DefaultValue does not set the field. A new instance holds the enum's zero value. When
        /// XmlSerializer writes the message, a ResultFormat equal to html is left out, and the
        /// receiver is then relied on to treat the missing element as html.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=3)]
        [global::System.ComponentModel.DefaultValueAttribute(ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat.html)]
        public ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat;
        
        /// <summary>
        /// As with RemoteLocations, each location is written as an Item element and null entries
        /// get no nil element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=4)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=5)]
        public string CompanyName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=6)]
        public string State;
        
        /// <summary>
        /// This element is spelled UniqueID. UCCReport2Request spells the matching field UniqueId,
        /// and because XML names are case-sensitive, the two messages carry different element
        /// names.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=7)]
        public string UniqueID;
        
        /// <summary>
        /// All fields start null except ResultFormat, which starts at the enum's zero value.
        /// </summary>
        public UCCReportRequest() {
        }
        
        /// <summary>
        /// The arguments are assigned in the same order as the Order values, so the constructor's
        /// parameter list matches the element sequence on the wire.
        /// </summary>
        public UCCReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat, string[] Locations, string CompanyName, string State, string UniqueID) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.CompanyName = CompanyName;
            this.State = State;
            this.UniqueID = UniqueID;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaUCCReport2Request", WrapperNamespace="http://webservices.records.example/WsGalvizaReport", IsWrapped=true)]
    public partial class UCCReport2Request {
        
        /// <summary>
        /// This contract repeats UCCReportRequest's eight members at the same Order values, under
        /// its own wrapper GalvizaUCCReport2Request. It then adds BusinessId and TmsId at Order 8
        /// and 9.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        /// <summary>
        /// This default works the same way as in UCCReportRequest: an html value is omitted from
        /// the written message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=3)]
        [global::System.ComponentModel.DefaultValueAttribute(ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat.html)]
        public ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat;
        
        /// <summary>
        /// The entries here are Item elements as well, following the pattern of UCCReportRequest.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=4)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=5)]
        public string CompanyName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=6)]
        public string State;
        
        /// <summary>
        /// The casing here is UniqueId, which yields a different element name than UniqueID in
        /// UCCReportRequest. Code that fills both messages must set each field under its own
        /// spelling.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=7)]
        public string UniqueId;
        
        /// <summary>
        /// BusinessId and TmsId follow every shared member, so a receiver reading the sequence
        /// meets them last.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=8)]
        public string BusinessId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=9)]
        public string TmsId;
        
        /// <summary>
        /// Creates an empty message. ResultFormat holds the enum's zero value and every other field
        /// is null until set.
        /// </summary>
        public UCCReport2Request() {
        }
        
        /// <summary>
        /// Ten arguments map one-to-one onto the ten body members. The Locations array is kept by
        /// reference.
        /// </summary>
        public UCCReport2Request(string ReferenceNumber, string GlbPurpose, string DlPurpose, ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat, string[] Locations, string CompanyName, string State, string UniqueId, string BusinessId, string TmsId) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.CompanyName = CompanyName;
            this.State = State;
            this.UniqueId = UniqueId;
            this.BusinessId = BusinessId;
            this.TmsId = TmsId;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaVehicleReportRequest", WrapperNamespace="http://webservices.records.example/WsGalvizaReport", IsWrapped=true)]
    public partial class VehicleReportRequest {
        
        /// <summary>
        /// The vehicle request shares the first five members and their Order values with both UCC
        /// requests, under the wrapper GalvizaVehicleReportRequest.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        /// <summary>
        /// An html ResultFormat is omitted from the written message, as in the UCC requests.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=3)]
        [global::System.ComponentModel.DefaultValueAttribute(ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat.html)]
        public ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat;
        
        /// <summary>
        /// Each location is written as an Item element, the same as in the other report requests.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=4)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        /// <summary>
        /// The name members at Order 5 to 7 and the vehicle members at Order 8 to 11 are separate
        /// strings. Any of them may be null, in which case its element is omitted.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=5)]
        public string FirstName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=6)]
        public string MiddleName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=7)]
        public string LastName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=8)]
        public string Vin;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=9)]
        public string VehicleId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=10)]
        public string Plate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=11)]
        public string State;
        
        /// <summary>
        /// IncludeImages is the only value-type field in the file besides the ResultFormat enums.
        /// It cannot be null, so it is always written, as false unless set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=12)]
        public bool IncludeImages;
        
        /// <summary>
        /// UniqueVehicleID sits at Order 13, the highest value in this contract, so a new member
        /// must use an Order above 13 to keep the current sequence.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.records.example/WsGalvizaReport", Order=13)]
        public string UniqueVehicleID;
        
        /// <summary>
        /// Leaves the strings and the array null, IncludeImages false and ResultFormat at the
        /// enum's zero value.
        /// </summary>
        public VehicleReportRequest() {
        }
        
        /// <summary>
        /// The fourteen arguments are stored as given, in Order sequence. Callers pass null for the
        /// lookup fields they do not use, which keeps those elements out of the message.
        /// </summary>
        public VehicleReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, ZalsaRen.WebService.WsGalvizaReport.GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Vin, string VehicleId, string Plate, string State, bool IncludeImages, string UniqueVehicleID) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.FirstName = FirstName;
            this.MiddleName = MiddleName;
            this.LastName = LastName;
            this.Vin = Vin;
            this.VehicleId = VehicleId;
            this.Plate = Plate;
            this.State = State;
            this.IncludeImages = IncludeImages;
            this.UniqueVehicleID = UniqueVehicleID;
        }
    }
}
