namespace localhost.PrinolorIO {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/PrinolorIO/")]
    public partial class StartJobResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.PrinolorIO.JobHandle StartJobResult;
        
        public StartJobResponseBody() {
        }
        
        public StartJobResponseBody(localhost.PrinolorIO.JobHandle StartJobResult) {
            this.StartJobResult = StartJobResult;
        }
    }
}
