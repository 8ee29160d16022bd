/*
 * Maps the "AccessTrees" table's columns to CFieldInfo properties, using the same pattern as the
 * other table classes. TableName feeds ContainerName, and each getter looks up its literal column
 * name in the inherited Object with ThrowExceptionIfNotFound.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects 
{
	public class CProjectDesigner_Tables_AccessTrees : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// A public const that callers inline at compile time, so a change needs them rebuilt.
		/// </summary>
		public const string TableName = "AccessTrees";

		protected override string ContainerName { get { return TableName; } }

		#region Field Info  
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Here SeqID comes before TreeID, while AccessTreeItems lists them the other way round.
		/// Only the property names matter for lookup, so the order is free.
		/// </summary>
		public CFieldInfo TreeID { get { return Object["TreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TreeName { get { return Object["TreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PageID { get { return Object["PageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PageName { get { return Object["PageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion  

		/// <summary>
		/// Empty; it only lets callers reach the base FieldNames members through this class's name.
		/// </summary>
		public class FieldNames : ProjectDesigner.AccessTrees.FieldNames
		{ } 
	}
}
