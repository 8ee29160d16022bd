using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Strong-typed wrapper class for accessing information about table 'PartRecordUpdates'.
	/// </summary>
	public class CProjectDesigner_Tables_PartRecordUpdates : CObjectContainer<CTableInfo>
	{
		#region Constructors ...

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CProjectDesigner_Tables_PartRecordUpdates()
		{}
		
		#endregion // Constructors ...

		#region Table info implementation ...

		/// <summary>
		/// Holds the default table name.
		/// </summary>
		public const string TableName = "PartRecordUpdates";

		/// <summary>
		/// Returns default table name.
		/// </summary>
		protected override string ContainerName
		{
			// Binds this container to the PartRecordUpdates table; changing TableName redirects
			// every getter in the class.
			get { return TableName; }
		} 
		#endregion // Table info implementation ...

		#region Columns

		/// <summary>
		/// Gets 'RowID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RowID
		{
			// With ThrowExceptionIfNotFound, an absent column raises an exception at the moment of
			// access rather than yielding null.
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
		/// Gets 'SeqID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SeqID
		{
			get {	return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UpdateID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdateID
		{
			// UpdateID is looked up by its own literal; the same column name in the field relation
			// and field assignment tables resolves against those tables, not this one.
			get {	return Object["UpdateID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'Explanation' field info object from cached table info object.
		/// </summary>
		public CFieldInfo Explanation
		{
			get {	return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UpdateType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdateType
		{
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
		/// Gets 'UpdateProjectName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdateProjectName
		{
			get {	return Object["UpdateProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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
		/// Gets 'UpdatePartProjectID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdatePartProjectID
		{
			get {	return Object["UpdatePartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UpdatePartProjectName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdatePartProjectName
		{
			get {	return Object["UpdatePartProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UpdatePartID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdatePartID
		{
			get {	return Object["UpdatePartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UpdatePartName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdatePartName
		{
			get {	return Object["UpdatePartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UpdateRowUpdateInfo' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UpdateRowUpdateInfo
		{
			// UpdateRowUpdateInfo is a separate column from RowUpdateTime and RowUpdateUserID
			// despite the shared wording.
			get {	return Object["UpdateRowUpdateInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'Filter' field info object from cached table info object.
		/// </summary>
		public CFieldInfo Filter
		{
			// Filter and Condition are looked up by name only; this accessor says nothing about
			// their content or format.
			get {	return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'Condition' field info object from cached table info object.
		/// </summary>
		public CFieldInfo Condition
		{
			get {	return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'ControlType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo ControlType
		{
			// This is the last column getter; the nested FieldNames class below inherits from the
			// matching ProjectDesigner type.
			get {	return Object["ControlType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion // Columns

		#region Nested type 'FieldNames'

		/// <summary>
		/// Provides strong-typed access to <see cref="CTableInfo"/> object field names.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartRecordUpdates.FieldNames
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
