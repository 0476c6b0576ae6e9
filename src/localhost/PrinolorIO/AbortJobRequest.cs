namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AbortJobRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AbortJob", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.AbortJobRequestBody Body;
        
        public AbortJobRequest() {
        }
        
        public AbortJobRequest(localhost.PrinolorIO.AbortJobRequestBody Body) {
            this.Body = Body;
        }
    }
}
