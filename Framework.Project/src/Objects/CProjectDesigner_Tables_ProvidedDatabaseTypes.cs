/*
 * Exposes the fields of the table named "ProvidedDatabaseTypes" as CFieldInfo properties over the
 * CTableInfo held by the CObjectContainer base. ContainerName tells the base which table to bind,
 * and each getter repeats a lookup by literal key.
 */
using System;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ProvidedDatabaseTypes: CObjectContainer<CTableInfo>
	{ 
		public const string TableName = "ProvidedDatabaseTypes";
		protected override string ContainerName{ get { return TableName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The DatabaseID and DatabaseType keys here are also keys in the Databases container. Each
		/// class looks them up only in its own table.
		/// </summary>
		public CFieldInfo DatabaseID { get { return Object["DatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DatabaseType { get { return Object["DatabaseType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Adds no members, so it exposes exactly the names of
		/// ProjectDesigner.ProvidedDatabaseTypes.FieldNames; the new modifier marks it as hiding
		/// any inherited member of that name.
		/// </summary>
		public new class FieldNames: Framework.Project.Objects.ProjectDesigner.ProvidedDatabaseTypes.FieldNames
		{
		}
	}
}
