using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Strong-typed wrapper class for accessing information about table 'PartObjectRelationFieldSelections'.
	/// </summary>
	public class CProjectDesigner_Tables_PartObjectRelationFieldSelections : CObjectContainer<CTableInfo>
	{
		#region Constructors ...

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CProjectDesigner_Tables_PartObjectRelationFieldSelections()
		{}
		
		#endregion // Constructors ...

		#region Table info implementation ...

		/// <summary>
		/// Holds the default table name.
		/// </summary>
		public const string TableName = "PartObjectRelationFieldSelections";

		/// <summary>
		/// Returns default table name.
		/// </summary>
		protected override string ContainerName
		{
			// The override binds this container to the table named by TableName, so renaming the
			// constant changes which table info object the column getters below read from.
			get { return TableName; }
		} 
		#endregion // Table info implementation ...

		#region Columns

		/// <summary>
		/// Gets 'RowID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RowID
		{
			// Lookup is by exact column name string; with ThrowExceptionIfNotFound a column
			// missing from the loaded table info raises an exception instead of returning null.
			get {	return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RowCreateTime' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RowCreateTime
		{
			// Each access performs the lookup again on the cached table info object; callers that
			// need a field repeatedly can keep the returned CFieldInfo.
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
			// The string literal must match the column name in the table description, not the
			// property name; the two happen to be identical throughout this class.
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
		/// Gets 'ObjectRelationID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo ObjectRelationID
		{
			// ObjectRelationID, SeqID and the Relation, Selection, ProcessPart, Source and Target
			// groups below all follow the same rule: a renamed column breaks only at run time, on
			// first access.
			get {	return Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'SeqID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SeqID
		{
			get {	return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RelationProjectID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationProjectID
		{
			get {	return Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RelationObjectType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationObjectType
		{
			get {	return Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RelationObjectID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationObjectID
		{
			get {	return Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'RelationObjectName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo RelationObjectName
		{
			get {	return Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'SelectionObjectType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SelectionObjectType
		{
			get {	return Object["SelectionObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'SelectionObjectID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SelectionObjectID
		{
			get {	return Object["SelectionObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'SelectionObjectName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SelectionObjectName
		{
			get {	return Object["SelectionObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'ProcessPartID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo ProcessPartID
		{
			get {	return Object["ProcessPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'ProcessPartName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo ProcessPartName
		{
			get {	return Object["ProcessPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'ProcessPartTableID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo ProcessPartTableID
		{
			get {	return Object["ProcessPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'ProcessPartTableName' field info object from cached table info object.
		/// </summary>
		public CFieldInfo ProcessPartTableName
		{
			get {	return Object["ProcessPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'ObjectType' field info object from cached table info object.
		/// </summary>
		public CFieldInfo ObjectType
		{
			get {	return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'SourceFieldID' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SourceFieldID
		{
			// SourceFieldID, SourceFieldName and SourceFieldDataType are separate columns, so each
			// getter fails independently if only one of them is absent.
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
		/// Gets 'CanChoose' field info object from cached table info object.
		/// </summary>
		public CFieldInfo CanChoose
		{
			// CanChoose, CanCancel and CanOpen are looked up like every other column; nothing here
			// checks their data type.
			get {	return Object["CanChoose", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'CanCancel' field info object from cached table info object.
		/// </summary>
		public CFieldInfo CanCancel
		{
			get {	return Object["CanCancel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'CanOpen' field info object from cached table info object.
		/// </summary>
		public CFieldInfo CanOpen
		{
			get {	return Object["CanOpen", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UseAsFieldRelation' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UseAsFieldRelation
		{
			get {	return Object["UseAsFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'UseAsSelectionFilter' field info object from cached table info object.
		/// </summary>
		public CFieldInfo UseAsSelectionFilter
		{
			get {	return Object["UseAsSelectionFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Gets 'SetSourceFieldChange' field info object from cached table info object.
		/// </summary>
		public CFieldInfo SetSourceFieldChange
		{
			// This is the last column getter; a column added to the table gets no accessor until
			// one is written in the same form.
			get {	return Object["SetSourceFieldChange", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#endregion // Columns

		#region Nested type 'FieldNames'

		/// <summary>
		/// Provides strong-typed access to <see cref="CTableInfo"/> object field names.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartObjectRelationFieldSelections.FieldNames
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
