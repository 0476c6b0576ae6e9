namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FinishJobResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FinishJobResponse", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.FinishJobResponseBody Body;
        
        public FinishJobResponse() {
        }
        
        public FinishJobResponse(localhost.PrinolorIO.FinishJobResponseBody Body) {
            this.Body = Body;
        }
    }
}
