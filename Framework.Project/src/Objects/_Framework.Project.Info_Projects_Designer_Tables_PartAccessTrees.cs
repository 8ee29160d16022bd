using System;
using System.Xml.Serialization;
using Framework.Utils;
using Framework.Serialization;
using Framework.Logging;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartAccessTrees
#if DEBUG
	[IsBusinessObject(true)]
#endif
	public class CProjectDesigner_Tables_PartAccessTrees : CObjectContainer<CTableInfo>
	{
		#region Static


		public const string TableName = "PartAccessTrees";
		#endregion
		#region Properties

		#region RowID
		public CFieldInfo RowID
		{
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RowCreateTime
		public CFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RowCreateUserID
		public CFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RowUpdateTime
		public CFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RowUpdateUserID
		public CFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ProjectID
		public CFieldInfo ProjectID
		{
			get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region PartID
		public CFieldInfo PartID
		{
			get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region SeqID
		public CFieldInfo SeqID
		{
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region TreeID
		public CFieldInfo TreeID
		{
			get { return Object["TreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region TreeName
		public CFieldInfo TreeName
		{
			get { return Object["TreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region Caption
		public CFieldInfo Caption
		{
			get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region Explanation
		public CFieldInfo Explanation
		{
			get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region StyleID
		public CFieldInfo StyleID
		{
			get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region StyleName
		public CFieldInfo StyleName
		{
			get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region PageID
		public CFieldInfo PageID
		{
			get { return Object["PageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region PageName
		public CFieldInfo PageName
		{
			get { return Object["PageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion

		protected override string ContainerName
		{
			get { return TableName; }
		}
		#endregion

		#region FieldNames
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartAccessTrees.FieldNames
		{
		}
		#endregion
	}
	#endregion
}
