/*
 * Exposes the fields of the table named "PreviousObjectNames" as CFieldInfo properties over the
 * CTableInfo held by the CObjectContainer base. The ContainerName override tells the base which
 * table to bind. Every getter repeats the indexer lookup by its literal key on each read and
 * passes CProjectInfoHelper.ThrowExceptionIfNotFound.
 */
using System;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PreviousObjectNames: CObjectContainer<CTableInfo>
	{ 
		public const string TableName = "PreviousObjectNames";
		protected override string ContainerName{ get { return TableName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ObjectID sits between ObjectType and SeqID. The getter order here has no effect on the
		/// lookup, which goes by key alone.
		/// </summary>
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Inherits ProjectDesigner.PreviousObjectNames.FieldNames and adds nothing, so both types
		/// offer the same names.
		/// </summary>
		public new class FieldNames: Framework.Project.Objects.ProjectDesigner.PreviousObjectNames.FieldNames
		{
		}
	}
}
