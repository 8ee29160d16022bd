namespace Framework.Project.Common.SupporterService
{
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Threading.Tasks;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CSupporterServiceSoapClient : ClientBase<CSupporterServiceSoap>, CSupporterServiceSoap
    {

        public CSupporterServiceSoapClient()
        {
        }

        public CSupporterServiceSoapClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public CSupporterServiceSoapClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public CSupporterServiceSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public CSupporterServiceSoapClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAnnouncementCategoriesResponse CSupporterServiceSoap.GetAnnouncementCategories(GetAnnouncementCategoriesRequest request)
        {
            return base.Channel.GetAnnouncementCategories(request);
        }

        public CSerializableKeyValuePairOfInt32String[] GetAnnouncementCategories(CAuthenticationHeader CAuthenticationHeader, int ProjectID)
        {
            var request = new GetAnnouncementCategoriesRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
            };
            return ((CSupporterServiceSoap)this).GetAnnouncementCategories(request).GetAnnouncementCategoriesResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetAnnouncementCategoriesResponse> CSupporterServiceSoap.GetAnnouncementCategoriesAsync(GetAnnouncementCategoriesRequest request)
        {
            return base.Channel.GetAnnouncementCategoriesAsync(request);
        }

        public Task<GetAnnouncementCategoriesResponse> GetAnnouncementCategoriesAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectID)
        {
            var request = new GetAnnouncementCategoriesRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
            };
            return ((CSupporterServiceSoap)this).GetAnnouncementCategoriesAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAnnouncementsResponse CSupporterServiceSoap.GetAnnouncements(GetAnnouncementsRequest request)
        {
            return base.Channel.GetAnnouncements(request);
        }

        public string[] GetAnnouncements(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string UserName)
        {
            var request = new GetAnnouncementsRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetAnnouncements(request).GetAnnouncementsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetAnnouncementsResponse> CSupporterServiceSoap.GetAnnouncementsAsync(GetAnnouncementsRequest request)
        {
            return base.Channel.GetAnnouncementsAsync(request);
        }

        public Task<GetAnnouncementsResponse> GetAnnouncementsAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string UserName)
        {
            var request = new GetAnnouncementsRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetAnnouncementsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAnnouncements_v2Response CSupporterServiceSoap.GetAnnouncements_v2(GetAnnouncements_v2Request request)
        {
            return base.Channel.GetAnnouncements_v2(request);
        }

        public string[] GetAnnouncements_v2(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetAnnouncements_v2Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetAnnouncements_v2(request).GetAnnouncements_v2Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetAnnouncements_v2Response> CSupporterServiceSoap.GetAnnouncements_v2Async(GetAnnouncements_v2Request request)
        {
            return base.Channel.GetAnnouncements_v2Async(request);
        }

        public Task<GetAnnouncements_v2Response> GetAnnouncements_v2Async(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetAnnouncements_v2Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetAnnouncements_v2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAnnouncements_v3Response CSupporterServiceSoap.GetAnnouncements_v3(GetAnnouncements_v3Request request)
        {
            return base.Channel.GetAnnouncements_v3(request);
        }

        public CAnnouncementInfo[] GetAnnouncements_v3(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetAnnouncements_v3Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetAnnouncements_v3(request).GetAnnouncements_v3Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetAnnouncements_v3Response> CSupporterServiceSoap.GetAnnouncements_v3Async(GetAnnouncements_v3Request request)
        {
            return base.Channel.GetAnnouncements_v3Async(request);
        }

        public Task<GetAnnouncements_v3Response> GetAnnouncements_v3Async(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetAnnouncements_v3Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetAnnouncements_v3Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAnnouncements_v4Response CSupporterServiceSoap.GetAnnouncements_v4(GetAnnouncements_v4Request request)
        {
            return base.Channel.GetAnnouncements_v4(request);
        }

        public CSupporterItemInfo[] GetAnnouncements_v4(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetAnnouncements_v4Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetAnnouncements_v4(request).GetAnnouncements_v4Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetAnnouncements_v4Response> CSupporterServiceSoap.GetAnnouncements_v4Async(GetAnnouncements_v4Request request)
        {
            return base.Channel.GetAnnouncements_v4Async(request);
        }

        public Task<GetAnnouncements_v4Response> GetAnnouncements_v4Async(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetAnnouncements_v4Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetAnnouncements_v4Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAnnouncements_v5Response CSupporterServiceSoap.GetAnnouncements_v5(GetAnnouncements_v5Request request)
        {
            return base.Channel.GetAnnouncements_v5(request);
        }

        public CSupporterItemInfo[] GetAnnouncements_v5(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            var request = new GetAnnouncements_v5Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetAnnouncements_v5(request).GetAnnouncements_v5Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetAnnouncements_v5Response> CSupporterServiceSoap.GetAnnouncements_v5Async(GetAnnouncements_v5Request request)
        {
            return base.Channel.GetAnnouncements_v5Async(request);
        }

        public Task<GetAnnouncements_v5Response> GetAnnouncements_v5Async(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            var request = new GetAnnouncements_v5Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetAnnouncements_v5Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetVersionHistoryResponse CSupporterServiceSoap.GetVersionHistory(GetVersionHistoryRequest request)
        {
            return base.Channel.GetVersionHistory(request);
        }

        public CSupporterItemInfo[] GetVersionHistory(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            var request = new GetVersionHistoryRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetVersionHistory(request).GetVersionHistoryResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetVersionHistoryResponse> CSupporterServiceSoap.GetVersionHistoryAsync(GetVersionHistoryRequest request)
        {
            return base.Channel.GetVersionHistoryAsync(request);
        }

        public Task<GetVersionHistoryResponse> GetVersionHistoryAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            var request = new GetVersionHistoryRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetVersionHistoryAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetLastAnnouncementNumberResponse CSupporterServiceSoap.GetLastAnnouncementNumber(GetLastAnnouncementNumberRequest request)
        {
            return base.Channel.GetLastAnnouncementNumber(request);
        }

        public int GetLastAnnouncementNumber(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetLastAnnouncementNumberRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetLastAnnouncementNumber(request).GetLastAnnouncementNumberResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetLastAnnouncementNumberResponse> CSupporterServiceSoap.GetLastAnnouncementNumberAsync(GetLastAnnouncementNumberRequest request)
        {
            return base.Channel.GetLastAnnouncementNumberAsync(request);
        }

        public Task<GetLastAnnouncementNumberResponse> GetLastAnnouncementNumberAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetLastAnnouncementNumberRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetLastAnnouncementNumberAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetLastAnnouncementIDResponse CSupporterServiceSoap.GetLastAnnouncementID(GetLastAnnouncementIDRequest request)
        {
            return base.Channel.GetLastAnnouncementID(request);
        }

        public int GetLastAnnouncementID(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            var request = new GetLastAnnouncementIDRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetLastAnnouncementID(request).GetLastAnnouncementIDResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetLastAnnouncementIDResponse> CSupporterServiceSoap.GetLastAnnouncementIDAsync(GetLastAnnouncementIDRequest request)
        {
            return base.Channel.GetLastAnnouncementIDAsync(request);
        }

        public Task<GetLastAnnouncementIDResponse> GetLastAnnouncementIDAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            var request = new GetLastAnnouncementIDRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetLastAnnouncementIDAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetLastVersionHistoryNumberResponse CSupporterServiceSoap.GetLastVersionHistoryNumber(GetLastVersionHistoryNumberRequest request)
        {
            return base.Channel.GetLastVersionHistoryNumber(request);
        }

        public int GetLastVersionHistoryNumber(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetLastVersionHistoryNumberRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetLastVersionHistoryNumber(request).GetLastVersionHistoryNumberResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetLastVersionHistoryNumberResponse> CSupporterServiceSoap.GetLastVersionHistoryNumberAsync(GetLastVersionHistoryNumberRequest request)
        {
            return base.Channel.GetLastVersionHistoryNumberAsync(request);
        }

        public Task<GetLastVersionHistoryNumberResponse> GetLastVersionHistoryNumberAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetLastVersionHistoryNumberRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetLastVersionHistoryNumberAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetLastVersionHistoryIDResponse CSupporterServiceSoap.GetLastVersionHistoryID(GetLastVersionHistoryIDRequest request)
        {
            return base.Channel.GetLastVersionHistoryID(request);
        }

        public int GetLastVersionHistoryID(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            var request = new GetLastVersionHistoryIDRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetLastVersionHistoryID(request).GetLastVersionHistoryIDResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetLastVersionHistoryIDResponse> CSupporterServiceSoap.GetLastVersionHistoryIDAsync(GetLastVersionHistoryIDRequest request)
        {
            return base.Channel.GetLastVersionHistoryIDAsync(request);
        }

        public Task<GetLastVersionHistoryIDResponse> GetLastVersionHistoryIDAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            var request = new GetLastVersionHistoryIDRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetLastVersionHistoryIDAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetSpecialLastVersionHistoryIDResponse CSupporterServiceSoap.GetSpecialLastVersionHistoryID(GetSpecialLastVersionHistoryIDRequest request)
        {
            return base.Channel.GetSpecialLastVersionHistoryID(request);
        }

        public int GetSpecialLastVersionHistoryID(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, System.Nullable<System.DateTime> StartTime, System.Nullable<System.DateTime> EndTime, string Version)
        {
            var request = new GetSpecialLastVersionHistoryIDRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                StartTime = StartTime,
                EndTime = EndTime,
                Version = Version,
            };
            return ((CSupporterServiceSoap)this).GetSpecialLastVersionHistoryID(request).GetSpecialLastVersionHistoryIDResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetSpecialLastVersionHistoryIDResponse> CSupporterServiceSoap.GetSpecialLastVersionHistoryIDAsync(GetSpecialLastVersionHistoryIDRequest request)
        {
            return base.Channel.GetSpecialLastVersionHistoryIDAsync(request);
        }

        public Task<GetSpecialLastVersionHistoryIDResponse> GetSpecialLastVersionHistoryIDAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, System.Nullable<System.DateTime> StartTime, System.Nullable<System.DateTime> EndTime, string Version)
        {
            var request = new GetSpecialLastVersionHistoryIDRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                StartTime = StartTime,
                EndTime = EndTime,
                Version = Version,
            };
            return ((CSupporterServiceSoap)this).GetSpecialLastVersionHistoryIDAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetLastNewFeatureNumberResponse CSupporterServiceSoap.GetLastNewFeatureNumber(GetLastNewFeatureNumberRequest request)
        {
            return base.Channel.GetLastNewFeatureNumber(request);
        }

        public int GetLastNewFeatureNumber(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetLastNewFeatureNumberRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetLastNewFeatureNumber(request).GetLastNewFeatureNumberResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetLastNewFeatureNumberResponse> CSupporterServiceSoap.GetLastNewFeatureNumberAsync(GetLastNewFeatureNumberRequest request)
        {
            return base.Channel.GetLastNewFeatureNumberAsync(request);
        }

        public Task<GetLastNewFeatureNumberResponse> GetLastNewFeatureNumberAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetLastNewFeatureNumberRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetLastNewFeatureNumberAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetLastNewFeatureIDResponse CSupporterServiceSoap.GetLastNewFeatureID(GetLastNewFeatureIDRequest request)
        {
            return base.Channel.GetLastNewFeatureID(request);
        }

        public int GetLastNewFeatureID(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            var request = new GetLastNewFeatureIDRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetLastNewFeatureID(request).GetLastNewFeatureIDResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetLastNewFeatureIDResponse> CSupporterServiceSoap.GetLastNewFeatureIDAsync(GetLastNewFeatureIDRequest request)
        {
            return base.Channel.GetLastNewFeatureIDAsync(request);
        }

        public Task<GetLastNewFeatureIDResponse> GetLastNewFeatureIDAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            var request = new GetLastNewFeatureIDRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetLastNewFeatureIDAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetSurveysResponse CSupporterServiceSoap.GetSurveys(GetSurveysRequest request)
        {
            return base.Channel.GetSurveys(request);
        }

        public CSupporterItemInfo[] GetSurveys(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetSurveysRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetSurveys(request).GetSurveysResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetSurveysResponse> CSupporterServiceSoap.GetSurveysAsync(GetSurveysRequest request)
        {
            return base.Channel.GetSurveysAsync(request);
        }

        public Task<GetSurveysResponse> GetSurveysAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string UserName)
        {
            var request = new GetSurveysRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetSurveysAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetSurveys_v2Response CSupporterServiceSoap.GetSurveys_v2(GetSurveys_v2Request request)
        {
            return base.Channel.GetSurveys_v2(request);
        }

        public CSupporterItemInfo[] GetSurveys_v2(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            var request = new GetSurveys_v2Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetSurveys_v2(request).GetSurveys_v2Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetSurveys_v2Response> CSupporterServiceSoap.GetSurveys_v2Async(GetSurveys_v2Request request)
        {
            return base.Channel.GetSurveys_v2Async(request);
        }

        public Task<GetSurveys_v2Response> GetSurveys_v2Async(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string UserName)
        {
            var request = new GetSurveys_v2Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                UserName = UserName,
            };
            return ((CSupporterServiceSoap)this).GetSurveys_v2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddTicketResponse CSupporterServiceSoap.AddTicket(AddTicketRequest request)
        {
            return base.Channel.AddTicket(request);
        }

        public bool AddTicket(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string UserName, string AttachmentFileName, byte[] Attachment)
        {
            var request = new AddTicketRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
            };
            return ((CSupporterServiceSoap)this).AddTicket(request).AddTicketResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<AddTicketResponse> CSupporterServiceSoap.AddTicketAsync(AddTicketRequest request)
        {
            return base.Channel.AddTicketAsync(request);
        }

        public Task<AddTicketResponse> AddTicketAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string UserName, string AttachmentFileName, byte[] Attachment)
        {
            var request = new AddTicketRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
            };
            return ((CSupporterServiceSoap)this).AddTicketAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddTicket_v2Response CSupporterServiceSoap.AddTicket_v2(AddTicket_v2Request request)
        {
            return base.Channel.AddTicket_v2(request);
        }

        public bool AddTicket_v2(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string UserName, string AttachmentFileName, byte[] Attachment)
        {
            var request = new AddTicket_v2Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
            };
            return ((CSupporterServiceSoap)this).AddTicket_v2(request).AddTicket_v2Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<AddTicket_v2Response> CSupporterServiceSoap.AddTicket_v2Async(AddTicket_v2Request request)
        {
            return base.Channel.AddTicket_v2Async(request);
        }

        public Task<AddTicket_v2Response> AddTicket_v2Async(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string UserName, string AttachmentFileName, byte[] Attachment)
        {
            var request = new AddTicket_v2Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
            };
            return ((CSupporterServiceSoap)this).AddTicket_v2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddTicket_v3Response CSupporterServiceSoap.AddTicket_v3(AddTicket_v3Request request)
        {
            return base.Channel.AddTicket_v3(request);
        }

        public bool AddTicket_v3(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string ApplicationVersion, string UserName, string AttachmentFileName, byte[] Attachment)
        {
            var request = new AddTicket_v3Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                ApplicationVersion = ApplicationVersion,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
            };
            return ((CSupporterServiceSoap)this).AddTicket_v3(request).AddTicket_v3Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<AddTicket_v3Response> CSupporterServiceSoap.AddTicket_v3Async(AddTicket_v3Request request)
        {
            return base.Channel.AddTicket_v3Async(request);
        }

        public Task<AddTicket_v3Response> AddTicket_v3Async(CAuthenticationHeader CAuthenticationHeader, int ProjectNo, int SerialNo, string Version, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string ApplicationVersion, string UserName, string AttachmentFileName, byte[] Attachment)
        {
            var request = new AddTicket_v3Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectNo = ProjectNo,
                SerialNo = SerialNo,
                Version = Version,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                ApplicationVersion = ApplicationVersion,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
            };
            return ((CSupporterServiceSoap)this).AddTicket_v3Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddTicket_v4Response CSupporterServiceSoap.AddTicket_v4(AddTicket_v4Request request)
        {
            return base.Channel.AddTicket_v4(request);
        }

        public bool AddTicket_v4(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string ApplicationVersion, string UserName, string AttachmentFileName, byte[] Attachment)
        {
            var request = new AddTicket_v4Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                ApplicationVersion = ApplicationVersion,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
            };
            return ((CSupporterServiceSoap)this).AddTicket_v4(request).AddTicket_v4Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<AddTicket_v4Response> CSupporterServiceSoap.AddTicket_v4Async(AddTicket_v4Request request)
        {
            return base.Channel.AddTicket_v4Async(request);
        }

        public Task<AddTicket_v4Response> AddTicket_v4Async(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string ApplicationVersion, string UserName, string AttachmentFileName, byte[] Attachment)
        {
            var request = new AddTicket_v4Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                ApplicationVersion = ApplicationVersion,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
            };
            return ((CSupporterServiceSoap)this).AddTicket_v4Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddTicket_v5Response CSupporterServiceSoap.AddTicket_v5(AddTicket_v5Request request)
        {
            return base.Channel.AddTicket_v5(request);
        }

        public bool AddTicket_v5(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string ApplicationVersion, string UserName, string AttachmentFileName, byte[] Attachment, CProjectSupporter_Enums_TicketCreationType CreationType)
        {
            var request = new AddTicket_v5Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                ApplicationVersion = ApplicationVersion,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
                CreationType = CreationType,
            };
            return ((CSupporterServiceSoap)this).AddTicket_v5(request).AddTicket_v5Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<AddTicket_v5Response> CSupporterServiceSoap.AddTicket_v5Async(AddTicket_v5Request request)
        {
            return base.Channel.AddTicket_v5Async(request);
        }

        public Task<AddTicket_v5Response> AddTicket_v5Async(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, string Version, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string ApplicationVersion, string UserName, string AttachmentFileName, byte[] Attachment, CProjectSupporter_Enums_TicketCreationType CreationType)
        {
            var request = new AddTicket_v5Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                Version = Version,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                ApplicationVersion = ApplicationVersion,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
                CreationType = CreationType,
            };
            return ((CSupporterServiceSoap)this).AddTicket_v5Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddTicket_v6Response CSupporterServiceSoap.AddTicket_v6(AddTicket_v6Request request)
        {
            return base.Channel.AddTicket_v6(request);
        }

        public bool AddTicket_v6(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, int PublishingID, string Version, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string ApplicationVersion, string UserName, string AttachmentFileName, byte[] Attachment, CProjectSupporter_Enums_TicketCreationType CreationType)
        {
            var request = new AddTicket_v6Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                PublishingID = PublishingID,
                Version = Version,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                ApplicationVersion = ApplicationVersion,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
                CreationType = CreationType,
            };
            return ((CSupporterServiceSoap)this).AddTicket_v6(request).AddTicket_v6Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<AddTicket_v6Response> CSupporterServiceSoap.AddTicket_v6Async(AddTicket_v6Request request)
        {
            return base.Channel.AddTicket_v6Async(request);
        }

        public Task<AddTicket_v6Response> AddTicket_v6Async(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, int PublishingID, string Version, string Description, string ComputerName, string ComputerUserName, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string ApplicationVersion, string UserName, string AttachmentFileName, byte[] Attachment, CProjectSupporter_Enums_TicketCreationType CreationType)
        {
            var request = new AddTicket_v6Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                PublishingID = PublishingID,
                Version = Version,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                ApplicationVersion = ApplicationVersion,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
                CreationType = CreationType,
            };
            return ((CSupporterServiceSoap)this).AddTicket_v6Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddTicket_v7Response CSupporterServiceSoap.AddTicket_v7(AddTicket_v7Request request)
        {
            return base.Channel.AddTicket_v7(request);
        }

        public bool AddTicket_v7(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, int PublishingID, string Version, string Description, string ComputerName, string ComputerUserName, long ComputerID, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string ApplicationVersion, string UserName, string AttachmentFileName, byte[] Attachment, CProjectSupporter_Enums_TicketCreationType CreationType)
        {
            var request = new AddTicket_v7Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                PublishingID = PublishingID,
                Version = Version,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                ComputerID = ComputerID,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                ApplicationVersion = ApplicationVersion,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
                CreationType = CreationType,
            };
            return ((CSupporterServiceSoap)this).AddTicket_v7(request).AddTicket_v7Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<AddTicket_v7Response> CSupporterServiceSoap.AddTicket_v7Async(AddTicket_v7Request request)
        {
            return base.Channel.AddTicket_v7Async(request);
        }

        public Task<AddTicket_v7Response> AddTicket_v7Async(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, int PublishingID, string Version, string Description, string ComputerName, string ComputerUserName, long ComputerID, string LocalIPAddress, string RemoteIPAddress, string MACAddress, string ApplicationVersion, string UserName, string AttachmentFileName, byte[] Attachment, CProjectSupporter_Enums_TicketCreationType CreationType)
        {
            var request = new AddTicket_v7Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                PublishingID = PublishingID,
                Version = Version,
                Description = Description,
                ComputerName = ComputerName,
                ComputerUserName = ComputerUserName,
                ComputerID = ComputerID,
                LocalIPAddress = LocalIPAddress,
                RemoteIPAddress = RemoteIPAddress,
                MACAddress = MACAddress,
                ApplicationVersion = ApplicationVersion,
                UserName = UserName,
                AttachmentFileName = AttachmentFileName,
                Attachment = Attachment,
                CreationType = CreationType,
            };
            return ((CSupporterServiceSoap)this).AddTicket_v7Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddAnnouncementResponse CSupporterServiceSoap.AddAnnouncement(AddAnnouncementRequest request)
        {
            return base.Channel.AddAnnouncement(request);
        }

        public bool AddAnnouncement(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int PublishingID, string Announcement, CAnnouncementType Type, int CategoryID, System.Nullable<System.DateTime> StartTime, System.Nullable<System.DateTime> FinishTime, string Version, CAnnouncementShowType ShowType, string WindowTitle, bool HideDontShowAgain, int PopupWidth, int PopupHeight, CProjectSupporter_Enums_ListContainmentType LicenseContainmentType, int[] SerialIDs, CProjectSupporter_Enums_ListContainmentType CultureContainmentType, int[] Cultures)
        {
            var request = new AddAnnouncementRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                PublishingID = PublishingID,
                Announcement = Announcement,
                Type = Type,
                CategoryID = CategoryID,
                StartTime = StartTime,
                FinishTime = FinishTime,
                Version = Version,
                ShowType = ShowType,
                WindowTitle = WindowTitle,
                HideDontShowAgain = HideDontShowAgain,
                PopupWidth = PopupWidth,
                PopupHeight = PopupHeight,
                LicenseContainmentType = LicenseContainmentType,
                SerialIDs = SerialIDs,
                CultureContainmentType = CultureContainmentType,
                Cultures = Cultures,
            };
            return ((CSupporterServiceSoap)this).AddAnnouncement(request).AddAnnouncementResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<AddAnnouncementResponse> CSupporterServiceSoap.AddAnnouncementAsync(AddAnnouncementRequest request)
        {
            return base.Channel.AddAnnouncementAsync(request);
        }

        public Task<AddAnnouncementResponse> AddAnnouncementAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int PublishingID, string Announcement, CAnnouncementType Type, int CategoryID, System.Nullable<System.DateTime> StartTime, System.Nullable<System.DateTime> FinishTime, string Version, CAnnouncementShowType ShowType, string WindowTitle, bool HideDontShowAgain, int PopupWidth, int PopupHeight, CProjectSupporter_Enums_ListContainmentType LicenseContainmentType, int[] SerialIDs, CProjectSupporter_Enums_ListContainmentType CultureContainmentType, int[] Cultures)
        {
            var request = new AddAnnouncementRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                PublishingID = PublishingID,
                Announcement = Announcement,
                Type = Type,
                CategoryID = CategoryID,
                StartTime = StartTime,
                FinishTime = FinishTime,
                Version = Version,
                ShowType = ShowType,
                WindowTitle = WindowTitle,
                HideDontShowAgain = HideDontShowAgain,
                PopupWidth = PopupWidth,
                PopupHeight = PopupHeight,
                LicenseContainmentType = LicenseContainmentType,
                SerialIDs = SerialIDs,
                CultureContainmentType = CultureContainmentType,
                Cultures = Cultures,
            };
            return ((CSupporterServiceSoap)this).AddAnnouncementAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdateProjectVersionResponse CSupporterServiceSoap.UpdateProjectVersion(UpdateProjectVersionRequest request)
        {
            return base.Channel.UpdateProjectVersion(request);
        }

        public bool UpdateProjectVersion(CAuthenticationHeader CAuthenticationHeader, int ProjectID, string Version)
        {
            var request = new UpdateProjectVersionRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                Version = Version,
            };
            return ((CSupporterServiceSoap)this).UpdateProjectVersion(request).UpdateProjectVersionResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<UpdateProjectVersionResponse> CSupporterServiceSoap.UpdateProjectVersionAsync(UpdateProjectVersionRequest request)
        {
            return base.Channel.UpdateProjectVersionAsync(request);
        }

        public Task<UpdateProjectVersionResponse> UpdateProjectVersionAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectID, string Version)
        {
            var request = new UpdateProjectVersionRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                Version = Version,
            };
            return ((CSupporterServiceSoap)this).UpdateProjectVersionAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendMailsResponse CSupporterServiceSoap.SendMails(SendMailsRequest request)
        {
            return base.Channel.SendMails(request);
        }

        public bool SendMails(CAuthenticationHeader CAuthenticationHeader, string[] To, string[] Cc, string[] Bcc, string Subject, string Body, bool IsBodyHtml, CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            var request = new SendMailsRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                To = To,
                Cc = Cc,
                Bcc = Bcc,
                Subject = Subject,
                Body = Body,
                IsBodyHtml = IsBodyHtml,
                Attachments = Attachments,
                RemoveExtraLineBreaks = RemoveExtraLineBreaks,
            };
            return ((CSupporterServiceSoap)this).SendMails(request).SendMailsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SendMailsResponse> CSupporterServiceSoap.SendMailsAsync(SendMailsRequest request)
        {
            return base.Channel.SendMailsAsync(request);
        }

        public Task<SendMailsResponse> SendMailsAsync(CAuthenticationHeader CAuthenticationHeader, string[] To, string[] Cc, string[] Bcc, string Subject, string Body, bool IsBodyHtml, CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            var request = new SendMailsRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                To = To,
                Cc = Cc,
                Bcc = Bcc,
                Subject = Subject,
                Body = Body,
                IsBodyHtml = IsBodyHtml,
                Attachments = Attachments,
                RemoveExtraLineBreaks = RemoveExtraLineBreaks,
            };
            return ((CSupporterServiceSoap)this).SendMailsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendMails2Response CSupporterServiceSoap.SendMails2(SendMails2Request request)
        {
            return base.Channel.SendMails2(request);
        }

        public bool SendMails2(CAuthenticationHeader CAuthenticationHeader, string[] To, string[] Cc, string[] Bcc, string[] ReplyTo, string Subject, string Body, bool IsBodyHtml, CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            var request = new SendMails2Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                To = To,
                Cc = Cc,
                Bcc = Bcc,
                ReplyTo = ReplyTo,
                Subject = Subject,
                Body = Body,
                IsBodyHtml = IsBodyHtml,
                Attachments = Attachments,
                RemoveExtraLineBreaks = RemoveExtraLineBreaks,
            };
            return ((CSupporterServiceSoap)this).SendMails2(request).SendMails2Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SendMails2Response> CSupporterServiceSoap.SendMails2Async(SendMails2Request request)
        {
            return base.Channel.SendMails2Async(request);
        }

        public Task<SendMails2Response> SendMails2Async(CAuthenticationHeader CAuthenticationHeader, string[] To, string[] Cc, string[] Bcc, string[] ReplyTo, string Subject, string Body, bool IsBodyHtml, CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            var request = new SendMails2Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                To = To,
                Cc = Cc,
                Bcc = Bcc,
                ReplyTo = ReplyTo,
                Subject = Subject,
                Body = Body,
                IsBodyHtml = IsBodyHtml,
                Attachments = Attachments,
                RemoveExtraLineBreaks = RemoveExtraLineBreaks,
            };
            return ((CSupporterServiceSoap)this).SendMails2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendMailResponse CSupporterServiceSoap.SendMail(SendMailRequest request)
        {
            return base.Channel.SendMail(request);
        }

        public bool SendMail(CAuthenticationHeader CAuthenticationHeader, string To, string Cc, string Bcc, string Subject, string Body, bool IsBodyHtml, CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            var request = new SendMailRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                To = To,
                Cc = Cc,
                Bcc = Bcc,
                Subject = Subject,
                Body = Body,
                IsBodyHtml = IsBodyHtml,
                Attachments = Attachments,
                RemoveExtraLineBreaks = RemoveExtraLineBreaks,
            };
            return ((CSupporterServiceSoap)this).SendMail(request).SendMailResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SendMailResponse> CSupporterServiceSoap.SendMailAsync(SendMailRequest request)
        {
            return base.Channel.SendMailAsync(request);
        }

        public Task<SendMailResponse> SendMailAsync(CAuthenticationHeader CAuthenticationHeader, string To, string Cc, string Bcc, string Subject, string Body, bool IsBodyHtml, CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            var request = new SendMailRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                To = To,
                Cc = Cc,
                Bcc = Bcc,
                Subject = Subject,
                Body = Body,
                IsBodyHtml = IsBodyHtml,
                Attachments = Attachments,
                RemoveExtraLineBreaks = RemoveExtraLineBreaks,
            };
            return ((CSupporterServiceSoap)this).SendMailAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendMail2Response CSupporterServiceSoap.SendMail2(SendMail2Request request)
        {
            return base.Channel.SendMail2(request);
        }

        public bool SendMail2(CAuthenticationHeader CAuthenticationHeader, string To, string Cc, string Bcc, string ReplyTo, string Subject, string Body, bool IsBodyHtml, CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            var request = new SendMail2Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                To = To,
                Cc = Cc,
                Bcc = Bcc,
                ReplyTo = ReplyTo,
                Subject = Subject,
                Body = Body,
                IsBodyHtml = IsBodyHtml,
                Attachments = Attachments,
                RemoveExtraLineBreaks = RemoveExtraLineBreaks,
            };
            return ((CSupporterServiceSoap)this).SendMail2(request).SendMail2Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SendMail2Response> CSupporterServiceSoap.SendMail2Async(SendMail2Request request)
        {
            return base.Channel.SendMail2Async(request);
        }

        public Task<SendMail2Response> SendMail2Async(CAuthenticationHeader CAuthenticationHeader, string To, string Cc, string Bcc, string ReplyTo, string Subject, string Body, bool IsBodyHtml, CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            var request = new SendMail2Request
            {
                CAuthenticationHeader = CAuthenticationHeader,
                To = To,
                Cc = Cc,
                Bcc = Bcc,
                ReplyTo = ReplyTo,
                Subject = Subject,
                Body = Body,
                IsBodyHtml = IsBodyHtml,
                Attachments = Attachments,
                RemoveExtraLineBreaks = RemoveExtraLineBreaks,
            };
            return ((CSupporterServiceSoap)this).SendMail2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendMailToCustomerResponse CSupporterServiceSoap.SendMailToCustomer(SendMailToCustomerRequest request)
        {
            return base.Channel.SendMailToCustomer(request);
        }

        public bool SendMailToCustomer(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, int PublishingID, string Subject, string Body, bool IsBodyHtml, CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            var request = new SendMailToCustomerRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                PublishingID = PublishingID,
                Subject = Subject,
                Body = Body,
                IsBodyHtml = IsBodyHtml,
                Attachments = Attachments,
                RemoveExtraLineBreaks = RemoveExtraLineBreaks,
            };
            return ((CSupporterServiceSoap)this).SendMailToCustomer(request).SendMailToCustomerResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SendMailToCustomerResponse> CSupporterServiceSoap.SendMailToCustomerAsync(SendMailToCustomerRequest request)
        {
            return base.Channel.SendMailToCustomerAsync(request);
        }

        public Task<SendMailToCustomerResponse> SendMailToCustomerAsync(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, int PublishingID, string Subject, string Body, bool IsBodyHtml, CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            var request = new SendMailToCustomerRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                ProjectID = ProjectID,
                SerialID = SerialID,
                PublishingID = PublishingID,
                Subject = Subject,
                Body = Body,
                IsBodyHtml = IsBodyHtml,
                Attachments = Attachments,
                RemoveExtraLineBreaks = RemoveExtraLineBreaks,
            };
            return ((CSupporterServiceSoap)this).SendMailToCustomerAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        TranslateTextResponse CSupporterServiceSoap.TranslateText(TranslateTextRequest request)
        {
            return base.Channel.TranslateText(request);
        }

        public string TranslateText(CAuthenticationHeader CAuthenticationHeader, string Text, string TargetLanguage, string SourceLanguage)
        {
            var request = new TranslateTextRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                Text = Text,
                TargetLanguage = TargetLanguage,
                SourceLanguage = SourceLanguage,
            };
            return ((CSupporterServiceSoap)this).TranslateText(request).TranslateTextResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<TranslateTextResponse> CSupporterServiceSoap.TranslateTextAsync(TranslateTextRequest request)
        {
            return base.Channel.TranslateTextAsync(request);
        }

        public Task<TranslateTextResponse> TranslateTextAsync(CAuthenticationHeader CAuthenticationHeader, string Text, string TargetLanguage, string SourceLanguage)
        {
            var request = new TranslateTextRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                Text = Text,
                TargetLanguage = TargetLanguage,
                SourceLanguage = SourceLanguage,
            };
            return ((CSupporterServiceSoap)this).TranslateTextAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        TranslateTextsResponse CSupporterServiceSoap.TranslateTexts(TranslateTextsRequest request)
        {
            return base.Channel.TranslateTexts(request);
        }

        public string[] TranslateTexts(CAuthenticationHeader CAuthenticationHeader, string[] Texts, string TargetLanguage, string SourceLanguage)
        {
            var request = new TranslateTextsRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                Texts = Texts,
                TargetLanguage = TargetLanguage,
                SourceLanguage = SourceLanguage,
            };
            return ((CSupporterServiceSoap)this).TranslateTexts(request).TranslateTextsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<TranslateTextsResponse> CSupporterServiceSoap.TranslateTextsAsync(TranslateTextsRequest request)
        {
            return base.Channel.TranslateTextsAsync(request);
        }

        public Task<TranslateTextsResponse> TranslateTextsAsync(CAuthenticationHeader CAuthenticationHeader, string[] Texts, string TargetLanguage, string SourceLanguage)
        {
            var request = new TranslateTextsRequest
            {
                CAuthenticationHeader = CAuthenticationHeader,
                Texts = Texts,
                TargetLanguage = TargetLanguage,
                SourceLanguage = SourceLanguage,
            };
            return ((CSupporterServiceSoap)this).TranslateTextsAsync(request);
        }
    }
}
