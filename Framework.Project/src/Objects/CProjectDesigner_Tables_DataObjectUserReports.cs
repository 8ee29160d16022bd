/*
 * Provides named CFieldInfo accessors for the DataObjectUserReports table on top of
 * CObjectContainer<CTableInfo>. ContainerName hands the base the table name. Every property looks
 * up its field by a fixed string via the inherited Object indexer with
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Apart from this table's own fields, it exposes four
 * parallel assembly ID, assembly name and type name triples, plus GroupNames alongside FieldNames.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectUserReports : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// The body is empty, so this only re-exposes the ProjectDesigner_User
		/// DataObjectUserReports GroupNames members under this class. Unlike FieldNames, it is
		/// declared without the new modifier.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserReports.GroupNames
		{
		}

		/// <summary>
		/// The body is empty, so all its members come from the ProjectDesigner_User
		/// DataObjectUserReports FieldNames class. The new modifier hides the FieldNames inherited
		/// from the container base.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserReports.FieldNames
		{
		}

		/// <summary>
		/// Being const, the string is baked into compiled callers, so changing it requires
		/// rebuilding them as well.
		/// </summary>
		public const string TableName = "DataObjectUserReports";

		/// <summary>
		/// Returning TableName keeps the base's container name identical to the public constant.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public Framework.Project.Info.CFieldInfo RowID
		{
			get
			{
				// The key is the literal, not the property name; a mismatch between this string
				// and the table info is only noticed when the getter is read.
				return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				// RowID through ProjectID use the same keys as the sibling table classes, so edits
				// to these keys would need repeating in each of them.
				return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ObjectType
		{
			get
			{
				return Object["ObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ObjectID
		{
			get
			{
				return Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ObjectName
		{
			get
			{
				return Object["ObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ReportID
		{
			get
			{
				return Object["ReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ReportName
		{
			get
			{
				// ReportID and ReportName are fetched separately, and nothing in this class keeps
				// their values consistent with each other.
				return Object["ReportName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo Caption
		{
			get
			{
				return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo Explanation
		{
			get
			{
				return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ReportType
		{
			get
			{
				// ReportType and AddConstantCaptionsAsField are single fields with no paired
				// getter.
				return Object["ReportType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo AddConstantCaptionsAsField
		{
			get
			{
				return Object["AddConstantCaptionsAsField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo WindowsAssemblyID
		{
			get
			{
				// WindowsAssemblyID, WindowsAssemblyName and WindowsTypeName form the first of
				// four triples. The Web, Client and Server triples below repeat the same three
				// suffixes, so a change to one triple's keys usually has to be mirrored in the
				// other three.
				return Object["WindowsAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo WindowsAssemblyName
		{
			get
			{
				return Object["WindowsAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo WindowsTypeName
		{
			get
			{
				return Object["WindowsTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo WebAssemblyID
		{
			get
			{
				// Web triple: the same three suffixes as the Windows getters, with the Web prefix
				// on each key.
				return Object["WebAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo WebAssemblyName
		{
			get
			{
				return Object["WebAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo WebTypeName
		{
			get
			{
				return Object["WebTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ClientAssemblyID
		{
			get
			{
				// Client triple: the same three suffixes with the Client prefix.
				return Object["ClientAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ClientAssemblyName
		{
			get
			{
				return Object["ClientAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ClientTypeName
		{
			get
			{
				return Object["ClientTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ServerAssemblyID
		{
			get
			{
				// Server triple: the last of the four, again with the same three suffixes.
				return Object["ServerAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ServerAssemblyName
		{
			get
			{
				return Object["ServerAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ServerTypeName
		{
			get
			{
				return Object["ServerTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo Report
		{
			get
			{
				// Report and Size are looked up independently; reading Size does not read Report
				// or check it.
				return Object["Report", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo Size
		{
			get
			{
				return Object["Size", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
