/*
 * Declares plain mutable data carriers: public auto-properties with no constructors, methods or
 * validation, so every instance starts with all members null and a caller may set any combination
 * of them. Value-typed members are wrapped in Nullable, so an unset number, flag or date stays
 * distinct from 0, false or DateTime.MinValue. Many classes repeat the same row header and
 * ID-plus-name pairs, but no base class or interface links them, so a member added to one is not
 * added to the others. Nothing here orders calls or keeps related members consistent; whoever
 * fills an instance must do that.
 */
using Framework.Data;
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Carries ProjectID, PublishingID, SeqID and SerialID with the common row header. Because no
	/// member is required, reading RowID.Value on a new instance throws InvalidOperationException;
	/// use HasValue or GetValueOrDefault() first.
	/// </summary>
	public class CProjectDesigner_Tables_SolutionPublishingLicenses_Entity
	{
		/// <summary>
		/// RowID is Int64 while the other identifiers are Int32, so narrowing it needs an explicit
		/// cast; in an unchecked context 3000000000 cast to Int32 wraps to -1294967296.
		/// </summary>
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Int32> PublishingID{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> SerialID{ get; set; }
		/// <summary>
		/// Status holds a Byte code from 0 to 255 or null; this type attaches no meaning to the
		/// values.
		/// </summary>
		public Nullable<Byte> Status{ get; set; }
	}

	/// <summary>
	/// Each identifier is paired with a name string as separate auto-properties, so setting
	/// CompanyID leaves CompanyName unchanged; both must be filled together to agree.
	/// </summary>
	public class CProjectDesigner_Tables_UserInfo_Entity
	{
		public Nullable<Int32> ProjectID{ get; set; }
		public String ProjectName{ get; set; }
		public Nullable<Int32> UserID{ get; set; }
		public String UserName{ get; set; }
		public String Password{ get; set; }
		/// <summary>
		/// A three-state flag: `if (info.PasswordRequired)` does not compile, and
		/// `info.PasswordRequired == true` yields false when it is null, so null and false take the
		/// same branch there.
		/// </summary>
		public Nullable<bool> PasswordRequired{ get; set; }
		public Nullable<Int32> CompanyID{ get; set; }
		public String CompanyName{ get; set; }
		public Nullable<Int32> PeriodID{ get; set; }
		public String PeriodName{ get; set; }
	}

	/// <summary>
	/// All members are strings, so each may be null or empty; the class does not compare Password
	/// with PasswordConfirmation or check any format, leaving that to the code that fills or reads
	/// it.
	/// </summary>
	public class CProjectDesigner_Tables_DemoUser_Entity
	{
		public String UserName{ get; set; }
		public String Password{ get; set; }
		public String PasswordConfirmation{ get; set; }
		public String Name_{ get; set; }
		public String Surname{ get; set; }
		public String Title{ get; set; }
		public String EMail{ get; set; }
		public String Company{ get; set; }
		public String Department{ get; set; }
		public String Phone{ get; set; }
		public String WebAddress{ get; set; }
		public String Country{ get; set; }
		public String City{ get; set; }
		public String Address{ get; set; }
		public String Explanation{ get; set; }
	}

	/// <summary>
	/// Shares SolutionDirectory and DefaultProjectFileName with the build-project carrier below,
	/// but the two have no common base, so one cannot stand in for the other and values must be
	/// copied member by member.
	/// </summary>
	public class CProjectDesigner_Tables_RunProjectInfo_Entity
	{
		public String SolutionDirectory{ get; set; }
		public String DefaultProjectFileName{ get; set; }
		/// <summary>
		/// Null here is neither true nor false; `AutoStart.GetValueOrDefault()` turns null into
		/// false.
		/// </summary>
		public Nullable<bool> AutoStart{ get; set; }
	}

	public class CProjectDesigner_Tables_BuildProjectInfo_Entity
	{
		public String SolutionDirectory{ get; set; }
		public String DefaultProjectFileName{ get; set; }
	}

	/// <summary>
	/// Configuration is a Byte code, not an enum, so any value from 0 to 255 is accepted without a
	/// compile-time check.
	/// </summary>
	public class CProjectDesigner_Tables_BuildSolutionInfo_Entity
	{
		public String SolutionFileName{ get; set; }
		public Nullable<Byte> Configuration{ get; set; }
		public Nullable<bool> AutoStart{ get; set; }
	}

	/// <summary>
	/// Protect, Sign, UpdateManifestFile and Upload are independent nullable switches; the type
	/// permits any mix, including all four null, and enforces no dependency between them.
	/// </summary>
	public class CProjectDesigner_Tables_PublishSolutionInfo_Entity
	{
		public Nullable<Int32> SolutionID{ get; set; }
		public Nullable<Byte> Configuration{ get; set; }
		public Nullable<Byte> ProjectExportOption{ get; set; }
		public Nullable<bool> Protect{ get; set; }
		public Nullable<bool> Sign{ get; set; }
		public Nullable<bool> UpdateManifestFile{ get; set; }
		public Nullable<bool> Upload{ get; set; }
	}

	/// <summary>
	/// Each instance ties one ProjectID and SeqID to a SolutionID together with that project's name
	/// and directory; several instances with the same SolutionID can coexist, since nothing here
	/// checks for duplicates.
	/// </summary>
	public class CProjectDesigner_Tables_PublishSolutionProjectInfo_Entity
	{
		public Nullable<Int32> SolutionID{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public String ProjectName{ get; set; }
		public String SolutionDirectory{ get; set; }
	}

	/// <summary>
	/// Links a SolutionID and ProjectID to one PublishingID and its name; SeqID is a plain number,
	/// so ordering by it is up to the consumer.
	/// </summary>
	public class CProjectDesigner_Tables_PublishSolutionPublishingInfo_Entity
	{
		public Nullable<Int32> SolutionID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> PublishingID{ get; set; }
		public String PublishingName{ get; set; }
	}

	/// <summary>
	/// Same members as the publishable-project carrier below plus PublishingID; the two stay
	/// separate types, so edits to one must be repeated in the other by hand.
	/// </summary>
	public class CProjectDesigner_Tables_PublishSolutionPublishingProjectInfo_Entity
	{
		public Nullable<Int32> SolutionID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Int32> PublishingID{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> SolutionProjectID{ get; set; }
		public String ProjectName{ get; set; }
		/// <summary>
		/// OriginalPlatform and Platform are unrelated setters; assigning Platform does not touch
		/// OriginalPlatform. Compared with the lifted == operator, 1 and 1 give true, null and null
		/// give true, and null and 1 give false.
		/// </summary>
		public Nullable<Byte> OriginalPlatform{ get; set; }
		public Nullable<Byte> Platform{ get; set; }
		/// <summary>
		/// OriginalGenerateManifests and GenerateManifests follow the same pattern as the platform
		/// pair: both must be set explicitly for a comparison between them to be meaningful.
		/// </summary>
		public Nullable<Byte> OriginalGenerateManifests{ get; set; }
		public Nullable<Byte> GenerateManifests{ get; set; }
	}

	public class CProjectDesigner_Tables_PublishSolutionPublishableProjectInfo_Entity
	{
		public Nullable<Int32> SolutionID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> SolutionProjectID{ get; set; }
		public String ProjectName{ get; set; }
		public Nullable<Byte> OriginalPlatform{ get; set; }
		public Nullable<Byte> Platform{ get; set; }
		public Nullable<Byte> OriginalGenerateManifests{ get; set; }
		public Nullable<Byte> GenerateManifests{ get; set; }
	}

	/// <summary>
	/// Each byte array has its own Int64 size member that is not derived from it. For a 2048-byte
	/// icon the caller sets ProjectIconSize = ProjectIcon.Length, an implicit widening from Int32;
	/// leaving it unset keeps it null even when the array is filled.
	/// </summary>
	public class CProjectDesigner_Tables_CreateSolutionInfo_Entity
	{
		public Nullable<Int32> ProjectID{ get; set; }
		public String ProjectName{ get; set; }
		public String ProjectCaption{ get; set; }
		public String ProjectCompany{ get; set; }
		public String SolutionDirectory{ get; set; }
		/// <summary>
		/// FrameworkSourceExists and FrameworkSourceDirectory are not linked; a true flag with a
		/// null directory, or the reverse, is representable.
		/// </summary>
		public Nullable<bool> FrameworkSourceExists{ get; set; }
		public String FrameworkSourceDirectory{ get; set; }
		public Byte[] ProjectIcon{ get; set; }
		public Nullable<Int64> ProjectIconSize{ get; set; }
		public Byte[] ProjectLogo{ get; set; }
		public Nullable<Int64> ProjectLogoSize{ get; set; }
	}

	public class CProjectDesigner_Tables_UpdateSolutionInfo_Entity
	{
		public String SolutionDirectory{ get; set; }
	}

	/// <summary>
	/// Differs from the removal carrier below only in its second path, a source directory rather
	/// than an assemblies directory; neither path is validated or normalized here.
	/// </summary>
	public class CProjectDesigner_Tables_AddFrameworkSourcesToSolutionInfo_Entity
	{
		public String SolutionDirectory{ get; set; }
		public String FrameworkSourceDirectory{ get; set; }
	}

	public class CProjectDesigner_Tables_RemoveFrameworkSourcesFromSolutionInfo_Entity
	{
		public String SolutionDirectory{ get; set; }
		public String FrameworkAssembliesDirectory{ get; set; }
	}

	/// <summary>
	/// ID is Nullable&lt;Guid&gt;, so an unset record is null rather than Guid.Empty; KeyValue is a
	/// separate string with no tie to ID.
	/// </summary>
	public class CProjectDesigner_Tables_RelationedRecords_Entity
	{
		public Nullable<Guid> ID{ get; set; }
		public String KeyValue{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public String ProjectName{ get; set; }
		/// <summary>
		/// ObjectType is a Byte code, and ObjectID with SubObjectID locate the object; the type
		/// does not check that they match ObjectName.
		/// </summary>
		public Nullable<Byte> ObjectType{ get; set; }
		public Nullable<Int32> ObjectID{ get; set; }
		public Nullable<Int32> SubObjectID{ get; set; }
		public String ObjectName{ get; set; }
		public Nullable<bool> PartFormExists{ get; set; }
		public String Identifier{ get; set; }
	}

	/// <summary>
	/// Version is a string, so sorting by it is lexical: an ordinal comparison puts "10" before "9"
	/// because '1' precedes '9'.
	/// </summary>
	public class CProjectDesigner_Tables_SampleProjects_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Byte[] Logo{ get; set; }
		public String ProjectName{ get; set; }
		public String Version{ get; set; }
		public String FileName{ get; set; }
		/// <summary>
		/// Size is independent of Logo and of the file named by FileName; nothing here computes it.
		/// </summary>
		public Nullable<Int64> Size{ get; set; }
		/// <summary>
		/// Url is a plain string, not a Uri, so nothing parses or checks it on assignment.
		/// </summary>
		public String Url{ get; set; }
		public String Explanation{ get; set; }
	}

	/// <summary>
	/// Holds a company row with the row header, contact and tax data, and two logos, each paired
	/// with its own size member that must be set by hand.
	/// </summary>
	public class CProjectDesigner_Tables_Companies_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public String ProjectName{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> CompanyID{ get; set; }
		public String CompanyName{ get; set; }
		public String LongName{ get; set; }
		public String RelatedPerson{ get; set; }
		public String RelatedPersonPhone{ get; set; }
		public String RelatedPersonEMail{ get; set; }
		public String Phone{ get; set; }
		public String Phone2{ get; set; }
		public String Fax{ get; set; }
		public String Fax2{ get; set; }
		public String Country{ get; set; }
		public String City{ get; set; }
		public String District{ get; set; }
		public String Neighborhood{ get; set; }
		public String PostCode{ get; set; }
		public String Address{ get; set; }
		public String EMail{ get; set; }
		public String WebAddress{ get; set; }
		public String TaxDepartment{ get; set; }
		public String TaxNumber{ get; set; }
		public Byte[] Logo{ get; set; }
		public Nullable<Int64> LogoSize{ get; set; }
		public Byte[] Logo2{ get; set; }
		public Nullable<Int64> Logo2Size{ get; set; }
		public String Explanation{ get; set; }
		/// <summary>
		/// DefaultDatabase is a per-instance nullable flag; the type places no limit on how many
		/// instances set it to true.
		/// </summary>
		public Nullable<bool> DefaultDatabase{ get; set; }
		public Nullable<Byte> Status{ get; set; }
	}

	/// <summary>
	/// Holds a period row with the row header, CompanyID with CompanyName, and StartDate, EndDate
	/// and Explanation.
	/// </summary>
	public class CProjectDesigner_Tables_Periods_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Int32> CompanyID{ get; set; }
		public String CompanyName{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> PeriodID{ get; set; }
		public String PeriodName{ get; set; }
		/// <summary>
		/// Lifted comparisons on these dates yield false when either side is null, so `p.StartDate
		/// &gt; p.EndDate` accepts a null date while `!(p.StartDate &lt;= p.EndDate)` rejects it;
		/// pick the form deliberately.
		/// </summary>
		public Nullable<DateTime> StartDate{ get; set; }
		public Nullable<DateTime> EndDate{ get; set; }
		public String Explanation{ get; set; }
		public Nullable<bool> DefaultDatabase{ get; set; }
		public Nullable<Byte> Status{ get; set; }
	}

	/// <summary>
	/// Besides the report identity, carries four parallel triples (Windows, Web, Client, Server) of
	/// assembly ID, assembly name and type name, plus Derived* project and report references and
	/// the report bytes with their Size.
	/// </summary>
	public class CProjectDesigner_Tables_UserReports_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public String ProjectName{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> ReportID{ get; set; }
		public String ReportName{ get; set; }
		public String Caption{ get; set; }
		public String Explanation{ get; set; }
		public Nullable<Int32> GroupID{ get; set; }
		public String GroupName{ get; set; }
		public Nullable<Byte> ReportType{ get; set; }
		/// <summary>
		/// DerivedProjectID/Name and DerivedReportID/Name are independent nullable pairs; the type
		/// allows one half to be set without the other.
		/// </summary>
		public Nullable<Int32> DerivedProjectID{ get; set; }
		public String DerivedProjectName{ get; set; }
		public Nullable<Int32> DerivedReportID{ get; set; }
		public String DerivedReportName{ get; set; }
		public Nullable<Int32> FilterPartID{ get; set; }
		public String FilterPartName{ get; set; }
		/// <summary>
		/// SkipFilterPart, EnforceConstraints, AddConstantCaptionsAsField and BigData are separate
		/// three-state flags with no rule between them.
		/// </summary>
		public Nullable<bool> SkipFilterPart{ get; set; }
		public Nullable<bool> EnforceConstraints{ get; set; }
		public Nullable<bool> AddConstantCaptionsAsField{ get; set; }
		public Nullable<bool> BigData{ get; set; }
		public Nullable<Int32> WindowsAssemblyID{ get; set; }
		public String WindowsAssemblyName{ get; set; }
		public String WindowsTypeName{ get; set; }
		public Nullable<Int32> WebAssemblyID{ get; set; }
		public String WebAssemblyName{ get; set; }
		public String WebTypeName{ get; set; }
		public Nullable<Int32> ClientAssemblyID{ get; set; }
		public String ClientAssemblyName{ get; set; }
		public String ClientTypeName{ get; set; }
		public Nullable<Int32> ServerAssemblyID{ get; set; }
		public String ServerAssemblyName{ get; set; }
		public String ServerTypeName{ get; set; }
		/// <summary>
		/// Report and Size are set separately; Size is not derived from Report.Length.
		/// </summary>
		public Byte[] Report{ get; set; }
		public Nullable<Int64> Size{ get; set; }
	}

	/// <summary>
	/// Describes one data object of a report, identified by ProjectID, ReportID and DataObjectID,
	/// with the object it reads from and an optional parent link.
	/// </summary>
	public class CProjectDesigner_Tables_UserReportDataObjects_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Int32> ReportID{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> DataObjectID{ get; set; }
		public String DataObjectName{ get; set; }
		public String Caption{ get; set; }
		public String Explanation{ get; set; }
		public Nullable<Int32> ObjectProjectID{ get; set; }
		public String ObjectProjectName{ get; set; }
		public Nullable<Byte> ObjectType{ get; set; }
		public Nullable<Int32> ObjectID{ get; set; }
		/// <summary>
		/// ObjectProjectID2 and ObjectID2 are separate nullable identifiers beside ObjectProjectID
		/// and ObjectID; nothing here relates them.
		/// </summary>
		public Nullable<Int32> ObjectProjectID2{ get; set; }
		public Nullable<Int32> ObjectID2{ get; set; }
		public String ObjectName{ get; set; }
		public Nullable<Int32> SelectionAmount{ get; set; }
		public String Filter{ get; set; }
		/// <summary>
		/// ParentDataObjectID is a plain nullable Int32; the type does not check it against
		/// DataObjectID, so a value equal to the row's own ID is representable.
		/// </summary>
		public Nullable<Int32> ParentDataObjectID{ get; set; }
		public String ParentDataObjectName{ get; set; }
	}

	/// <summary>
	/// One field of a report data object; shares its identifying members with the ordered-fields
	/// carrier, which replaces Visible with OrderType.
	/// </summary>
	public class CProjectDesigner_Tables_UserReportDataObjectFields_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Int32> ReportID{ get; set; }
		public Nullable<Int32> DataObjectID{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> ObjectProjectID{ get; set; }
		public Nullable<Byte> ObjectType{ get; set; }
		public Nullable<Int32> ObjectID{ get; set; }
		public Nullable<Int32> ObjectProjectID2{ get; set; }
		public Nullable<Int32> ObjectID2{ get; set; }
		public Nullable<Int32> FieldID{ get; set; }
		public String FieldName{ get; set; }
		/// <summary>
		/// Visible is three-state; `Visible == false` is false for null, so a hidden-field filter
		/// written that way keeps fields whose flag is unset.
		/// </summary>
		public Nullable<bool> Visible{ get; set; }
	}

	public class CProjectDesigner_Tables_UserReportDataObjectOrderedFields_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Int32> ReportID{ get; set; }
		public Nullable<Int32> DataObjectID{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> ObjectProjectID{ get; set; }
		public Nullable<Byte> ObjectType{ get; set; }
		public Nullable<Int32> ObjectID{ get; set; }
		public Nullable<Int32> ObjectProjectID2{ get; set; }
		public Nullable<Int32> ObjectID2{ get; set; }
		public Nullable<Int32> FieldID{ get; set; }
		public String FieldName{ get; set; }
		/// <summary>
		/// OrderType is a Byte code with no meaning defined in this type.
		/// </summary>
		public Nullable<Byte> OrderType{ get; set; }
	}

	/// <summary>
	/// Pairs a data object's identifying members with Parent* counterparts of the same shape, plus
	/// the two fields that join them, so both sides are carried in one flat row.
	/// </summary>
	public class CProjectDesigner_Tables_ParentUserReportDataObjectFieldRelations_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Int32> ReportID{ get; set; }
		public Nullable<Int32> DataObjectID{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> ObjectProjectID{ get; set; }
		public Nullable<Byte> ObjectType{ get; set; }
		public Nullable<Int32> ObjectID{ get; set; }
		public Nullable<Int32> ObjectProjectID2{ get; set; }
		public Nullable<Int32> ObjectID2{ get; set; }
		public String DataObjectName{ get; set; }
		public Nullable<Int32> ParentDataObjectID{ get; set; }
		public Nullable<Int32> ParentObjectProjectID{ get; set; }
		public Nullable<Byte> ParentObjectType{ get; set; }
		public Nullable<Int32> ParentObjectID{ get; set; }
		public Nullable<Int32> ParentObjectProjectID2{ get; set; }
		public Nullable<Int32> ParentObjectID2{ get; set; }
		public String ParentDataObjectName{ get; set; }
		public Nullable<Int32> RelationedFieldID{ get; set; }
		public String RelationedFieldName{ get; set; }
		/// <summary>
		/// RelationedFieldDataType is a Byte code stored beside the field's ID and name; nothing
		/// here checks it against the related field.
		/// </summary>
		public Nullable<Byte> RelationedFieldDataType{ get; set; }
		public Nullable<Int32> RelationFieldID{ get; set; }
		public String RelationFieldName{ get; set; }
	}

	/// <summary>
	/// DefaultValue is a string whatever DataType says, so a consumer has to convert it; DataSize,
	/// ValueType and RangeType are likewise unchecked against DataType.
	/// </summary>
	public class CProjectDesigner_Tables_UserReportParameters_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Int32> ReportID{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> ParameterID{ get; set; }
		public String ParameterName{ get; set; }
		public String Caption{ get; set; }
		public String Explanation{ get; set; }
		public Nullable<Byte> DataType{ get; set; }
		public Nullable<Int32> DataSize{ get; set; }
		public Nullable<Byte> ValueType{ get; set; }
		public Nullable<Byte> RangeType{ get; set; }
		public String DefaultValue{ get; set; }
		public Nullable<Int32> ConstantID{ get; set; }
		public String ConstantName{ get; set; }
		public Nullable<Int32> DisplayWidth{ get; set; }
		/// <summary>
		/// Required, Active and CanBePassive are independent flags; a parameter that is required
		/// yet inactive is representable here.
		/// </summary>
		public Nullable<bool> Required{ get; set; }
		public Nullable<bool> Active{ get; set; }
		public Nullable<bool> CanBePassive{ get; set; }
	}

	/// <summary>
	/// Image is a byte array with no companion size member, unlike the other byte arrays in this
	/// namespace, so its length comes only from Image.Length.
	/// </summary>
	public class CProjectDesigner_Tables_UserReportGroups_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> GroupID{ get; set; }
		public String GroupName{ get; set; }
		public String Caption{ get; set; }
		public String Explanation{ get; set; }
		public Nullable<Int32> StyleID{ get; set; }
		public String StyleName{ get; set; }
		public Nullable<Int32> ImageID{ get; set; }
		public String ImageName{ get; set; }
		public Byte[] Image{ get; set; }
		/// <summary>
		/// ParentGroupID is a nullable Int32; the type does not check it against GroupID.
		/// </summary>
		public Nullable<Int32> ParentGroupID{ get; set; }
		public String ParentGroupName{ get; set; }
	}

	/// <summary>
	/// Repeats the four assembly triples and the Report/Size pair of the user-report carrier, keyed
	/// here by ObjectType and ObjectID instead of a report group.
	/// </summary>
	public class CProjectDesigner_Tables_DataObjectUserReports_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Byte> ObjectType{ get; set; }
		public Nullable<Int32> ObjectID{ get; set; }
		public String ObjectName{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> ReportID{ get; set; }
		public String ReportName{ get; set; }
		public String Caption{ get; set; }
		public String Explanation{ get; set; }
		public Nullable<Byte> ReportType{ get; set; }
		public Nullable<bool> AddConstantCaptionsAsField{ get; set; }
		public Nullable<Int32> WindowsAssemblyID{ get; set; }
		public String WindowsAssemblyName{ get; set; }
		public String WindowsTypeName{ get; set; }
		public Nullable<Int32> WebAssemblyID{ get; set; }
		public String WebAssemblyName{ get; set; }
		public String WebTypeName{ get; set; }
		public Nullable<Int32> ClientAssemblyID{ get; set; }
		public String ClientAssemblyName{ get; set; }
		public String ClientTypeName{ get; set; }
		public Nullable<Int32> ServerAssemblyID{ get; set; }
		public String ServerAssemblyName{ get; set; }
		public String ServerTypeName{ get; set; }
		public Byte[] Report{ get; set; }
		public Nullable<Int64> Size{ get; set; }
	}

	/// <summary>
	/// Links an object's report to a related report through RelationProjectID, RelationReportKind
	/// and RelationReportID; the kind is a Byte code with no meaning given here.
	/// </summary>
	public class CProjectDesigner_Tables_DataObjectRelationedUserReports_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Byte> ObjectType{ get; set; }
		public Nullable<Int32> ObjectID{ get; set; }
		public String ObjectName{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> ReportID{ get; set; }
		public String ReportName{ get; set; }
		public String Caption{ get; set; }
		public String Explanation{ get; set; }
		public Nullable<Int32> RelationProjectID{ get; set; }
		public String RelationProjectName{ get; set; }
		public Nullable<Byte> RelationReportKind{ get; set; }
		public Nullable<Int32> RelationReportID{ get; set; }
		public String RelationReportName{ get; set; }
	}

	/// <summary>
	/// Maps one field of a related report to a parameter via RelationedFieldID and
	/// RelationParameterID; TableID, RealProjectID and RealPartID are further nullable identifiers
	/// the type leaves unchecked.
	/// </summary>
	public class CProjectDesigner_Tables_DataObjectRelationedUserReportFieldRelations_Entity
	{
		public Nullable<Int64> RowID{ get; set; }
		public Nullable<DateTime> RowCreateTime{ get; set; }
		public Nullable<Int32> RowCreateUserID{ get; set; }
		public Nullable<DateTime> RowUpdateTime{ get; set; }
		public Nullable<Int32> RowUpdateUserID{ get; set; }
		public Nullable<Int32> ProjectID{ get; set; }
		public Nullable<Byte> ObjectType{ get; set; }
		public Nullable<Int32> ObjectID{ get; set; }
		public Nullable<Int32> ReportID{ get; set; }
		public Nullable<Int32> TableID{ get; set; }
		public Nullable<Int32> SeqID{ get; set; }
		public Nullable<Int32> RelationProjectID{ get; set; }
		public Nullable<Byte> RelationReportKind{ get; set; }
		public Nullable<Int32> RelationReportID{ get; set; }
		public String RelationReportName{ get; set; }
		public Nullable<Int32> RelationedFieldID{ get; set; }
		public String RelationedFieldName{ get; set; }
		public Nullable<Byte> RelationedFieldDataType{ get; set; }
		public Nullable<Int32> RelationParameterID{ get; set; }
		public String RelationParameterName{ get; set; }
		public Nullable<Int32> RealProjectID{ get; set; }
		public Nullable<Int32> RealPartID{ get; set; }
	}
}
