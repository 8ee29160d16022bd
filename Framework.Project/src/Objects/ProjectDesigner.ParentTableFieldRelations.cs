/*
 * Exposes the field descriptions of the ParentTableFieldRelations table part as typed getters over
 * CObjectContainer<CPartTableInfo>. Each getter repeats a lookup in the inherited Object by
 * literal key with CProjectInfoHelper.ThrowExceptionIfNotFound and keeps nothing between calls.
 * ContainerName returns the TableName constant, which is inlined into any caller that reads it.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Globalization;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Tables_Tables_ParentTableFieldRelations : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "ParentTableFieldRelations";
		protected override string ContainerName { get { return TableName; } }
		public CPartFieldInfo RowID { get{return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowCreateTime { get{return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowCreateUserID { get{return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowUpdateTime { get{return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowUpdateUserID { get{return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProjectID { get{return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo TableID { get{return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SeqID { get{return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		/// <summary>
		/// The Parent getters and the Relationed/Relation getters are plain keyed lookups. Any
		/// pairing between a parent field and a relation field lives in the table rows, not in this
		/// class.
		/// </summary>
		public CPartFieldInfo ParentProjectID { get{return Object["ParentProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ParentTableID { get{return Object["ParentTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ParentTableName { get{return Object["ParentTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationedFieldID { get{return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationedFieldName { get{return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationedFieldDataType { get{return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationFieldID { get{return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RelationFieldName { get{return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		/// <summary>
		/// The empty body re-exposes the statics of
		/// ProjectDesigner.ParentTableFieldRelations.FieldNames under this class's name.
		/// </summary>
		public class FieldNames: ProjectDesigner.ParentTableFieldRelations.FieldNames
		{ }
	}
}
