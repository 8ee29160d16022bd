/*
 * Exposes the fields of the table named "ProvidedCultures" as CFieldInfo properties over the
 * CTableInfo held by the CObjectContainer base, which ContainerName binds to this table. Getters
 * look fields up by literal name on each read.
 */
using System;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ProvidedCultures: CObjectContainer<CTableInfo>
	{ 
		public const string TableName = "ProvidedCultures";
		protected override string ContainerName{ get { return TableName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Culture is the only accessor beyond the shared row, ProjectID and SeqID fields. Like the
		/// rest, it passes CProjectInfoHelper.ThrowExceptionIfNotFound.
		/// </summary>
		public CFieldInfo Culture { get { return Object["Culture", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// An empty subclass of ProjectDesigner.ProvidedCultures.FieldNames that offers its names
		/// through this container.
		/// </summary>
		public new class FieldNames: Framework.Project.Objects.ProjectDesigner.ProvidedCultures.FieldNames
		{
		}
	}
}
