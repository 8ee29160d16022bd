/*
 * Typed accessors over named table descriptions for user-group rights. There are six classes, each
 * a CObjectContainer<CPartTableInfo> tied to one table by its TableName constant, which the
 * ContainerName override returns. Each public property maps a fixed field-name string to a
 * CPartFieldInfo through the inherited Object indexer, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup option. No field is stored or cached
 * in these classes, so every property read repeats the lookup. Five classes describe report-rights
 * tables with the same eighteen keys, and the last describes manager rights with a longer list.
 * Each class also nests an empty FieldNames class that takes all its members from a FieldNames
 * class reached through the Objects namespace path.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Parts_UserGroups_Tables

	/// <summary>
	/// Describes the SingleRecordPartRelationedReportRights table. It is the only report-rights
	/// class that lists CompanyID and PeriodID before ObjectProjectID, ObjectType and ObjectID.
	/// Each property looks up its field by name, so this order does not change which field a
	/// property returns.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartRelationedReportRights : CObjectContainer<CPartTableInfo>
	{
		#region SingleRecordPartRelationedReportRights

		/// <summary>
		/// A public const lets callers name the table without an instance. A const is copied into
		/// every assembly that references it, so changing this text means rebuilding those
		/// assemblies as well.
		/// </summary>
		public const string TableName = "SingleRecordPartRelationedReportRights";
		
		/// <summary>
		/// Gives the base container its name. Returning the constant rather than a second literal
		/// keeps the container name and TableName from drifting apart.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		#endregion

		#region RowID
		
		/// <summary>
		/// Every property in these classes follows this pattern. The string key is the property's
		/// own name, the inherited Object indexer resolves it, and
		/// CProjectInfoHelper.ThrowExceptionIfNotFound is passed as the not-found option. Renaming
		/// a property leaves the key unchanged, but editing the string changes which field comes
		/// back.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get
			{
				// Nothing is kept in a field, so each get repeats the indexer lookup. A caller
				// reading this in a loop pays for that lookup on every pass.
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowCreateTime
		
		/// <summary>
		/// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID appear with the same
		/// keys, in the same order, in all six classes, directly after RowID.
		/// </summary>
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowCreateUserID
		
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowUpdateTime
		
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowUpdateUserID
		
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ProjectID
		
		/// <summary>
		/// ProjectID and GroupID follow the row keys in all six classes, and CompanyID and PeriodID
		/// are also present in every one of them.
		/// </summary>
		public CPartFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region GroupID
		
		public CPartFieldInfo GroupID
		{
			get
			{
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region CompanyID
		
		public CPartFieldInfo CompanyID
		{
			get
			{
				return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region PeriodID

		public CPartFieldInfo PeriodID
		{
			get
			{
				return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectProjectID

		/// <summary>
		/// ObjectProjectID, ObjectType and ObjectID appear together in the five report-rights
		/// classes. PartManagerRights has no keys by these names.
		/// </summary>
		public CPartFieldInfo ObjectProjectID
		{
			get
			{
				return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectType
		
		public CPartFieldInfo ObjectType
		{
			get
			{
				return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectID
		
		public CPartFieldInfo ObjectID
		{
			get
			{
				return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region SeqID
		
		/// <summary>
		/// SeqID is present under this key in all six tables. In the report-rights classes it sits
		/// just before the report keys.
		/// </summary>
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ReportID
		
		/// <summary>
		/// ReportID, ReportName and Caption are looked up independently. A table description that
		/// has ReportID but lacks ReportName reaches the not-found handling only when ReportName is
		/// read.
		/// </summary>
		public CPartFieldInfo ReportID
		{
			get
			{
				return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ReportName
		
		public CPartFieldInfo ReportName
		{
			get
			{
				return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Caption
		
		public CPartFieldInfo Caption
		{
			get
			{
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Accessible
		
		/// <summary>
		/// Accessible and ExportAccessible are two distinct keys, and each is resolved only when
		/// its own property is read. PartManagerRights keeps ExportAccessible but has no Accessible
		/// key.
		/// </summary>
		public CPartFieldInfo Accessible
		{
			get
			{
				return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ExportAccessible
		
		public CPartFieldInfo ExportAccessible
		{
			get
			{
				return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion


		#region FieldNames

		/// <summary>
		/// This class is empty, so all its members come from
		/// ProjectDesigner_User.DataObjectRelationedReportRights.FieldNames and are reached under
		/// this table's type name. This is the only class here that uses that base. Members added
		/// here would extend only this table's list.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedReportRights.FieldNames
		{
		}

		#endregion
	}
	
	/// <summary>
	/// Describes the PartUserReportRights table with the same eighteen keys as the class above.
	/// Here ObjectProjectID, ObjectType and ObjectID come before CompanyID and PeriodID.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartUserReportRights : CObjectContainer<CPartTableInfo>
	{
		#region PartUserReportRights

		/// <summary>
		/// This constant is one of only two things that set this class apart from
		/// SingleRecordPartUserReportRights. The other is the class name; both classes share the
		/// same property set, key order and FieldNames base.
		/// </summary>
		public const string TableName = "PartUserReportRights";
		
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		#endregion

		#region RowID
		
		public CPartFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowCreateTime
		
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowCreateUserID
		
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowUpdateTime
		
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowUpdateUserID
		
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ProjectID
		
		public CPartFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region GroupID
		
		public CPartFieldInfo GroupID
		{
			get
			{
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectProjectID

		/// <summary>
		/// In this class the three object keys precede CompanyID and PeriodID. Lookups are by name,
		/// so reordering these members affects readers of the source, not the results.
		/// </summary>
		public CPartFieldInfo ObjectProjectID
		{
			get
			{
				return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectType
		
		public CPartFieldInfo ObjectType
		{
			get
			{
				return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectID
		
		public CPartFieldInfo ObjectID
		{
			get
			{
				return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region CompanyID
		
		public CPartFieldInfo CompanyID
		{
			get
			{
				return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region PeriodID

		public CPartFieldInfo PeriodID
		{
			get
			{
				return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region SeqID
		
		/// <summary>
		/// SeqID here sits after PeriodID, as it does in the three report-rights classes that
		/// follow.
		/// </summary>
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ReportID
		
		public CPartFieldInfo ReportID
		{
			get
			{
				return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ReportName
		
		public CPartFieldInfo ReportName
		{
			get
			{
				return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Caption
		
		public CPartFieldInfo Caption
		{
			get
			{
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Accessible
		
		public CPartFieldInfo Accessible
		{
			get
			{
				return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ExportAccessible
		
		public CPartFieldInfo ExportAccessible
		{
			get
			{
				return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion


		#region FieldNames

		/// <summary>
		/// Inherits DataObjectUserReportRights.FieldNames, the same base that
		/// SingleRecordPartUserReportRights.FieldNames uses. Both tables expose one shared list of
		/// names unless one of these empty classes gains members of its own.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserReportRights.FieldNames
		{
		}

		#endregion
	}
	
	/// <summary>
	/// Describes the PartRelationedUserReportRights table. Its properties match
	/// PartUserReportRights key for key and in the same order; only TableName and the FieldNames
	/// base differ.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartRelationedUserReportRights : CObjectContainer<CPartTableInfo>
	{
		#region PartRelationedUserReportRights

		/// <summary>
		/// This value, and the class name, are what distinguish this class from
		/// SingleRecordPartRelationedUserReportRights, which has identical members.
		/// </summary>
		public const string TableName = "PartRelationedUserReportRights";
		
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		#endregion

		#region RowID
		
		public CPartFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowCreateTime
		
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowCreateUserID
		
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowUpdateTime
		
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowUpdateUserID
		
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ProjectID
		
		public CPartFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region GroupID
		
		public CPartFieldInfo GroupID
		{
			get
			{
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectProjectID

		/// <summary>
		/// The same object keys as in PartUserReportRights, with the same strings and order.
		/// </summary>
		public CPartFieldInfo ObjectProjectID
		{
			get
			{
				return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectType
		
		public CPartFieldInfo ObjectType
		{
			get
			{
				return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectID
		
		public CPartFieldInfo ObjectID
		{
			get
			{
				return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region CompanyID
		
		public CPartFieldInfo CompanyID
		{
			get
			{
				return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region PeriodID

		public CPartFieldInfo PeriodID
		{
			get
			{
				return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region SeqID
		
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ReportID
		
		public CPartFieldInfo ReportID
		{
			get
			{
				return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ReportName
		
		public CPartFieldInfo ReportName
		{
			get
			{
				return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Caption
		
		public CPartFieldInfo Caption
		{
			get
			{
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Accessible
		
		public CPartFieldInfo Accessible
		{
			get
			{
				return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ExportAccessible
		
		public CPartFieldInfo ExportAccessible
		{
			get
			{
				return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion


		#region FieldNames

		/// <summary>
		/// Shares its base, DataObjectRelationedUserReportRights.FieldNames, with
		/// SingleRecordPartRelationedUserReportRights.FieldNames.
		/// SingleRecordPartRelationedReportRights has the same eighteen property keys but inherits
		/// from DataObjectRelationedReportRights.FieldNames instead.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReportRights.FieldNames
		{
		}

		#endregion
	}
	
	/// <summary>
	/// Describes the SingleRecordPartUserReportRights table. Apart from its class name and
	/// TableName, it matches PartUserReportRights member for member, including its FieldNames base.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartUserReportRights : CObjectContainer<CPartTableInfo>
	{
		#region SingleRecordPartUserReportRights

		public const string TableName = "SingleRecordPartUserReportRights";
		
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		#endregion

		#region RowID
		
		public CPartFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowCreateTime
		
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowCreateUserID
		
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowUpdateTime
		
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowUpdateUserID
		
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ProjectID
		
		public CPartFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region GroupID
		
		public CPartFieldInfo GroupID
		{
			get
			{
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectProjectID

		public CPartFieldInfo ObjectProjectID
		{
			get
			{
				return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectType
		
		public CPartFieldInfo ObjectType
		{
			get
			{
				// ObjectType is resolved like every other key. The CPartFieldInfo it returns
				// carries whatever the description holds, and no allowed values are checked here.
				return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectID
		
		public CPartFieldInfo ObjectID
		{
			get
			{
				return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region CompanyID
		
		public CPartFieldInfo CompanyID
		{
			get
			{
				return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region PeriodID

		public CPartFieldInfo PeriodID
		{
			get
			{
				return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region SeqID
		
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ReportID
		
		public CPartFieldInfo ReportID
		{
			get
			{
				return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ReportName
		
		public CPartFieldInfo ReportName
		{
			get
			{
				return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Caption
		
		public CPartFieldInfo Caption
		{
			get
			{
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Accessible
		
		public CPartFieldInfo Accessible
		{
			get
			{
				return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ExportAccessible
		
		public CPartFieldInfo ExportAccessible
		{
			get
			{
				return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion


		#region FieldNames

		/// <summary>
		/// Same base as PartUserReportRights.FieldNames, so the two table classes reach one list of
		/// names through different enclosing types.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserReportRights.FieldNames
		{
		}

		#endregion
	}
	
	/// <summary>
	/// Describes the SingleRecordPartRelationedUserReportRights table. It mirrors
	/// PartRelationedUserReportRights in keys, key order and FieldNames base.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartRelationedUserReportRights : CObjectContainer<CPartTableInfo>
	{
		#region SingleRecordPartRelationedUserReportRights

		public const string TableName = "SingleRecordPartRelationedUserReportRights";
		
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		#endregion

		#region RowID
		
		public CPartFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowCreateTime
		
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowCreateUserID
		
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowUpdateTime
		
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowUpdateUserID
		
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ProjectID
		
		public CPartFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region GroupID
		
		public CPartFieldInfo GroupID
		{
			get
			{
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectProjectID

		public CPartFieldInfo ObjectProjectID
		{
			get
			{
				return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectType
		
		public CPartFieldInfo ObjectType
		{
			get
			{
				return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ObjectID
		
		public CPartFieldInfo ObjectID
		{
			get
			{
				return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region CompanyID
		
		public CPartFieldInfo CompanyID
		{
			get
			{
				return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region PeriodID

		public CPartFieldInfo PeriodID
		{
			get
			{
				return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region SeqID
		
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ReportID
		
		public CPartFieldInfo ReportID
		{
			get
			{
				return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ReportName
		
		public CPartFieldInfo ReportName
		{
			get
			{
				return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Caption
		
		public CPartFieldInfo Caption
		{
			get
			{
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Accessible
		
		public CPartFieldInfo Accessible
		{
			get
			{
				return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ExportAccessible
		
		public CPartFieldInfo ExportAccessible
		{
			get
			{
				return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion


		#region FieldNames

		/// <summary>
		/// Same base as PartRelationedUserReportRights.FieldNames. A member added here would not
		/// appear in that class's list.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReportRights.FieldNames
		{
		}

		#endregion
	}
	
	/// <summary>
	/// Describes the PartManagerRights table. It has no ObjectProjectID, ObjectType, ObjectID,
	/// ReportID, ReportName or Accessible keys. Besides the row, ProjectID, GroupID, SeqID,
	/// Caption, CompanyID, PeriodID and ExportAccessible keys it shares with the others, it adds
	/// manager, name, access-level, accessibility and filter keys.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerRights : CObjectContainer<CPartTableInfo>
	{
		#region PartManagerRights

		/// <summary>
		/// The FieldNames base further down uses the same short name, PartManagerRights. That name
		/// belongs to a class reached through the ProjectDesigner_User path, not to this constant.
		/// </summary>
		public const string TableName = "PartManagerRights";
		
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		#endregion

		#region RowID
		
		public CPartFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowCreateTime
		
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowCreateUserID
		
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowUpdateTime
		
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RowUpdateUserID
		
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ProjectID
		
		public CPartFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region GroupID
		
		public CPartFieldInfo GroupID
		{
			get
			{
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region SeqID
		
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ManagerProjectID
		
		/// <summary>
		/// ManagerProjectID and ManagerProjectName, ManagerID and ManagerName, CompanyID and
		/// CompanyName, and PeriodID and PeriodName come as ID and Name pairs here, whereas the
		/// report-rights classes carry only the IDs. Each key is looked up on its own, so a
		/// description holding an ID without its Name reaches the not-found handling only when the
		/// Name property is read.
		/// </summary>
		public CPartFieldInfo ManagerProjectID
		{
			get
			{
				return Object["ManagerProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ManagerProjectName
		
		public CPartFieldInfo ManagerProjectName
		{
			get
			{
				return Object["ManagerProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ManagerID
		
		public CPartFieldInfo ManagerID
		{
			get
			{
				return Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ManagerName
		
		public CPartFieldInfo ManagerName
		{
			get
			{
				return Object["ManagerName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Caption
		
		public CPartFieldInfo Caption
		{
			get
			{
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region CompanyID
		
		public CPartFieldInfo CompanyID
		{
			get
			{
				return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region CompanyName
		
		public CPartFieldInfo CompanyName
		{
			get
			{
				return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region PeriodID

		public CPartFieldInfo PeriodID
		{
			get
			{
				return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region PeriodName

		public CPartFieldInfo PeriodName
		{
			get
			{
				return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region AccessLevel
		
		/// <summary>
		/// AccessLevel, FieldsAccessLevel, UserReportDesignsAccessLevel,
		/// UserRelationedReportDesignsAccessLevel and FiltersAccessLevel are the level-style keys,
		/// while most other rights keys end in Accessible. Every property returns CPartFieldInfo,
		/// so this class sets no value type or range for any of them.
		/// </summary>
		public CPartFieldInfo AccessLevel
		{
			get
			{
				return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region OnlyOwnCreatedRecordsAccessible
		
		/// <summary>
		/// OnlyOwnCreatedRecordsAccessible, OnlyOwnCreatedReportsAccessible and
		/// OnlyOwnCreatedRelationedReportsAccessible are three separate, similar keys. A typo in
		/// any one string shows up only when that particular property is read.
		/// </summary>
		public CPartFieldInfo OnlyOwnCreatedRecordsAccessible
		{
			get
			{
				return Object["OnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RecordInfoAccessible
		
		/// <summary>
		/// RecordInfoAccessible and RelationedRecordsAccessible are independent keys. Reading one
		/// does not touch the other.
		/// </summary>
		public CPartFieldInfo RecordInfoAccessible
		{
			get
			{
				return Object["RecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RelationedRecordsAccessible
		
		public CPartFieldInfo RelationedRecordsAccessible
		{
			get
			{
				return Object["RelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ExportAccessible
		
		public CPartFieldInfo ExportAccessible
		{
			get
			{
				return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region FieldsAccessLevel
		
		public CPartFieldInfo FieldsAccessLevel
		{
			get
			{
				return Object["FieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region WorkflowsAccessible
		
		public CPartFieldInfo WorkflowsAccessible
		{
			get
			{
				return Object["WorkflowsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region CommandsAccessible
		
		public CPartFieldInfo CommandsAccessible
		{
			get
			{
				return Object["CommandsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ReportsAccessible
		
		/// <summary>
		/// The report keys come in groups. ReportsAccessible pairs with ReportExportAccessible.
		/// UserReportsAccessible goes with UserReportDesignsAccessLevel,
		/// OnlyOwnCreatedReportsAccessible and UserReportExportAccessible. The Relationed and
		/// UserRelationed counterparts follow in the same shape.
		/// </summary>
		public CPartFieldInfo ReportsAccessible
		{
			get
			{
				return Object["ReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region ReportExportAccessible
		
		public CPartFieldInfo ReportExportAccessible
		{
			get
			{
				return Object["ReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region UserReportsAccessible
		
		public CPartFieldInfo UserReportsAccessible
		{
			get
			{
				return Object["UserReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region UserReportDesignsAccessLevel
		
		public CPartFieldInfo UserReportDesignsAccessLevel
		{
			get
			{
				return Object["UserReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region OnlyOwnCreatedReportsAccessible
		
		public CPartFieldInfo OnlyOwnCreatedReportsAccessible
		{
			get
			{
				return Object["OnlyOwnCreatedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region UserReportExportAccessible
		
		public CPartFieldInfo UserReportExportAccessible
		{
			get
			{
				return Object["UserReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RelationedReportsAccessible
		
		/// <summary>
		/// RelationedReportsAccessible and RelationedReportExportAccessible mirror the
		/// ReportsAccessible pair. The UserRelationed group then mirrors the UserReports group key
		/// for key.
		/// </summary>
		public CPartFieldInfo RelationedReportsAccessible
		{
			get
			{
				return Object["RelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region RelationedReportExportAccessible
		
		public CPartFieldInfo RelationedReportExportAccessible
		{
			get
			{
				return Object["RelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region UserRelationedReportsAccessible
		
		public CPartFieldInfo UserRelationedReportsAccessible
		{
			get
			{
				return Object["UserRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region UserRelationedReportDesignsAccessLevel
		
		public CPartFieldInfo UserRelationedReportDesignsAccessLevel
		{
			get
			{
				return Object["UserRelationedReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region OnlyOwnCreatedRelationedReportsAccessible
		
		public CPartFieldInfo OnlyOwnCreatedRelationedReportsAccessible
		{
			get
			{
				return Object["OnlyOwnCreatedRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region UserRelationedReportExportAccessible
		
		public CPartFieldInfo UserRelationedReportExportAccessible
		{
			get
			{
				return Object["UserRelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region FiltersAccessLevel
		
		/// <summary>
		/// FiltersAccessLevel and Filter are separate keys, each resolved independently by its own
		/// indexer call.
		/// </summary>
		public CPartFieldInfo FiltersAccessLevel
		{
			get
			{
				return Object["FiltersAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Filter
		
		public CPartFieldInfo Filter
		{
			get
			{
				return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region UserAccessible
		
		/// <summary>
		/// UserAccessible is the last key in this class. It is not the Accessible key used by the
		/// report-rights classes, which this table lacks.
		/// </summary>
		public CPartFieldInfo UserAccessible
		{
			get
			{
				return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion


		#region FieldNames

		/// <summary>
		/// Empty like the other nested FieldNames classes, so its members all come from
		/// ProjectDesigner_User.PartManagerRights.FieldNames. This is the only base used by a
		/// single table here without a second class sharing it.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.PartManagerRights.FieldNames
		{
		}

		#endregion
	}

	#endregion
}
