/*
 * Wraps the DataExportFields table so callers get each column's CFieldInfo through a named
 * property instead of an indexer string. The class derives from CObjectContainer of CTableInfo and
 * reports TableName as its ContainerName. Each getter calls the inherited Object indexer with the
 * column's literal name and CProjectInfoHelper.ThrowExceptionIfNotFound. Many columns come in
 * ID/Name pairs (TableProject, Table, Field, FileNameField, ExtensionField). Each half of a pair
 * is a separate lookup; the wrapper never derives one from the other.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_DataExportFields Wrapper

	public class CProjectDesigner_Tables_DataExportFields : CObjectContainer<CTableInfo>
	{
		public CProjectDesigner_Tables_DataExportFields()
		{
		}

		public const string TableName = "DataExportFields";

		/// <summary>
		/// Inherits every name from ProjectDesigner_User.DataExportFields.FieldNames and declares
		/// none of its own.
		/// </summary>
		public class FieldNames : ProjectDesigner_User.DataExportFields.FieldNames 
		{
			public FieldNames()
			{
			}
		}

		/// <summary>
		/// Ties the container name to the TableName constant, "DataExportFields".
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

		public CFieldInfo TableProjectID
		{
			get
			{
				return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo TableProjectName
		{
			get
			{
				return Object["TableProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo TableID
		{
			get
			{
				return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The trailing underscore is needed because the class already declares the constant
		/// TableName, and C# allows only one member per name. So the property TableName_ looks up
		/// the column "TableName", while TableName itself still returns "DataExportFields". When
		/// adding members, keep this split in mind.
		/// </summary>
		public CFieldInfo TableName_
		{
			get
			{
				return Object["TableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo FieldID
		{
			get
			{
				return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo FieldName
		{
			get
			{
				return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// FileNameFieldID/FileNameFieldName and ExtensionFieldID/ExtensionFieldName are read
		/// separately. Callers that need both halves must fetch both properties.
		/// </summary>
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

		public CFieldInfo ExtensionFieldID
		{
			get
			{
				return Object["ExtensionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ExtensionFieldName
		{
			get
			{
				return Object["ExtensionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// FileNamePrefix, FileNameSuffix and Extension are plain column lookups. No file name is
		/// assembled from them here.
		/// </summary>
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
		/// Inside this class the simple name Directory binds to this property, not to
		/// System.IO.Directory. Code added here that needs the IO type must write it fully
		/// qualified.
		/// </summary>
		public CFieldInfo Directory
		{
			get
			{
				return Object["Directory", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo FileType
		{
			get
			{
				return Object["FileType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Operation
		{
			get
			{
				return Object["Operation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}

	#endregion
}
