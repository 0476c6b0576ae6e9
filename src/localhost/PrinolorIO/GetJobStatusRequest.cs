namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJobStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJobStatus", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.GetJobStatusRequestBody Body;
        
        public GetJobStatusRequest() {
        }
        
        public GetJobStatusRequest(localhost.PrinolorIO.GetJobStatusRequestBody Body) {
            this.Body = Body;
        }
    }
}
