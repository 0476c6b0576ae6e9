namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FinishJobRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FinishJob", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.FinishJobRequestBody Body;
        
        public FinishJobRequest() {
        }
        
        public FinishJobRequest(localhost.PrinolorIO.FinishJobRequestBody Body) {
            this.Body = Body;
        }
    }
}
