namespace Melromex.WebService.DataAccessSoap {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CrimCodesRequest", WrapperNamespace="http://webservices.melromex.com/WsDataAccess", IsWrapped=true)]
    public class CrimCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsDataAccess", Order=0)]
        public int OffenseID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CrimOffenseRequest", WrapperNamespace="http://webservices.melromex.com/WsDataAccess", IsWrapped=true)]
    public class CrimOffenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsDataAccess", Order=0)]
        public int OffenseID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MvFabricationDateRequest", WrapperNamespace="http://webservices.melromex.com/WsDataAccess", IsWrapped=true)]
    public class MvFabricationDateRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MvMakeModelRequest", WrapperNamespace="http://webservices.melromex.com/WsDataAccess", IsWrapped=true)]
    public class MvMakeModelRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MvMakeRequest", WrapperNamespace="http://webservices.melromex.com/WsDataAccess", IsWrapped=true)]
    public class MvMakeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsDataAccess", Order=0)]
        public int MakeID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MvModelRequest", WrapperNamespace="http://webservices.melromex.com/WsDataAccess", IsWrapped=true)]
    public class MvModelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsDataAccess", Order=0)]
        public int MakeID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsDataAccess")]
    public class MvMakeModel {
        
        public string Code { get; set; }
        
        public string Make { get; set; }
        
        public string[] Models { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsDataAccess")]
    public class ArrayOfEspException {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CrimCodesResponseEx", WrapperNamespace="http://webservices.melromex.com/WsDataAccess", IsWrapped=true)]
    public class CrimCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsDataAccess", Order=0)]
        public CrimCode[] CrimCodes;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CrimOffenseResponseEx", WrapperNamespace="http://webservices.melromex.com/WsDataAccess", IsWrapped=true)]
    public class CrimOffenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsDataAccess", Order=0)]
        public CrimOffense[] CrimOffenses;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MvFabricationDateResponseEx", WrapperNamespace="http://webservices.melromex.com/WsDataAccess", IsWrapped=true)]
    public class MvFabricationDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsDataAccess", Order=0)]
        public string LastUpdate;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MvMakeModelResponseEx", WrapperNamespace="http://webservices.melromex.com/WsDataAccess", IsWrapped=true)]
    public class MvMakeModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsDataAccess", Order=0)]
        public MvMakeModel[] MakeModels;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MvMakeResponseEx", WrapperNamespace="http://webservices.melromex.com/WsDataAccess", IsWrapped=true)]
    public class MvMakeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsDataAccess", Order=0)]
        public MvMake[] Makes;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MvModelResponseEx", WrapperNamespace="http://webservices.melromex.com/WsDataAccess", IsWrapped=true)]
    public class MvModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsDataAccess", Order=0)]
        public MvModel[] Models;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsDataAccess")]
    public class CrimCode {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsDataAccess")]
    public class CrimOffense {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsDataAccess")]
    public class MvMake {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsDataAccess")]
    public class MvModel {
    }
    
    public class CrimCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public CrimCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class CrimOffenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public CrimOffenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class MvFabricationDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public MvFabricationDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class MvMakeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public MvMakeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class MvMakeModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public MvMakeModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class MvModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public MvModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
