/*
 * Gives named access to the column descriptions of the DataExportParts table. It is a
 * CObjectContainer of CTableInfo with ContainerName set to TableName. Each property reads one
 * CFieldInfo from the inherited Object indexer, using the literal column name and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The columns repeat much of the DataExportFields
 * layout (file name prefix, suffix, extension, directory) but are looked up in this table only.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_DataExportParts Wrapper

	public class CProjectDesigner_Tables_DataExportParts : CObjectContainer<CTableInfo>
	{
		public CProjectDesigner_Tables_DataExportParts()
		{
		}

		public const string TableName = "DataExportParts";

		/// <summary>
		/// Empty subclass of ProjectDesigner_User.DataExportParts.FieldNames, re-exposed under this
		/// wrapper.
		/// </summary>
		public class FieldNames : ProjectDesigner_User.DataExportParts.FieldNames 
		{
			public FieldNames()
			{
			}
		}

		/// <summary>
		/// Returns TableName, so the container name stays "DataExportParts" as long as the constant
		/// does.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public CFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// PartProjectID/PartProjectName and PartID/PartName come in pairs. Each half is a separate
		/// indexer lookup with no link between them in this class.
		/// </summary>
		public CFieldInfo PartProjectID
		{
			get
			{
				return Object["PartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo PartProjectName
		{
			get
			{
				return Object["PartProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo PartID
		{
			get
			{
				return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo PartName
		{
			get
			{
				return Object["PartName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Only TableID is exposed here. Unlike the DataExportFields wrapper, there is no
		/// TableName_ getter, so no column named "TableName" is reachable through this type.
		/// </summary>
		public CFieldInfo TableID
		{
			get
			{
				return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo FileNameFieldID
		{
			get
			{
				return Object["FileNameFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo FileNameFieldName
		{
			get
			{
				return Object["FileNameFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo FileNamePrefix
		{
			get
			{
				return Object["FileNamePrefix", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo FileNameSuffix
		{
			get
			{
				return Object["FileNameSuffix", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Extension
		{
			get
			{
				return Object["Extension", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Within this class, Directory names this property and hides System.IO.Directory. Use the
		/// qualified name for the IO type in any code added here.
		/// </summary>
		public CFieldInfo Directory
		{
			get
			{
				return Object["Directory", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Compress is a column lookup like the others; nothing in this wrapper reads or applies
		/// its value.
		/// </summary>
		public CFieldInfo Compress
		{
			get
			{
				return Object["Compress", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}

	#endregion
}
