namespace localhost.PrinolorIO {
    using System.Threading.Tasks;
    using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PrinolorIOClient : System.ServiceModel.ClientBase<localhost.PrinolorIO.PrinolorIO>, localhost.PrinolorIO.PrinolorIO {
        
        public PrinolorIOClient() {
        }
        
        public PrinolorIOClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PrinolorIOClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PrinolorIOClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PrinolorIOClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void Connect() {
            base.Channel.Connect();
        }
        
        public System.Threading.Tasks.Task ConnectAsync() {
            return base.Channel.ConnectAsync();
        }
        
        public void KeepAlive() {
            base.Channel.KeepAlive();
        }
        
        public System.Threading.Tasks.Task KeepAliveAsync() {
            return base.Channel.KeepAliveAsync();
        }
        
        public void Disconnect() {
            base.Channel.Disconnect();
        }
        
        public System.Threading.Tasks.Task DisconnectAsync() {
            return base.Channel.DisconnectAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        localhost.PrinolorIO.StartJobResponse localhost.PrinolorIO.PrinolorIO.StartJob(localhost.PrinolorIO.StartJobRequest request) {
            return base.Channel.StartJob(request);
        }
        
        public localhost.PrinolorIO.JobHandle StartJob(localhost.PrinolorIO.JobCreationSetting setting) {
            localhost.PrinolorIO.StartJobRequest inValue = new localhost.PrinolorIO.StartJobRequest();
            inValue.Body = new localhost.PrinolorIO.StartJobRequestBody();
            inValue.Body.setting = setting;
            localhost.PrinolorIO.StartJobResponse retVal = ((localhost.PrinolorIO.PrinolorIO)(this)).StartJob(inValue);
            return retVal.Body.StartJobResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<localhost.PrinolorIO.StartJobResponse> localhost.PrinolorIO.PrinolorIO.StartJobAsync(localhost.PrinolorIO.StartJobRequest request) {
            return base.Channel.StartJobAsync(request);
        }
        
        public System.Threading.Tasks.Task<localhost.PrinolorIO.StartJobResponse> StartJobAsync(localhost.PrinolorIO.JobCreationSetting setting) {
            localhost.PrinolorIO.StartJobRequest inValue = new localhost.PrinolorIO.StartJobRequest();
            inValue.Body = new localhost.PrinolorIO.StartJobRequestBody();
            inValue.Body.setting = setting;
            return ((localhost.PrinolorIO.PrinolorIO)(this)).StartJobAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        localhost.PrinolorIO.StartPageResponse localhost.PrinolorIO.PrinolorIO.StartPage(localhost.PrinolorIO.StartPageRequest request) {
            return base.Channel.StartPage(request);
        }
        
        public bool StartPage(localhost.PrinolorIO.JobHandle handle, localhost.PrinolorIO.PageCreationSetting setting) {
            localhost.PrinolorIO.StartPageRequest inValue = new localhost.PrinolorIO.StartPageRequest();
            inValue.Body = new localhost.PrinolorIO.StartPageRequestBody();
            inValue.Body.handle = handle;
            inValue.Body.setting = setting;
            localhost.PrinolorIO.StartPageResponse retVal = ((localhost.PrinolorIO.PrinolorIO)(this)).StartPage(inValue);
            return retVal.Body.StartPageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<localhost.PrinolorIO.StartPageResponse> localhost.PrinolorIO.PrinolorIO.StartPageAsync(localhost.PrinolorIO.StartPageRequest request) {
            return base.Channel.StartPageAsync(request);
        }
        
        public System.Threading.Tasks.Task<localhost.PrinolorIO.StartPageResponse> StartPageAsync(localhost.PrinolorIO.JobHandle handle, localhost.PrinolorIO.PageCreationSetting setting) {
            localhost.PrinolorIO.StartPageRequest inValue = new localhost.PrinolorIO.StartPageRequest();
            inValue.Body = new localhost.PrinolorIO.StartPageRequestBody();
            inValue.Body.handle = handle;
            inValue.Body.setting = setting;
            return ((localhost.PrinolorIO.PrinolorIO)(this)).StartPageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void localhost.PrinolorIO.PrinolorIO.SendData(localhost.PrinolorIO.SendData request) {
            base.Channel.SendData(request);
        }
        
        public void SendData(localhost.PrinolorIO.JobHandle handle, byte[] data, int sequenceNumber, bool endFlag) {
            localhost.PrinolorIO.SendData inValue = new localhost.PrinolorIO.SendData();
            inValue.Body = new localhost.PrinolorIO.SendDataBody();
            inValue.Body.handle = handle;
            inValue.Body.data = data;
            inValue.Body.sequenceNumber = sequenceNumber;
            inValue.Body.endFlag = endFlag;
            ((localhost.PrinolorIO.PrinolorIO)(this)).SendData(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task localhost.PrinolorIO.PrinolorIO.SendDataAsync(localhost.PrinolorIO.SendData request) {
            return base.Channel.SendDataAsync(request);
        }
        
        public System.Threading.Tasks.Task SendDataAsync(localhost.PrinolorIO.JobHandle handle, byte[] data, int sequenceNumber, bool endFlag) {
            localhost.PrinolorIO.SendData inValue = new localhost.PrinolorIO.SendData();
            inValue.Body = new localhost.PrinolorIO.SendDataBody();
            inValue.Body.handle = handle;
            inValue.Body.data = data;
            inValue.Body.sequenceNumber = sequenceNumber;
            inValue.Body.endFlag = endFlag;
            return ((localhost.PrinolorIO.PrinolorIO)(this)).SendDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        localhost.PrinolorIO.FinishPageResponse localhost.PrinolorIO.PrinolorIO.FinishPage(localhost.PrinolorIO.FinishPageRequest request) {
            return base.Channel.FinishPage(request);
        }
        
        public int FinishPage(localhost.PrinolorIO.JobHandle handle) {
            localhost.PrinolorIO.FinishPageRequest inValue = new localhost.PrinolorIO.FinishPageRequest();
            inValue.Body = new localhost.PrinolorIO.FinishPageRequestBody();
            inValue.Body.handle = handle;
            localhost.PrinolorIO.FinishPageResponse retVal = ((localhost.PrinolorIO.PrinolorIO)(this)).FinishPage(inValue);
            return retVal.Body.FinishPageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<localhost.PrinolorIO.FinishPageResponse> localhost.PrinolorIO.PrinolorIO.FinishPageAsync(localhost.PrinolorIO.FinishPageRequest request) {
            return base.Channel.FinishPageAsync(request);
        }
        
        public System.Threading.Tasks.Task<localhost.PrinolorIO.FinishPageResponse> FinishPageAsync(localhost.PrinolorIO.JobHandle handle) {
            localhost.PrinolorIO.FinishPageRequest inValue = new localhost.PrinolorIO.FinishPageRequest();
            inValue.Body = new localhost.PrinolorIO.FinishPageRequestBody();
            inValue.Body.handle = handle;
            return ((localhost.PrinolorIO.PrinolorIO)(this)).FinishPageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        localhost.PrinolorIO.AbortPageResponse localhost.PrinolorIO.PrinolorIO.AbortPage(localhost.PrinolorIO.AbortPageRequest request) {
            return base.Channel.AbortPage(request);
        }
        
        public bool AbortPage(localhost.PrinolorIO.JobHandle handle) {
            localhost.PrinolorIO.AbortPageRequest inValue = new localhost.PrinolorIO.AbortPageRequest();
            inValue.Body = new localhost.PrinolorIO.AbortPageRequestBody();
            inValue.Body.handle = handle;
            localhost.PrinolorIO.AbortPageResponse retVal = ((localhost.PrinolorIO.PrinolorIO)(this)).AbortPage(inValue);
            return retVal.Body.AbortPageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<localhost.PrinolorIO.AbortPageResponse> localhost.PrinolorIO.PrinolorIO.AbortPageAsync(localhost.PrinolorIO.AbortPageRequest request) {
            return base.Channel.AbortPageAsync(request);
        }
        
        public System.Threading.Tasks.Task<localhost.PrinolorIO.AbortPageResponse> AbortPageAsync(localhost.PrinolorIO.JobHandle handle) {
            localhost.PrinolorIO.AbortPageRequest inValue = new localhost.PrinolorIO.AbortPageRequest();
            inValue.Body = new localhost.PrinolorIO.AbortPageRequestBody();
            inValue.Body.handle = handle;
            return ((localhost.PrinolorIO.PrinolorIO)(this)).AbortPageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        localhost.PrinolorIO.FinishJobResponse localhost.PrinolorIO.PrinolorIO.FinishJob(localhost.PrinolorIO.FinishJobRequest request) {
            return base.Channel.FinishJob(request);
        }
        
        public bool FinishJob(localhost.PrinolorIO.JobHandle handle) {
            localhost.PrinolorIO.FinishJobRequest inValue = new localhost.PrinolorIO.FinishJobRequest();
            inValue.Body = new localhost.PrinolorIO.FinishJobRequestBody();
            inValue.Body.handle = handle;
            localhost.PrinolorIO.FinishJobResponse retVal = ((localhost.PrinolorIO.PrinolorIO)(this)).FinishJob(inValue);
            return retVal.Body.FinishJobResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<localhost.PrinolorIO.FinishJobResponse> localhost.PrinolorIO.PrinolorIO.FinishJobAsync(localhost.PrinolorIO.FinishJobRequest request) {
            return base.Channel.FinishJobAsync(request);
        }
        
        public System.Threading.Tasks.Task<localhost.PrinolorIO.FinishJobResponse> FinishJobAsync(localhost.PrinolorIO.JobHandle handle) {
            localhost.PrinolorIO.FinishJobRequest inValue = new localhost.PrinolorIO.FinishJobRequest();
            inValue.Body = new localhost.PrinolorIO.FinishJobRequestBody();
            inValue.Body.handle = handle;
            return ((localhost.PrinolorIO.PrinolorIO)(this)).FinishJobAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        localhost.PrinolorIO.AbortJobResponse localhost.PrinolorIO.PrinolorIO.AbortJob(localhost.PrinolorIO.AbortJobRequest request) {
            return base.Channel.AbortJob(request);
        }
        
        public bool AbortJob(localhost.PrinolorIO.JobHandle handle) {
            localhost.PrinolorIO.AbortJobRequest inValue = new localhost.PrinolorIO.AbortJobRequest();
            inValue.Body = new localhost.PrinolorIO.AbortJobRequestBody();
            inValue.Body.handle = handle;
            localhost.PrinolorIO.AbortJobResponse retVal = ((localhost.PrinolorIO.PrinolorIO)(this)).AbortJob(inValue);
            return retVal.Body.AbortJobResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<localhost.PrinolorIO.AbortJobResponse> localhost.PrinolorIO.PrinolorIO.AbortJobAsync(localhost.PrinolorIO.AbortJobRequest request) {
            return base.Channel.AbortJobAsync(request);
        }
        
        public System.Threading.Tasks.Task<localhost.PrinolorIO.AbortJobResponse> AbortJobAsync(localhost.PrinolorIO.JobHandle handle) {
            localhost.PrinolorIO.AbortJobRequest inValue = new localhost.PrinolorIO.AbortJobRequest();
            inValue.Body = new localhost.PrinolorIO.AbortJobRequestBody();
            inValue.Body.handle = handle;
            return ((localhost.PrinolorIO.PrinolorIO)(this)).AbortJobAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        localhost.PrinolorIO.GetJobStatusResponse localhost.PrinolorIO.PrinolorIO.GetJobStatus(localhost.PrinolorIO.GetJobStatusRequest request) {
            return base.Channel.GetJobStatus(request);
        }
        
        public localhost.PrinolorIO.JobStatus GetJobStatus(localhost.PrinolorIO.JobHandle handle) {
            localhost.PrinolorIO.GetJobStatusRequest inValue = new localhost.PrinolorIO.GetJobStatusRequest();
            inValue.Body = new localhost.PrinolorIO.GetJobStatusRequestBody();
            inValue.Body.handle = handle;
            localhost.PrinolorIO.GetJobStatusResponse retVal = ((localhost.PrinolorIO.PrinolorIO)(this)).GetJobStatus(inValue);
            return retVal.Body.GetJobStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<localhost.PrinolorIO.GetJobStatusResponse> localhost.PrinolorIO.PrinolorIO.GetJobStatusAsync(localhost.PrinolorIO.GetJobStatusRequest request) {
            return base.Channel.GetJobStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<localhost.PrinolorIO.GetJobStatusResponse> GetJobStatusAsync(localhost.PrinolorIO.JobHandle handle) {
            localhost.PrinolorIO.GetJobStatusRequest inValue = new localhost.PrinolorIO.GetJobStatusRequest();
            inValue.Body = new localhost.PrinolorIO.GetJobStatusRequestBody();
            inValue.Body.handle = handle;
            return ((localhost.PrinolorIO.PrinolorIO)(this)).GetJobStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        localhost.PrinolorIO.GetPrinterStatusResponse localhost.PrinolorIO.PrinolorIO.GetPrinterStatus(localhost.PrinolorIO.GetPrinterStatusRequest request) {
            return base.Channel.GetPrinterStatus(request);
        }
        
        public localhost.PrinolorIO.PrinterStatus GetPrinterStatus() {
            localhost.PrinolorIO.GetPrinterStatusRequest inValue = new localhost.PrinolorIO.GetPrinterStatusRequest();
            inValue.Body = new localhost.PrinolorIO.GetPrinterStatusRequestBody();
            localhost.PrinolorIO.GetPrinterStatusResponse retVal = ((localhost.PrinolorIO.PrinolorIO)(this)).GetPrinterStatus(inValue);
            return retVal.Body.GetPrinterStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<localhost.PrinolorIO.GetPrinterStatusResponse> localhost.PrinolorIO.PrinolorIO.GetPrinterStatusAsync(localhost.PrinolorIO.GetPrinterStatusRequest request) {
            return base.Channel.GetPrinterStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<localhost.PrinolorIO.GetPrinterStatusResponse> GetPrinterStatusAsync() {
            localhost.PrinolorIO.GetPrinterStatusRequest inValue = new localhost.PrinolorIO.GetPrinterStatusRequest();
            inValue.Body = new localhost.PrinolorIO.GetPrinterStatusRequestBody();
            return ((localhost.PrinolorIO.PrinolorIO)(this)).GetPrinterStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        localhost.PrinolorIO.GetPrinterInfoResponse localhost.PrinolorIO.PrinolorIO.GetPrinterInfo(localhost.PrinolorIO.GetPrinterInfoRequest request) {
            return base.Channel.GetPrinterInfo(request);
        }
        
        public localhost.PrinolorIO.PrinterInfo GetPrinterInfo() {
            localhost.PrinolorIO.GetPrinterInfoRequest inValue = new localhost.PrinolorIO.GetPrinterInfoRequest();
            inValue.Body = new localhost.PrinolorIO.GetPrinterInfoRequestBody();
            localhost.PrinolorIO.GetPrinterInfoResponse retVal = ((localhost.PrinolorIO.PrinolorIO)(this)).GetPrinterInfo(inValue);
            return retVal.Body.GetPrinterInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<localhost.PrinolorIO.GetPrinterInfoResponse> localhost.PrinolorIO.PrinolorIO.GetPrinterInfoAsync(localhost.PrinolorIO.GetPrinterInfoRequest request) {
            return base.Channel.GetPrinterInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<localhost.PrinolorIO.GetPrinterInfoResponse> GetPrinterInfoAsync() {
            localhost.PrinolorIO.GetPrinterInfoRequest inValue = new localhost.PrinolorIO.GetPrinterInfoRequest();
            inValue.Body = new localhost.PrinolorIO.GetPrinterInfoRequestBody();
            return ((localhost.PrinolorIO.PrinolorIO)(this)).GetPrinterInfoAsync(inValue);
        }
    }
}
