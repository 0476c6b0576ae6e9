namespace localhost.PrinolorIO {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobCreationSetting", Namespace="http://localhost/PrinolorIO/")]
    public partial class JobCreationSetting : object, System.Runtime.Serialization.IExtensibleDataObject {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string JobDisplayNameField;

        private int JobSetCountField;

        private bool CollateField;

        private string PinField;

        private string UserNameField;

        private byte[] UserTokenField;

        private string AccountingItem1NameField;

        private byte[] AccountingItem1TokenField;

        private string AccountingItem2NameField;

        private byte[] AccountingItem2TokenField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string JobDisplayName {
            get {
                return this.JobDisplayNameField;
            }
            set {
                this.JobDisplayNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int JobSetCount {
            get {
                return this.JobSetCountField;
            }
            set {
                this.JobSetCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Collate {
            get {
                return this.CollateField;
            }
            set {
                this.CollateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Pin {
            get {
                return this.PinField;
            }
            set {
                this.PinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public byte[] UserToken {
            get {
                return this.UserTokenField;
            }
            set {
                this.UserTokenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string AccountingItem1Name {
            get {
                return this.AccountingItem1NameField;
            }
            set {
                this.AccountingItem1NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public byte[] AccountingItem1Token {
            get {
                return this.AccountingItem1TokenField;
            }
            set {
                this.AccountingItem1TokenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string AccountingItem2Name {
            get {
                return this.AccountingItem2NameField;
            }
            set {
                this.AccountingItem2NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public byte[] AccountingItem2Token {
            get {
                return this.AccountingItem2TokenField;
            }
            set {
                this.AccountingItem2TokenField = value;
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageCreationSetting", Namespace="http://localhost/PrinolorIO/")]
    public partial class PageCreationSetting : object, System.Runtime.Serialization.IExtensibleDataObject {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string PageDisplayNameField;

        private int PageCopyCountField;

        private int MediaField;

        private int ExitTrayField;

        private int FoldProgramField;

        private int PrintModeField;

        private int ImageDataFormatField;

        private long ImageHorizontalPixelCountField;

        private long ImageVerticalPixelCountField;

        private int ImageHorizontalResolutionField;

        private int ImageVerticalResolutionField;

        private int ImageCompressionField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PageDisplayName {
            get {
                return this.PageDisplayNameField;
            }
            set {
                this.PageDisplayNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int PageCopyCount {
            get {
                return this.PageCopyCountField;
            }
            set {
                this.PageCopyCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int Media {
            get {
                return this.MediaField;
            }
            set {
                this.MediaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ExitTray {
            get {
                return this.ExitTrayField;
            }
            set {
                this.ExitTrayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int FoldProgram {
            get {
                return this.FoldProgramField;
            }
            set {
                this.FoldProgramField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int PrintMode {
            get {
                return this.PrintModeField;
            }
            set {
                this.PrintModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int ImageDataFormat {
            get {
                return this.ImageDataFormatField;
            }
            set {
                this.ImageDataFormatField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long ImageHorizontalPixelCount {
            get {
                return this.ImageHorizontalPixelCountField;
            }
            set {
                this.ImageHorizontalPixelCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long ImageVerticalPixelCount {
            get {
                return this.ImageVerticalPixelCountField;
            }
            set {
                this.ImageVerticalPixelCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int ImageHorizontalResolution {
            get {
                return this.ImageHorizontalResolutionField;
            }
            set {
                this.ImageHorizontalResolutionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int ImageVerticalResolution {
            get {
                return this.ImageVerticalResolutionField;
            }
            set {
                this.ImageVerticalResolutionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int ImageCompression {
            get {
                return this.ImageCompressionField;
            }
            set {
                this.ImageCompressionField = value;
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobStatus", Namespace="http://localhost/PrinolorIO/")]
    public partial class JobStatus : object, System.Runtime.Serialization.IExtensibleDataObject {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int StateField;

        private double ProgressField;

        private localhost.PrinolorIO.PageStatus[] PagesField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double Progress {
            get {
                return this.ProgressField;
            }
            set {
                this.ProgressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public localhost.PrinolorIO.PageStatus[] Pages {
            get {
                return this.PagesField;
            }
            set {
                this.PagesField = value;
            }
        }
    }


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class StartJobRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="StartJob", Namespace="http://localhost/PrinolorIO/", Order=0)]
    public StartJobRequestBody Body;

    public StartJobRequest() {
    }
    
    public StartJobRequest(StartJobRequestBody Body) {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/PrinolorIO/")]
public partial class StartJobRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public localhost.PrinolorIO.JobCreationSetting setting;
    
    public StartJobRequestBody() {
    }
    
    public StartJobRequestBody(localhost.PrinolorIO.JobCreationSetting setting) {
        this.setting = setting;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class StartJobResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="StartJobResponse", Namespace="http://localhost/PrinolorIO/", Order=0)]
    public StartJobResponseBody Body;
    
    public StartJobResponse() {
    }
    
    public StartJobResponse(StartJobResponseBody Body) {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public partial class StartPageRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="StartPage", Namespace="http://localhost/PrinolorIO/", Order=0)]
    public StartPageRequestBody Body;
    
    public StartPageRequest() {
    }
    
    public StartPageRequest(StartPageRequestBody Body) {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/PrinolorIO/")]
public partial class StartPageRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public localhost.PrinolorIO.JobHandle handle;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public localhost.PrinolorIO.PageCreationSetting setting;
    
    public StartPageRequestBody() {
    }
    
    public StartPageRequestBody(localhost.PrinolorIO.JobHandle handle, localhost.PrinolorIO.PageCreationSetting setting) {
        this.handle = handle;
        this.setting = setting;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class StartPageResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="StartPageResponse", Namespace="http://localhost/PrinolorIO/", Order=0)]
    public StartPageResponseBody Body;
    
    public StartPageResponse() {
    }
    
    public StartPageResponse(StartPageResponseBody Body) {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/PrinolorIO/")]
public partial class StartPageResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public bool StartPageResult;
    
    public StartPageResponseBody() {
    }
    
    public StartPageResponseBody(bool StartPageResult) {
        this.StartPageResult = StartPageResult;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class SendData {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="SendData", Namespace="http://localhost/PrinolorIO/", Order=0)]
    public SendDataBody Body;
    
    public SendData() {
    }
    
    public SendData(SendDataBody Body) {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/PrinolorIO/")]
public partial class SendDataBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public localhost.PrinolorIO.JobHandle handle;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public byte[] data;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public int sequenceNumber;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public bool endFlag;
    
    public SendDataBody() {
    }
    
    public SendDataBody(localhost.PrinolorIO.JobHandle handle, byte[] data, int sequenceNumber, bool endFlag) {
        this.handle = handle;
        this.data = data;
        this.sequenceNumber = sequenceNumber;
        this.endFlag = endFlag;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class FinishPageRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="FinishPage", Namespace="http://localhost/PrinolorIO/", Order=0)]
    public FinishPageRequestBody Body;
    
    public FinishPageRequest() {
    }
    
    public FinishPageRequest(FinishPageRequestBody Body) {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/PrinolorIO/")]
public partial class FinishPageRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public localhost.PrinolorIO.JobHandle handle;
    
    public FinishPageRequestBody() {
    }
    
    public FinishPageRequestBody(localhost.PrinolorIO.JobHandle handle) {
        this.handle = handle;
    }
}
}
