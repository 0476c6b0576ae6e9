namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrinterStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrinterStatus", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.GetPrinterStatusRequestBody Body;
        
        public GetPrinterStatusRequest() {
        }
        
        public GetPrinterStatusRequest(localhost.PrinolorIO.GetPrinterStatusRequestBody Body) {
            this.Body = Body;
        }
    }
}
