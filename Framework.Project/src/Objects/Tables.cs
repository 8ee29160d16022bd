/*
 * Gives named access to the DataColumn objects of fifteen column containers, with one class for
 * each container and all of them derived from CColumnObjectContainer. Each class overrides
 * ContainerName with a fixed string and has one read-only property per column. Every property
 * getter passes a string literal to the inherited GetColumn and returns its result directly. None
 * of the classes holds fields or state of its own, so each property read calls GetColumn again and
 * sees whatever the base class holds at that moment.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// PublishSolutionPublishingProjectInfo
	/// </summary>
	public class CProjectDesigner_Tables_PublishSolutionPublishingProjectInfo_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// ContainerName is the only member each class overrides, and these classes never read it
		/// themselves, so its effect comes through the inherited code. The string must stay exactly
		/// as written, because it is the value the base class receives through the override while
		/// every column property below stays unchanged.
		/// </summary>
		protected override string ContainerName{get{return "PublishSolutionPublishingProjectInfo";}}
		/// <summary>
		/// The literal passed to GetColumn decides which column comes back, not the property name.
		/// Here the two match: renaming only the property leaves the lookup as it was, but editing
		/// the literal changes it. The getter returns GetColumn's result as is, with no null check
		/// and no caching.
		/// </summary>
		public System.Data.DataColumn SolutionID{get{return GetColumn("SolutionID");}}
		public System.Data.DataColumn ProjectID{get{return GetColumn("ProjectID");}}
		/// <summary>
		/// PublishingID is the one column that sets this class apart from the
		/// PublishSolutionPublishableProjectInfo class below. Apart from it, the two classes list
		/// the same nine columns in the same order.
		/// </summary>
		public System.Data.DataColumn PublishingID{get{return GetColumn("PublishingID");}}
		public System.Data.DataColumn SeqID{get{return GetColumn("SeqID");}}
		public System.Data.DataColumn SolutionProjectID{get{return GetColumn("SolutionProjectID");}}
		public System.Data.DataColumn ProjectName{get{return GetColumn("ProjectName");}}
		/// <summary>
		/// OriginalPlatform and Platform, like OriginalGenerateManifests and GenerateManifests
		/// below, are pairs of separate columns, each fetched by its own literal. Reading one
		/// property of a pair never touches the other.
		/// </summary>
		public System.Data.DataColumn OriginalPlatform{get{return GetColumn("OriginalPlatform");}}
		public System.Data.DataColumn Platform{get{return GetColumn("Platform");}}
		public System.Data.DataColumn OriginalGenerateManifests{get{return GetColumn("OriginalGenerateManifests");}}
		public System.Data.DataColumn GenerateManifests{get{return GetColumn("GenerateManifests");}}
	}
	/// <summary>
	/// PublishSolutionPublishableProjectInfo
	/// </summary>
	public class CProjectDesigner_Tables_PublishSolutionPublishableProjectInfo_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// This has the same shape as the class above without PublishingID: nine properties, each a
		/// direct GetColumn call keyed on its own literal. A change to a shared column name has to
		/// be made in both classes, because neither one refers to the other.
		/// </summary>
		protected override string ContainerName{get{return "PublishSolutionPublishableProjectInfo";}}
		public System.Data.DataColumn SolutionID{get{return GetColumn("SolutionID");}}
		public System.Data.DataColumn ProjectID{get{return GetColumn("ProjectID");}}
		public System.Data.DataColumn SeqID{get{return GetColumn("SeqID");}}
		public System.Data.DataColumn SolutionProjectID{get{return GetColumn("SolutionProjectID");}}
		public System.Data.DataColumn ProjectName{get{return GetColumn("ProjectName");}}
		public System.Data.DataColumn OriginalPlatform{get{return GetColumn("OriginalPlatform");}}
		public System.Data.DataColumn Platform{get{return GetColumn("Platform");}}
		public System.Data.DataColumn OriginalGenerateManifests{get{return GetColumn("OriginalGenerateManifests");}}
		public System.Data.DataColumn GenerateManifests{get{return GetColumn("GenerateManifests");}}
	}
	/// <summary>
	/// CreateSolutionInfo
	/// </summary>
	public class CProjectDesigner_Tables_CreateSolutionInfo_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Eleven columns, the widest of the solution-info containers. SolutionDirectory appears
		/// here and in the three containers that follow under the identical literal, so all of them
		/// look it up by the same string.
		/// </summary>
		protected override string ContainerName{get{return "CreateSolutionInfo";}}
		public System.Data.DataColumn ProjectID{get{return GetColumn("ProjectID");}}
		public System.Data.DataColumn ProjectName{get{return GetColumn("ProjectName");}}
		public System.Data.DataColumn ProjectCaption{get{return GetColumn("ProjectCaption");}}
		public System.Data.DataColumn ProjectCompany{get{return GetColumn("ProjectCompany");}}
		public System.Data.DataColumn SolutionDirectory{get{return GetColumn("SolutionDirectory");}}
		/// <summary>
		/// FrameworkSourceExists and FrameworkSourceDirectory are separate columns, and nothing in
		/// this class ties the directory value to the flag.
		/// </summary>
		public System.Data.DataColumn FrameworkSourceExists{get{return GetColumn("FrameworkSourceExists");}}
		public System.Data.DataColumn FrameworkSourceDirectory{get{return GetColumn("FrameworkSourceDirectory");}}
		/// <summary>
		/// Each image column has its own size column: ProjectIcon with ProjectIconSize, and
		/// ProjectLogo with ProjectLogoSize. The pairing exists only in the naming, since each
		/// getter fetches its column independently.
		/// </summary>
		public System.Data.DataColumn ProjectIcon{get{return GetColumn("ProjectIcon");}}
		public System.Data.DataColumn ProjectIconSize{get{return GetColumn("ProjectIconSize");}}
		public System.Data.DataColumn ProjectLogo{get{return GetColumn("ProjectLogo");}}
		public System.Data.DataColumn ProjectLogoSize{get{return GetColumn("ProjectLogoSize");}}
	}
	/// <summary>
	/// UpdateSolutionInfo
	/// </summary>
	public class CProjectDesigner_Tables_UpdateSolutionInfo_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// This class has a single column, SolutionDirectory. It still overrides ContainerName with
		/// its own string, and that value, not the column set, is what differs from the other
		/// containers exposing SolutionDirectory.
		/// </summary>
		protected override string ContainerName{get{return "UpdateSolutionInfo";}}
		public System.Data.DataColumn SolutionDirectory{get{return GetColumn("SolutionDirectory");}}
	}
	/// <summary>
	/// AddFrameworkSourcesToSolutionInfo
	/// </summary>
	public class CProjectDesigner_Tables_AddFrameworkSourcesToSolutionInfo_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Two columns, SolutionDirectory and FrameworkSourceDirectory, both under the same
		/// literals used by the CreateSolutionInfo container above.
		/// </summary>
		protected override string ContainerName{get{return "AddFrameworkSourcesToSolutionInfo";}}
		public System.Data.DataColumn SolutionDirectory{get{return GetColumn("SolutionDirectory");}}
		public System.Data.DataColumn FrameworkSourceDirectory{get{return GetColumn("FrameworkSourceDirectory");}}
	}
	/// <summary>
	/// RemoveFrameworkSourcesFromSolutionInfo
	/// </summary>
	public class CProjectDesigner_Tables_RemoveFrameworkSourcesFromSolutionInfo_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// This matches the container above in shape, but its second column is
		/// FrameworkAssembliesDirectory rather than FrameworkSourceDirectory. Because the literals
		/// differ, a value in one of these columns cannot be read from the other container by the
		/// same column name.
		/// </summary>
		protected override string ContainerName{get{return "RemoveFrameworkSourcesFromSolutionInfo";}}
		public System.Data.DataColumn SolutionDirectory{get{return GetColumn("SolutionDirectory");}}
		public System.Data.DataColumn FrameworkAssembliesDirectory{get{return GetColumn("FrameworkAssembliesDirectory");}}
	}
	/// <summary>
	/// RelationedRecords
	/// </summary>
	public class CProjectDesigner_Tables_RelationedRecords_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Twelve columns, starting with ID and KeyValue rather than the RowID that eight other
		/// containers here expose. This class has no RowID property, so such a lookup cannot go
		/// through it.
		/// </summary>
		protected override string ContainerName{get{return "RelationedRecords";}}
		public System.Data.DataColumn ID{get{return GetColumn("ID");}}
		public System.Data.DataColumn KeyValue{get{return GetColumn("KeyValue");}}
		public System.Data.DataColumn RowCreateTime{get{return GetColumn("RowCreateTime");}}
		public System.Data.DataColumn RowUpdateTime{get{return GetColumn("RowUpdateTime");}}
		public System.Data.DataColumn ProjectID{get{return GetColumn("ProjectID");}}
		public System.Data.DataColumn ProjectName{get{return GetColumn("ProjectName");}}
		/// <summary>
		/// ObjectType, ObjectID, SubObjectID and ObjectName are fetched one by one. The class
		/// offers no combined key, so a caller that needs several of them reads each property
		/// separately.
		/// </summary>
		public System.Data.DataColumn ObjectType{get{return GetColumn("ObjectType");}}
		public System.Data.DataColumn ObjectID{get{return GetColumn("ObjectID");}}
		public System.Data.DataColumn SubObjectID{get{return GetColumn("SubObjectID");}}
		public System.Data.DataColumn ObjectName{get{return GetColumn("ObjectName");}}
		public System.Data.DataColumn PartFormExists{get{return GetColumn("PartFormExists");}}
		public System.Data.DataColumn Identifier{get{return GetColumn("Identifier");}}
	}
	/// <summary>
	/// SampleProjects
	/// </summary>
	public class CProjectDesigner_Tables_SampleProjects_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Eight columns, including RowID but none of the RowCreate and RowUpdate columns that
		/// Companies, Periods and the UserReport containers carry. Url, Size and FileName are plain
		/// columns like the rest.
		/// </summary>
		protected override string ContainerName{get{return "SampleProjects";}}
		public System.Data.DataColumn RowID{get{return GetColumn("RowID");}}
		public System.Data.DataColumn Logo{get{return GetColumn("Logo");}}
		public System.Data.DataColumn ProjectName{get{return GetColumn("ProjectName");}}
		public System.Data.DataColumn Version{get{return GetColumn("Version");}}
		public System.Data.DataColumn FileName{get{return GetColumn("FileName");}}
		public System.Data.DataColumn Size{get{return GetColumn("Size");}}
		public System.Data.DataColumn Url{get{return GetColumn("Url");}}
		public System.Data.DataColumn Explanation{get{return GetColumn("Explanation");}}
	}
	/// <summary>
	/// Companies
	/// </summary>
	public class CProjectDesigner_Tables_Companies_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Thirty-five columns, all of them a flat list of GetColumn calls. The count only affects
		/// how many literals must stay in step with the container's actual column names.
		/// </summary>
		protected override string ContainerName{get{return "Companies";}}
		public System.Data.DataColumn RowID{get{return GetColumn("RowID");}}
		/// <summary>
		/// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID appear under these
		/// same literals in Periods and in the UserReport containers. A rename here does not carry
		/// over to those classes.
		/// </summary>
		public System.Data.DataColumn RowCreateTime{get{return GetColumn("RowCreateTime");}}
		public System.Data.DataColumn RowCreateUserID{get{return GetColumn("RowCreateUserID");}}
		public System.Data.DataColumn RowUpdateTime{get{return GetColumn("RowUpdateTime");}}
		public System.Data.DataColumn RowUpdateUserID{get{return GetColumn("RowUpdateUserID");}}
		public System.Data.DataColumn ProjectID{get{return GetColumn("ProjectID");}}
		public System.Data.DataColumn ProjectName{get{return GetColumn("ProjectName");}}
		public System.Data.DataColumn SeqID{get{return GetColumn("SeqID");}}
		public System.Data.DataColumn CompanyID{get{return GetColumn("CompanyID");}}
		public System.Data.DataColumn CompanyName{get{return GetColumn("CompanyName");}}
		public System.Data.DataColumn LongName{get{return GetColumn("LongName");}}
		public System.Data.DataColumn RelatedPerson{get{return GetColumn("RelatedPerson");}}
		public System.Data.DataColumn RelatedPersonPhone{get{return GetColumn("RelatedPersonPhone");}}
		public System.Data.DataColumn RelatedPersonEMail{get{return GetColumn("RelatedPersonEMail");}}
		public System.Data.DataColumn Phone{get{return GetColumn("Phone");}}
		public System.Data.DataColumn Phone2{get{return GetColumn("Phone2");}}
		public System.Data.DataColumn Fax{get{return GetColumn("Fax");}}
		public System.Data.DataColumn Fax2{get{return GetColumn("Fax2");}}
		public System.Data.DataColumn Country{get{return GetColumn("Country");}}
		public System.Data.DataColumn City{get{return GetColumn("City");}}
		public System.Data.DataColumn District{get{return GetColumn("District");}}
		public System.Data.DataColumn Neighborhood{get{return GetColumn("Neighborhood");}}
		public System.Data.DataColumn PostCode{get{return GetColumn("PostCode");}}
		public System.Data.DataColumn Address{get{return GetColumn("Address");}}
		public System.Data.DataColumn EMail{get{return GetColumn("EMail");}}
		public System.Data.DataColumn WebAddress{get{return GetColumn("WebAddress");}}
		public System.Data.DataColumn TaxDepartment{get{return GetColumn("TaxDepartment");}}
		public System.Data.DataColumn TaxNumber{get{return GetColumn("TaxNumber");}}
		/// <summary>
		/// Logo and Logo2 each have their own size column, LogoSize and Logo2Size, and each of the
		/// four is fetched separately.
		/// </summary>
		public System.Data.DataColumn Logo{get{return GetColumn("Logo");}}
		public System.Data.DataColumn LogoSize{get{return GetColumn("LogoSize");}}
		public System.Data.DataColumn Logo2{get{return GetColumn("Logo2");}}
		public System.Data.DataColumn Logo2Size{get{return GetColumn("Logo2Size");}}
		public System.Data.DataColumn Explanation{get{return GetColumn("Explanation");}}
		/// <summary>
		/// DefaultDatabase and Status end both this class and Periods, under identical literals.
		/// </summary>
		public System.Data.DataColumn DefaultDatabase{get{return GetColumn("DefaultDatabase");}}
		public System.Data.DataColumn Status{get{return GetColumn("Status");}}
	}
	/// <summary>
	/// Periods
	/// </summary>
	public class CProjectDesigner_Tables_Periods_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Periods exposes CompanyID and CompanyName alongside ProjectID. Unlike Companies, it has
		/// no ProjectName property, so ProjectName cannot be read through this class.
		/// </summary>
		protected override string ContainerName{get{return "Periods";}}
		public System.Data.DataColumn RowID{get{return GetColumn("RowID");}}
		public System.Data.DataColumn RowCreateTime{get{return GetColumn("RowCreateTime");}}
		public System.Data.DataColumn RowCreateUserID{get{return GetColumn("RowCreateUserID");}}
		public System.Data.DataColumn RowUpdateTime{get{return GetColumn("RowUpdateTime");}}
		public System.Data.DataColumn RowUpdateUserID{get{return GetColumn("RowUpdateUserID");}}
		public System.Data.DataColumn ProjectID{get{return GetColumn("ProjectID");}}
		public System.Data.DataColumn CompanyID{get{return GetColumn("CompanyID");}}
		public System.Data.DataColumn CompanyName{get{return GetColumn("CompanyName");}}
		public System.Data.DataColumn SeqID{get{return GetColumn("SeqID");}}
		public System.Data.DataColumn PeriodID{get{return GetColumn("PeriodID");}}
		public System.Data.DataColumn PeriodName{get{return GetColumn("PeriodName");}}
		/// <summary>
		/// StartDate and EndDate are independent columns, and this class checks no ordering between
		/// them.
		/// </summary>
		public System.Data.DataColumn StartDate{get{return GetColumn("StartDate");}}
		public System.Data.DataColumn EndDate{get{return GetColumn("EndDate");}}
		public System.Data.DataColumn Explanation{get{return GetColumn("Explanation");}}
		public System.Data.DataColumn DefaultDatabase{get{return GetColumn("DefaultDatabase");}}
		public System.Data.DataColumn Status{get{return GetColumn("Status");}}
	}
	/// <summary>
	/// UserReports
	/// </summary>
	public class CProjectDesigner_Tables_UserReports_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Thirty-nine columns, the largest set in this file.
		/// </summary>
		protected override string ContainerName{get{return "UserReports";}}
		public System.Data.DataColumn RowID{get{return GetColumn("RowID");}}
		public System.Data.DataColumn RowCreateTime{get{return GetColumn("RowCreateTime");}}
		public System.Data.DataColumn RowCreateUserID{get{return GetColumn("RowCreateUserID");}}
		public System.Data.DataColumn RowUpdateTime{get{return GetColumn("RowUpdateTime");}}
		public System.Data.DataColumn RowUpdateUserID{get{return GetColumn("RowUpdateUserID");}}
		public System.Data.DataColumn ProjectID{get{return GetColumn("ProjectID");}}
		public System.Data.DataColumn ProjectName{get{return GetColumn("ProjectName");}}
		public System.Data.DataColumn SeqID{get{return GetColumn("SeqID");}}
		public System.Data.DataColumn ReportID{get{return GetColumn("ReportID");}}
		public System.Data.DataColumn ReportName{get{return GetColumn("ReportName");}}
		public System.Data.DataColumn Caption{get{return GetColumn("Caption");}}
		public System.Data.DataColumn Explanation{get{return GetColumn("Explanation");}}
		public System.Data.DataColumn GroupID{get{return GetColumn("GroupID");}}
		public System.Data.DataColumn GroupName{get{return GetColumn("GroupName");}}
		public System.Data.DataColumn ReportType{get{return GetColumn("ReportType");}}
		/// <summary>
		/// The Derived columns repeat the ProjectID, ProjectName, ReportID and ReportName pattern
		/// under a Derived prefix. Each has its own literal and is fetched separately from the
		/// unprefixed column with the same suffix.
		/// </summary>
		public System.Data.DataColumn DerivedProjectID{get{return GetColumn("DerivedProjectID");}}
		public System.Data.DataColumn DerivedProjectName{get{return GetColumn("DerivedProjectName");}}
		public System.Data.DataColumn DerivedReportID{get{return GetColumn("DerivedReportID");}}
		public System.Data.DataColumn DerivedReportName{get{return GetColumn("DerivedReportName");}}
		public System.Data.DataColumn FilterPartID{get{return GetColumn("FilterPartID");}}
		public System.Data.DataColumn FilterPartName{get{return GetColumn("FilterPartName");}}
		public System.Data.DataColumn SkipFilterPart{get{return GetColumn("SkipFilterPart");}}
		public System.Data.DataColumn EnforceConstraints{get{return GetColumn("EnforceConstraints");}}
		public System.Data.DataColumn AddConstantCaptionsAsField{get{return GetColumn("AddConstantCaptionsAsField");}}
		public System.Data.DataColumn BigData{get{return GetColumn("BigData");}}
		/// <summary>
		/// Four groups of three columns follow, one group each for the Windows, Web, Client and
		/// Server prefixes. Every group runs AssemblyID, AssemblyName, TypeName, so adding another
		/// group means adding three properties with matching literals.
		/// </summary>
		public System.Data.DataColumn WindowsAssemblyID{get{return GetColumn("WindowsAssemblyID");}}
		public System.Data.DataColumn WindowsAssemblyName{get{return GetColumn("WindowsAssemblyName");}}
		public System.Data.DataColumn WindowsTypeName{get{return GetColumn("WindowsTypeName");}}
		public System.Data.DataColumn WebAssemblyID{get{return GetColumn("WebAssemblyID");}}
		public System.Data.DataColumn WebAssemblyName{get{return GetColumn("WebAssemblyName");}}
		public System.Data.DataColumn WebTypeName{get{return GetColumn("WebTypeName");}}
		public System.Data.DataColumn ClientAssemblyID{get{return GetColumn("ClientAssemblyID");}}
		public System.Data.DataColumn ClientAssemblyName{get{return GetColumn("ClientAssemblyName");}}
		public System.Data.DataColumn ClientTypeName{get{return GetColumn("ClientTypeName");}}
		public System.Data.DataColumn ServerAssemblyID{get{return GetColumn("ServerAssemblyID");}}
		public System.Data.DataColumn ServerAssemblyName{get{return GetColumn("ServerAssemblyName");}}
		public System.Data.DataColumn ServerTypeName{get{return GetColumn("ServerTypeName");}}
		/// <summary>
		/// Report and Size end the list. Size also appears in SampleProjects under the same
		/// literal, but the two properties are unrelated calls in separate classes.
		/// </summary>
		public System.Data.DataColumn Report{get{return GetColumn("Report");}}
		public System.Data.DataColumn Size{get{return GetColumn("Size");}}
	}
	/// <summary>
	/// UserReportDataObjects
	/// </summary>
	public class CProjectDesigner_Tables_UserReportDataObjects_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Twenty-three columns, keyed by ProjectID, ReportID and SeqID. They carry a DataObjectID
		/// together with a ParentDataObjectID and ParentDataObjectName pair.
		/// </summary>
		protected override string ContainerName{get{return "UserReportDataObjects";}}
		public System.Data.DataColumn RowID{get{return GetColumn("RowID");}}
		public System.Data.DataColumn RowCreateTime{get{return GetColumn("RowCreateTime");}}
		public System.Data.DataColumn RowCreateUserID{get{return GetColumn("RowCreateUserID");}}
		public System.Data.DataColumn RowUpdateTime{get{return GetColumn("RowUpdateTime");}}
		public System.Data.DataColumn RowUpdateUserID{get{return GetColumn("RowUpdateUserID");}}
		public System.Data.DataColumn ProjectID{get{return GetColumn("ProjectID");}}
		public System.Data.DataColumn ReportID{get{return GetColumn("ReportID");}}
		public System.Data.DataColumn SeqID{get{return GetColumn("SeqID");}}
		public System.Data.DataColumn DataObjectID{get{return GetColumn("DataObjectID");}}
		public System.Data.DataColumn DataObjectName{get{return GetColumn("DataObjectName");}}
		public System.Data.DataColumn ParentDataObjectID{get{return GetColumn("ParentDataObjectID");}}
		public System.Data.DataColumn ParentDataObjectName{get{return GetColumn("ParentDataObjectName");}}
		public System.Data.DataColumn Caption{get{return GetColumn("Caption");}}
		public System.Data.DataColumn Explanation{get{return GetColumn("Explanation");}}
		/// <summary>
		/// ObjectProjectID with ObjectID, and ObjectProjectID2 with ObjectID2, form two parallel
		/// sets. Along with ObjectType, the same literals recur in the three containers that
		/// follow.
		/// </summary>
		public System.Data.DataColumn ObjectProjectID{get{return GetColumn("ObjectProjectID");}}
		public System.Data.DataColumn ObjectProjectName{get{return GetColumn("ObjectProjectName");}}
		public System.Data.DataColumn ObjectType{get{return GetColumn("ObjectType");}}
		public System.Data.DataColumn ObjectID{get{return GetColumn("ObjectID");}}
		public System.Data.DataColumn ObjectProjectID2{get{return GetColumn("ObjectProjectID2");}}
		public System.Data.DataColumn ObjectID2{get{return GetColumn("ObjectID2");}}
		public System.Data.DataColumn ObjectName{get{return GetColumn("ObjectName");}}
		public System.Data.DataColumn SelectionAmount{get{return GetColumn("SelectionAmount");}}
		public System.Data.DataColumn Filter{get{return GetColumn("Filter");}}
	}
	/// <summary>
	/// UserReportDataObjectFields
	/// </summary>
	public class CProjectDesigner_Tables_UserReportDataObjectFields_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Seventeen columns, identical in name and order to UserReportDataObjectOrderedFields
		/// below except for the last one: Visible here, OrderType there.
		/// </summary>
		protected override string ContainerName{get{return "UserReportDataObjectFields";}}
		public System.Data.DataColumn RowID{get{return GetColumn("RowID");}}
		public System.Data.DataColumn RowCreateTime{get{return GetColumn("RowCreateTime");}}
		public System.Data.DataColumn RowCreateUserID{get{return GetColumn("RowCreateUserID");}}
		public System.Data.DataColumn RowUpdateTime{get{return GetColumn("RowUpdateTime");}}
		public System.Data.DataColumn RowUpdateUserID{get{return GetColumn("RowUpdateUserID");}}
		public System.Data.DataColumn ProjectID{get{return GetColumn("ProjectID");}}
		public System.Data.DataColumn ReportID{get{return GetColumn("ReportID");}}
		public System.Data.DataColumn DataObjectID{get{return GetColumn("DataObjectID");}}
		public System.Data.DataColumn SeqID{get{return GetColumn("SeqID");}}
		public System.Data.DataColumn ObjectProjectID{get{return GetColumn("ObjectProjectID");}}
		public System.Data.DataColumn ObjectType{get{return GetColumn("ObjectType");}}
		public System.Data.DataColumn ObjectID{get{return GetColumn("ObjectID");}}
		public System.Data.DataColumn ObjectProjectID2{get{return GetColumn("ObjectProjectID2");}}
		public System.Data.DataColumn ObjectID2{get{return GetColumn("ObjectID2");}}
		public System.Data.DataColumn FieldID{get{return GetColumn("FieldID");}}
		public System.Data.DataColumn FieldName{get{return GetColumn("FieldName");}}
		public System.Data.DataColumn Visible{get{return GetColumn("Visible");}}
	}
	/// <summary>
	/// UserReportDataObjectOrderedFields
	/// </summary>
	public class CProjectDesigner_Tables_UserReportDataObjectOrderedFields_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// This class shares every literal with the container above but ends in OrderType instead
		/// of Visible. Because the classes are separate, a column added to one is not picked up by
		/// the other.
		/// </summary>
		protected override string ContainerName{get{return "UserReportDataObjectOrderedFields";}}
		public System.Data.DataColumn RowID{get{return GetColumn("RowID");}}
		public System.Data.DataColumn RowCreateTime{get{return GetColumn("RowCreateTime");}}
		public System.Data.DataColumn RowCreateUserID{get{return GetColumn("RowCreateUserID");}}
		public System.Data.DataColumn RowUpdateTime{get{return GetColumn("RowUpdateTime");}}
		public System.Data.DataColumn RowUpdateUserID{get{return GetColumn("RowUpdateUserID");}}
		public System.Data.DataColumn ProjectID{get{return GetColumn("ProjectID");}}
		public System.Data.DataColumn ReportID{get{return GetColumn("ReportID");}}
		public System.Data.DataColumn DataObjectID{get{return GetColumn("DataObjectID");}}
		public System.Data.DataColumn SeqID{get{return GetColumn("SeqID");}}
		public System.Data.DataColumn ObjectProjectID{get{return GetColumn("ObjectProjectID");}}
		public System.Data.DataColumn ObjectType{get{return GetColumn("ObjectType");}}
		public System.Data.DataColumn ObjectID{get{return GetColumn("ObjectID");}}
		public System.Data.DataColumn ObjectProjectID2{get{return GetColumn("ObjectProjectID2");}}
		public System.Data.DataColumn ObjectID2{get{return GetColumn("ObjectID2");}}
		public System.Data.DataColumn FieldID{get{return GetColumn("FieldID");}}
		public System.Data.DataColumn FieldName{get{return GetColumn("FieldName");}}
		public System.Data.DataColumn OrderType{get{return GetColumn("OrderType");}}
	}
	/// <summary>
	/// ParentUserReportDataObjectFieldRelations
	/// </summary>
	public class CProjectDesigner_Tables_ParentUserReportDataObjectFieldRelations_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Twenty-seven columns. The first block repeats the data-object key set of the two classes
		/// above, and a second block of the same shape follows with each literal prefixed by
		/// Parent.
		/// </summary>
		protected override string ContainerName{get{return "ParentUserReportDataObjectFieldRelations";}}
		public System.Data.DataColumn RowID{get{return GetColumn("RowID");}}
		public System.Data.DataColumn RowCreateTime{get{return GetColumn("RowCreateTime");}}
		public System.Data.DataColumn RowCreateUserID{get{return GetColumn("RowCreateUserID");}}
		public System.Data.DataColumn RowUpdateTime{get{return GetColumn("RowUpdateTime");}}
		public System.Data.DataColumn RowUpdateUserID{get{return GetColumn("RowUpdateUserID");}}
		public System.Data.DataColumn ProjectID{get{return GetColumn("ProjectID");}}
		public System.Data.DataColumn ReportID{get{return GetColumn("ReportID");}}
		public System.Data.DataColumn DataObjectID{get{return GetColumn("DataObjectID");}}
		public System.Data.DataColumn SeqID{get{return GetColumn("SeqID");}}
		public System.Data.DataColumn ObjectProjectID{get{return GetColumn("ObjectProjectID");}}
		public System.Data.DataColumn ObjectType{get{return GetColumn("ObjectType");}}
		public System.Data.DataColumn ObjectID{get{return GetColumn("ObjectID");}}
		public System.Data.DataColumn ObjectProjectID2{get{return GetColumn("ObjectProjectID2");}}
		public System.Data.DataColumn ObjectID2{get{return GetColumn("ObjectID2");}}
		public System.Data.DataColumn DataObjectName{get{return GetColumn("DataObjectName");}}
		public System.Data.DataColumn ParentDataObjectID{get{return GetColumn("ParentDataObjectID");}}
		/// <summary>
		/// ParentObjectProjectID, ParentObjectType, ParentObjectID, ParentObjectProjectID2 and
		/// ParentObjectID2 mirror the unprefixed ObjectProjectID through ObjectID2 above one for
		/// one, each under its own literal.
		/// </summary>
		public System.Data.DataColumn ParentObjectProjectID{get{return GetColumn("ParentObjectProjectID");}}
		public System.Data.DataColumn ParentObjectType{get{return GetColumn("ParentObjectType");}}
		public System.Data.DataColumn ParentObjectID{get{return GetColumn("ParentObjectID");}}
		public System.Data.DataColumn ParentObjectProjectID2{get{return GetColumn("ParentObjectProjectID2");}}
		public System.Data.DataColumn ParentObjectID2{get{return GetColumn("ParentObjectID2");}}
		public System.Data.DataColumn ParentDataObjectName{get{return GetColumn("ParentDataObjectName");}}
		/// <summary>
		/// The Relationed and Relation literals differ by two letters, so a slip between them
		/// fetches a different column. Only the Relationed side has a DataType column.
		/// </summary>
		public System.Data.DataColumn RelationedFieldID{get{return GetColumn("RelationedFieldID");}}
		public System.Data.DataColumn RelationedFieldName{get{return GetColumn("RelationedFieldName");}}
		public System.Data.DataColumn RelationedFieldDataType{get{return GetColumn("RelationedFieldDataType");}}
		public System.Data.DataColumn RelationFieldID{get{return GetColumn("RelationFieldID");}}
		public System.Data.DataColumn RelationFieldName{get{return GetColumn("RelationFieldName");}}
	}
}
