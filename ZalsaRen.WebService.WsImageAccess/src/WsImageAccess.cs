namespace ZalsaRen.WebService.WsImageAccess {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    #region MessageContracts
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="MultiImageMultiTokenRequest", WrapperNamespace="http://webservices.melromex.com/ws_ias", IsWrapped=true)]
    public class GetMultiImageMultiTokensRequest {
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=0)]
        [XmlArrayItem("OneDID", IsNullable=false)]
        public IASDIDIn[] DIDs;

        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=1)]
        public string Begin;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=2)]
        public string End;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=3)]
        public bool IncludeDates;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=4)]
        public string Type;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=5)]
        [XmlElement(DataType="integer")]
        public string height;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=6)]
        [XmlElement(DataType="integer")]
        public string width;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=7)]
        public string ReferenceNumber;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=8)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        public GetMultiImageMultiTokensRequest() {
        }
        
        public GetMultiImageMultiTokensRequest(IASDIDIn[] DIDs, string Begin, string End, bool IncludeDates, string Type, string height, string width, string ReferenceNumber, string[] RemoteLocations) {
            this.DIDs = DIDs;
            this.Begin = Begin;
            this.End = End;
            this.IncludeDates = IncludeDates;
            this.Type = Type;
            this.height = height;
            this.width = width;
            this.ReferenceNumber = ReferenceNumber;
            this.RemoteLocations = RemoteLocations;
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="MultiImageMultiTokenResponse", WrapperNamespace="http://webservices.melromex.com/ws_ias", IsWrapped=true)]
    public class GetMultiImageMultiTokensResponse {
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=0)]
        [XmlArrayItem("OneDID", IsNullable=false)]
        public IASDIDOut[] DIDs;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=1)]
        [XmlArrayItem("Server", IsNullable=false)]
        public string[] Servers;
        
        public GetMultiImageMultiTokensResponse() {
        }
        
        public GetMultiImageMultiTokensResponse(IASDIDOut[] DIDs, string[] Servers) {
            this.DIDs = DIDs;
            this.Servers = Servers;
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ImageMultiTokenExRequest", WrapperNamespace="http://webservices.melromex.com/ws_ias", IsWrapped=true)]
    public class GetMultipleTokensExRequest {
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=0)]
        public string DB;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=1)]
        public string Key;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=2)]
        public string DID;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=3)]
        public string Begin;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=4)]
        public string End;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=5)]
        public bool IncludeDates;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=6)]
        public string Type;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=7)]
        public int height;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=8)]
        public int width;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=9)]
        public Name Name;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=10)]
        public string SSN;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=11)]
        public string ReferenceNumber;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=12)]
        [XmlArrayItem("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        public GetMultipleTokensExRequest() {
        }
        
        public GetMultipleTokensExRequest(string DB, string Key, string DID, string Begin, string End, bool IncludeDates, string Type, int height, int width, Name Name, string SSN, string ReferenceNumber, string[] RemoteLocations) {
            this.DB = DB;
            this.Key = Key;
            this.DID = DID;
            this.Begin = Begin;
            this.End = End;
            this.IncludeDates = IncludeDates;
            this.Type = Type;
            this.height = height;
            this.width = width;
            this.Name = Name;
            this.SSN = SSN;
            this.ReferenceNumber = ReferenceNumber;
            this.RemoteLocations = RemoteLocations;
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ImageMultiTokenExResponse", WrapperNamespace="http://webservices.melromex.com/ws_ias", IsWrapped=true)]
    public class GetMultipleTokensExResponse {
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=0)]
        [XmlArrayItem("Image", IsNullable=false)]
        public ImageEx[] ImageTokens;
        
        [MessageBodyMember(Namespace="http://webservices.melromex.com/ws_ias", Order=1)]
        [XmlArrayItem("Server", IsNullable=false)]
        public string[] Servers;
        
        public GetMultipleTokensExResponse() {
        }
        
        public GetMultipleTokensExResponse(ImageEx[] ImageTokens, string[] Servers) {
            this.ImageTokens = ImageTokens;
            this.Servers = Servers;
        }
    }
    #endregion
}
