namespace ZalsaRen.WebService.WsGateway {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public enum DECSearchType {
        
        /// <remarks/>
        CNA,
        
        /// <remarks/>
        CN3,
        
        /// <remarks/>
        CN4,
        
        /// <remarks/>
        CN5,
    }
}
