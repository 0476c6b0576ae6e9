namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrinterStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrinterStatusResponse", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.GetPrinterStatusResponseBody Body;
        
        public GetPrinterStatusResponse() {
        }
        
        public GetPrinterStatusResponse(localhost.PrinolorIO.GetPrinterStatusResponseBody Body) {
            this.Body = Body;
        }
    }
}
