/*
 * Gives typed access to the field descriptions of the ObjectRelationFieldRelations table part, on
 * top of the CObjectContainer<CPartTableInfo> base. Each property reads one CPartFieldInfo from
 * the inherited Object. It does so by passing a fixed field-name literal and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to Object's two-argument indexer. ContainerName
 * hands back the TableName constant. Nothing is stored in this class: every read goes through
 * Object again, so a result reflects whatever Object holds at the moment of the call. The nested
 * FieldNames type declares nothing of its own and only re-exposes its base under this class's
 * name.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Globalization;

namespace Framework.Project.Objects
{
	/// <summary>
	/// The getters depend on the base providing an Object to index. Their literal keys are checked
	/// only at run time, when a getter is actually read, so a misspelt key still compiles cleanly
	/// and fails only on use.
	/// </summary>
	public class CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldRelations : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Because this is a const, its value is copied into every compiled caller, so changing it
		/// means rebuilding those callers as well as this assembly.
		/// </summary>
		public const string TableName = "ObjectRelationFieldRelations";
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// Example: reading RowID calls Object["RowID",
		/// CProjectInfoHelper.ThrowExceptionIfNotFound] and returns the field found under that key.
		/// Every getter below follows the same pattern, and each literal key matches its property
		/// name exactly, so renaming a property does not rename the key it looks up.
		/// </summary>
		public CPartFieldInfo RowID { get{return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowCreateTime { get{return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowCreateUserID { get{return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowUpdateTime { get{return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowUpdateUserID { get{return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProjectID { get{return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo TableID { get{return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ObjectRelationID { get{return Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SeqID { get{return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationID { get{return Object["RelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationProjectID { get{return Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationObjectType { get{return Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationObjectID { get{return Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationObjectName { get{return Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SelectionObjectType { get{return Object["SelectionObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SelectionObjectID { get{return Object["SelectionObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SelectionObjectName { get{return Object["SelectionObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProcessPartID { get{return Object["ProcessPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProcessPartName { get{return Object["ProcessPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProcessPartTableID { get{return Object["ProcessPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProcessPartTableName { get{return Object["ProcessPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ObjectType { get{return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo UseForSelectionFilter { get{return Object["UseForSelectionFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationedFieldID { get{return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationedFieldName { get{return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationedFieldDataType { get{return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationFieldID { get{return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationFieldName { get{return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo Operator { get{return Object["Operator", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo CanChoose { get{return Object["CanChoose", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo CanCancel { get{return Object["CanCancel", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo CanOpen { get{return Object["CanOpen", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		/// <summary>
		/// The empty body means the static members of
		/// ProjectDesigner.ObjectRelationFieldRelations.FieldNames can be reached through this
		/// nested name. Callers can then write
		/// CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldRelations.FieldNames.X next to
		/// the typed getters.
		/// </summary>
		public class FieldNames: ProjectDesigner.ObjectRelationFieldRelations.FieldNames
		{ }
	}
}
