/*
 * Gives typed access to the field descriptions of the ObjectRelations table part through a
 * CObjectContainer<CPartTableInfo> subclass. Each getter passes a fixed field-name literal and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object's indexer and returns the
 * CPartFieldInfo it yields. No result is cached, so every read repeats the lookup against Object's
 * current contents. ContainerName returns TableName. Two empty nested types, FieldNames and
 * GroupNames, re-expose their base classes under this class's name.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Globalization;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Object must be set up by the base before any getter is read. A wrong literal key here
	/// surfaces only at run time, on the first read of that getter, not at compile time.
	/// </summary>
	public class CProjectDesigner_Parts_Tables_Tables_ObjectRelations : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// This is a const, so its value is compiled into each caller; after changing it, callers
		/// built against the old value keep using it until they are rebuilt.
		/// </summary>
		public const string TableName = "ObjectRelations";
		/// <summary>
		/// Returning the TableName constant rather than a second literal keeps the container name
		/// and the public table name from drifting apart when one of them is edited.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// Example: RowID evaluates Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound] on
		/// every get. Each later getter differs only in the literal key, which is written the same
		/// as its property name.
		/// </summary>
		public CPartFieldInfo RowID { get{return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowCreateTime { get{return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowCreateUserID { get{return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowUpdateTime { get{return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowUpdateUserID { get{return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProjectID { get{return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo TableID { get{return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SeqID { get{return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		/// <summary>
		/// Several keys here, such as ObjectRelationID and SelectionObjectType, also appear in the
		/// ObjectRelationFieldRelations accessor. Each class indexes its own inherited Object, so
		/// equal keys are looked up independently, and the order of the properties has no effect on
		/// any lookup.
		/// </summary>
		public CPartFieldInfo ObjectRelationID { get{return Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo Explanation { get{return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo Condition { get{return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SQLCondition { get{return Object["SQLCondition", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationProjectID { get{return Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationProjectName { get{return Object["RelationProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationObjectType { get{return Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationObjectID { get{return Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationObjectName { get{return Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationFilter { get{return Object["RelationFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationType { get{return Object["RelationType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationControlType { get{return Object["RelationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SelectionProjectID { get{return Object["SelectionProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SelectionProjectName { get{return Object["SelectionProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SelectionObjectType { get{return Object["SelectionObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SelectionObjectID { get{return Object["SelectionObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SelectionObjectName { get{return Object["SelectionObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SelectionFilter { get{return Object["SelectionFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SelectionMethod { get{return Object["SelectionMethod", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SelectOnlyRequiredFields { get{return Object["SelectOnlyRequiredFields", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo UniqueSelectionType { get{return Object["UniqueSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SkipFilterPart { get{return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo FirstValueSelectionType { get{return Object["FirstValueSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo DeleteRowIfRelationedRowDeleted { get{return Object["DeleteRowIfRelationedRowDeleted", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SetDefaultValueIfSourceObjectRelationFieldChanged { get{return Object["SetDefaultValueIfSourceObjectRelationFieldChanged", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo AllowManualInput { get{return Object["AllowManualInput", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		/// <summary>
		/// CachingDuration and the Popup getters below return field descriptions only. No value,
		/// range or unit is read or checked in this class.
		/// </summary>
		public CPartFieldInfo CachingDuration { get{return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProcessProjectID { get{return Object["ProcessProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProcessProjectName { get{return Object["ProcessProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProcessPartID { get{return Object["ProcessPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProcessPartName { get{return Object["ProcessPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProcessPartTableID { get{return Object["ProcessPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProcessPartTableName { get{return Object["ProcessPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo PopupWidth { get{return Object["PopupWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo PopupHeight { get{return Object["PopupHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo PopupMaximumWidth { get{return Object["PopupMaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo PopupMaximumHeight { get{return Object["PopupMaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo PopupMinimumWidth { get{return Object["PopupMinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo PopupMinimumHeight { get{return Object["PopupMinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		/// <summary>
		/// Adding a field to the ObjectRelations table needs a new getter written by hand in this
		/// same form, with a literal key matching the field's name.
		/// </summary>
		public CPartFieldInfo PopupSaveSize { get{return Object["PopupSaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		/// <summary>
		/// The empty body makes the static members of ProjectDesigner.ObjectRelations.FieldNames
		/// reachable as CProjectDesigner_Parts_Tables_Tables_ObjectRelations.FieldNames.X.
		/// </summary>
		public class FieldNames: ProjectDesigner.ObjectRelations.FieldNames
		{ }
		/// <summary>
		/// GroupNames follows the same empty-subclass pattern for
		/// ProjectDesigner.ObjectRelations.GroupNames. Among the accessors in this set, only this
		/// class carries a GroupNames type.
		/// </summary>
		public class GroupNames: ProjectDesigner.ObjectRelations.GroupNames
		{ }
	}
}
