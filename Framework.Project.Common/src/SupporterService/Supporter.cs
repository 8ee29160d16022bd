namespace Framework.Project.Common.SupporterService
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnnouncements", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAnnouncementsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string UserName;
        
        public GetAnnouncementsRequest()
        {
        }
        
        public GetAnnouncementsRequest(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string UserName)
        {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectNo = ProjectNo;
            this.SerialNo = SerialNo;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnnouncements_v2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAnnouncements_v2Request
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetAnnouncements_v2Request()
        {
        }
        
        public GetAnnouncements_v2Request(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnnouncements_v3", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAnnouncements_v3Request
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetAnnouncements_v3Request()
        {
        }
        
        public GetAnnouncements_v3Request(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnnouncements_v4", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAnnouncements_v4Request
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetAnnouncements_v4Request()
        {
        }
        
        public GetAnnouncements_v4Request(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnnouncements_v5", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAnnouncements_v5Request
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        
        public GetAnnouncements_v5Request()
        {
        }
        
        public GetAnnouncements_v5Request(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectID = ProjectID;
            this.SerialID = SerialID;
            this.Version = Version;
            this.UserName = UserName;
        }
    }
}
