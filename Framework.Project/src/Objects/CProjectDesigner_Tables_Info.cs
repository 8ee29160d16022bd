/*
 * Gives typed, named access to the columns of project tables such as date, time and address allow
 * and deny lists, mail and FTP settings, session and message records. Each class derives from
 * CColumnObjectContainer, overrides ContainerName with a fixed table name, and exposes one
 * read-only DataColumn property per column. Each property passes a string literal equal to its own
 * name to the inherited GetColumn, so the pair of ContainerName and that literal selects the
 * column. None of these classes holds fields or state of its own, so each property read runs a
 * fresh GetColumn call. Every class exposes a ProjectID column.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Column set for the table named "ForbiddenDays", with a single Day value per row instead of a
	/// start and end range.
	/// </summary>
	public class CProjectDesigner_Tables_ForbiddenDays_Columns : CColumnObjectContainer
    {
		/// <summary>
		/// GetColumn in every class below resolves names under this string, so renaming it points
		/// all of this class's properties at a different table while the property names stay the
		/// same.
		/// </summary>
		protected override string ContainerName { get { return "ForbiddenDays"; } }

		/// <summary>
		/// The lookup key is the literal, not the property name: renaming the property changes
		/// nothing at runtime, but editing the literal changes which column comes back. Each read
		/// calls GetColumn again, because this class does not store the result.
		/// </summary>
		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		#region Felder

		/// <summary>
		/// Day here and in the AllowedTimes and ForbiddenTimes containers is looked up by the same
		/// string, but each lookup is scoped by its own ContainerName, so the three properties can
		/// return different column objects.
		/// </summary>
		public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public System.Data.DataColumn Day { get { return GetColumn("Day"); } }
		public System.Data.DataColumn Status { get { return GetColumn("Status"); } }

		#endregion
    }

    /// <summary>
    /// Column set for "AllowedDates", which has exactly the same properties as the ForbiddenDates
    /// container below; the ContainerName override is the only thing that tells the two classes
    /// apart.
    /// </summary>
    public class CProjectDesigner_Tables_AllowedDates_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "AllowedDates"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		#region Felder

		public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		/// <summary>
		/// StartDate and EndDate are two separate lookups, and nothing in this class checks or
		/// enforces any order between the values stored in them.
		/// </summary>
		public System.Data.DataColumn StartDate { get { return GetColumn("StartDate"); } }
		public System.Data.DataColumn EndDate { get { return GetColumn("EndDate"); } }
		public System.Data.DataColumn Status { get { return GetColumn("Status"); } }

		#endregion
    }

    /// <summary>
    /// Mirror of the AllowedDates container. If a column is added to one of the pair, the other
    /// needs the same property as well, or code that treats them alike will find a property
    /// missing.
    /// </summary>
    public class CProjectDesigner_Tables_ForbiddenDates_Columns : CColumnObjectContainer
    {
		/// <summary>
		/// Reading any property of this class, for example StartDate, calls GetColumn("StartDate")
		/// while ContainerName reports "ForbiddenDates".
		/// </summary>
		protected override string ContainerName { get { return "ForbiddenDates"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		#region Felder

		public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public System.Data.DataColumn StartDate { get { return GetColumn("StartDate"); } }
		public System.Data.DataColumn EndDate { get { return GetColumn("EndDate"); } }
		public System.Data.DataColumn Status { get { return GetColumn("Status"); } }

		#endregion
    }

    /// <summary>
    /// Column set for "AllowedTimes". It combines a Day column with a StartTime and EndTime pair,
    /// where the date containers above use StartDate and EndDate instead.
    /// </summary>
    public class CProjectDesigner_Tables_AllowedTimes_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "AllowedTimes"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		#region Felder

		public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public System.Data.DataColumn Day { get { return GetColumn("Day"); } }
		/// <summary>
		/// As an example, reading StartTime on this class calls GetColumn("StartTime") while
		/// ContainerName reports "AllowedTimes", so the result comes from that table and not from
		/// ForbiddenTimes.
		/// </summary>
		public System.Data.DataColumn StartTime { get { return GetColumn("StartTime"); } }
		public System.Data.DataColumn EndTime { get { return GetColumn("EndTime"); } }
		public System.Data.DataColumn Status { get { return GetColumn("Status"); } }

		#endregion
    }

    /// <summary>
    /// Same five table-specific properties as the AllowedTimes container (ProjectID, Day,
    /// StartTime, EndTime, Status), separated from it only by the ContainerName value.
    /// </summary>
    public class CProjectDesigner_Tables_ForbiddenTimes_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "ForbiddenTimes"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		#region Felder

		public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public System.Data.DataColumn Day { get { return GetColumn("Day"); } }
		public System.Data.DataColumn StartTime { get { return GetColumn("StartTime"); } }
		public System.Data.DataColumn EndTime { get { return GetColumn("EndTime"); } }
		public System.Data.DataColumn Status { get { return GetColumn("Status"); } }

		#endregion
    }

    /// <summary>
    /// Column set for "AllowedIPAddresses". The address lists below, for IP and MAC addresses,
    /// share the Address and Status property pair and differ only in their container names.
    /// </summary>
    public class CProjectDesigner_Tables_AllowedIPAddresses_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "AllowedIPAddresses"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		#region Felder

		public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		/// <summary>
		/// Address is resolved through the same string in all four IP and MAC containers, so the
		/// property name alone does not say which table a column belongs to; the owning class does.
		/// </summary>
		public System.Data.DataColumn Address { get { return GetColumn("Address"); } }
		public System.Data.DataColumn Status { get { return GetColumn("Status"); } }

		#endregion
    }

    public class CProjectDesigner_Tables_ForbiddenIPAddresses_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "ForbiddenIPAddresses"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		#region Felder

		public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public System.Data.DataColumn Address { get { return GetColumn("Address"); } }
		public System.Data.DataColumn Status { get { return GetColumn("Status"); } }

		#endregion
    }

    /// <summary>
    /// Column set for "AllowedMACAddresses". Its properties match the IP address containers one for
    /// one, with only the table name changed.
    /// </summary>
    public class CProjectDesigner_Tables_AllowedMACAddresses_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "AllowedMACAddresses"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		#region Felder

		public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public System.Data.DataColumn Address { get { return GetColumn("Address"); } }
		public System.Data.DataColumn Status { get { return GetColumn("Status"); } }

		#endregion
    }

    /// <summary>
    /// Counterpart of the AllowedMACAddresses container. A column change made to one of the pair
    /// needs the same change here.
    /// </summary>
    public class CProjectDesigner_Tables_ForbiddenMACAddresses_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "ForbiddenMACAddresses"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		#region Felder

		public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public System.Data.DataColumn Address { get { return GetColumn("Address"); } }
		public System.Data.DataColumn Status { get { return GetColumn("Status"); } }

		#endregion
    }

    /// <summary>
    /// Column set for "AllowedComputerIDs", keyed by a ComputerID column instead of Address.
    /// </summary>
    public class CProjectDesigner_Tables_AllowedComputerIDs_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "AllowedComputerIDs"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		#region Felder

		public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public System.Data.DataColumn ComputerID { get { return GetColumn("ComputerID"); } }
		public System.Data.DataColumn Status { get { return GetColumn("Status"); } }

		#endregion
    }

    /// <summary>
    /// Counterpart of AllowedComputerIDs, with the same ComputerID and Status lookups under the
    /// container name "ForbiddenComputerIDs".
    /// </summary>
    public class CProjectDesigner_Tables_ForbiddenComputerIDs_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "ForbiddenComputerIDs"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		#region Felder

		public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public System.Data.DataColumn ComputerID { get { return GetColumn("ComputerID"); } }
		public System.Data.DataColumn Status { get { return GetColumn("Status"); } }

		#endregion
    }

    /// <summary>
    /// Column set for "EMailSettings". It has no Felder region, and next to the ProjectID and Row
    /// columns it exposes Enabled, server, port, SSL, login, sender and default text columns.
    /// </summary>
    public class CProjectDesigner_Tables_EMailSettings_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "EMailSettings"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

        public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }

        /// <summary>
        /// Enabled, ServerAddress, Port, EnableSsl, UserName and Password have matching properties
        /// in the FtpSettings container; each class resolves them under its own table name.
        /// </summary>
        public System.Data.DataColumn Enabled { get { return GetColumn("Enabled"); } }
        public System.Data.DataColumn ServerAddress { get { return GetColumn("ServerAddress"); } }
        public System.Data.DataColumn Port { get { return GetColumn("Port"); } }
        public System.Data.DataColumn EnableSsl { get { return GetColumn("EnableSsl"); } }
        public System.Data.DataColumn UserName { get { return GetColumn("UserName"); } }
        /// <summary>
        /// This property hands out the DataColumn object returned by GetColumn and does not read or
        /// format any row value itself.
        /// </summary>
        public System.Data.DataColumn Password { get { return GetColumn("Password"); } }
        public System.Data.DataColumn From { get { return GetColumn("From"); } }
        public System.Data.DataColumn DisplayName { get { return GetColumn("DisplayName"); } }
        /// <summary>
        /// DefaultSubject and DefaultBody are plain lookups like the others; nothing here supplies
        /// a default value if GetColumn finds no match.
        /// </summary>
        public System.Data.DataColumn DefaultSubject { get { return GetColumn("DefaultSubject"); } }
        public System.Data.DataColumn DefaultBody { get { return GetColumn("DefaultBody"); } }
    }

    /// <summary>
    /// Column set for "FtpSettings". Its first properties match EMailSettings, and Directory takes
    /// the place of the sender and default text columns.
    /// </summary>
    public class CProjectDesigner_Tables_FtpSettings_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "FtpSettings"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

        public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }

        public System.Data.DataColumn Enabled { get { return GetColumn("Enabled"); } }
        public System.Data.DataColumn ServerAddress { get { return GetColumn("ServerAddress"); } }
        public System.Data.DataColumn Port { get { return GetColumn("Port"); } }
        public System.Data.DataColumn EnableSsl { get { return GetColumn("EnableSsl"); } }
        public System.Data.DataColumn UserName { get { return GetColumn("UserName"); } }
        public System.Data.DataColumn Password { get { return GetColumn("Password"); } }
        /// <summary>
        /// Directory is a lookup that appears only in this container among those declared here.
        /// </summary>
        public System.Data.DataColumn Directory { get { return GetColumn("Directory"); } }
    }

    /// <summary>
    /// Column set for "ActiveUsers". Unlike the list and settings containers, it declares RowID but
    /// none of the other four Row columns.
    /// </summary>
    public class CProjectDesigner_Tables_ActiveUsers_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "ActiveUsers"; } }

        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        
        public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        
        public System.Data.DataColumn UserID { get { return GetColumn("UserID"); } }
        public System.Data.DataColumn UserName { get { return GetColumn("UserName"); } }
        /// <summary>
        /// ApplicationType, ApplicationID and ApplicationName are three independent lookups; the
        /// class does nothing to keep the values in a row consistent with each other.
        /// </summary>
        public System.Data.DataColumn ApplicationType { get { return GetColumn("ApplicationType"); } }
        public System.Data.DataColumn ApplicationID { get { return GetColumn("ApplicationID"); } }
        public System.Data.DataColumn ApplicationName { get { return GetColumn("ApplicationName"); } }
        public System.Data.DataColumn CompanyID { get { return GetColumn("CompanyID"); } }
        public System.Data.DataColumn CompanyName { get { return GetColumn("CompanyName"); } }
        public System.Data.DataColumn PeriodID { get { return GetColumn("PeriodID"); } }
        public System.Data.DataColumn PeriodName { get { return GetColumn("PeriodName"); } }
        /// <summary>
        /// ActiveRecordCount is resolved by name like every other column; this class does not count
        /// rows in ActiveRecords.
        /// </summary>
        public System.Data.DataColumn ActiveRecordCount { get { return GetColumn("ActiveRecordCount"); } }

        public System.Data.DataColumn ComputerName { get { return GetColumn("ComputerName"); } }
        public System.Data.DataColumn ComputerUserName { get { return GetColumn("ComputerUserName"); } }
        public System.Data.DataColumn ComputerID { get { return GetColumn("ComputerID"); } }
        /// <summary>
        /// LocalIPAddress and RemoteIPAddress are separate columns here, while the IP list
        /// containers use a single Address column.
        /// </summary>
        public System.Data.DataColumn LocalIPAddress { get { return GetColumn("LocalIPAddress"); } }
        public System.Data.DataColumn RemoteIPAddress { get { return GetColumn("RemoteIPAddress"); } }
        public System.Data.DataColumn MACAddress { get { return GetColumn("MACAddress"); } }

        public System.Data.DataColumn ApplicationVersion { get { return GetColumn("ApplicationVersion"); } }

        /// <summary>
        /// SessionID is also exposed by the ActiveRecords container under the same literal, and
        /// each class resolves it within its own table.
        /// </summary>
        public System.Data.DataColumn SessionID { get { return GetColumn("SessionID"); } }
        public System.Data.DataColumn SessionStartTime { get { return GetColumn("SessionStartTime"); } }
        public System.Data.DataColumn LastAccessTime { get { return GetColumn("LastAccessTime"); } }
        public System.Data.DataColumn SessionEnded { get { return GetColumn("SessionEnded"); } }
        /// <summary>
        /// SessionEnded and ConnectionDropped are two separate columns, each with its own lookup.
        /// </summary>
        public System.Data.DataColumn ConnectionDropped { get { return GetColumn("ConnectionDropped"); } }

        public System.Data.DataColumn UserGroups { get { return GetColumn("UserGroups"); } }
    }

    /// <summary>
    /// Column set for "ActiveRecords". Like ActiveUsers, it has RowID but none of the other Row
    /// columns, and it groups part and table identifiers after the user and session columns.
    /// </summary>
    public class CProjectDesigner_Tables_ActiveRecords_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "ActiveRecords"; } }

        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        
        public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        
        public System.Data.DataColumn UserID { get { return GetColumn("UserID"); } }
        public System.Data.DataColumn SessionID { get { return GetColumn("SessionID"); } }
        public System.Data.DataColumn Time { get { return GetColumn("Time"); } }

        public System.Data.DataColumn PartProjectID { get { return GetColumn("PartProjectID"); } }
        public System.Data.DataColumn ProjectName { get { return GetColumn("ProjectName"); } }
        /// <summary>
        /// The literal ends with an underscore and matches the property name exactly, so the column
        /// has to carry that same trailing underscore.
        /// </summary>
        public System.Data.DataColumn PartID_ { get { return GetColumn("PartID_"); } }
        public System.Data.DataColumn PartName { get { return GetColumn("PartName"); } }
        public System.Data.DataColumn PartUID { get { return GetColumn("PartUID"); } }

        /// <summary>
        /// TableProjectID, TableID, TableName and KeyValue are fetched one by one; the container
        /// does not combine them into a composite key.
        /// </summary>
        public System.Data.DataColumn TableProjectID { get { return GetColumn("TableProjectID"); } }
        public System.Data.DataColumn TableID { get { return GetColumn("TableID"); } }
        public System.Data.DataColumn TableName { get { return GetColumn("TableName"); } }
        public System.Data.DataColumn KeyValue { get { return GetColumn("KeyValue"); } }

		/// <summary>
		/// The last column of ActiveRecords is resolved under the name "ReadOnly", the same as the
		/// property.
		/// </summary>
		public System.Data.DataColumn ReadOnly { get { return GetColumn("ReadOnly"); } }
	}

    /// <summary>
    /// Column set for "Messages". It has the full Row column set plus sender, target, content, file
    /// and read-state columns.
    /// </summary>
    public class CProjectDesigner_Tables_Messages_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "Messages"; } }

        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

        public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public System.Data.DataColumn MessageID { get { return GetColumn("MessageID"); } }
        public System.Data.DataColumn UserID { get { return GetColumn("UserID"); } }
        public System.Data.DataColumn UserName { get { return GetColumn("UserName"); } }
        /// <summary>
        /// TargetUserID and TargetUserName are separate lookups, and no code here keeps them in
        /// step with UserID and UserName.
        /// </summary>
        public System.Data.DataColumn TargetUserID { get { return GetColumn("TargetUserID"); } }
		public System.Data.DataColumn TargetUserName { get { return GetColumn("TargetUserName"); } }
		public System.Data.DataColumn Type { get { return GetColumn("Type"); } }
        public System.Data.DataColumn Message { get { return GetColumn("Message"); } }
        public System.Data.DataColumn FileName { get { return GetColumn("FileName"); } }
		/// <summary>
		/// File, FileName and FileSize are three separate columns. FileName and FileSize are also
		/// exposed by the FtpProcesses container, where the same literals resolve under a different
		/// ContainerName.
		/// </summary>
		public System.Data.DataColumn File { get { return GetColumn("File"); } }
		public System.Data.DataColumn FileSize { get { return GetColumn("FileSize"); } }
		public System.Data.DataColumn DisplayMessage { get { return GetColumn("DisplayMessage"); } }
        /// <summary>
        /// Read is a property getter named "Read" that returns the column object and does not mark
        /// or read any message.
        /// </summary>
        public System.Data.DataColumn Read { get { return GetColumn("Read"); } }
	}

    /// <summary>
    /// Column set for "EMails". It declares AttachmentStatus among the Row columns, and it has an
    /// EMailID column that EMailAttachments also exposes.
    /// </summary>
    public class CProjectDesigner_Tables_EMails_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "EMails"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn AttachmentStatus { get { return GetColumn("AttachmentStatus"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

        public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }

		public System.Data.DataColumn EMailID { get { return GetColumn("EMailID"); } }
		/// <summary>
		/// From and DisplayName are also looked up in EMailSettings; each lookup here returns the
		/// column of the "EMails" table because of this class's ContainerName.
		/// </summary>
		public System.Data.DataColumn From { get { return GetColumn("From"); } }
		public System.Data.DataColumn DisplayName { get { return GetColumn("DisplayName"); } }
		/// <summary>
		/// CompleteFrom is a column of its own; this class does not build it from From and
		/// DisplayName.
		/// </summary>
		public System.Data.DataColumn CompleteFrom { get { return GetColumn("CompleteFrom"); } }
		public System.Data.DataColumn To { get { return GetColumn("To"); } }
		public System.Data.DataColumn Cc { get { return GetColumn("Cc"); } }
		public System.Data.DataColumn Bcc { get { return GetColumn("Bcc"); } }
		/// <summary>
		/// CcVisible and BccVisible are separate columns from Cc and Bcc, each with its own
		/// GetColumn call.
		/// </summary>
		public System.Data.DataColumn CcVisible { get { return GetColumn("CcVisible"); } }
		public System.Data.DataColumn BccVisible { get { return GetColumn("BccVisible"); } }
        public System.Data.DataColumn Subject { get { return GetColumn("Subject"); } }
        public System.Data.DataColumn Body { get { return GetColumn("Body"); } }
    }

    /// <summary>
    /// Column set for "EMailAttachments", with the full Row column set followed by EMailID,
    /// AttachmentID and DocumentID.
    /// </summary>
    public class CProjectDesigner_Tables_EMailAttachments_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "EMailAttachments"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

        public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }

        /// <summary>
        /// Both this container and EMails resolve a column named EMailID. Nothing in this class
        /// checks that a value here matches any row in EMails.
        /// </summary>
        public System.Data.DataColumn EMailID { get { return GetColumn("EMailID"); } }
		public System.Data.DataColumn AttachmentID { get { return GetColumn("AttachmentID"); } }
		public System.Data.DataColumn DocumentID { get { return GetColumn("DocumentID"); } }
	}

    /// <summary>
    /// Column set for "FtpProcesses". It declares the same five Row columns as most other
    /// containers, with RowCreateTime listed after ID, and declaration order does not affect which
    /// column a lookup returns.
    /// </summary>
    public class CProjectDesigner_Tables_FtpProcesses_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "FtpProcesses"; } }

		public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
		public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

        public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }

        /// <summary>
        /// ID is a separate column from RowID, and each property resolves its own literal.
        /// </summary>
        public System.Data.DataColumn ID { get { return GetColumn("ID"); } }
		public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public System.Data.DataColumn ProcessType { get { return GetColumn("ProcessType"); } }
		public System.Data.DataColumn FileName { get { return GetColumn("FileName"); } }
		public System.Data.DataColumn FileSize { get { return GetColumn("FileSize"); } }
		/// <summary>
		/// FileHash is a plain lookup; no hashing is done in this class.
		/// </summary>
		public System.Data.DataColumn FileHash { get { return GetColumn("FileHash"); } }
		public System.Data.DataColumn TargetDirectory { get { return GetColumn("TargetDirectory"); } }
		public System.Data.DataColumn Status { get { return GetColumn("Status"); } }
		/// <summary>
		/// Message is also exposed by the Messages container; here it resolves within
		/// "FtpProcesses".
		/// </summary>
		public System.Data.DataColumn Message { get { return GetColumn("Message"); } }
	}

    /// <summary>
    /// Column set for "VirtualAutoIncrementValues". It has RowID and ProjectID, then TableID,
    /// FieldID, Temporary, Filter and Value, and it does not produce or increment any number
    /// itself.
    /// </summary>
    public class CProjectDesigner_Tables_VirtualAutoIncrementValues_Columns : CColumnObjectContainer
    {
		protected override string ContainerName { get { return "VirtualAutoIncrementValues"; } }

        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        
        public System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        
        /// <summary>
        /// TableID also appears in ActiveRecords under the same literal, and each container
        /// resolves it in its own table.
        /// </summary>
        public System.Data.DataColumn TableID { get { return GetColumn("TableID"); } }
        public System.Data.DataColumn FieldID { get { return GetColumn("FieldID"); } }
        /// <summary>
        /// Temporary and Filter are separate lookups, and no code here combines them with TableID
        /// and FieldID.
        /// </summary>
        public System.Data.DataColumn Temporary { get { return GetColumn("Temporary"); } }
        public System.Data.DataColumn Filter { get { return GetColumn("Filter"); } }

        /// <summary>
        /// Value only hands back the column object, so reading or advancing the stored number is
        /// left to the code that uses this container.
        /// </summary>
        public System.Data.DataColumn Value { get { return GetColumn("Value"); } }
	}
}
