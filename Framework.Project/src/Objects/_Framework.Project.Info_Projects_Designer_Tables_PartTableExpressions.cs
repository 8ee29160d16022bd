using System;
using System.Xml.Serialization;
using Framework.Utils;
using Framework.Serialization;
using Framework.Logging;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartTableExpressions
#if DEBUG
	[IsBusinessObject(true)]
#endif
	public class CProjectDesigner_Tables_PartTableExpressions : CObjectContainer<CTableInfo>
	{
		#region Static
		public const string TableName = "PartTableExpressions";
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
		#region PartTableID
		public CFieldInfo PartTableID
		{
			get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region SeqID
		public CFieldInfo SeqID
		{
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ExpressionID
		public CFieldInfo ExpressionID
		{
			get { return Object["ExpressionID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ExpressionName
		public CFieldInfo ExpressionName
		{
			get { return Object["ExpressionName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ExpressionTime
		public CFieldInfo ExpressionTime
		{
			get { return Object["ExpressionTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region Expression
		public CFieldInfo Expression
		{
			get { return Object["Expression", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ErrorType
		public CFieldInfo ErrorType
		{
			get { return Object["ErrorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ErrorProcessType
		public CFieldInfo ErrorProcessType
		{
			get { return Object["ErrorProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ErrorMessage
		public CFieldInfo ErrorMessage
		{
			get { return Object["ErrorMessage", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region FieldID
		public CFieldInfo FieldID
		{
			get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region FieldName
		public CFieldInfo FieldName
		{
			get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region Status
		public CFieldInfo Status
		{
			get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion

		protected override string ContainerName
		{
			get { return TableName; }
		}
		#endregion

		#region FieldNames
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTableExpressions.FieldNames
		{
		}
		#endregion
	}
	#endregion
}
