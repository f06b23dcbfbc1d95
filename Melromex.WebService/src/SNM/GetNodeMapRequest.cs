namespace Melromex.WebService.SNM {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SnaNodeMapRequest", WrapperNamespace="http://webservices.melromex.com/Sna", IsWrapped=true)]
    public partial class GetNodeMapRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=0)]
        public Melromex.WebService.SNM.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=1)]
        public Melromex.WebService.SNM.UID UID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=2)]
        public bool IncludePictures;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=3)]
        public bool IncludeCriminalHistory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=4)]
        public string SSN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=5)]
        public Melromex.WebService.SNM.SNAName Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=6)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=7)]
        public string GLBPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=8)]
        public string DPPAPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/Sna", Order=9)]
        public string DeathMasterPurpose;
        
        public GetNodeMapRequest() {
        }
        
        public GetNodeMapRequest(Melromex.WebService.SNM.User User, Melromex.WebService.SNM.UID UID, bool IncludePictures, bool IncludeCriminalHistory, string SSN, Melromex.WebService.SNM.SNAName Name, string ReferenceNumber, string GLBPurpose, string DPPAPurpose, string DeathMasterPurpose) {
            this.User = User;
            this.UID = UID;
            this.IncludePictures = IncludePictures;
            this.IncludeCriminalHistory = IncludeCriminalHistory;
            this.SSN = SSN;
            this.Name = Name;
            this.ReferenceNumber = ReferenceNumber;
            this.GLBPurpose = GLBPurpose;
            this.DPPAPurpose = DPPAPurpose;
            this.DeathMasterPurpose = DeathMasterPurpose;
        }
    }
}
