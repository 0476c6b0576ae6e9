namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FinishPageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FinishPageResponse", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.FinishPageResponseBody Body;
        
        public FinishPageResponse() {
        }
        
        public FinishPageResponse(localhost.PrinolorIO.FinishPageResponseBody Body) {
            this.Body = Body;
        }
    }
}
