using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Strong-typed wrapper class for accessing information about table 'PartRecordUpdateFieldRelations'.
	/// </summary>
	public class CProjectDesigner_Tables_PartRecordUpdateFieldRelations : CObjectContainer<CTableInfo>
	{
		#region Constructors ...

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CProjectDesigner_Tables_PartRecordUpdateFieldRelations()
		{}
		
		#endregion // Constructors ...

		#region Table info implementation ...

		/// <summary>
		/// Holds the default table name.
		/// </summary>
		public const string TableName = "PartRecordUpdateFieldRelations";

		/// <summary>
		/// Returns default table name.
		/// </summary>
		protected override string ContainerName
		{
			// Binds this container to the PartRecordUpdateFieldRelations table used for the field
			// relations of record updates.
			get { return TableName; }
		} 
		#endregion // Table info implementation ...

		#region Columns

		/// <summary>
		/// Gets 'RowID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RowID
		{
			// Lookup is by exact column name; ThrowExceptionIfNotFound makes a missing column fail
			// at access time.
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
			// UpdateID in this table is resolved through this container's own table info,
			// independently of the PartRecordUpdates container.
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
		/// Gets 'RelationID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationID
		{
			get {	return Object["RelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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
		/// Gets 'RelationedValueType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationedValueType
		{
			// RelationedValueType and RelationedValue are two separate columns; each getter reads
			// only its own one.
			get {	return Object["RelationedValueType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RelationedValue' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationedValue
		{
			get {	return Object["RelationedValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RelationedFieldID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationedFieldID
		{
			get {	return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RelationedFieldName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationedFieldName
		{
			get {	return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RelationedFieldDataType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationedFieldDataType
		{
			// RelationedFieldDataType must exist in the table description, or this getter throws
			// even when the ID and name columns exist.
			get {	return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RelationFieldID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationFieldID
		{
			get {	return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RelationFieldName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationFieldName
		{
			// This is the last column getter; the FieldNames class below inherits its name set
			// from the ProjectDesigner type.
			get {	return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion // Columns

		#region Nested type 'FieldNames'

		/// <summary>
		/// Provides strong-typed access to <see cref="CTableInfo"/> object field names.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartRecordUpdateFieldRelations.FieldNames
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
