namespace localhost.PrinolorIO {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/PrinolorIO/")]
    public partial class AbortPageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool AbortPageResult;
        
        public AbortPageResponseBody() {
        }
        
        public AbortPageResponseBody(bool AbortPageResult) {
            this.AbortPageResult = AbortPageResult;
        }
    }
}
