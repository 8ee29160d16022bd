/*
 * Exposes the field descriptions of the OrderedFields table part as typed getters. Each getter
 * looks up its literal key in the inherited Object together with
 * CProjectInfoHelper.ThrowExceptionIfNotFound on every read, and ContainerName returns TableName.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Globalization;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Tables_Tables_OrderedFields : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "OrderedFields";
		protected override string ContainerName { get { return TableName; } }
		public CPartFieldInfo RowID { get{return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowCreateTime { get{return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowCreateUserID { get{return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowUpdateTime { get{return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo RowUpdateUserID { get{return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo ProjectID { get{return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo TableID { get{return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo SeqID { get{return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo FieldID { get{return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public CPartFieldInfo FieldName { get{return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		/// <summary>
		/// OrderType is returned as a field description; no ordering is applied here.
		/// </summary>
		public CPartFieldInfo OrderType { get{return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		/// <summary>
		/// The empty subclass lets the base FieldNames statics be reached through this class's
		/// name.
		/// </summary>
		public class FieldNames: ProjectDesigner.OrderedFields.FieldNames
		{ }
	}
}
