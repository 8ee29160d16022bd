/*
 * Gives named access to the field descriptions of the ProcedureGroups table, which it reads from a
 * CTableInfo through the inherited CObjectContainer. Each of the eighteen properties indexes the
 * inherited Object with a column name and the CProjectInfoHelper.ThrowExceptionIfNotFound option,
 * so callers use RowID or Caption instead of raw strings. Nothing is cached in this class. Every
 * property read repeats the lookup against whatever table info Object holds at that moment.
 */
namespace Framework.Project.Objects
{
	using System;
	using System.Drawing;
	using System.Data.SqlTypes;
	using DevExpress.XtraEditors.Controls;
	using Framework.Data.Sql;
	using Framework.Project.Info;
	using Objects;

	/// <summary>
	/// The container is typed to CTableInfo, so Object is a table info and its indexer yields
	/// CFieldInfo values.
	/// </summary>
	public class CProjectDesigner_Tables_ProcedureGroups : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so the public table name and the name given to the
		/// base container cannot drift apart.
		/// </summary>
		public const string TableName = "ProcedureGroups";
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// The literal must match the column name in the table info exactly. Renaming a column
		/// means editing this string, because the lookup does not go through FieldNames.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		/// <summary>
		/// ParentGroupID and ParentGroupName are looked up like every other column; this class
		/// gives them no special handling.
		/// </summary>
		public CFieldInfo ParentGroupID { get { return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ParentGroupName { get { return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 

		/// <summary>
		/// This empty subclass adds no members, so the inherited ProcedureGroups field name set can
		/// be reached as CProjectDesigner_Tables_ProcedureGroups.FieldNames.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProcedureGroups.FieldNames { }
	}
}
