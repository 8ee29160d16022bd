namespace Framework.Project.Common.SupporterService
{
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProjectVersion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateProjectVersionRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Version;
        
        public UpdateProjectVersionRequest()
        {
        }
        
        public UpdateProjectVersionRequest(CAuthenticationHeader CAuthenticationHeader, int ProjectID, string Version)
        {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectID = ProjectID;
            this.Version = Version;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendMailsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] To;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] Cc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] Bcc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Body;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool IsBodyHtml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public Framework.Project.Common.SupporterService.CAttachment[] Attachments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public bool RemoveExtraLineBreaks;
        
        public SendMailsRequest()
        {
        }
        
        public SendMailsRequest(CAuthenticationHeader CAuthenticationHeader, string[] To, string[] Cc, string[] Bcc, string Subject, string Body, bool IsBodyHtml, Framework.Project.Common.SupporterService.CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.To = To;
            this.Cc = Cc;
            this.Bcc = Bcc;
            this.Subject = Subject;
            this.Body = Body;
            this.IsBodyHtml = IsBodyHtml;
            this.Attachments = Attachments;
            this.RemoveExtraLineBreaks = RemoveExtraLineBreaks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMails2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendMails2Request
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] To;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] Cc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] Bcc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[] ReplyTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Body;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool IsBodyHtml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public Framework.Project.Common.SupporterService.CAttachment[] Attachments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public bool RemoveExtraLineBreaks;
        
        public SendMails2Request()
        {
        }
        
        public SendMails2Request(CAuthenticationHeader CAuthenticationHeader, string[] To, string[] Cc, string[] Bcc, string[] ReplyTo, string Subject, string Body, bool IsBodyHtml, Framework.Project.Common.SupporterService.CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.To = To;
            this.Cc = Cc;
            this.Bcc = Bcc;
            this.ReplyTo = ReplyTo;
            this.Subject = Subject;
            this.Body = Body;
            this.IsBodyHtml = IsBodyHtml;
            this.Attachments = Attachments;
            this.RemoveExtraLineBreaks = RemoveExtraLineBreaks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendMailRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string To;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Cc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Bcc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Body;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool IsBodyHtml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public Framework.Project.Common.SupporterService.CAttachment[] Attachments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public bool RemoveExtraLineBreaks;
        
        public SendMailRequest()
        {
        }
        
        public SendMailRequest(CAuthenticationHeader CAuthenticationHeader, string To, string Cc, string Bcc, string Subject, string Body, bool IsBodyHtml, Framework.Project.Common.SupporterService.CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.To = To;
            this.Cc = Cc;
            this.Bcc = Bcc;
            this.Subject = Subject;
            this.Body = Body;
            this.IsBodyHtml = IsBodyHtml;
            this.Attachments = Attachments;
            this.RemoveExtraLineBreaks = RemoveExtraLineBreaks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMail2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendMail2Request
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string To;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Cc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Bcc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ReplyTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Body;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool IsBodyHtml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public Framework.Project.Common.SupporterService.CAttachment[] Attachments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public bool RemoveExtraLineBreaks;
        
        public SendMail2Request()
        {
        }
        
        public SendMail2Request(CAuthenticationHeader CAuthenticationHeader, string To, string Cc, string Bcc, string ReplyTo, string Subject, string Body, bool IsBodyHtml, Framework.Project.Common.SupporterService.CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.To = To;
            this.Cc = Cc;
            this.Bcc = Bcc;
            this.ReplyTo = ReplyTo;
            this.Subject = Subject;
            this.Body = Body;
            this.IsBodyHtml = IsBodyHtml;
            this.Attachments = Attachments;
            this.RemoveExtraLineBreaks = RemoveExtraLineBreaks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMailToCustomer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendMailToCustomerRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SerialID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int PublishingID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Body;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool IsBodyHtml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public Framework.Project.Common.SupporterService.CAttachment[] Attachments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public bool RemoveExtraLineBreaks;
        
        public SendMailToCustomerRequest()
        {
        }
        
        public SendMailToCustomerRequest(CAuthenticationHeader CAuthenticationHeader, int ProjectID, int SerialID, int PublishingID, string Subject, string Body, bool IsBodyHtml, Framework.Project.Common.SupporterService.CAttachment[] Attachments, bool RemoveExtraLineBreaks)
        {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.ProjectID = ProjectID;
            this.SerialID = SerialID;
            this.PublishingID = PublishingID;
            this.Subject = Subject;
            this.Body = Body;
            this.IsBodyHtml = IsBodyHtml;
            this.Attachments = Attachments;
            this.RemoveExtraLineBreaks = RemoveExtraLineBreaks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TranslateText", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TranslateTextRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Text;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string TargetLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SourceLanguage;
        
        public TranslateTextRequest()
        {
        }
        
        public TranslateTextRequest(CAuthenticationHeader CAuthenticationHeader, string Text, string TargetLanguage, string SourceLanguage)
        {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.Text = Text;
            this.TargetLanguage = TargetLanguage;
            this.SourceLanguage = SourceLanguage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TranslateTexts", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TranslateTextsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public CAuthenticationHeader CAuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] Texts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string TargetLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SourceLanguage;
        
        public TranslateTextsRequest()
        {
        }
        
        public TranslateTextsRequest(CAuthenticationHeader CAuthenticationHeader, string[] Texts, string TargetLanguage, string SourceLanguage)
        {
            this.CAuthenticationHeader = CAuthenticationHeader;
            this.Texts = Texts;
            this.TargetLanguage = TargetLanguage;
            this.SourceLanguage = SourceLanguage;
        }
    }
}
