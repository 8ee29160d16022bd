// BEGIN AUTO GENERATED - DO NOT CHANGE BY HAND - BEGIN

using System.Data;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Gives typed access to the columns of the container named "LocalSettings". Each property
	/// passes a string literal equal to its own name to the inherited GetColumn and returns the
	/// DataColumn it gets back, so callers can write ShowTips instead of a raw string. The class
	/// keeps no fields and caches nothing, so every property read repeats the lookup.
	/// </summary>
	public class CProjectDesigner_Tables_LocalSettings_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Returns the container name to the base class, which reads it through the override. Apart
		/// from the column list, this literal is the only member that differs between the sibling
		/// classes here. Changing it compiles cleanly but changes the name the base class works
		/// with.
		/// </summary>
		protected override string ContainerName { get { return "LocalSettings"; } }

		/// <summary>
		/// The five Row* columns at the top also open most of the other containers below. Each
		/// class resolves them with its own GetColumn call, so RowID here and RowID in another
		/// class are separate lookups.
		/// </summary>
		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		public DataColumn RowCreateTime { get { return GetColumn( "RowCreateTime" ); } }
		public DataColumn RowCreateUserID { get { return GetColumn( "RowCreateUserID" ); } }
		public DataColumn RowUpdateTime { get { return GetColumn( "RowUpdateTime" ); } }
		public DataColumn RowUpdateUserID { get { return GetColumn( "RowUpdateUserID" ); } }
		/// <summary>
		/// Every property name matches its string literal exactly. Renaming the property without
		/// the literal, or the reverse, still compiles but sends a different name to GetColumn, and
		/// nothing in the class checks the result.
		/// </summary>
		public DataColumn ID { get { return GetColumn( "ID" ); } }
		public DataColumn Asynchronous { get { return GetColumn( "Asynchronous" ); } }
		public DataColumn AllowComputerToSleep { get { return GetColumn( "AllowComputerToSleep" ); } }
		/// <summary>
		/// Like every member here, this returns only the DataColumn object and never reads or
		/// writes a row value. Interpreting what the column holds is left to the caller.
		/// </summary>
		public DataColumn ErrorSendType { get { return GetColumn( "ErrorSendType" ); } }
		public DataColumn SendScreenshotWithError { get { return GetColumn( "SendScreenshotWithError" ); } }
		public DataColumn ShowStartPage { get { return GetColumn( "ShowStartPage" ); } }
		public DataColumn ShowTips { get { return GetColumn( "ShowTips" ); } }
		public DataColumn ShowQuickHelp { get { return GetColumn( "ShowQuickHelp" ); } }
		/// <summary>
		/// InitialDirectory and the two automatic-data directory columns below are independent
		/// lookups. Nothing in this class links them to each other or to the matching columns in
		/// LocalSettingDataDirectories.
		/// </summary>
		public DataColumn InitialDirectory { get { return GetColumn( "InitialDirectory" ); } }
		public DataColumn AutomaticSaveEnabled { get { return GetColumn( "AutomaticSaveEnabled" ); } }
		public DataColumn AutomaticSaveInterval { get { return GetColumn( "AutomaticSaveInterval" ); } }
		/// <summary>
		/// The literals "AutomaticDataImportDirectory" and "AutomaticDataMergeDirectory" also
		/// appear in LocalSettingDataDirectories. Each class resolves them through its own
		/// instance, with its own ContainerName.
		/// </summary>
		public DataColumn AutomaticDataImportDirectory { get { return GetColumn( "AutomaticDataImportDirectory" ); } }
		public DataColumn AutomaticDataMergeDirectory { get { return GetColumn( "AutomaticDataMergeDirectory" ); } }
		public DataColumn ShowAutomaticDataImportMessages { get { return GetColumn( "ShowAutomaticDataImportMessages" ); } }
		public DataColumn ShowAutomaticDataMergeMessages { get { return GetColumn( "ShowAutomaticDataMergeMessages" ); } }
		public DataColumn ReportWordExportMode { get { return GetColumn( "ReportWordExportMode" ); } }
		public DataColumn ReportExcelExportMode { get { return GetColumn( "ReportExcelExportMode" ); } }
		public DataColumn ReportWebExportMode { get { return GetColumn( "ReportWebExportMode" ); } }
		public DataColumn ReportImageExportMode { get { return GetColumn( "ReportImageExportMode" ); } }
		/// <summary>
		/// Certificate, CertificateData, CertificatePassword and TimeStampServerAddress are plain
		/// name lookups like the rest. The class exposes the column objects and does nothing with
		/// their contents.
		/// </summary>
		public DataColumn Certificate { get { return GetColumn( "Certificate" ); } }
		public DataColumn CertificateData { get { return GetColumn( "CertificateData" ); } }
		public DataColumn CertificatePassword { get { return GetColumn( "CertificatePassword" ); } }
		public DataColumn TimeStampServerAddress { get { return GetColumn( "TimeStampServerAddress" ); } }
		/// <summary>
		/// RunAsAdministrator and the three ComputerUser* columns after it are four separate
		/// lookups. The class does not group them.
		/// </summary>
		public DataColumn RunAsAdministrator { get { return GetColumn( "RunAsAdministrator" ); } }
		public DataColumn ComputerUserName { get { return GetColumn( "ComputerUserName" ); } }
		public DataColumn ComputerUserPassword { get { return GetColumn( "ComputerUserPassword" ); } }
		public DataColumn ComputerUserDomain { get { return GetColumn( "ComputerUserDomain" ); } }
		/// <summary>
		/// The Log* block from LogMessages through LogFormCounts has ten properties. To add
		/// another, add one property line whose literal matches its name; nothing else in the class
		/// needs to change.
		/// </summary>
		public DataColumn LogMessages { get { return GetColumn( "LogMessages" ); } }
		public DataColumn LogProcessDurations { get { return GetColumn( "LogProcessDurations" ); } }
		public DataColumn LogColumnChanges { get { return GetColumn( "LogColumnChanges" ); } }
		public DataColumn LogScriptExecutions { get { return GetColumn( "LogScriptExecutions" ); } }
		public DataColumn LogDatabaseConnectionCounts { get { return GetColumn( "LogDatabaseConnectionCounts" ); } }
		public DataColumn LogDatabaseTransactionCounts { get { return GetColumn( "LogDatabaseTransactionCounts" ); } }
		public DataColumn LogProjectAdapterCounts { get { return GetColumn( "LogProjectAdapterCounts" ); } }
		public DataColumn LogDataObjectCounts { get { return GetColumn( "LogDataObjectCounts" ); } }
		public DataColumn LogPartCounts { get { return GetColumn( "LogPartCounts" ); } }
		public DataColumn LogFormCounts { get { return GetColumn( "LogFormCounts" ); } }
		/// <summary>
		/// BackgroundImage, BackgroundImageSize and BackgroundImageLayout are looked up separately.
		/// The class does not keep them consistent with each other.
		/// </summary>
		public DataColumn BackgroundImage { get { return GetColumn( "BackgroundImage" ); } }
		public DataColumn BackgroundImageSize { get { return GetColumn( "BackgroundImageSize" ); } }
		public DataColumn BackgroundImageLayout { get { return GetColumn( "BackgroundImageLayout" ); } }
		/// <summary>
		/// HiddenAnnouncements and HiddenSurveys close the LocalSettings list. Property order has
		/// no effect on lookups, because each one goes by name alone.
		/// </summary>
		public DataColumn HiddenAnnouncements { get { return GetColumn( "HiddenAnnouncements" ); } }
		public DataColumn HiddenSurveys { get { return GetColumn( "HiddenSurveys" ); } }
	}

	/// <summary>
	/// Column accessors for the "LocalSettingDataDirectories" container. They follow the same
	/// pattern: one GetColumn call per property, with a literal equal to the property name.
	/// </summary>
	public class CProjectDesigner_Tables_LocalSettingDataDirectories_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// This name differs from "LocalSettings" only by the added words. A typo here would still
		/// compile and would reach the base class unchanged.
		/// </summary>
		protected override string ContainerName { get { return "LocalSettingDataDirectories"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		public DataColumn RowCreateTime { get { return GetColumn( "RowCreateTime" ); } }
		public DataColumn RowCreateUserID { get { return GetColumn( "RowCreateUserID" ); } }
		public DataColumn RowUpdateTime { get { return GetColumn( "RowUpdateTime" ); } }
		public DataColumn RowUpdateUserID { get { return GetColumn( "RowUpdateUserID" ); } }
		/// <summary>
		/// SettingID here and ID in LocalSettings are resolved independently. These classes declare
		/// no relation between the two columns.
		/// </summary>
		public DataColumn SettingID { get { return GetColumn( "SettingID" ); } }
		/// <summary>
		/// CompanyID and CompanyName sit beside the two directory columns. Any pairing of a company
		/// with its directories is made by whoever reads the rows, not by this class.
		/// </summary>
		public DataColumn CompanyID { get { return GetColumn( "CompanyID" ); } }
		public DataColumn CompanyName { get { return GetColumn( "CompanyName" ); } }
		public DataColumn AutomaticDataImportDirectory { get { return GetColumn( "AutomaticDataImportDirectory" ); } }
		public DataColumn AutomaticDataMergeDirectory { get { return GetColumn( "AutomaticDataMergeDirectory" ); } }
	}

	/// <summary>
	/// Column accessors for the "DefaultValues" container, built the same way as the classes above.
	/// </summary>
	public class CProjectDesigner_Tables_DefaultValues_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "DefaultValues"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		public DataColumn RowCreateTime { get { return GetColumn( "RowCreateTime" ); } }
		public DataColumn RowCreateUserID { get { return GetColumn( "RowCreateUserID" ); } }
		public DataColumn RowUpdateTime { get { return GetColumn( "RowUpdateTime" ); } }
		public DataColumn RowUpdateUserID { get { return GetColumn( "RowUpdateUserID" ); } }
		/// <summary>
		/// ProjectID, PartID and PartTableID appear in this class and in DefaultValueDetails below
		/// with identical literals. Each class looks them up on its own.
		/// </summary>
		public DataColumn ProjectID { get { return GetColumn( "ProjectID" ); } }
		public DataColumn PartID { get { return GetColumn( "PartID" ); } }
		public DataColumn PartTableID { get { return GetColumn( "PartTableID" ); } }
		/// <summary>
		/// SeqID, ValueID and ValueName are independent lookups. The class does not keep sequence
		/// numbers in order or check them for uniqueness.
		/// </summary>
		public DataColumn SeqID { get { return GetColumn( "SeqID" ); } }
		public DataColumn ValueID { get { return GetColumn( "ValueID" ); } }
		public DataColumn ValueName { get { return GetColumn( "ValueName" ); } }
	}

	/// <summary>
	/// DefaultValueDetails shares ProjectID, PartID, PartTableID and ValueID with DefaultValues. In
	/// place of SeqID and ValueName it has FieldID and Value. Only columns are exposed here, so any
	/// link between the two containers is kept elsewhere.
	/// </summary>
	public class CProjectDesigner_Tables_DefaultValueDetails_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "DefaultValueDetails"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		public DataColumn RowCreateTime { get { return GetColumn( "RowCreateTime" ); } }
		public DataColumn RowCreateUserID { get { return GetColumn( "RowCreateUserID" ); } }
		public DataColumn RowUpdateTime { get { return GetColumn( "RowUpdateTime" ); } }
		public DataColumn RowUpdateUserID { get { return GetColumn( "RowUpdateUserID" ); } }
		public DataColumn ProjectID { get { return GetColumn( "ProjectID" ); } }
		public DataColumn PartID { get { return GetColumn( "PartID" ); } }
		public DataColumn PartTableID { get { return GetColumn( "PartTableID" ); } }
		public DataColumn ValueID { get { return GetColumn( "ValueID" ); } }
		public DataColumn FieldID { get { return GetColumn( "FieldID" ); } }
		/// <summary>
		/// The property is named Value and its literal is "Value". It returns the DataColumn, not
		/// any row's value.
		/// </summary>
		public DataColumn Value { get { return GetColumn( "Value" ); } }
	}

	/// <summary>
	/// Column accessors for the "DataObjectLocalFilters" container, following the same
	/// one-call-per-property pattern.
	/// </summary>
	public class CProjectDesigner_Tables_DataObjectLocalFilters_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "DataObjectLocalFilters"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		public DataColumn RowCreateTime { get { return GetColumn( "RowCreateTime" ); } }
		public DataColumn RowCreateUserID { get { return GetColumn( "RowCreateUserID" ); } }
		public DataColumn RowUpdateTime { get { return GetColumn( "RowUpdateTime" ); } }
		public DataColumn RowUpdateUserID { get { return GetColumn( "RowUpdateUserID" ); } }
		public DataColumn ProjectID { get { return GetColumn( "ProjectID" ); } }
		/// <summary>
		/// ObjectType and ObjectID also appear in Logs, with the same literals. Here they are
		/// resolved against this container's name.
		/// </summary>
		public DataColumn ObjectType { get { return GetColumn( "ObjectType" ); } }
		public DataColumn ObjectID { get { return GetColumn( "ObjectID" ); } }
		public DataColumn SeqID { get { return GetColumn( "SeqID" ); } }
		public DataColumn FilterID { get { return GetColumn( "FilterID" ); } }
		public DataColumn Caption { get { return GetColumn( "Caption" ); } }
		public DataColumn Explanation { get { return GetColumn( "Explanation" ); } }
		/// <summary>
		/// Filter is the last column of this container. Logs also has a Filter column, looked up
		/// separately.
		/// </summary>
		public DataColumn Filter { get { return GetColumn( "Filter" ); } }
	}

	/// <summary>
	/// Column accessors for "Logs". Unlike most containers here, it has RowID but none of the
	/// RowCreate* or RowUpdate* columns. Its 35 properties make it the third-largest list after
	/// Helps and LocalSettings.
	/// </summary>
	public class CProjectDesigner_Tables_Logs_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "Logs"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		/// <summary>
		/// Date and Time are two separate columns. Combining them into one moment is left to the
		/// caller.
		/// </summary>
		public DataColumn Date { get { return GetColumn( "Date" ); } }
		public DataColumn Time { get { return GetColumn( "Time" ); } }
		public DataColumn ProjectID { get { return GetColumn( "ProjectID" ); } }
		public DataColumn UserID { get { return GetColumn( "UserID" ); } }
		public DataColumn UserName { get { return GetColumn( "UserName" ); } }
		public DataColumn ApplicationType { get { return GetColumn( "ApplicationType" ); } }
		public DataColumn ApplicationID { get { return GetColumn( "ApplicationID" ); } }
		public DataColumn ApplicationName { get { return GetColumn( "ApplicationName" ); } }
		public DataColumn CompanyID { get { return GetColumn( "CompanyID" ); } }
		public DataColumn CompanyName { get { return GetColumn( "CompanyName" ); } }
		/// <summary>
		/// Most IDs in this container come with a matching name column, such as CompanyID with
		/// CompanyName and PeriodID with PeriodName. Each half is its own lookup, and nothing here
		/// keeps the pair in step.
		/// </summary>
		public DataColumn PeriodID { get { return GetColumn( "PeriodID" ); } }
		public DataColumn PeriodName { get { return GetColumn( "PeriodName" ); } }
		/// <summary>
		/// ProcessType and CustomProcessType are separate lookups. The class says nothing about
		/// which one applies to a given row.
		/// </summary>
		public DataColumn ProcessType { get { return GetColumn( "ProcessType" ); } }
		public DataColumn CustomProcessType { get { return GetColumn( "CustomProcessType" ); } }
		/// <summary>
		/// ObjectProjectID, ObjectProjectName, ObjectType, ObjectID, SubObjectID and ObjectName
		/// form the object block of a log entry. They are listed in the same way as the other
		/// columns.
		/// </summary>
		public DataColumn ObjectProjectID { get { return GetColumn( "ObjectProjectID" ); } }
		public DataColumn ObjectProjectName { get { return GetColumn( "ObjectProjectName" ); } }
		public DataColumn ObjectType { get { return GetColumn( "ObjectType" ); } }
		public DataColumn ObjectID { get { return GetColumn( "ObjectID" ); } }
		public DataColumn SubObjectID { get { return GetColumn( "SubObjectID" ); } }
		public DataColumn ObjectName { get { return GetColumn( "ObjectName" ); } }
		public DataColumn KeyValue { get { return GetColumn( "KeyValue" ); } }
		/// <summary>
		/// ComputerName, ComputerUserName, ComputerID and the address columns after them are plain
		/// lookups. The class gathers or formats no machine data itself.
		/// </summary>
		public DataColumn ComputerName { get { return GetColumn( "ComputerName" ); } }
		public DataColumn ComputerUserName { get { return GetColumn( "ComputerUserName" ); } }
		public DataColumn ComputerID { get { return GetColumn( "ComputerID" ); } }
		public DataColumn LocalIPAddress { get { return GetColumn( "LocalIPAddress" ); } }
		public DataColumn RemoteIPAddress { get { return GetColumn( "RemoteIPAddress" ); } }
		public DataColumn MACAddress { get { return GetColumn( "MACAddress" ); } }
		public DataColumn ApplicationVersion { get { return GetColumn( "ApplicationVersion" ); } }
		public DataColumn SessionID { get { return GetColumn( "SessionID" ); } }
		public DataColumn Explanation { get { return GetColumn( "Explanation" ); } }
		public DataColumn Filter { get { return GetColumn( "Filter" ); } }
		public DataColumn Parameters { get { return GetColumn( "Parameters" ); } }
		public DataColumn Data { get { return GetColumn( "Data" ); } }
		/// <summary>
		/// Size is the last Logs column. Documents, DocumentVersions and Helps also declare a Size
		/// column with the same literal.
		/// </summary>
		public DataColumn Size { get { return GetColumn( "Size" ); } }
	}

	/// <summary>
	/// Column accessors for "Documents". DocumentVersions below repeats most of this list.
	/// </summary>
	public class CProjectDesigner_Tables_Documents_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "Documents"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		public DataColumn RowCreateTime { get { return GetColumn( "RowCreateTime" ); } }
		public DataColumn RowCreateUserID { get { return GetColumn( "RowCreateUserID" ); } }
		public DataColumn RowUpdateTime { get { return GetColumn( "RowUpdateTime" ); } }
		public DataColumn RowUpdateUserID { get { return GetColumn( "RowUpdateUserID" ); } }
		public DataColumn ProjectID { get { return GetColumn( "ProjectID" ); } }
		public DataColumn DocumentID { get { return GetColumn( "DocumentID" ); } }
		public DataColumn FileName { get { return GetColumn( "FileName" ); } }
		public DataColumn Extension { get { return GetColumn( "Extension" ); } }
		/// <summary>
		/// Document, FileName, Extension and Size are independent lookups. The class does not check
		/// that Size matches the content of Document.
		/// </summary>
		public DataColumn Document { get { return GetColumn( "Document" ); } }
		public DataColumn Size { get { return GetColumn( "Size" ); } }
		public DataColumn Explanation { get { return GetColumn( "Explanation" ); } }
	}

	/// <summary>
	/// Column accessors for "DocumentVersions". Compared with Documents, this class adds VersionID
	/// and has no Explanation column.
	/// </summary>
	public class CProjectDesigner_Tables_DocumentVersions_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "DocumentVersions"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		public DataColumn RowCreateTime { get { return GetColumn( "RowCreateTime" ); } }
		public DataColumn RowCreateUserID { get { return GetColumn( "RowCreateUserID" ); } }
		public DataColumn RowUpdateTime { get { return GetColumn( "RowUpdateTime" ); } }
		public DataColumn RowUpdateUserID { get { return GetColumn( "RowUpdateUserID" ); } }
		public DataColumn ProjectID { get { return GetColumn( "ProjectID" ); } }
		public DataColumn DocumentID { get { return GetColumn( "DocumentID" ); } }
		/// <summary>
		/// VersionID sits between DocumentID and FileName. Like every other column, it is found by
		/// name, so its position in the list does not matter.
		/// </summary>
		public DataColumn VersionID { get { return GetColumn( "VersionID" ); } }
		public DataColumn FileName { get { return GetColumn( "FileName" ); } }
		public DataColumn Extension { get { return GetColumn( "Extension" ); } }
		public DataColumn Document { get { return GetColumn( "Document" ); } }
		public DataColumn Size { get { return GetColumn( "Size" ); } }
	}

	/// <summary>
	/// Column accessors for "Helps". With 55 properties, it is the largest container here.
	/// </summary>
	public class CProjectDesigner_Tables_Helps_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "Helps"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		public DataColumn RowCreateTime { get { return GetColumn( "RowCreateTime" ); } }
		public DataColumn RowCreateUserID { get { return GetColumn( "RowCreateUserID" ); } }
		public DataColumn RowUpdateTime { get { return GetColumn( "RowUpdateTime" ); } }
		public DataColumn RowUpdateUserID { get { return GetColumn( "RowUpdateUserID" ); } }
		public DataColumn ProjectID { get { return GetColumn( "ProjectID" ); } }
		public DataColumn SeqID { get { return GetColumn( "SeqID" ); } }
		public DataColumn HelpID { get { return GetColumn( "HelpID" ); } }
		/// <summary>
		/// UID and HelpID are two distinct columns with distinct literals. Code that needs one must
		/// not read the other by mistake.
		/// </summary>
		public DataColumn UID { get { return GetColumn( "UID" ); } }
		public DataColumn Caption { get { return GetColumn( "Caption" ); } }
		/// <summary>
		/// The Header, Footer, Parent and LinkedHelp groups each expose an ID column and a Caption
		/// column. Each half is a separate lookup that the class does not synchronise.
		/// </summary>
		public DataColumn HeaderHelpID { get { return GetColumn( "HeaderHelpID" ); } }
		public DataColumn HeaderHelpCaption { get { return GetColumn( "HeaderHelpCaption" ); } }
		public DataColumn FooterHelpID { get { return GetColumn( "FooterHelpID" ); } }
		public DataColumn FooterHelpCaption { get { return GetColumn( "FooterHelpCaption" ); } }
		public DataColumn ParentHelpID { get { return GetColumn( "ParentHelpID" ); } }
		public DataColumn ParentHelpCaption { get { return GetColumn( "ParentHelpCaption" ); } }
		/// <summary>
		/// ObjectType, ObjectProjectID and ObjectProjectName repeat names that Logs also uses. Here
		/// they resolve against "Helps".
		/// </summary>
		public DataColumn ObjectType { get { return GetColumn( "ObjectType" ); } }
		public DataColumn ObjectProjectID { get { return GetColumn( "ObjectProjectID" ); } }
		public DataColumn ObjectProjectName { get { return GetColumn( "ObjectProjectName" ); } }
		/// <summary>
		/// ObjectID1 to ObjectID3 and ObjectName1 to ObjectName3 are six fixed properties with no
		/// indexer. Code that needs the n-th pair must choose the property by name.
		/// </summary>
		public DataColumn ObjectID1 { get { return GetColumn( "ObjectID1" ); } }
		public DataColumn ObjectName1 { get { return GetColumn( "ObjectName1" ); } }
		public DataColumn ObjectID2 { get { return GetColumn( "ObjectID2" ); } }
		public DataColumn ObjectName2 { get { return GetColumn( "ObjectName2" ); } }
		public DataColumn ObjectID3 { get { return GetColumn( "ObjectID3" ); } }
		public DataColumn ObjectName3 { get { return GetColumn( "ObjectName3" ); } }
		public DataColumn TypeName { get { return GetColumn( "TypeName" ); } }
		/// <summary>
		/// ContentType is followed by Html, Media, FileName, Url, ImageType and Size. This class
		/// does not decide which of these columns holds the content.
		/// </summary>
		public DataColumn ContentType { get { return GetColumn( "ContentType" ); } }
		public DataColumn Expanded { get { return GetColumn( "Expanded" ); } }
		public DataColumn OnlyForOwnerProject { get { return GetColumn( "OnlyForOwnerProject" ); } }
		public DataColumn Visible { get { return GetColumn( "Visible" ); } }
		public DataColumn Html { get { return GetColumn( "Html" ); } }
		public DataColumn Media { get { return GetColumn( "Media" ); } }
		public DataColumn FileName { get { return GetColumn( "FileName" ); } }
		public DataColumn Url { get { return GetColumn( "Url" ); } }
		public DataColumn ImageType { get { return GetColumn( "ImageType" ); } }
		public DataColumn Size { get { return GetColumn( "Size" ); } }
		public DataColumn LinkedHelpProjectID { get { return GetColumn( "LinkedHelpProjectID" ); } }
		public DataColumn LinkedHelpProjectName { get { return GetColumn( "LinkedHelpProjectName" ); } }
		public DataColumn LinkedHelpID { get { return GetColumn( "LinkedHelpID" ); } }
		public DataColumn LinkedHelpCaption { get { return GetColumn( "LinkedHelpCaption" ); } }
		/// <summary>
		/// The QuickHelp* columns, from QuickHelpExists to QuickHelpFooterHelpCaption, repeat the
		/// content, file, size, header and footer columns under a QuickHelp prefix. Each one is its
		/// own lookup.
		/// </summary>
		public DataColumn QuickHelpExists { get { return GetColumn( "QuickHelpExists" ); } }
		public DataColumn QuickHelpContentSameAsContent { get { return GetColumn( "QuickHelpContentSameAsContent" ); } }
		public DataColumn QuickHelpContentType { get { return GetColumn( "QuickHelpContentType" ); } }
		public DataColumn QuickHelpHtml { get { return GetColumn( "QuickHelpHtml" ); } }
		public DataColumn QuickHelpMedia { get { return GetColumn( "QuickHelpMedia" ); } }
		public DataColumn QuickHelpFileName { get { return GetColumn( "QuickHelpFileName" ); } }
		public DataColumn QuickHelpUrl { get { return GetColumn( "QuickHelpUrl" ); } }
		public DataColumn QuickHelpSize { get { return GetColumn( "QuickHelpSize" ); } }
		public DataColumn QuickHelpHeaderHelpID { get { return GetColumn( "QuickHelpHeaderHelpID" ); } }
		public DataColumn QuickHelpHeaderHelpCaption { get { return GetColumn( "QuickHelpHeaderHelpCaption" ); } }
		public DataColumn QuickHelpFooterHelpID { get { return GetColumn( "QuickHelpFooterHelpID" ); } }
		public DataColumn QuickHelpFooterHelpCaption { get { return GetColumn( "QuickHelpFooterHelpCaption" ); } }
		/// <summary>
		/// Keywords, Notes and PlainText close the Helps list.
		/// </summary>
		public DataColumn Keywords { get { return GetColumn( "Keywords" ); } }
		public DataColumn Notes { get { return GetColumn( "Notes" ); } }
		public DataColumn PlainText { get { return GetColumn( "PlainText" ); } }
	}

	/// <summary>
	/// Column accessors for "ChooseProject". The ManagedViews classes use the same base class and
	/// the same pattern as the classes above; only their class-name prefix differs in form.
	/// </summary>
	public class CProjectDesigner_ManagedViews_ChooseProject_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "ChooseProject"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		/// <summary>
		/// In this class SeqID comes before ProjectID, while the next three classes list ProjectID
		/// first. Lookups go by name, so the order changes nothing.
		/// </summary>
		public DataColumn SeqID { get { return GetColumn( "SeqID" ); } }
		public DataColumn ProjectID { get { return GetColumn( "ProjectID" ); } }
		public DataColumn ProjectName { get { return GetColumn( "ProjectName" ); } }
		public DataColumn Caption { get { return GetColumn( "Caption" ); } }
	}

	/// <summary>
	/// Column accessors for "ChooseDatabase". It has five properties, ending with a DatabaseID and
	/// DatabaseName pair.
	/// </summary>
	public class CProjectDesigner_ManagedViews_ChooseDatabase_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "ChooseDatabase"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		public DataColumn ProjectID { get { return GetColumn( "ProjectID" ); } }
		public DataColumn SeqID { get { return GetColumn( "SeqID" ); } }
		public DataColumn DatabaseID { get { return GetColumn( "DatabaseID" ); } }
		public DataColumn DatabaseName { get { return GetColumn( "DatabaseName" ); } }
	}

	/// <summary>
	/// Column accessors for "ChooseCompany". Compared with the CompanyID and CompanyName pair in
	/// other containers, it adds LongName and Status.
	/// </summary>
	public class CProjectDesigner_ManagedViews_ChooseCompany_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "ChooseCompany"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		public DataColumn ProjectID { get { return GetColumn( "ProjectID" ); } }
		public DataColumn SeqID { get { return GetColumn( "SeqID" ); } }
		public DataColumn CompanyID { get { return GetColumn( "CompanyID" ); } }
		public DataColumn CompanyName { get { return GetColumn( "CompanyName" ); } }
		public DataColumn LongName { get { return GetColumn( "LongName" ); } }
		public DataColumn Status { get { return GetColumn( "Status" ); } }
	}

	/// <summary>
	/// Column accessors for "ChoosePeriod". It has both CompanySeqID and SeqID, and they are
	/// distinct literals that must not be swapped.
	/// </summary>
	public class CProjectDesigner_ManagedViews_ChoosePeriod_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "ChoosePeriod"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		public DataColumn ProjectID { get { return GetColumn( "ProjectID" ); } }
		public DataColumn CompanySeqID { get { return GetColumn( "CompanySeqID" ); } }
		public DataColumn CompanyID { get { return GetColumn( "CompanyID" ); } }
		public DataColumn CompanyName { get { return GetColumn( "CompanyName" ); } }
		public DataColumn SeqID { get { return GetColumn( "SeqID" ); } }
		public DataColumn PeriodID { get { return GetColumn( "PeriodID" ); } }
		public DataColumn PeriodName { get { return GetColumn( "PeriodName" ); } }
		/// <summary>
		/// StartDate and EndDate are separate lookups. The class does not check that one comes
		/// before the other.
		/// </summary>
		public DataColumn StartDate { get { return GetColumn( "StartDate" ); } }
		public DataColumn EndDate { get { return GetColumn( "EndDate" ); } }
		public DataColumn Explanation { get { return GetColumn( "Explanation" ); } }
		public DataColumn Status { get { return GetColumn( "Status" ); } }
	}

	/// <summary>
	/// Column accessors for "LastCurrencyPrice". It holds a PriceTime and CurrencyID pair followed
	/// by four price columns.
	/// </summary>
	public class CProjectDesigner_ManagedViews_LastCurrencyPrice_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "LastCurrencyPrice"; } }

		public DataColumn RowID { get { return GetColumn( "RowID" ); } }
		public DataColumn ProjectID { get { return GetColumn( "ProjectID" ); } }
		public DataColumn PriceTime { get { return GetColumn( "PriceTime" ); } }
		public DataColumn CurrencyID { get { return GetColumn( "CurrencyID" ); } }
		/// <summary>
		/// BuyPrice, SellPrice, CashBuyPrice and CashSellPrice return DataColumn objects only.
		/// Reading or comparing prices is up to the caller.
		/// </summary>
		public DataColumn BuyPrice { get { return GetColumn( "BuyPrice" ); } }
		public DataColumn SellPrice { get { return GetColumn( "SellPrice" ); } }
		public DataColumn CashBuyPrice { get { return GetColumn( "CashBuyPrice" ); } }
		public DataColumn CashSellPrice { get { return GetColumn( "CashSellPrice" ); } }
	}
}

// END AUTO GENERATED - DO NOT CHANGE BY HAND - END
