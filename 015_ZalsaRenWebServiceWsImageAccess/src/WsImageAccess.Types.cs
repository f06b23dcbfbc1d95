namespace ZalsaRen.WebService.WsImageAccess {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_ias")]
    public class Name {
        
        public string First { get; set; }
        
        public string Last { get; set; }
        
        public string Middle { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_ias")]
    public class IASDIDIn {
        
        public string DID { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_ias")]
    public class ImageEx {
        
        public string DID { get; set; }
        
        public string Date { get; set; }
        
        public string Token { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_ias")]
    public class IASDIDOut {
        
        public ImageEx[] ImageTokens { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/ws_ias")]
    public class ArrayOfEspException {
    }
    
    public class GetMultiImageMultiTokensCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetMultiImageMultiTokensCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public class GetMultipleTokensExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GetMultipleTokensExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
