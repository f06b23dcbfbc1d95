namespace Melromex.WebService.SNM {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/Sna")]
    public class SNAName {
        
        public string First { get; set; }
        
        public string Last { get; set; }
        
        public string Middle { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/Sna")]
    public class UID {
        
        public string Category { get; set; }
        
        public string ID { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/Sna")]
    public class User {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/Sna")]
    public class Error {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/Sna")]
    public class SNAMap {
        
        public string Nodes { get; set; }
        
        public string Edges { get; set; }
        
        public Error[] Errors { get; set; }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SnaGetCategoriesRequest", WrapperNamespace="http://webservices.melromex.com/Sna", IsWrapped=true)]
    public class GetCategoriesRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SnaGetImageMapRequest", WrapperNamespace="http://webservices.melromex.com/Sna", IsWrapped=true)]
    public class GetImageMapRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=1)]
        public string SSN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=2)]
        public SNAName Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=3)]
        public UID UID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=4)]
        public string ReferenceNumber;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SnaGetMapRequest", WrapperNamespace="http://webservices.melromex.com/Sna", IsWrapped=true)]
    public class GetMapRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=1)]
        public string DID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=2)]
        public string SSN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=3)]
        public SNAName Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=4)]
        public bool IncludePictures;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=5)]
        public bool IncludeCriminalHistory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=6)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=7)]
        public string GLBPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=8)]
        public string DPPAPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=9)]
        public string DeathMasterPurpose;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/Sna")]
    public class Category {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/Sna")]
    public class ArrayOfEspException {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoriesResponseEx", WrapperNamespace="http://webservices.melromex.com/Sna", IsWrapped=true)]
    public class GetCategoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=0)]
        public Category Categories;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImageMapResponseEx", WrapperNamespace="http://webservices.melromex.com/Sna", IsWrapped=true)]
    public class GetImageMapResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=0)]
        public Image[] Images;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMapResponseEx", WrapperNamespace="http://webservices.melromex.com/Sna", IsWrapped=true)]
    public class GetMapResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=0)]
        public SNAMap Map;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeMapResponseEx", WrapperNamespace="http://webservices.melromex.com/Sna", IsWrapped=true)]
    public class GetNodeMapResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=0)]
        public SNAMap Map;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/Sna")]
    public class Image {
    }
    
    public class GetCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class GetImageMapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetImageMapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class GetMapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetMapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class GetNodeMapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetNodeMapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/Sna")]
    public class Vehicle {
    }
}
