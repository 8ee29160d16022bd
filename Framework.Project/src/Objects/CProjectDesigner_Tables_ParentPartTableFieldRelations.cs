using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Strong-typed wrapper class for accessing information about table 'ParentPartTableFieldRelations'.
	/// </summary>
	public class CProjectDesigner_Tables_ParentPartTableFieldRelations : CObjectContainer<CTableInfo>
	{
		#region Constructors ...

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CProjectDesigner_Tables_ParentPartTableFieldRelations()
		{}
		
		#endregion // Constructors ...

		#region Table info implementation ...

		/// <summary>
		/// Holds the default table name.
		/// </summary>
		public const string TableName = "ParentPartTableFieldRelations";

		/// <summary>
		/// Returns default table name.
		/// </summary>
		protected override string ContainerName
		{
			// Binds this container to the ParentPartTableFieldRelations table; the column getters
			// below resolve against that table's info object.
			get { return TableName; }
		} 
		#endregion // Table info implementation ...

		#region Columns

		/// <summary>
		/// Gets 'RowID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RowID
		{
			// Lookup is by exact column name; a name missing from the table info throws because
			// ThrowExceptionIfNotFound is passed.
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
			// TableProjectID and TableID are distinct from the ParentTableProjectID and
			// ParentTableID columns further down; each string selects its own column.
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
		/// Gets 'SeqID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SeqID
		{
			get {	return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'ParentPartTableID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo ParentPartTableID
		{
			get {	return Object["ParentPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'ParentPartTableName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo ParentPartTableName
		{
			get {	return Object["ParentPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'ParentTableProjectID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo ParentTableProjectID
		{
			get {	return Object["ParentTableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'ParentTableID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo ParentTableID
		{
			get {	return Object["ParentTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RelationedFieldID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationedFieldID
		{
			// RelationedFieldID and RelationFieldID differ by two letters in their names, so a
			// typo in either string looks up the other column or none at run time.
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
			// This is the last column getter; the nested FieldNames class below inherits its names
			// from the ProjectDesigner type, not from these properties.
			get {	return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion // Columns

		#region Nested type 'FieldNames'

		/// <summary>
		/// Provides strong-typed access to <see cref="CTableInfo"/> object field names.
		/// </summary>
		public class FieldNames : ProjectDesigner.ParentPartTableFieldRelations.FieldNames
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
