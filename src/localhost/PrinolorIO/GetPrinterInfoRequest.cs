namespace localhost.PrinolorIO {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrinterInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrinterInfo", Namespace="http://localhost/PrinolorIO/", Order=0)]
        public localhost.PrinolorIO.GetPrinterInfoRequestBody Body;
        
        public GetPrinterInfoRequest() {
        }
        
        public GetPrinterInfoRequest(localhost.PrinolorIO.GetPrinterInfoRequestBody Body) {
            this.Body = Body;
        }
    }
}
