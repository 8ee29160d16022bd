namespace Framework.Project.Common.SupporterService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionHistory", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetVersionHistoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetVersionHistoryRequest() {
        }
        
        public GetVersionHistoryRequest(Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName) {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectID = ProjectID;
            this.SerialID = SerialID;
            this.Version = Version;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastAnnouncementNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLastAnnouncementNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetLastAnnouncementNumberRequest() {
        }
        
        public GetLastAnnouncementNumberRequest(Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName) {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectNo = ProjectNo;
            this.SerialNo = SerialNo;
            this.Version = Version;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastAnnouncementID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLastAnnouncementIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetLastAnnouncementIDRequest() {
        }
        
        public GetLastAnnouncementIDRequest(Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName) {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectID = ProjectID;
            this.SerialID = SerialID;
            this.Version = Version;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastVersionHistoryNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLastVersionHistoryNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetLastVersionHistoryNumberRequest() {
        }
        
        public GetLastVersionHistoryNumberRequest(Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName) {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectNo = ProjectNo;
            this.SerialNo = SerialNo;
            this.Version = Version;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastVersionHistoryID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLastVersionHistoryIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetLastVersionHistoryIDRequest() {
        }
        
        public GetLastVersionHistoryIDRequest(Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName) {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectID = ProjectID;
            this.SerialID = SerialID;
            this.Version = Version;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecialLastVersionHistoryID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpecialLastVersionHistoryIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Version;
        
        public GetSpecialLastVersionHistoryIDRequest() {
        }
        
        public GetSpecialLastVersionHistoryIDRequest(Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, System.Nullable<System.DateTime> StartTime, System.Nullable<System.DateTime> EndTime, string Version) {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectID = ProjectID;
            this.SerialID = SerialID;
            this.StartTime = StartTime;
            this.EndTime = EndTime;
            this.Version = Version;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastNewFeatureNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLastNewFeatureNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetLastNewFeatureNumberRequest() {
        }
        
        public GetLastNewFeatureNumberRequest(Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName) {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectNo = ProjectNo;
            this.SerialNo = SerialNo;
            this.Version = Version;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastNewFeatureID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLastNewFeatureIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetLastNewFeatureIDRequest() {
        }
        
        public GetLastNewFeatureIDRequest(Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName) {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectID = ProjectID;
            this.SerialID = SerialID;
            this.Version = Version;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveys", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSurveysRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetSurveysRequest() {
        }
        
        public GetSurveysRequest(Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName) {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectNo = ProjectNo;
            this.SerialNo = SerialNo;
            this.Version = Version;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveys_v2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSurveys_v2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetSurveys_v2Request() {
        }
        
        public GetSurveys_v2Request(Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName) {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectID = ProjectID;
            this.SerialID = SerialID;
            this.Version = Version;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddTicket", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddTicketRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ComputerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ComputerUserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string LocalIPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string RemoteIPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string MACAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string AttachmentFileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Attachment;
        
        public AddTicketRequest() {
        }
        
        public AddTicketRequest(Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string UserName, string AttachmentFileName, byte[] Attachment) {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectNo = ProjectNo;
            this.SerialNo = SerialNo;
            this.Description = Description;
            this.ComputerName = ComputerName;
            this.ComputerUserName = ComputerUserName;
            this.LocalIPAddress = LocalIPAddress;
            this.RemoteIPAddress = RemoteIPAddress;
            this.MACAddress = MACAddress;
            this.UserName = UserName;
            this.AttachmentFileName = AttachmentFileName;
            this.Attachment = Attachment;
        }
    }
}
