/*
 * Exposes the field descriptors of the PartTableRights container as typed properties. The class
 * passes its table name to the CObjectContainer base through the ContainerName override. Each
 * property then looks up one field on the inherited Object indexer by a literal key, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. No state is kept in the
 * class, so each read repeats the lookup. Several keys here also appear in PartRights and
 * PartFieldRights, as noted below.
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
		///<TableName>PartTableRights</TableName>
		///<TableCaption>Права на таблицы</TableCaption>
		///<Inherits></Inherits>
		///<Precedents></Precedents>
		///<ForeignKeys></ForeignKeys>
		///<KeyFields>RowID</KeyFields>
		///<ControlFields></ControlFields>
		///<SaveRules></SaveRules>
		/// </ClassInfo>
		public class CProjectDesigner_Parts_UserGroups_Tables_PartTableRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
			{
			/// <summary>
			/// The body is empty, so everything reached through it is inherited from
			/// ProjectDesigner_User.PartTableRights.FieldNames.
			/// </summary>
			public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartTableRights.FieldNames
				{}
			/// <summary>
			/// A compile-time constant, so callers holding it keep this exact string. ContainerName
			/// returns it to the base.
			/// </summary>
			public const string TableName = "PartTableRights";
			/// <summary>
			/// Returns the constant rather than a computed name, so the container name is the same
			/// on every call.
			/// </summary>
			protected override string ContainerName { get { return TableName; } }
			#region Fields Accessors
			/// <summary>
			/// Each key is a string literal, not nameof. Renaming a property leaves its key
			/// unchanged, and a typo in a literal asks Object for a different name.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo RowID { get { return Object["RowID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo ProjectID { get { return Object["ProjectID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo GroupID { get { return Object["GroupID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo PartProjectID { get { return Object["PartProjectID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo PartID { get { return Object["PartID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo CompanyID { get { return Object["CompanyID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo PeriodID { get { return Object["PeriodID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// SeqID comes before PartTableID here and after it in PartFieldRights. Lookups are by
			/// name, so that order has no effect.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo SeqID { get { return Object["SeqID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo PartTableID { get { return Object["PartTableID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// PartTableName appears only in this container. PartFieldRights and
			/// PartTableButtonRights read PartTableID but have no name accessor.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo PartTableName { get { return Object["PartTableName",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo Caption { get { return Object["Caption",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// TableProjectID and TableID use the same keys as in PartFieldRights.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo TableProjectID { get { return Object["TableProjectID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo TableID { get { return Object["TableID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo AccessLevel { get { return Object["AccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// RecordInfoAccessible, RelationedRecordsAccessible, ExportAccessible and
			/// ImportAccessible share their keys with PartRights. PartRights also has
			/// OnlyOwnCreatedRecordsAccessible, which has no accessor here.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo RecordInfoAccessible { get { return Object["RecordInfoAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo RelationedRecordsAccessible { get { return Object["RelationedRecordsAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo ExportAccessible { get { return Object["ExportAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo ImportAccessible { get { return Object["ImportAccessible",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// FieldsAccessLevel uses the same key as in PartRights.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo FieldsAccessLevel { get { return Object["FieldsAccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// ButtonsAccessLevel is a different key from TableButtonsAccessLevel in PartRights.
			/// Code reading both containers must use the name that matches each one.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo ButtonsAccessLevel { get { return Object["ButtonsAccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			#endregion
			}
		}
