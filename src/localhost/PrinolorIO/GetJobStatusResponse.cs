namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJobStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJobStatusResponse", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.GetJobStatusResponseBody Body;
        
        public GetJobStatusResponse() {
        }
        
        public GetJobStatusResponse(localhost.PrinolorIO.GetJobStatusResponseBody Body) {
            this.Body = Body;
        }
    }
}
