/*
 * Wraps the "RibbonPages" table's column descriptions in typed properties. Each property looks up
 * its column by a literal name in the inherited Object, passing ThrowExceptionIfNotFound.
 * ContainerName returns the TableName constant for the base container.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects 
{
	public class CProjectDesigner_Tables_RibbonPages : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// A public const, so its value is baked into dependent code at compile time.
		/// </summary>
		public const string TableName = "RibbonPages";

		protected override string ContainerName { get { return TableName; } }

		#region Field Info  
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PageID { get { return Object["PageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PageName { get { return Object["PageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Unlike AccessTreeItems, this table has only the plain Image set, with no LargeImage or
		/// SvgImage columns.
		/// </summary>
		public CFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// KeyTip is also a column of AccessTreeItems. Each class looks it up in its own table, so
		/// the two descriptors are unrelated objects.
		/// </summary>
		public CFieldInfo KeyTip { get { return Object["KeyTip", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion  

		/// <summary>
		/// Empty subclass exposing the base FieldNames members through this type.
		/// </summary>
		public class FieldNames : ProjectDesigner.RibbonPages.FieldNames
		{ } 
	}
}
