using System;
using System.Data;
using System.Xml.Serialization;
using Framework.Utils;
using Framework.Serialization;
using Framework.Logging;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartCommands
#if DEBUG
	[IsBusinessObject(true)]
#endif
	public class CProjectDesigner_Tables_PartCommands : CObjectContainer<CTableInfo>
	{
		#region Static

		#region Groups
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.PartCommands.GroupNames
		{
		}
		#endregion

		public const string TableName = "PartCommands";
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
		#region CommandID
		public CFieldInfo CommandID
		{
			get { return Object["CommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region CommandName
		public CFieldInfo CommandName
		{
			get { return Object["CommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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
		#region CommandType
		public CFieldInfo CommandType
		{
			get { return Object["CommandType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RecordRequireType
		public CFieldInfo RecordRequireType
		{
			get { return Object["RecordRequireType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region PartTableID
		public CFieldInfo PartTableID
		{
			get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region PartTableName
		public CFieldInfo PartTableName
		{
			get { return Object["PartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region WindowsAssemblyID
		public CFieldInfo WindowsAssemblyID
		{
			get { return Object["WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region WindowsAssemblyName
		public CFieldInfo WindowsAssemblyName
		{
			get { return Object["WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region WindowsTypeName
		public CFieldInfo WindowsTypeName
		{
			get { return Object["WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region WindowsProperties
		public CFieldInfo WindowsProperties
		{
			get { return Object["WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region WebAssemblyID
		public CFieldInfo WebAssemblyID
		{
			get { return Object["WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region WebAssemblyName
		public CFieldInfo WebAssemblyName
		{
			get { return Object["WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region WebTypeName
		public CFieldInfo WebTypeName
		{
			get { return Object["WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region WebProperties
		public CFieldInfo WebProperties
		{
			get { return Object["WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ServerAssemblyID
		public CFieldInfo ServerAssemblyID
		{
			get { return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ServerAssemblyName
		public CFieldInfo ServerAssemblyName
		{
			get { return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ServerTypeName
		public CFieldInfo ServerTypeName
		{
			get { return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ServerProperties
		public CFieldInfo ServerProperties
		{
			get { return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion

		protected override string ContainerName
		{
			get { return TableName; }
		}
		#endregion

		#region FieldNames
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartCommands.FieldNames
		{
		}
		#endregion
	}
	#endregion
}
