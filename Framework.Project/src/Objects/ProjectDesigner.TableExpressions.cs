/*
 * Exposes the field descriptions of the TableExpressions table part as typed getters. Each getter
 * passes its literal key and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object's
 * indexer on every read, so nothing is cached. ContainerName returns TableName, a const that is
 * compiled into its callers.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Globalization;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Tables_Tables_TableExpressions : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "TableExpressions";
		protected override string ContainerName { get { return TableName; } }
		public CPartFieldInfo RowID { get{return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowCreateTime { get{return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowCreateUserID { get{return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowUpdateTime { get{return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowUpdateUserID { get{return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProjectID { get{return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo TableID { get{return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SeqID { get{return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ExpressionID { get{return Object["ExpressionID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ExpressionName { get{return Object["ExpressionName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		/// <summary>
		/// ExpressionTime, Expression and the Error getters return descriptions of those fields
		/// only. No expression is evaluated here, and no error handling happens in this class.
		/// </summary>
		public CPartFieldInfo ExpressionTime { get{return Object["ExpressionTime", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo Expression { get{return Object["Expression", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ErrorType { get{return Object["ErrorType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ErrorProcessType { get{return Object["ErrorProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ErrorMessage { get{return Object["ErrorMessage", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo FieldID { get{return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo FieldName { get{return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		/// <summary>
		/// Status is the last getter, and its literal key must stay identical to the table's field
		/// name, because a mismatch shows up only when this getter is read.
		/// </summary>
		public CPartFieldInfo Status { get{return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		/// <summary>
		/// The empty subclass makes the statics of ProjectDesigner.TableExpressions.FieldNames
		/// reachable through this class's name.
		/// </summary>
		public class FieldNames: ProjectDesigner.TableExpressions.FieldNames
		{ }
	}
}
