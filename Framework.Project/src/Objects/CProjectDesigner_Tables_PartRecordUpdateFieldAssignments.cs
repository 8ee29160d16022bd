using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Strong-typed wrapper class for accessing information about table 'PartRecordUpdateFieldAssignments'.
	/// </summary>
	public class CProjectDesigner_Tables_PartRecordUpdateFieldAssignments : CObjectContainer<CTableInfo>
	{
		#region Constructors ...

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CProjectDesigner_Tables_PartRecordUpdateFieldAssignments()
		{}
		
		#endregion // Constructors ...

		#region Table info implementation ...

		/// <summary>
		/// Holds the default table name.
		/// </summary>
		public const string TableName = "PartRecordUpdateFieldAssignments";

		/// <summary>
		/// Returns default table name.
		/// </summary>
		protected override string ContainerName
		{
			// Binds this container to the PartRecordUpdateFieldAssignments table; every getter
			// below reads that table's cached info object.
			get { return TableName; }
		} 
		#endregion // Table info implementation ...

		#region Columns

		/// <summary>
		/// Gets 'RowID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RowID
		{
			// Lookup is by exact column name; a name missing from the table info throws instead of
			// returning null.
			get {	return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RowCreateTime' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RowCreateTime
		{
			get {	return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RowCreateUserID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RowCreateUserID
		{
			get {	return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RowUpdateTime' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RowUpdateTime
		{
			get {	return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RowUpdateUserID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RowUpdateUserID
		{
			get {	return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'ProjectID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo ProjectID
		{
			get {	return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'PartID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo PartID
		{
			get {	return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'PartTableID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo PartTableID
		{
			get {	return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'TableProjectID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo TableProjectID
		{
			get {	return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'TableID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo TableID
		{
			get {	return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UpdateID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdateID
		{
			get {	return Object["UpdateID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'SeqID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SeqID
		{
			get {	return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UpdateType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdateType
		{
			// UpdateType here is resolved against this table, separately from the column of the
			// same name in PartRecordUpdates.
			get {	return Object["UpdateType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UpdateProjectID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdateProjectID
		{
			get {	return Object["UpdateProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UpdateTableID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdateTableID
		{
			get {	return Object["UpdateTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UpdateTableName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdateTableName
		{
			get {	return Object["UpdateTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'SourceValueType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SourceValueType
		{
			// The Source group (value type, value, field ID, name, data type) and the Opposite
			// group below are separate columns with parallel names; a string copied from one group
			// into the other selects the wrong column without a compile error.
			get {	return Object["SourceValueType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'SourceValue' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SourceValue
		{
			get {	return Object["SourceValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'SourceFieldID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SourceFieldID
		{
			get {	return Object["SourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'SourceFieldName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SourceFieldName
		{
			get {	return Object["SourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'SourceFieldDataType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SourceFieldDataType
		{
			get {	return Object["SourceFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'OppositeSourceValueType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo OppositeSourceValueType
		{
			// OppositeSourceValueType pairs by name with SourceValueType, but each is looked up on
			// its own.
			get {	return Object["OppositeSourceValueType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'OppositeSourceValue' field info object from cached table info object.
		/// </summary>
		public CFieldInfo OppositeSourceValue
		{
			get {	return Object["OppositeSourceValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'OppositeSourceFieldID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo OppositeSourceFieldID
		{
			get {	return Object["OppositeSourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'OppositeSourceFieldName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo OppositeSourceFieldName
		{
			get {	return Object["OppositeSourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'TargetFieldID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo TargetFieldID
		{
			get {	return Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'TargetFieldName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo TargetFieldName
		{
			get {	return Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'AssignmentType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo AssignmentType
		{
			// AssignmentType and OppositeAssignmentType are separate columns, each resolved by its
			// own literal.
			get {	return Object["AssignmentType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'OppositeAssignmentType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo OppositeAssignmentType
		{
			// This is the last column getter; a column added to the table needs a new accessor in
			// the same form.
			get {	return Object["OppositeAssignmentType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion // Columns

		#region Nested type 'FieldNames'

		/// <summary>
		/// Provides strong-typed access to <see cref="CTableInfo"/> object field names.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartRecordUpdateFieldAssignments.FieldNames
		{
			/// <summary>
			/// Default constructor.
			/// </summary>
			public FieldNames()
			{}
		} // FieldNames
		
		#endregion // Nested type FieldNames 
	}
}
