namespace Framework.Project.Common.SupporterService {
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddTicket_v2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class AddTicket_v2Request {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ProjectNo;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int SerialNo;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public string Version;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
		public string Description;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
		public string ComputerName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
		public string ComputerUserName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
		public string LocalIPAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
		public string RemoteIPAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
		public string MACAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
		public string UserName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
		public string AttachmentFileName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		public byte[] Attachment;
		
		public AddTicket_v2Request() {
		}
		
		public AddTicket_v2Request(
				Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, 
				int ProjectNo, 
				int SerialNo, 
				string Version, 
				string Description, 
				string ComputerName, 
				string ComputerUserName, 
				string LocalIPAddress, 
				string RemoteIPAddress, 
				string MACAddress, 
				string UserName, 
				string AttachmentFileName, 
				byte[] Attachment) {
			this.CAuthenticationHeader = CAuthenticationHeader;
			this.ProjectNo = ProjectNo;
			this.SerialNo = SerialNo;
			this.Version = Version;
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

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddTicket_v3", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class AddTicket_v3Request {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ProjectNo;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int SerialNo;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public string Version;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
		public string Description;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
		public string ComputerName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
		public string ComputerUserName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
		public string LocalIPAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
		public string RemoteIPAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
		public string MACAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
		public string ApplicationVersion;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
		public string UserName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
		public string AttachmentFileName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		public byte[] Attachment;
		
		public AddTicket_v3Request() {
		}
		
		public AddTicket_v3Request(
				Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, 
				int ProjectNo, 
				int SerialNo, 
				string Version, 
				string Description, 
				string ComputerName, 
				string ComputerUserName, 
				string LocalIPAddress, 
				string RemoteIPAddress, 
				string MACAddress, 
				string ApplicationVersion, 
				string UserName, 
				string AttachmentFileName, 
				byte[] Attachment) {
			this.CAuthenticationHeader = CAuthenticationHeader;
			this.ProjectNo = ProjectNo;
			this.SerialNo = SerialNo;
			this.Version = Version;
			this.Description = Description;
			this.ComputerName = ComputerName;
			this.ComputerUserName = ComputerUserName;
			this.LocalIPAddress = LocalIPAddress;
			this.RemoteIPAddress = RemoteIPAddress;
			this.MACAddress = MACAddress;
			this.ApplicationVersion = ApplicationVersion;
			this.UserName = UserName;
			this.AttachmentFileName = AttachmentFileName;
			this.Attachment = Attachment;
		}
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddTicket_v4", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class AddTicket_v4Request {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ProjectID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int SerialID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public string Version;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
		public string Description;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
		public string ComputerName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
		public string ComputerUserName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
		public string LocalIPAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
		public string RemoteIPAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
		public string MACAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
		public string ApplicationVersion;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
		public string UserName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
		public string AttachmentFileName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		public byte[] Attachment;
		
		public AddTicket_v4Request() {
		}
		
		public AddTicket_v4Request(
				Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, 
				int ProjectID, 
				int SerialID, 
				string Version, 
				string Description, 
				string ComputerName, 
				string ComputerUserName, 
				string LocalIPAddress, 
				string RemoteIPAddress, 
				string MACAddress, 
				string ApplicationVersion, 
				string UserName, 
				string AttachmentFileName, 
				byte[] Attachment) {
			this.CAuthenticationHeader = CAuthenticationHeader;
			this.ProjectID = ProjectID;
			this.SerialID = SerialID;
			this.Version = Version;
			this.Description = Description;
			this.ComputerName = ComputerName;
			this.ComputerUserName = ComputerUserName;
			this.LocalIPAddress = LocalIPAddress;
			this.RemoteIPAddress = RemoteIPAddress;
			this.MACAddress = MACAddress;
			this.ApplicationVersion = ApplicationVersion;
			this.UserName = UserName;
			this.AttachmentFileName = AttachmentFileName;
			this.Attachment = Attachment;
		}
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddTicket_v5", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class AddTicket_v5Request {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ProjectID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int SerialID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public string Version;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
		public string Description;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
		public string ComputerName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
		public string ComputerUserName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
		public string LocalIPAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
		public string RemoteIPAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
		public string MACAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
		public string ApplicationVersion;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
		public string UserName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
		public string AttachmentFileName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		public byte[] Attachment;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
		public Framework.Project.Common.SupporterService.CProjectSupporter_Enums_TicketCreationType CreationType;
		
		public AddTicket_v5Request() {
		}
		
		public AddTicket_v5Request(
				Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, 
				int ProjectID, 
				int SerialID, 
				string Version, 
				string Description, 
				string ComputerName, 
				string ComputerUserName, 
				string LocalIPAddress, 
				string RemoteIPAddress, 
				string MACAddress, 
				string ApplicationVersion, 
				string UserName, 
				string AttachmentFileName, 
				byte[] Attachment, 
				Framework.Project.Common.SupporterService.CProjectSupporter_Enums_TicketCreationType CreationType) {
			this.CAuthenticationHeader = CAuthenticationHeader;
			this.ProjectID = ProjectID;
			this.SerialID = SerialID;
			this.Version = Version;
			this.Description = Description;
			this.ComputerName = ComputerName;
			this.ComputerUserName = ComputerUserName;
			this.LocalIPAddress = LocalIPAddress;
			this.RemoteIPAddress = RemoteIPAddress;
			this.MACAddress = MACAddress;
			this.ApplicationVersion = ApplicationVersion;
			this.UserName = UserName;
			this.AttachmentFileName = AttachmentFileName;
			this.Attachment = Attachment;
			this.CreationType = CreationType;
		}
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddTicket_v6", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class AddTicket_v6Request {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ProjectID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int SerialID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public int PublishingID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
		public string Version;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
		public string Description;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
		public string ComputerName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
		public string ComputerUserName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
		public string LocalIPAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
		public string RemoteIPAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
		public string MACAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
		public string ApplicationVersion;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
		public string UserName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
		public string AttachmentFileName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		public byte[] Attachment;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
		public Framework.Project.Common.SupporterService.CProjectSupporter_Enums_TicketCreationType CreationType;
		
		public AddTicket_v6Request() {
		}
		
		public AddTicket_v6Request(
				Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, 
				int ProjectID, 
				int SerialID, 
				int PublishingID, 
				string Version, 
				string Description, 
				string ComputerName, 
				string ComputerUserName, 
				string LocalIPAddress, 
				string RemoteIPAddress, 
				string MACAddress, 
				string ApplicationVersion, 
				string UserName, 
				string AttachmentFileName, 
				byte[] Attachment, 
				Framework.Project.Common.SupporterService.CProjectSupporter_Enums_TicketCreationType CreationType) {
			this.CAuthenticationHeader = CAuthenticationHeader;
			this.ProjectID = ProjectID;
			this.SerialID = SerialID;
			this.PublishingID = PublishingID;
			this.Version = Version;
			this.Description = Description;
			this.ComputerName = ComputerName;
			this.ComputerUserName = ComputerUserName;
			this.LocalIPAddress = LocalIPAddress;
			this.RemoteIPAddress = RemoteIPAddress;
			this.MACAddress = MACAddress;
			this.ApplicationVersion = ApplicationVersion;
			this.UserName = UserName;
			this.AttachmentFileName = AttachmentFileName;
			this.Attachment = Attachment;
			this.CreationType = CreationType;
		}
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddTicket_v7", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class AddTicket_v7Request {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ProjectID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int SerialID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public int PublishingID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
		public string Version;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
		public string Description;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
		public string ComputerName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
		public string ComputerUserName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
		public long ComputerID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
		public string LocalIPAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
		public string RemoteIPAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
		public string MACAddress;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
		public string ApplicationVersion;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
		public string UserName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
		public string AttachmentFileName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		public byte[] Attachment;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
		public Framework.Project.Common.SupporterService.CProjectSupporter_Enums_TicketCreationType CreationType;
		
		public AddTicket_v7Request() {
		}
		
		public AddTicket_v7Request(
				Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, 
				int ProjectID, 
				int SerialID, 
				int PublishingID, 
				string Version, 
				string Description, 
				string ComputerName, 
				string ComputerUserName, 
				long ComputerID, 
				string LocalIPAddress, 
				string RemoteIPAddress, 
				string MACAddress, 
				string ApplicationVersion, 
				string UserName, 
				string AttachmentFileName, 
				byte[] Attachment, 
				Framework.Project.Common.SupporterService.CProjectSupporter_Enums_TicketCreationType CreationType) {
			this.CAuthenticationHeader = CAuthenticationHeader;
			this.ProjectID = ProjectID;
			this.SerialID = SerialID;
			this.PublishingID = PublishingID;
			this.Version = Version;
			this.Description = Description;
			this.ComputerName = ComputerName;
			this.ComputerUserName = ComputerUserName;
			this.ComputerID = ComputerID;
			this.LocalIPAddress = LocalIPAddress;
			this.RemoteIPAddress = RemoteIPAddress;
			this.MACAddress = MACAddress;
			this.ApplicationVersion = ApplicationVersion;
			this.UserName = UserName;
			this.AttachmentFileName = AttachmentFileName;
			this.Attachment = Attachment;
			this.CreationType = CreationType;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddAnnouncement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class AddAnnouncementRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ProjectID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int PublishingID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public string Announcement;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
		public Framework.Project.Common.SupporterService.CAnnouncementType Type;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
		public int CategoryID;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> StartTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> FinishTime;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
		public string Version;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
		public Framework.Project.Common.SupporterService.CAnnouncementShowType ShowType;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
		public string WindowTitle;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
		public bool HideDontShowAgain;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
		public int PopupWidth;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
		public int PopupHeight;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
		public Framework.Project.Common.SupporterService.CProjectSupporter_Enums_ListContainmentType LicenseContainmentType;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
		public int[] SerialIDs;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
		public Framework.Project.Common.SupporterService.CProjectSupporter_Enums_ListContainmentType CultureContainmentType;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
		public int[] Cultures;
		
		public AddAnnouncementRequest() {
		}
		
		public AddAnnouncementRequest(
				Framework.Project.Common.SupporterService.CAuthenticationHeader CAuthenticationHeader, 
				int ProjectID, 
				int PublishingID, 
				string Announcement, 
				Framework.Project.Common.SupporterService.CAnnouncementType Type, 
				int CategoryID, 
				System.Nullable<System.DateTime> StartTime, 
				System.Nullable<System.DateTime> FinishTime, 
				string Version, 
				Framework.Project.Common.SupporterService.CAnnouncementShowType ShowType, 
				string WindowTitle, 
				bool HideDontShowAgain, 
				int PopupWidth, 
				int PopupHeight, 
				Framework.Project.Common.SupporterService.CProjectSupporter_Enums_ListContainmentType LicenseContainmentType, 
				int[] SerialIDs, 
				Framework.Project.Common.SupporterService.CProjectSupporter_Enums_ListContainmentType CultureContainmentType, 
				int[] Cultures) {
			this.CAuthenticationHeader = CAuthenticationHeader;
			this.ProjectID = ProjectID;
			this.PublishingID = PublishingID;
			this.Announcement = Announcement;
			this.Type = Type;
			this.CategoryID = CategoryID;
			this.StartTime = StartTime;
			this.FinishTime = FinishTime;
			this.Version = Version;
			this.ShowType = ShowType;
			this.WindowTitle = WindowTitle;
			this.HideDontShowAgain = HideDontShowAgain;
			this.PopupWidth = PopupWidth;
			this.PopupHeight = PopupHeight;
			this.LicenseContainmentType = LicenseContainmentType;
			this.SerialIDs = SerialIDs;
			this.CultureContainmentType = CultureContainmentType;
			this.Cultures = Cultures;
		}
	}
}
