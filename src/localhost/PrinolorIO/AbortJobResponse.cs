namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AbortJobResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AbortJobResponse", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.AbortJobResponseBody Body;
        
        public AbortJobResponse() {
        }
        
        public AbortJobResponse(localhost.PrinolorIO.AbortJobResponseBody Body) {
            this.Body = Body;
        }
    }
}
