namespace localhost.PrinolorIO {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost/PrinolorIO/", ConfigurationName="PrinolorIO")]
public interface PrinolorIO
{
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/Connect", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/ConnectResponse")]
    void Connect();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/Connect", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/ConnectResponse")]
    System.Threading.Tasks.Task ConnectAsync();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/KeepAlive", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/KeepAliveResponse")]
    void KeepAlive();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/KeepAlive", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/KeepAliveResponse")]
    System.Threading.Tasks.Task KeepAliveAsync();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/Disconnect", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/DisconnectResponse")]
    void Disconnect();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/Disconnect", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/DisconnectResponse")]
    System.Threading.Tasks.Task DisconnectAsync();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/StartJob", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/StartJobResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidSettingFault), Action="http://localhost/PrinolorIO/PrinolorIO/StartJobInvalidSettingFaultFault", Name="InvalidSettingFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidTransitionFault), Action="http://localhost/PrinolorIO/PrinolorIO/StartJobInvalidTransitionFaultFault", Name="InvalidTransitionFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action="http://localhost/PrinolorIO/PrinolorIO/StartJobOtherFaultFault", Name="OtherFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action="http://localhost/PrinolorIO/PrinolorIO/StartJobArgumentNullFaultFault", Name="ArgumentNullFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    StartJobResponse StartJob(StartJobRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/StartJob", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/StartJobResponse")]
    System.Threading.Tasks.Task<StartJobResponse> StartJobAsync(StartJobRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/StartPage", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/StartPageResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action="http://localhost/PrinolorIO/PrinolorIO/StartPageArgumentNullFaultFault", Name="ArgumentNullFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidSettingFault), Action="http://localhost/PrinolorIO/PrinolorIO/StartPageInvalidSettingFaultFault", Name="InvalidSettingFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidTransitionFault), Action="http://localhost/PrinolorIO/PrinolorIO/StartPageInvalidTransitionFaultFault", Name="InvalidTransitionFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action="http://localhost/PrinolorIO/PrinolorIO/StartPageOtherFaultFault", Name="OtherFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    StartPageResponse StartPage(StartPageRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/StartPage", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/StartPageResponse")]
    System.Threading.Tasks.Task<StartPageResponse> StartPageAsync(StartPageRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/SendData", IsOneWay=true)]
    void SendData(SendData request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/SendData", IsOneWay=true)]
    System.Threading.Tasks.Task SendDataAsync(SendData request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/FinishPage", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/FinishPageResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidTransitionFault), Action="http://localhost/PrinolorIO/PrinolorIO/FinishPageInvalidTransitionFaultFault", Name="InvalidTransitionFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action="http://localhost/PrinolorIO/PrinolorIO/FinishPageArgumentNullFaultFault", Name="ArgumentNullFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action="http://localhost/PrinolorIO/PrinolorIO/FinishPageOtherFaultFault", Name="OtherFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    FinishPageResponse FinishPage(FinishPageRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/FinishPage", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/FinishPageResponse")]
    System.Threading.Tasks.Task<FinishPageResponse> FinishPageAsync(FinishPageRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/AbortPage", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/AbortPageResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidTransitionFault), Action="http://localhost/PrinolorIO/PrinolorIO/AbortPageInvalidTransitionFaultFault", Name="InvalidTransitionFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action="http://localhost/PrinolorIO/PrinolorIO/AbortPageArgumentNullFaultFault", Name="ArgumentNullFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action="http://localhost/PrinolorIO/PrinolorIO/AbortPageOtherFaultFault", Name="OtherFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    AbortPageResponse AbortPage(AbortPageRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/AbortPage", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/AbortPageResponse")]
    System.Threading.Tasks.Task<AbortPageResponse> AbortPageAsync(AbortPageRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/FinishJob", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/FinishJobResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action="http://localhost/PrinolorIO/PrinolorIO/FinishJobArgumentNullFaultFault", Name="ArgumentNullFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidTransitionFault), Action="http://localhost/PrinolorIO/PrinolorIO/FinishJobInvalidTransitionFaultFault", Name="InvalidTransitionFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action="http://localhost/PrinolorIO/PrinolorIO/FinishJobOtherFaultFault", Name="OtherFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    FinishJobResponse FinishJob(FinishJobRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/FinishJob", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/FinishJobResponse")]
    System.Threading.Tasks.Task<FinishJobResponse> FinishJobAsync(FinishJobRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/AbortJob", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/AbortJobResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action="http://localhost/PrinolorIO/PrinolorIO/AbortJobArgumentNullFaultFault", Name="ArgumentNullFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidTransitionFault), Action="http://localhost/PrinolorIO/PrinolorIO/AbortJobInvalidTransitionFaultFault", Name="InvalidTransitionFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action="http://localhost/PrinolorIO/PrinolorIO/AbortJobOtherFaultFault", Name="OtherFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    AbortJobResponse AbortJob(AbortJobRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/AbortJob", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/AbortJobResponse")]
    System.Threading.Tasks.Task<AbortJobResponse> AbortJobAsync(AbortJobRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/GetJobStatus", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/GetJobStatusResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action="http://localhost/PrinolorIO/PrinolorIO/GetJobStatusArgumentNullFaultFault", Name="ArgumentNullFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action="http://localhost/PrinolorIO/PrinolorIO/GetJobStatusOtherFaultFault", Name="OtherFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    GetJobStatusResponse GetJobStatus(GetJobStatusRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/GetJobStatus", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/GetJobStatusResponse")]
    System.Threading.Tasks.Task<GetJobStatusResponse> GetJobStatusAsync(GetJobStatusRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/GetPrinterStatus", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/GetPrinterStatusResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action="http://localhost/PrinolorIO/PrinolorIO/GetPrinterStatusOtherFaultFault", Name="OtherFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    GetPrinterStatusResponse GetPrinterStatus(GetPrinterStatusRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/GetPrinterStatus", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/GetPrinterStatusResponse")]
    System.Threading.Tasks.Task<GetPrinterStatusResponse> GetPrinterStatusAsync(GetPrinterStatusRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/GetPrinterInfo", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/GetPrinterInfoResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action="http://localhost/PrinolorIO/PrinolorIO/GetPrinterInfoOtherFaultFault", Name="OtherFault", Namespace="http://schemas.datacontract.org/2004/07/ExternalInterface")]
    GetPrinterInfoResponse GetPrinterInfo(GetPrinterInfoRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://localhost/PrinolorIO/PrinolorIO/GetPrinterInfo", ReplyAction="http://localhost/PrinolorIO/PrinolorIO/GetPrinterInfoResponse")]
    System.Threading.Tasks.Task<GetPrinterInfoResponse> GetPrinterInfoAsync(GetPrinterInfoRequest request);
}
}
