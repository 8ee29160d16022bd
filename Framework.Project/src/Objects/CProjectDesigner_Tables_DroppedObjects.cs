/*
 * Exposes the fields of the table named "DroppedObjects" as CFieldInfo properties over the
 * CTableInfo held by the CObjectContainer base. ContainerName binds the base to this table. Each
 * getter runs a fresh lookup by literal name and passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound.
 */
using System;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DroppedObjects: CObjectContainer<CTableInfo>
	{ 
		public const string TableName = "DroppedObjects";
		protected override string ContainerName{ get { return TableName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Unlike PreviousObjectNames, this table's field list has DatabaseID and no ObjectID; the
		/// getters only mirror which keys each table has.
		/// </summary>
		public CFieldInfo DatabaseID { get { return Object["DatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// An empty subclass that re-exposes the names of
		/// ProjectDesigner.DroppedObjects.FieldNames; the new modifier marks it as hiding any
		/// inherited member of that name.
		/// </summary>
		public new class FieldNames: Framework.Project.Objects.ProjectDesigner.DroppedObjects.FieldNames
		{
		}
	}
}
