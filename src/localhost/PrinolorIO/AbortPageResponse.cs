namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AbortPageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AbortPageResponse", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.AbortPageResponseBody Body;
        
        public AbortPageResponse() {
        }
        
        public AbortPageResponse(localhost.PrinolorIO.AbortPageResponseBody Body) {
            this.Body = Body;
        }
    }
}
