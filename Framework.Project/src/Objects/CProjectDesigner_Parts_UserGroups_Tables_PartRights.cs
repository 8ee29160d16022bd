/*
 * Exposes the field descriptors of the PartRights container as typed properties. It has the widest
 * set of keys among the rights containers here. The class passes its table name to the
 * CObjectContainer base through ContainerName. Every property is a one-line lookup on the
 * inherited Object indexer, by a literal key with CProjectInfoHelper.ThrowExceptionIfNotFound as
 * the second argument. No state is held here, so each read repeats the lookup. Nothing in the
 * class links one key to another, so no order of calls is needed. Many keys come in families whose
 * names differ only by prefix or suffix, and the comments below spell those families out.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Resources;
using System.Runtime.CompilerServices;
using Framework.Project.Info;
using CommonTypes = Framework.Project.Objects.ProjectDesigner;

namespace Framework.Project.Objects
		{
		/// <ClassInfo category="Project">
		///<TableName>PartRights</TableName>
		///<TableCaption>Права на разделы</TableCaption>
		///<Inherits></Inherits>
		///<Precedents></Precedents>
		///<ForeignKeys></ForeignKeys>
		///<KeyFields>RowID</KeyFields>
		///<ControlFields></ControlFields>
		///<SaveRules></SaveRules>
		/// </ClassInfo>
		public class CProjectDesigner_Parts_UserGroups_Tables_PartRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
			{
			/// <summary>
			/// The body is empty, so everything reached through it comes from
			/// ProjectDesigner_User.PartRights.FieldNames. It re-exposes those names under this
			/// class.
			/// </summary>
			public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartRights.FieldNames
				{}
			/// <summary>
			/// Of the four rights containers, only this one has a GroupNames nested type. Like
			/// FieldNames, it has an empty body and only re-exposes what
			/// ProjectDesigner_User.PartRights.GroupNames declares.
			/// </summary>
			public class GroupNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartRights.GroupNames
				{}
			/// <summary>
			/// A compile-time constant, so callers that read it are bound to this exact string.
			/// ContainerName returns it to the base.
			/// </summary>
			public const string TableName = "PartRights";
			/// <summary>
			/// Returns the constant, so the container name handed to the base never varies between
			/// instances.
			/// </summary>
			protected override string ContainerName { get { return TableName; } }
			#region Fields Accessors
			/// <summary>
			/// Keys are string literals, not nameof, so renaming a property does not change what it
			/// looks up. A mistyped literal asks Object for a different name.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo RowID { get { return Object["RowID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo ProjectID { get { return Object["ProjectID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// GroupID and ProjectID use the same keys as in the other three rights containers.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo GroupID { get { return Object["GroupID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// SeqID is placed before PartProjectID here but after PeriodID in PartFieldRights.
			/// Each property is looked up by name, so the order of the declarations has no effect
			/// on results.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo SeqID { get { return Object["SeqID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo PartProjectID { get { return Object["PartProjectID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// Unlike the other rights containers, this one pairs PartProjectID, PartID, CompanyID
			/// and PeriodID with name accessors. Each name has its own key and is fetched
			/// separately, not derived from the ID.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo PartProjectName { get { return Object["PartProjectName",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo PartID { get { return Object["PartID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo PartName { get { return Object["PartName",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo Caption { get { return Object["Caption",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// MainPartTableID has no counterpart in the other rights containers.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo MainPartTableID { get { return Object["MainPartTableID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo CompanyID { get { return Object["CompanyID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo CompanyName { get { return Object["CompanyName",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo PeriodID { get { return Object["PeriodID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo PeriodName { get { return Object["PeriodName",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo AccessLevel { get { return Object["AccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// OnlyOwnCreatedRecordsAccessible has no counterpart in PartTableRights, while the
			/// four accessors after it do.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo OnlyOwnCreatedRecordsAccessible { get { return Object["OnlyOwnCreatedRecordsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// RecordInfoAccessible, RelationedRecordsAccessible, ExportAccessible and
			/// ImportAccessible use the same key strings in PartTableRights.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo RecordInfoAccessible { get { return Object["RecordInfoAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo RelationedRecordsAccessible { get { return Object["RelationedRecordsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo ExportAccessible { get { return Object["ExportAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo ImportAccessible { get { return Object["ImportAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// FieldsAccessLevel shares its key with PartTableRights.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo FieldsAccessLevel { get { return Object["FieldsAccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// TableButtonsAccessLevel is a different key from ButtonsAccessLevel in
			/// PartTableRights, so code written for one container cannot read the other by the same
			/// name.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo TableButtonsAccessLevel { get { return Object["TableButtonsAccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// FormsAccessLevel and FormButtonsAccessLevel appear only in this container.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo FormsAccessLevel { get { return Object["FormsAccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo FormButtonsAccessLevel { get { return Object["FormButtonsAccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// WorkflowsAccessible, CommandsAccessible and ReportsAccessible each map to one key
			/// with no variants.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo WorkflowsAccessible { get { return Object["WorkflowsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo CommandsAccessible { get { return Object["CommandsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo ReportsAccessible { get { return Object["ReportsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// The eight report keys from here to SingleRecordRelationedReportExportAccessible
			/// combine an optional SingleRecord prefix and an optional Relationed part with either
			/// Reports or ReportExport. For example, SingleRecord plus Relationed plus ReportExport
			/// gives SingleRecordRelationedReportExportAccessible.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo ReportExportAccessible { get { return Object["ReportExportAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo RelationedReportsAccessible { get { return Object["RelationedReportsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo RelationedReportExportAccessible { get { return Object["RelationedReportExportAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo SingleRecordReportsAccessible { get { return Object["SingleRecordReportsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo SingleRecordReportExportAccessible { get { return Object["SingleRecordReportExportAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo SingleRecordRelationedReportsAccessible { get { return Object["SingleRecordRelationedReportsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo SingleRecordRelationedReportExportAccessible { get { return Object["SingleRecordRelationedReportExportAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// The sixteen keys through UserSingleRecordRelationedReportExportAccessible form four
			/// blocks of four: plain, Relationed, SingleRecord and SingleRecordRelationed. Each
			/// block holds a User...ReportsAccessible key, a User...ReportDesignsAccessLevel key,
			/// an OnlyOwnCreated...ReportsAccessible key and a User...ReportExportAccessible key.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo UserReportsAccessible { get { return Object["UserReportsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo UserReportDesignsAccessLevel { get { return Object["UserReportDesignsAccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// The OnlyOwnCreated keys drop the User prefix that the rest of their block carries.
			/// For the SingleRecord block, the key is OnlyOwnCreatedSingleRecordReportsAccessible,
			/// not UserOnlyOwnCreated….
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo OnlyOwnCreatedReportsAccessible { get { return Object["OnlyOwnCreatedReportsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo UserReportExportAccessible { get { return Object["UserReportExportAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo UserRelationedReportsAccessible { get { return Object["UserRelationedReportsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo UserRelationedReportDesignsAccessLevel { get { return Object["UserRelationedReportDesignsAccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo OnlyOwnCreatedRelationedReportsAccessible { get { return Object["OnlyOwnCreatedRelationedReportsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo UserRelationedReportExportAccessible { get { return Object["UserRelationedReportExportAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo UserSingleRecordReportsAccessible { get { return Object["UserSingleRecordReportsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo UserSingleRecordReportDesignsAccessLevel { get { return Object["UserSingleRecordReportDesignsAccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo OnlyOwnCreatedSingleRecordReportsAccessible { get { return Object["OnlyOwnCreatedSingleRecordReportsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo UserSingleRecordReportExportAccessible { get { return Object["UserSingleRecordReportExportAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// This is the last block of four. Its keys put SingleRecord before Relationed,
			/// matching the order used in the non-User report keys above.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo UserSingleRecordRelationedReportsAccessible { get { return Object["UserSingleRecordRelationedReportsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo UserSingleRecordRelationedReportDesignsAccessLevel { get { return Object["UserSingleRecordRelationedReportDesignsAccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo OnlyOwnCreatedSingleRecordRelationedReportsAccessible { get { return Object["OnlyOwnCreatedSingleRecordRelationedReportsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo UserSingleRecordRelationedReportExportAccessible { get { return Object["UserSingleRecordRelationedReportExportAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// FiltersAccessLevel and Filter are separate keys, each looked up on its own.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo FiltersAccessLevel { get { return Object["FiltersAccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo Filter { get { return Object["Filter",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// UserAccessible has no counterpart in the other rights containers.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo UserAccessible { get { return Object["UserAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// SpecialRights is the last accessor and, like every other one here, passes
			/// ThrowExceptionIfNotFound.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo SpecialRights { get { return Object["SpecialRights",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			#endregion
			}
		}
