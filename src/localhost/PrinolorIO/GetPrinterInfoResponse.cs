namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrinterInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrinterInfoResponse", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.GetPrinterInfoResponseBody Body;
        
        public GetPrinterInfoResponse() {
        }
        
        public GetPrinterInfoResponse(localhost.PrinolorIO.GetPrinterInfoResponseBody Body) {
            this.Body = Body;
        }
    }
}
