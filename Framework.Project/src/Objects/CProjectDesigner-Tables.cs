#pragma warning disable 1591

namespace Framework.Project.Objects
{
	using System;

	using Framework.Project.Info;
	
	/// <summary>
	///     Accessor class for table 'UserReports'.
	/// </summary>
	/// <remarks>Container included in <see cref="CProjectDesigner_Tables"/>.</remarks>
	public class CProjectDesigner_Tables_UserReports : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// The value is a compile-time constant, so C# copies it into every assembly that reads
		/// TableName. Changing it means rebuilding those callers, or they keep the old name.
		/// ContainerName returns this same value, so it is also the name used for dynamic member
		/// access and as the MessageID in messages. Each column accessor below looks up its column
		/// by the literal name on every read, with no caching. If the column is missing, it throws
		/// rather than returning null. A renamed or dropped column therefore still compiles and
		/// fails only when that accessor is first used. Keep each property name equal to its column
		/// string so both stay searchable under one name.
		/// </summary>
		public const string TableName = "UserReports";
		
		/// <summary>
		/// Returns the "Internal" representation of the object name, which is the one e.g. used & required for accessing
		/// dynamically accessing members of objects, or as MessageID in messages. 
		/// </summary>
		/// <remarks>Overridden to allow translating accessor names into their respective table name.</remarks>
		protected override string ContainerName => TableName;
		
		/// <summary>
		///     Accessor for column 'RowID'.
		/// </summary>
		public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowCreateTime'.
		/// </summary>
		public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowCreateUserID'.
		/// </summary>
		public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowUpdateTime'.
		/// </summary>
		public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowUpdateUserID'.
		/// </summary>
		public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ProjectID'.
		/// </summary>
		public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ProjectName'.
		/// </summary>
		public CFieldInfo ProjectName => Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'SeqID'.
		/// </summary>
		public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ReportID'.
		/// </summary>
		public CFieldInfo ReportID => Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ReportName'.
		/// </summary>
		public CFieldInfo ReportName => Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'Caption'.
		/// </summary>
		public CFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'Explanation'.
		/// </summary>
		public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'GroupID'.
		/// </summary>
		public CFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'GroupName'.
		/// </summary>
		public CFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ReportType'.
		/// </summary>
		public CFieldInfo ReportType => Object["ReportType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'DerivedProjectID'.
		/// </summary>
		public CFieldInfo DerivedProjectID => Object["DerivedProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'DerivedProjectName'.
		/// </summary>
		public CFieldInfo DerivedProjectName => Object["DerivedProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'DerivedReportID'.
		/// </summary>
		public CFieldInfo DerivedReportID => Object["DerivedReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'DerivedReportName'.
		/// </summary>
		public CFieldInfo DerivedReportName => Object["DerivedReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'FilterPartID'.
		/// </summary>
		public CFieldInfo FilterPartID => Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'FilterPartName'.
		/// </summary>
		public CFieldInfo FilterPartName => Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'SkipFilterPart'.
		/// </summary>
		public CFieldInfo SkipFilterPart => Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'EnforceConstraints'.
		/// </summary>
		public CFieldInfo EnforceConstraints => Object["EnforceConstraints", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'AddConstantCaptionsAsField'.
		/// </summary>
		public CFieldInfo AddConstantCaptionsAsField => Object["AddConstantCaptionsAsField", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'BigData'.
		/// </summary>
		public CFieldInfo BigData => Object["BigData", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'WindowsAssemblyID'.
		/// </summary>
		public CFieldInfo WindowsAssemblyID => Object["WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'WindowsAssemblyName'.
		/// </summary>
		public CFieldInfo WindowsAssemblyName => Object["WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'WindowsTypeName'.
		/// </summary>
		public CFieldInfo WindowsTypeName => Object["WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'WebAssemblyID'.
		/// </summary>
		public CFieldInfo WebAssemblyID => Object["WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'WebAssemblyName'.
		/// </summary>
		public CFieldInfo WebAssemblyName => Object["WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'WebTypeName'.
		/// </summary>
		public CFieldInfo WebTypeName => Object["WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ClientAssemblyID'.
		/// </summary>
		public CFieldInfo ClientAssemblyID => Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ClientAssemblyName'.
		/// </summary>
		public CFieldInfo ClientAssemblyName => Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ClientTypeName'.
		/// </summary>
		public CFieldInfo ClientTypeName => Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ServerAssemblyID'.
		/// </summary>
		public CFieldInfo ServerAssemblyID => Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ServerAssemblyName'.
		/// </summary>
		public CFieldInfo ServerAssemblyName => Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ServerTypeName'.
		/// </summary>
		public CFieldInfo ServerTypeName => Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'Report'.
		/// </summary>
		public CFieldInfo Report => Object["Report", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'Size'.
		/// </summary>
		public CFieldInfo Size => Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Constructor for database table 'UserReports'.
		/// </summary>
		public CProjectDesigner_Tables_UserReports() {}
		
		// Types that might be turned into part of the base class.
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReports.FieldNames {}
		/// <summary>
		/// Declared new, so it hides any GroupNames member inherited from the base container; code
		/// that reaches this type through a base-class reference gets the inherited member, not
		/// this one. Among the five tables in this file, only UserReports declares GroupNames, so
		/// callers cannot expect it on the other accessor classes. FieldNames and GroupNames both
		/// derive from the ProjectDesigner_User types of the same table, so their contents come
		/// from there and not from this class.
		/// </summary>
		public new class GroupNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReports.GroupNames {}
	}
}

namespace Framework.Project.Objects
{
	using System;

	using Framework.Project.Info;

	/// <summary>
	///     Accessor class for table 'UserReportDataObjects'.
	/// </summary>
	/// <remarks>Container included in <see cref="CProjectDesigner_Tables"/>.</remarks>
	public class CProjectDesigner_Tables_UserReportDataObjects : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Same pattern as the UserReports accessor: the constant feeds ContainerName, and every
		/// column accessor throws when its name is absent from the table's metadata. This table
		/// repeats the ProjectID, ReportID and SeqID column names of UserReports. The
		/// ParentDataObjectID and ParentDataObjectName columns share their names with columns of
		/// the relations table further down. The ObjectProjectID2 and ObjectID2 columns are listed
		/// separately from ObjectProjectID and ObjectID, so code that reads one pair does not read
		/// the other. Adding a column to the table without adding an accessor here is allowed,
		/// because lookups happen only when a property is read. Removing a column while its
		/// accessor stays breaks at run time, not at build time.
		/// </summary>
		public const string TableName = "UserReportDataObjects";
		
		/// <summary>
		/// Returns the "Internal" representation of the object name, which is the one e.g. used & required for accessing
		/// dynamically accessing members of objects, or as MessageID in messages. 
		/// </summary>
		/// <remarks>Overridden to allow translating accessor names into their respective table name.</remarks>
		protected override string ContainerName => TableName;
		
		/// <summary>
		///     Accessor for column 'RowID'.
		/// </summary>
		public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowCreateTime'.
		/// </summary>
		public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowCreateUserID'.
		/// </summary>
		public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowUpdateTime'.
		/// </summary>
		public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowUpdateUserID'.
		/// </summary>
		public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ProjectID'.
		/// </summary>
		public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ReportID'.
		/// </summary>
		public CFieldInfo ReportID => Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'SeqID'.
		/// </summary>
		public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'DataObjectID'.
		/// </summary>
		public CFieldInfo DataObjectID => Object["DataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'DataObjectName'.
		/// </summary>
		public CFieldInfo DataObjectName => Object["DataObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'Caption'.
		/// </summary>
		public CFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'Explanation'.
		/// </summary>
		public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectProjectID'.
		/// </summary>
		public CFieldInfo ObjectProjectID => Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectProjectName'.
		/// </summary>
		public CFieldInfo ObjectProjectName => Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectType'.
		/// </summary>
		public CFieldInfo ObjectType => Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectID'.
		/// </summary>
		public CFieldInfo ObjectID => Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectProjectID2'.
		/// </summary>
		public CFieldInfo ObjectProjectID2 => Object["ObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectID2'.
		/// </summary>
		public CFieldInfo ObjectID2 => Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectName'.
		/// </summary>
		public CFieldInfo ObjectName => Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'SelectionAmount'.
		/// </summary>
		public CFieldInfo SelectionAmount => Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'Filter'.
		/// </summary>
		public CFieldInfo Filter => Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ParentDataObjectID'.
		/// </summary>
		public CFieldInfo ParentDataObjectID => Object["ParentDataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ParentDataObjectName'.
		/// </summary>
		public CFieldInfo ParentDataObjectName => Object["ParentDataObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Constructor for database table 'UserReportDataObjects'.
		/// </summary>
		public CProjectDesigner_Tables_UserReportDataObjects() {}
		
		// Types that might be turned into part of the base class.
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReportDataObjects.FieldNames {}
	}
}

namespace Framework.Project.Objects
{
	using System;

	using Framework.Project.Info;

	/// <summary>
	///     Accessor class for table 'UserReportDataObjectFields'.
	/// </summary>
	/// <remarks>Container included in <see cref="CProjectDesigner_Tables"/>.</remarks>
	public class CProjectDesigner_Tables_UserReportDataObjectFields : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// The key columns ProjectID, ReportID, DataObjectID and SeqID appear here in this order.
		/// They recur with the same names in the ordered-fields and relations tables. Code that
		/// reads them through one of these accessor classes can use the same property names on the
		/// other two. Visible is the only column this table has that the ordered-fields table does
		/// not. Its FieldNames type hides any inherited FieldNames member in the same way as the
		/// one on UserReports.
		/// </summary>
		public const string TableName = "UserReportDataObjectFields";
		
		/// <summary>
		/// Returns the "Internal" representation of the object name, which is the one e.g. used & required for accessing
		/// dynamically accessing members of objects, or as MessageID in messages. 
		/// </summary>
		/// <remarks>Overridden to allow translating accessor names into their respective table name.</remarks>
		protected override string ContainerName => TableName;
		
		/// <summary>
		///     Accessor for column 'RowID'.
		/// </summary>
		public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowCreateTime'.
		/// </summary>
		public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowCreateUserID'.
		/// </summary>
		public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowUpdateTime'.
		/// </summary>
		public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowUpdateUserID'.
		/// </summary>
		public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ProjectID'.
		/// </summary>
		public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ReportID'.
		/// </summary>
		public CFieldInfo ReportID => Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'DataObjectID'.
		/// </summary>
		public CFieldInfo DataObjectID => Object["DataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'SeqID'.
		/// </summary>
		public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectProjectID'.
		/// </summary>
		public CFieldInfo ObjectProjectID => Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectType'.
		/// </summary>
		public CFieldInfo ObjectType => Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectID'.
		/// </summary>
		public CFieldInfo ObjectID => Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectProjectID2'.
		/// </summary>
		public CFieldInfo ObjectProjectID2 => Object["ObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectID2'.
		/// </summary>
		public CFieldInfo ObjectID2 => Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'FieldID'.
		/// </summary>
		public CFieldInfo FieldID => Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'FieldName'.
		/// </summary>
		public CFieldInfo FieldName => Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'Visible'.
		/// </summary>
		public CFieldInfo Visible => Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Constructor for database table 'UserReportDataObjectFields'.
		/// </summary>
		public CProjectDesigner_Tables_UserReportDataObjectFields() {}
		
		// Types that might be turned into part of the base class.
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReportDataObjectFields.FieldNames {}
	}
}

namespace Framework.Project.Objects
{
	using System;

	using Framework.Project.Info;

	/// <summary>
	///     Accessor class for table 'UserReportDataObjectOrderedFields'.
	/// </summary>
	/// <remarks>Container included in <see cref="CProjectDesigner_Tables"/>.</remarks>
	public class CProjectDesigner_Tables_UserReportDataObjectOrderedFields : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// The column list matches the visible-fields table name for name, except that OrderType
		/// replaces Visible. Keep the two in step when a shared column is renamed, since neither
		/// class refers to the other and nothing checks that they agree. As elsewhere, the constant
		/// is copied into callers at compile time, and ContainerName resolves to it.
		/// </summary>
		public const string TableName = "UserReportDataObjectOrderedFields";
		
		/// <summary>
		/// Returns the "Internal" representation of the object name, which is the one e.g. used & required for accessing
		/// dynamically accessing members of objects, or as MessageID in messages. 
		/// </summary>
		/// <remarks>Overridden to allow translating accessor names into their respective table name.</remarks>
		protected override string ContainerName => TableName;
		
		/// <summary>
		///     Accessor for column 'RowID'.
		/// </summary>
		public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowCreateTime'.
		/// </summary>
		public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowCreateUserID'.
		/// </summary>
		public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowUpdateTime'.
		/// </summary>
		public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowUpdateUserID'.
		/// </summary>
		public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ProjectID'.
		/// </summary>
		public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ReportID'.
		/// </summary>
		public CFieldInfo ReportID => Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'DataObjectID'.
		/// </summary>
		public CFieldInfo DataObjectID => Object["DataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'SeqID'.
		/// </summary>
		public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectProjectID'.
		/// </summary>
		public CFieldInfo ObjectProjectID => Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectType'.
		/// </summary>
		public CFieldInfo ObjectType => Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectID'.
		/// </summary>
		public CFieldInfo ObjectID => Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectProjectID2'.
		/// </summary>
		public CFieldInfo ObjectProjectID2 => Object["ObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectID2'.
		/// </summary>
		public CFieldInfo ObjectID2 => Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'FieldID'.
		/// </summary>
		public CFieldInfo FieldID => Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'FieldName'.
		/// </summary>
		public CFieldInfo FieldName => Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'OrderType'.
		/// </summary>
		public CFieldInfo OrderType => Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Constructor for database table 'UserReportDataObjectOrderedFields'.
		/// </summary>
		public CProjectDesigner_Tables_UserReportDataObjectOrderedFields() {}
		
		// Types that might be turned into part of the base class.
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReportDataObjectOrderedFields.FieldNames {}
	}
}

namespace Framework.Project.Objects
{
	using System;

	using Framework.Project.Info;

	/// <summary>
	///     Accessor class for table 'ParentUserReportDataObjectFieldRelations'.
	/// </summary>
	/// <remarks>Container included in <see cref="CProjectDesigner_Tables"/>.</remarks>
	public class CProjectDesigner_Tables_ParentUserReportDataObjectFieldRelations : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// The Parent-prefixed columns ParentObjectProjectID, ParentObjectType, ParentObjectID,
		/// ParentObjectProjectID2 and ParentObjectID2 mirror the unprefixed Object columns one for
		/// one. Each relation row therefore carries both sides of the link with the same set of
		/// columns. RelationedFieldID, RelationedFieldName and RelationedFieldDataType form one
		/// group. RelationFieldID and RelationFieldName form another. The two groups differ by one
		/// syllable in their names, so a typo in the column string does not fail at build time and
		/// shows up only as an exception when that accessor is read.
		/// </summary>
		public const string TableName = "ParentUserReportDataObjectFieldRelations";
		
		/// <summary>
		/// Returns the "Internal" representation of the object name, which is the one e.g. used & required for accessing
		/// dynamically accessing members of objects, or as MessageID in messages. 
		/// </summary>
		/// <remarks>Overridden to allow translating accessor names into their respective table name.</remarks>
		protected override string ContainerName => TableName;
		
		/// <summary>
		///     Accessor for column 'RowID'.
		/// </summary>
		public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowCreateTime'.
		/// </summary>
		public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowCreateUserID'.
		/// </summary>
		public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowUpdateTime'.
		/// </summary>
		public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RowUpdateUserID'.
		/// </summary>
		public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ProjectID'.
		/// </summary>
		public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ReportID'.
		/// </summary>
		public CFieldInfo ReportID => Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'DataObjectID'.
		/// </summary>
		public CFieldInfo DataObjectID => Object["DataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'SeqID'.
		/// </summary>
		public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectProjectID'.
		/// </summary>
		public CFieldInfo ObjectProjectID => Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectType'.
		/// </summary>
		public CFieldInfo ObjectType => Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectID'.
		/// </summary>
		public CFieldInfo ObjectID => Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectProjectID2'.
		/// </summary>
		public CFieldInfo ObjectProjectID2 => Object["ObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ObjectID2'.
		/// </summary>
		public CFieldInfo ObjectID2 => Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'DataObjectName'.
		/// </summary>
		public CFieldInfo DataObjectName => Object["DataObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ParentDataObjectID'.
		/// </summary>
		public CFieldInfo ParentDataObjectID => Object["ParentDataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ParentObjectProjectID'.
		/// </summary>
		public CFieldInfo ParentObjectProjectID => Object["ParentObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ParentObjectType'.
		/// </summary>
		public CFieldInfo ParentObjectType => Object["ParentObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ParentObjectID'.
		/// </summary>
		public CFieldInfo ParentObjectID => Object["ParentObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ParentObjectProjectID2'.
		/// </summary>
		public CFieldInfo ParentObjectProjectID2 => Object["ParentObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ParentObjectID2'.
		/// </summary>
		public CFieldInfo ParentObjectID2 => Object["ParentObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'ParentDataObjectName'.
		/// </summary>
		public CFieldInfo ParentDataObjectName => Object["ParentDataObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RelationedFieldID'.
		/// </summary>
		public CFieldInfo RelationedFieldID => Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RelationedFieldName'.
		/// </summary>
		public CFieldInfo RelationedFieldName => Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RelationedFieldDataType'.
		/// </summary>
		public CFieldInfo RelationedFieldDataType => Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RelationFieldID'.
		/// </summary>
		public CFieldInfo RelationFieldID => Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Accessor for column 'RelationFieldName'.
		/// </summary>
		public CFieldInfo RelationFieldName => Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		///     Constructor for database table 'ParentUserReportDataObjectFieldRelations'.
		/// </summary>
		public CProjectDesigner_Tables_ParentUserReportDataObjectFieldRelations() {}
		
		// Types that might be turned into part of the base class.
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ParentUserReportDataObjectFieldRelations.FieldNames {}
	}
}
