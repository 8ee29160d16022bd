/*
 * Exposes the PartProcessNotificationEMails table's column descriptions as CFieldInfo properties
 * on a CObjectContainer of CTableInfo, named by TableName. Besides FieldNames it re-exports
 * GroupNames from the ProjectDesigner_User side. Of the six wrappers in this set, only this one
 * and ScheduledObjects do so. Every getter repeats the same indexer call on the inherited Object
 * with a literal name and CProjectInfoHelper.ThrowExceptionIfNotFound.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartProcessNotificationEMails Wrapper

	public class CProjectDesigner_Tables_PartProcessNotificationEMails : CObjectContainer<CTableInfo>
	{
		public CProjectDesigner_Tables_PartProcessNotificationEMails()
		{
		}

		public const string TableName = "PartProcessNotificationEMails";

		/// <summary>
		/// Carries the inherited field-name set without adding members.
		/// </summary>
		public class FieldNames : ProjectDesigner_User.PartProcessNotificationEMails.FieldNames 
		{
			public FieldNames()
			{
			}
		}

		/// <summary>
		/// Empty subclass of ProjectDesigner_User.PartProcessNotificationEMails.GroupNames, giving
		/// callers the group names through this wrapper.
		/// </summary>
		public class GroupNames : ProjectDesigner_User.PartProcessNotificationEMails.GroupNames 
		{
			public GroupNames()
			{
			}
		}

		/// <summary>
		/// The container name is the TableName constant, "PartProcessNotificationEMails".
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

		/// <summary>
		/// PartProjectID and PartID are two separate column lookups. Keep them in step with the
		/// other part-related wrappers if the column names change.
		/// </summary>
		public CFieldInfo PartProjectID
		{
			get
			{
				return Object["PartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo PartID
		{
			get
			{
				return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo EMail
		{
			get
			{
				return Object["EMail", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// NewRecord, UpdateRecord and DeleteRecord are three distinct columns, each fetched on its
		/// own. The wrapper does not combine them.
		/// </summary>
		public CFieldInfo NewRecord
		{
			get
			{
				return Object["NewRecord", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo UpdateRecord
		{
			get
			{
				return Object["UpdateRecord", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo DeleteRecord
		{
			get
			{
				return Object["DeleteRecord", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Status
		{
			get
			{
				return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}

	#endregion
}
