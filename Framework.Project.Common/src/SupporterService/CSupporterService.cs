namespace Framework.Project.Common.SupporterService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum CAnnouncementType {
        
        /// <remarks/>
        Announcements,
        
        /// <remarks/>
        VersionHistory,
        
        /// <remarks/>
        NewFeatures,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum CAnnouncementShowType {
        
        /// <remarks/>
        InList,
        
        /// <remarks/>
        Popup,
        
        /// <remarks/>
        Page,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum CProjectSupporter_Enums_ListContainmentType {
        
        /// <remarks/>
        Included,
        
        /// <remarks/>
        Excluded,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum CProjectSupporter_Enums_TicketCreationType {
        
        /// <remarks/>
        Manual,
        
        /// <remarks/>
        Automatic,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SupporterService.CSupporterServiceSoap")]
    public interface CSupporterServiceSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncementCategoriesRequest) of message GetAnnouncementCategoriesRequest does not match the default value (GetAnnouncementCategories)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnnouncementCategories", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAnnouncementCategoriesResponse GetAnnouncementCategories(GetAnnouncementCategoriesRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncementCategoriesRequest) of message GetAnnouncementCategoriesRequest does not match the default value (GetAnnouncementCategories)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnnouncementCategories", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAnnouncementCategoriesResponse> GetAnnouncementCategoriesAsync(GetAnnouncementCategoriesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncementsRequest) of message GetAnnouncementsRequest does not match the default value (GetAnnouncements)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnnouncements", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAnnouncementsResponse GetAnnouncements(GetAnnouncementsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncementsRequest) of message GetAnnouncementsRequest does not match the default value (GetAnnouncements)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnnouncements", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAnnouncementsResponse> GetAnnouncementsAsync(GetAnnouncementsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncements_v2Request) of message GetAnnouncements_v2Request does not match the default value (GetAnnouncements_v2)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnnouncements_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAnnouncements_v2Response GetAnnouncements_v2(GetAnnouncements_v2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncements_v2Request) of message GetAnnouncements_v2Request does not match the default value (GetAnnouncements_v2)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnnouncements_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAnnouncements_v2Response> GetAnnouncements_v2Async(GetAnnouncements_v2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncements_v3Request) of message GetAnnouncements_v3Request does not match the default value (GetAnnouncements_v3)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnnouncements_v3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAnnouncements_v3Response GetAnnouncements_v3(GetAnnouncements_v3Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncements_v3Request) of message GetAnnouncements_v3Request does not match the default value (GetAnnouncements_v3)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnnouncements_v3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAnnouncements_v3Response> GetAnnouncements_v3Async(GetAnnouncements_v3Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncements_v4Request) of message GetAnnouncements_v4Request does not match the default value (GetAnnouncements_v4)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnnouncements_v4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAnnouncements_v4Response GetAnnouncements_v4(GetAnnouncements_v4Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncements_v4Request) of message GetAnnouncements_v4Request does not match the default value (GetAnnouncements_v4)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnnouncements_v4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAnnouncements_v4Response> GetAnnouncements_v4Async(GetAnnouncements_v4Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncements_v5Request) of message GetAnnouncements_v5Request does not match the default value (GetAnnouncements_v5)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnnouncements_v5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAnnouncements_v5Response GetAnnouncements_v5(GetAnnouncements_v5Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncements_v5Request) of message GetAnnouncements_v5Request does not match the default value (GetAnnouncements_v5)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnnouncements_v5", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAnnouncements_v5Response> GetAnnouncements_v5Async(GetAnnouncements_v5Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetVersionHistoryRequest) of message GetVersionHistoryRequest does not match the default value (GetVersionHistory)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVersionHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVersionHistoryResponse GetVersionHistory(GetVersionHistoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetVersionHistoryRequest) of message GetVersionHistoryRequest does not match the default value (GetVersionHistory)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVersionHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVersionHistoryResponse> GetVersionHistoryAsync(GetVersionHistoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastAnnouncementNumberRequest) of message GetLastAnnouncementNumberRequest does not match the default value (GetLastAnnouncementNumber)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastAnnouncementNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLastAnnouncementNumberResponse GetLastAnnouncementNumber(GetLastAnnouncementNumberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastAnnouncementNumberRequest) of message GetLastAnnouncementNumberRequest does not match the default value (GetLastAnnouncementNumber)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastAnnouncementNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLastAnnouncementNumberResponse> GetLastAnnouncementNumberAsync(GetLastAnnouncementNumberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastAnnouncementIDRequest) of message GetLastAnnouncementIDRequest does not match the default value (GetLastAnnouncementID)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastAnnouncementID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLastAnnouncementIDResponse GetLastAnnouncementID(GetLastAnnouncementIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastAnnouncementIDRequest) of message GetLastAnnouncementIDRequest does not match the default value (GetLastAnnouncementID)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastAnnouncementID", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLastAnnouncementIDResponse> GetLastAnnouncementIDAsync(GetLastAnnouncementIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastVersionHistoryNumberRequest) of message GetLastVersionHistoryNumberRequest does not match the default value (GetLastVersionHistoryNumber)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastVersionHistoryNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLastVersionHistoryNumberResponse GetLastVersionHistoryNumber(GetLastVersionHistoryNumberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastVersionHistoryNumberRequest) of message GetLastVersionHistoryNumberRequest does not match the default value (GetLastVersionHistoryNumber)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastVersionHistoryNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLastVersionHistoryNumberResponse> GetLastVersionHistoryNumberAsync(GetLastVersionHistoryNumberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastVersionHistoryIDRequest) of message GetLastVersionHistoryIDRequest does not match the default value (GetLastVersionHistoryID)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastVersionHistoryID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLastVersionHistoryIDResponse GetLastVersionHistoryID(GetLastVersionHistoryIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastVersionHistoryIDRequest) of message GetLastVersionHistoryIDRequest does not match the default value (GetLastVersionHistoryID)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastVersionHistoryID", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLastVersionHistoryIDResponse> GetLastVersionHistoryIDAsync(GetLastVersionHistoryIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSpecialLastVersionHistoryIDRequest) of message GetSpecialLastVersionHistoryIDRequest does not match the default value (GetSpecialLastVersionHistoryID)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSpecialLastVersionHistoryID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSpecialLastVersionHistoryIDResponse GetSpecialLastVersionHistoryID(GetSpecialLastVersionHistoryIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSpecialLastVersionHistoryIDRequest) of message GetSpecialLastVersionHistoryIDRequest does not match the default value (GetSpecialLastVersionHistoryID)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSpecialLastVersionHistoryID", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSpecialLastVersionHistoryIDResponse> GetSpecialLastVersionHistoryIDAsync(GetSpecialLastVersionHistoryIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastNewFeatureNumberRequest) of message GetLastNewFeatureNumberRequest does not match the default value (GetLastNewFeatureNumber)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastNewFeatureNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLastNewFeatureNumberResponse GetLastNewFeatureNumber(GetLastNewFeatureNumberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastNewFeatureNumberRequest) of message GetLastNewFeatureNumberRequest does not match the default value (GetLastNewFeatureNumber)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastNewFeatureNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLastNewFeatureNumberResponse> GetLastNewFeatureNumberAsync(GetLastNewFeatureNumberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastNewFeatureIDRequest) of message GetLastNewFeatureIDRequest does not match the default value (GetLastNewFeatureID)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastNewFeatureID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLastNewFeatureIDResponse GetLastNewFeatureID(GetLastNewFeatureIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastNewFeatureIDRequest) of message GetLastNewFeatureIDRequest does not match the default value (GetLastNewFeatureID)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastNewFeatureID", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLastNewFeatureIDResponse> GetLastNewFeatureIDAsync(GetLastNewFeatureIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSurveysRequest) of message GetSurveysRequest does not match the default value (GetSurveys)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSurveys", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSurveysResponse GetSurveys(GetSurveysRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSurveysRequest) of message GetSurveysRequest does not match the default value (GetSurveys)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSurveys", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSurveysResponse> GetSurveysAsync(GetSurveysRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSurveys_v2Request) of message GetSurveys_v2Request does not match the default value (GetSurveys_v2)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSurveys_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSurveys_v2Response GetSurveys_v2(GetSurveys_v2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSurveys_v2Request) of message GetSurveys_v2Request does not match the default value (GetSurveys_v2)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSurveys_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSurveys_v2Response> GetSurveys_v2Async(GetSurveys_v2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicketRequest) of message AddTicketRequest does not match the default value (AddTicket)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddTicketResponse AddTicket(AddTicketRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicketRequest) of message AddTicketRequest does not match the default value (AddTicket)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket", ReplyAction="*")]
        System.Threading.Tasks.Task<AddTicketResponse> AddTicketAsync(AddTicketRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicket_v2Request) of message AddTicket_v2Request does not match the default value (AddTicket_v2)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddTicket_v2Response AddTicket_v2(AddTicket_v2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicket_v2Request) of message AddTicket_v2Request does not match the default value (AddTicket_v2)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<AddTicket_v2Response> AddTicket_v2Async(AddTicket_v2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicket_v3Request) of message AddTicket_v3Request does not match the default value (AddTicket_v3)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket_v3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddTicket_v3Response AddTicket_v3(AddTicket_v3Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicket_v3Request) of message AddTicket_v3Request does not match the default value (AddTicket_v3)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket_v3", ReplyAction="*")]
        System.Threading.Tasks.Task<AddTicket_v3Response> AddTicket_v3Async(AddTicket_v3Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicket_v4Request) of message AddTicket_v4Request does not match the default value (AddTicket_v4)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket_v4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddTicket_v4Response AddTicket_v4(AddTicket_v4Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicket_v4Request) of message AddTicket_v4Request does not match the default value (AddTicket_v4)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket_v4", ReplyAction="*")]
        System.Threading.Tasks.Task<AddTicket_v4Response> AddTicket_v4Async(AddTicket_v4Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicket_v5Request) of message AddTicket_v5Request does not match the default value (AddTicket_v5)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket_v5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddTicket_v5Response AddTicket_v5(AddTicket_v5Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicket_v5Request) of message AddTicket_v5Request does not match the default value (AddTicket_v5)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket_v5", ReplyAction="*")]
        System.Threading.Tasks.Task<AddTicket_v5Response> AddTicket_v5Async(AddTicket_v5Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicket_v6Request) of message AddTicket_v6Request does not match the default value (AddTicket_v6)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket_v6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddTicket_v6Response AddTicket_v6(AddTicket_v6Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicket_v6Request) of message AddTicket_v6Request does not match the default value (AddTicket_v6)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket_v6", ReplyAction="*")]
        System.Threading.Tasks.Task<AddTicket_v6Response> AddTicket_v6Async(AddTicket_v6Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicket_v7Request) of message AddTicket_v7Request does not match the default value (AddTicket_v7)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket_v7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddTicket_v7Response AddTicket_v7(AddTicket_v7Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTicket_v7Request) of message AddTicket_v7Request does not match the default value (AddTicket_v7)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTicket_v7", ReplyAction="*")]
        System.Threading.Tasks.Task<AddTicket_v7Response> AddTicket_v7Async(AddTicket_v7Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddAnnouncementRequest) of message AddAnnouncementRequest does not match the default value (AddAnnouncement)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddAnnouncement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddAnnouncementResponse AddAnnouncement(AddAnnouncementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddAnnouncementRequest) of message AddAnnouncementRequest does not match the default value (AddAnnouncement)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddAnnouncement", ReplyAction="*")]
        System.Threading.Tasks.Task<AddAnnouncementResponse> AddAnnouncementAsync(AddAnnouncementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateProjectVersionRequest) of message UpdateProjectVersionRequest does not match the default value (UpdateProjectVersion)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateProjectVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProjectVersionResponse UpdateProjectVersion(UpdateProjectVersionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateProjectVersionRequest) of message UpdateProjectVersionRequest does not match the default value (UpdateProjectVersion)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateProjectVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateProjectVersionResponse> UpdateProjectVersionAsync(UpdateProjectVersionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMailsRequest) of message SendMailsRequest does not match the default value (SendMails)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendMailsResponse SendMails(SendMailsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMailsRequest) of message SendMailsRequest does not match the default value (SendMails)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMails", ReplyAction="*")]
        System.Threading.Tasks.Task<SendMailsResponse> SendMailsAsync(SendMailsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMails2Request) of message SendMails2Request does not match the default value (SendMails2)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMails2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendMails2Response SendMails2(SendMails2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMails2Request) of message SendMails2Request does not match the default value (SendMails2)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMails2", ReplyAction="*")]
        System.Threading.Tasks.Task<SendMails2Response> SendMails2Async(SendMails2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMailRequest) of message SendMailRequest does not match the default value (SendMail)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendMailResponse SendMail(SendMailRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMailRequest) of message SendMailRequest does not match the default value (SendMail)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMail", ReplyAction="*")]
        System.Threading.Tasks.Task<SendMailResponse> SendMailAsync(SendMailRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMail2Request) of message SendMail2Request does not match the default value (SendMail2)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMail2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendMail2Response SendMail2(SendMail2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMail2Request) of message SendMail2Request does not match the default value (SendMail2)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMail2", ReplyAction="*")]
        System.Threading.Tasks.Task<SendMail2Response> SendMail2Async(SendMail2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMailToCustomerRequest) of message SendMailToCustomerRequest does not match the default value (SendMailToCustomer)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMailToCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendMailToCustomerResponse SendMailToCustomer(SendMailToCustomerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMailToCustomerRequest) of message SendMailToCustomerRequest does not match the default value (SendMailToCustomer)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMailToCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<SendMailToCustomerResponse> SendMailToCustomerAsync(SendMailToCustomerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TranslateTextRequest) of message TranslateTextRequest does not match the default value (TranslateText)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TranslateText", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TranslateTextResponse TranslateText(TranslateTextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TranslateTextRequest) of message TranslateTextRequest does not match the default value (TranslateText)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TranslateText", ReplyAction="*")]
        System.Threading.Tasks.Task<TranslateTextResponse> TranslateTextAsync(TranslateTextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TranslateTextsRequest) of message TranslateTextsRequest does not match the default value (TranslateTexts)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TranslateTexts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TranslateTextsResponse TranslateTexts(TranslateTextsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TranslateTextsRequest) of message TranslateTextsRequest does not match the default value (TranslateTexts)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TranslateTexts", ReplyAction="*")]
        System.Threading.Tasks.Task<TranslateTextsResponse> TranslateTextsAsync(TranslateTextsRequest request);
    }
}
