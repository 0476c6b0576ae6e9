namespace localhost.PrinolorIO {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/PrinolorIO/")]
    public partial class GetPrinterStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.PrinolorIO.PrinterStatus GetPrinterStatusResult;
        
        public GetPrinterStatusResponseBody() {
        }
        
        public GetPrinterStatusResponseBody(localhost.PrinolorIO.PrinterStatus GetPrinterStatusResult) {
            this.GetPrinterStatusResult = GetPrinterStatusResult;
        }
    }
}
