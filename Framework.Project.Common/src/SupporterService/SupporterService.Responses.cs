namespace Framework.Project.Common.SupporterService {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/", IsNullable=true)]
    public partial class GetAnnouncementCategoriesRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CAuthenticationHeader CAuthenticationHeader;
        
        public int ProjectID;
    }
    
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetAnnouncementCategoriesResponse {
        
        [MessageBodyMemberAttribute(Name="GetAnnouncementCategoriesResult", Namespace="http://supporter.example/")]
        public CSerializableKeyValuePairOfInt32String[] GetAnnouncementCategoriesResult;
        
        public GetAnnouncementCategoriesResponse() {
        }
        
        public GetAnnouncementCategoriesResponse(CSerializableKeyValuePairOfInt32String[] GetAnnouncementCategoriesResult) {
            this.GetAnnouncementCategoriesResult = GetAnnouncementCategoriesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supporter.example/")]
    [DataContractAttribute(Name="CSerializableKeyValuePairOfInt32String", Namespace="http://supporter.example/")]
    public partial class CSerializableKeyValuePairOfInt32String {
        
        public int Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetAnnouncementsResponse {
        
        [MessageBodyMemberAttribute(Name="GetAnnouncementsResult", Namespace="http://supporter.example/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=true)]
        public string[] GetAnnouncementsResult;
        
        public GetAnnouncementsResponse() {
        }
        
        public GetAnnouncementsResponse(string[] GetAnnouncementsResult) {
            this.GetAnnouncementsResult = GetAnnouncementsResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetAnnouncements_v2Response {
        
        [MessageBodyMemberAttribute(Name="GetAnnouncements_v2Result", Namespace="http://supporter.example/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=true)]
        public string[] GetAnnouncements_v2Result;
        
        public GetAnnouncements_v2Response() {
        }
        
        public GetAnnouncements_v2Response(string[] GetAnnouncements_v2Result) {
            this.GetAnnouncements_v2Result = GetAnnouncements_v2Result;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetAnnouncements_v3Response {
        
        [MessageBodyMemberAttribute(Name="GetAnnouncements_v3Result", Namespace="http://supporter.example/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CAnnouncementInfo", IsNullable=true)]
        public CAnnouncementInfo[] GetAnnouncements_v3Result;
        
        public GetAnnouncements_v3Response() {
        }
        
        public GetAnnouncements_v3Response(CAnnouncementInfo[] GetAnnouncements_v3Result) {
            this.GetAnnouncements_v3Result = GetAnnouncements_v3Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supporter.example/")]
    [DataContractAttribute(Name="CSupporterItemInfo", Namespace="http://supporter.example/")]
    public partial class CSupporterItemInfo {
        
        public int ID;
        
        public int ContainerID;
        
        public int PublishingID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Announcement;
        
        public CAnnouncementType Type;
        
        public int CategoryID;
        
        public System.DateTime CreationTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationTimeSpecified;
        
        public System.Nullable<System.DateTime> StartTime;
        
        public System.Nullable<System.DateTime> FinishTime;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Version;
        
        public CAnnouncementShowType ShowType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WindowTitle;
        
        public bool HideDontShowAgain;
        
        public int PopupWidth;
        
        public int PopupHeight;
        
        public System.Nullable<int> RemindPeriod;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetAnnouncements_v4Response {
        
        [MessageBodyMemberAttribute(Name="GetAnnouncements_v4Result", Namespace="http://supporter.example/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CSupporterItemInfo", IsNullable=true)]
        public CSupporterItemInfo[] GetAnnouncements_v4Result;
        
        public GetAnnouncements_v4Response() {
        }
        
        public GetAnnouncements_v4Response(CSupporterItemInfo[] GetAnnouncements_v4Result) {
            this.GetAnnouncements_v4Result = GetAnnouncements_v4Result;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetAnnouncements_v5Response {
        
        [MessageBodyMemberAttribute(Name="GetAnnouncements_v5Result", Namespace="http://supporter.example/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CSupporterItemInfo", IsNullable=true)]
        public CSupporterItemInfo[] GetAnnouncements_v5Result;
        
        public GetAnnouncements_v5Response() {
        }
        
        public GetAnnouncements_v5Response(CSupporterItemInfo[] GetAnnouncements_v5Result) {
            this.GetAnnouncements_v5Result = GetAnnouncements_v5Result;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetVersionHistoryResponse {
        
        [MessageBodyMemberAttribute(Name="GetVersionHistoryResult", Namespace="http://supporter.example/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CSupporterItemInfo", IsNullable=true)]
        public CSupporterItemInfo[] GetVersionHistoryResult;
        
        public GetVersionHistoryResponse() {
        }
        
        public GetVersionHistoryResponse(CSupporterItemInfo[] GetVersionHistoryResult) {
            this.GetVersionHistoryResult = GetVersionHistoryResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastAnnouncementNumberResponse {
        
        [MessageBodyMemberAttribute(Name="GetLastAnnouncementNumberResult", Namespace="http://supporter.example/")]
        public int GetLastAnnouncementNumberResult;
        
        public GetLastAnnouncementNumberResponse() {
        }
        
        public GetLastAnnouncementNumberResponse(int GetLastAnnouncementNumberResult) {
            this.GetLastAnnouncementNumberResult = GetLastAnnouncementNumberResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastAnnouncementIDResponse {
        
        [MessageBodyMemberAttribute(Name="GetLastAnnouncementIDResult", Namespace="http://supporter.example/")]
        public int GetLastAnnouncementIDResult;
        
        public GetLastAnnouncementIDResponse() {
        }
        
        public GetLastAnnouncementIDResponse(int GetLastAnnouncementIDResult) {
            this.GetLastAnnouncementIDResult = GetLastAnnouncementIDResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastVersionHistoryNumberResponse {
        
        [MessageBodyMemberAttribute(Name="GetLastVersionHistoryNumberResult", Namespace="http://supporter.example/")]
        public int GetLastVersionHistoryNumberResult;
        
        public GetLastVersionHistoryNumberResponse() {
        }
        
        public GetLastVersionHistoryNumberResponse(int GetLastVersionHistoryNumberResult) {
            this.GetLastVersionHistoryNumberResult = GetLastVersionHistoryNumberResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastVersionHistoryIDResponse {
        
        [MessageBodyMemberAttribute(Name="GetLastVersionHistoryIDResult", Namespace="http://supporter.example/")]
        public int GetLastVersionHistoryIDResult;
        
        public GetLastVersionHistoryIDResponse() {
        }
        
        public GetLastVersionHistoryIDResponse(int GetLastVersionHistoryIDResult) {
            this.GetLastVersionHistoryIDResult = GetLastVersionHistoryIDResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetSpecialLastVersionHistoryIDResponse {
        
        [MessageBodyMemberAttribute(Name="GetSpecialLastVersionHistoryIDResult", Namespace="http://supporter.example/")]
        public int GetSpecialLastVersionHistoryIDResult;
        
        public GetSpecialLastVersionHistoryIDResponse() {
        }
        
        public GetSpecialLastVersionHistoryIDResponse(int GetSpecialLastVersionHistoryIDResult) {
            this.GetSpecialLastVersionHistoryIDResult = GetSpecialLastVersionHistoryIDResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastNewFeatureNumberResponse {
        
        [MessageBodyMemberAttribute(Name="GetLastNewFeatureNumberResult", Namespace="http://supporter.example/")]
        public int GetLastNewFeatureNumberResult;
        
        public GetLastNewFeatureNumberResponse() {
        }
        
        public GetLastNewFeatureNumberResponse(int GetLastNewFeatureNumberResult) {
            this.GetLastNewFeatureNumberResult = GetLastNewFeatureNumberResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastNewFeatureIDResponse {
        
        [MessageBodyMemberAttribute(Name="GetLastNewFeatureIDResult", Namespace="http://supporter.example/")]
        public int GetLastNewFeatureIDResult;
        
        public GetLastNewFeatureIDResponse() {
        }
        
        public GetLastNewFeatureIDResponse(int GetLastNewFeatureIDResult) {
            this.GetLastNewFeatureIDResult = GetLastNewFeatureIDResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetSurveysResponse {
        
        [MessageBodyMemberAttribute(Name="GetSurveysResult", Namespace="http://supporter.example/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CSupporterItemInfo", IsNullable=true)]
        public CSupporterItemInfo[] GetSurveysResult;
        
        public GetSurveysResponse() {
        }
        
        public GetSurveysResponse(CSupporterItemInfo[] GetSurveysResult) {
            this.GetSurveysResult = GetSurveysResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetSurveys_v2Response {
        
        [MessageBodyMemberAttribute(Name="GetSurveys_v2Result", Namespace="http://supporter.example/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CSupporterItemInfo", IsNullable=true)]
        public CSupporterItemInfo[] GetSurveys_v2Result;
        
        public GetSurveys_v2Response() {
        }
        
        public GetSurveys_v2Response(CSupporterItemInfo[] GetSurveys_v2Result) {
            this.GetSurveys_v2Result = GetSurveys_v2Result;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AddTicketResponse {
        
        [MessageBodyMemberAttribute(Name="AddTicketResult", Namespace="http://supporter.example/")]
        public bool AddTicketResult;
        
        public AddTicketResponse() {
        }
        
        public AddTicketResponse(bool AddTicketResult) {
            this.AddTicketResult = AddTicketResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AddTicket_v2Response {
        
        [MessageBodyMemberAttribute(Name="AddTicket_v2Result", Namespace="http://supporter.example/")]
        public bool AddTicket_v2Result;
        
        public AddTicket_v2Response() {
        }
        
        public AddTicket_v2Response(bool AddTicket_v2Result) {
            this.AddTicket_v2Result = AddTicket_v2Result;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AddTicket_v3Response {
        
        [MessageBodyMemberAttribute(Name="AddTicket_v3Result", Namespace="http://supporter.example/")]
        public bool AddTicket_v3Result;
        
        public AddTicket_v3Response() {
        }
        
        public AddTicket_v3Response(bool AddTicket_v3Result) {
            this.AddTicket_v3Result = AddTicket_v3Result;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AddTicket_v4Response {
        
        [MessageBodyMemberAttribute(Name="AddTicket_v4Result", Namespace="http://supporter.example/")]
        public bool AddTicket_v4Result;
        
        public AddTicket_v4Response() {
        }
        
        public AddTicket_v4Response(bool AddTicket_v4Result) {
            this.AddTicket_v4Result = AddTicket_v4Result;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AddTicket_v5Response {
        
        [MessageBodyMemberAttribute(Name="AddTicket_v5Result", Namespace="http://supporter.example/")]
        public bool AddTicket_v5Result;
        
        public AddTicket_v5Response() {
        }
        
        public AddTicket_v5Response(bool AddTicket_v5Result) {
            this.AddTicket_v5Result = AddTicket_v5Result;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AddTicket_v6Response {
        
        [MessageBodyMemberAttribute(Name="AddTicket_v6Result", Namespace="http://supporter.example/")]
        public bool AddTicket_v6Result;
        
        public AddTicket_v6Response() {
        }
        
        public AddTicket_v6Response(bool AddTicket_v6Result) {
            this.AddTicket_v6Result = AddTicket_v6Result;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AddTicket_v7Response {
        
        [MessageBodyMemberAttribute(Name="AddTicket_v7Result", Namespace="http://supporter.example/")]
        public bool AddTicket_v7Result;
        
        public AddTicket_v7Response() {
        }
        
        public AddTicket_v7Response(bool AddTicket_v7Result) {
            this.AddTicket_v7Result = AddTicket_v7Result;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AddAnnouncementResponse {
        
        [MessageBodyMemberAttribute(Name="AddAnnouncementResult", Namespace="http://supporter.example/")]
        public bool AddAnnouncementResult;
        
        public AddAnnouncementResponse() {
        }
        
        public AddAnnouncementResponse(bool AddAnnouncementResult) {
            this.AddAnnouncementResult = AddAnnouncementResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateProjectVersionResponse {
        
        [MessageBodyMemberAttribute(Name="UpdateProjectVersionResult", Namespace="http://supporter.example/")]
        public bool UpdateProjectVersionResult;
        
        public UpdateProjectVersionResponse() {
        }
        
        public UpdateProjectVersionResponse(bool UpdateProjectVersionResult) {
            this.UpdateProjectVersionResult = UpdateProjectVersionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supporter.example/")]
    [DataContractAttribute(Name="CAttachment", Namespace="http://supporter.example/")]
    public partial class CAttachment {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Content;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SendMailsResponse {
        
        [MessageBodyMemberAttribute(Name="SendMailsResult", Namespace="http://supporter.example/")]
        public bool SendMailsResult;
        
        public SendMailsResponse() {
        }
        
        public SendMailsResponse(bool SendMailsResult) {
            this.SendMailsResult = SendMailsResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SendMails2Response {
        
        [MessageBodyMemberAttribute(Name="SendMails2Result", Namespace="http://supporter.example/")]
        public bool SendMails2Result;
        
        public SendMails2Response() {
        }
        
        public SendMails2Response(bool SendMails2Result) {
            this.SendMails2Result = SendMails2Result;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SendMailResponse {
        
        [MessageBodyMemberAttribute(Name="SendMailResult", Namespace="http://supporter.example/")]
        public bool SendMailResult;
        
        public SendMailResponse() {
        }
        
        public SendMailResponse(bool SendMailResult) {
            this.SendMailResult = SendMailResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SendMail2Response {
        
        [MessageBodyMemberAttribute(Name="SendMail2Result", Namespace="http://supporter.example/")]
        public bool SendMail2Result;
        
        public SendMail2Response() {
        }
        
        public SendMail2Response(bool SendMail2Result) {
            this.SendMail2Result = SendMail2Result;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SendMailToCustomerResponse {
        
        [MessageBodyMemberAttribute(Name="SendMailToCustomerResult", Namespace="http://supporter.example/")]
        public bool SendMailToCustomerResult;
        
        public SendMailToCustomerResponse() {
        }
        
        public SendMailToCustomerResponse(bool SendMailToCustomerResult) {
            this.SendMailToCustomerResult = SendMailToCustomerResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TranslateTextResponse {
        
        [MessageBodyMemberAttribute(Name="TranslateTextResult", Namespace="http://supporter.example/")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TranslateTextResult;
        
        public TranslateTextResponse() {
        }
        
        public TranslateTextResponse(string TranslateTextResult) {
            this.TranslateTextResult = TranslateTextResult;
        }
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TranslateTextsResponse {
        
        [MessageBodyMemberAttribute(Name="TranslateTextsResult", Namespace="http://supporter.example/")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=true)]
        public string[] TranslateTextsResult;
        
        public TranslateTextsResponse() {
        }
        
        public TranslateTextsResponse(string[] TranslateTextsResult) {
            this.TranslateTextsResult = TranslateTextsResult;
        }
    }
}
