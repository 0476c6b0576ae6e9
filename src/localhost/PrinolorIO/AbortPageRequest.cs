namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AbortPageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AbortPage", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.AbortPageRequestBody Body;
        
        public AbortPageRequest() {
        }
        
        public AbortPageRequest(localhost.PrinolorIO.AbortPageRequestBody Body) {
            this.Body = Body;
        }
    }
}
