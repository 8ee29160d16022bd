/*
 * Exposes the field descriptors of the PartTableButtonRights container as typed properties. The
 * class gives its table name to the CObjectContainer base through ContainerName. Each property
 * asks the inherited Object indexer for one field by a literal key, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. The class has no fields, so
 * each read repeats the lookup.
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
		///<TableName>PartTableButtonRights</TableName>
		///<TableCaption>Права на кнопки таблиц</TableCaption>
		///<Inherits></Inherits>
		///<Precedents></Precedents>
		///<ForeignKeys></ForeignKeys>
		///<KeyFields>RowID</KeyFields>
		///<ControlFields></ControlFields>
		///<SaveRules></SaveRules>
		/// </ClassInfo>
		public class CProjectDesigner_Parts_UserGroups_Tables_PartTableButtonRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
			{
			/// <summary>
			/// The body is empty, so every member reached through it is inherited from
			/// ProjectDesigner_User.PartTableButtonRights.FieldNames.
			/// </summary>
			public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartTableButtonRights.FieldNames
				{}
			/// <summary>
			/// A compile-time constant, bound into callers as this exact string and returned by
			/// ContainerName to the base.
			/// </summary>
			public const string TableName = "PartTableButtonRights";
			/// <summary>
			/// Returns the constant, so every instance reports the same container name to the base.
			/// </summary>
			protected override string ContainerName { get { return TableName; } }
			#region Fields Accessors
			/// <summary>
			/// Keys are string literals rather than nameof, so renaming a property keeps its old
			/// key. A typo in a literal queries a different name.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo RowID { get { return Object["RowID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// The four audit accessors from here use the same keys in all four rights containers.
			/// </summary>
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
			/// PartTableID and SeqID have the same keys as in PartFieldRights.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo PartTableID { get { return Object["PartTableID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo SeqID { get { return Object["SeqID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// ButtonID and ButtonName appear only in this container. The table-level button
			/// settings sit under a different key, ButtonsAccessLevel, in PartTableRights.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo ButtonID { get { return Object["ButtonID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo ButtonName { get { return Object["ButtonName",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo Caption { get { return Object["Caption",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// AccessLevel is the last accessor and uses the same key string as in the other three
			/// rights containers.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo AccessLevel { get { return Object["AccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			#endregion
			}
		}
