/*
 * Exposes the "Toolbars" table's columns as CFieldInfo properties over the inherited
 * CObjectContainer<CTableInfo>. Every getter is a fresh lookup of a literal column name with
 * ThrowExceptionIfNotFound, and ContainerName supplies TableName to the base. No state is kept in
 * this class.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects 
{
	public class CProjectDesigner_Tables_Toolbars : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Public const whose value callers inline when compiled.
		/// </summary>
		public const string TableName = "Toolbars";

		protected override string ContainerName { get { return TableName; } }

		#region Field Info  
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ToolbarID { get { return Object["ToolbarID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ToolbarName { get { return Object["ToolbarName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// These two columns are looked up in the Toolbars table itself, not in AccessTrees. The
		/// class does not resolve or check what they refer to.
		/// </summary>
		public CFieldInfo AccessTreeID { get { return Object["AccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AccessTreeName { get { return Object["AccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DockStyle { get { return Object["DockStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// NewRow, WholeRow and Visible are separate descriptors; any link between them is not
		/// expressed here.
		/// </summary>
		public CFieldInfo NewRow { get { return Object["NewRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WholeRow { get { return Object["WholeRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Visible { get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion  

		/// <summary>
		/// Empty; it only republishes ProjectDesigner.Toolbars.FieldNames under this class name.
		/// </summary>
		public class FieldNames : ProjectDesigner.Toolbars.FieldNames
		{ } 
	}
}
