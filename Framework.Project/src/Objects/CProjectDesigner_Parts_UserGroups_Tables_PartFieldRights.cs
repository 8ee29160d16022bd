/*
 * Exposes the field descriptors of the PartFieldRights container as typed properties. The class
 * gives its table name to the CObjectContainer base through the ContainerName override. Each
 * property then asks the inherited Object indexer for one field by a literal name, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. The class keeps no fields of
 * its own, so every property read repeats the lookup.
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
		///<TableName>PartFieldRights</TableName>
		///<TableCaption>Права на поля</TableCaption>
		///<Inherits></Inherits>
		///<Precedents></Precedents>
		///<ForeignKeys></ForeignKeys>
		///<KeyFields>RowID</KeyFields>
		///<ControlFields></ControlFields>
		///<SaveRules></SaveRules>
		/// </ClassInfo>
		public class CProjectDesigner_Parts_UserGroups_Tables_PartFieldRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
			{
			/// <summary>
			/// The body is empty, so every member reached through this nested FieldNames is
			/// inherited from ProjectDesigner_User.PartFieldRights.FieldNames. It only makes those
			/// names reachable under this class.
			/// </summary>
			public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartFieldRights.FieldNames
				{}
			/// <summary>
			/// This is a compile-time constant, so callers that read it are bound to this exact
			/// string. It is also the value ContainerName hands to the base.
			/// </summary>
			public const string TableName = "PartFieldRights";
			/// <summary>
			/// Returns the constant rather than a computed value, so the name given to the base is
			/// the same for every instance and every call.
			/// </summary>
			protected override string ContainerName { get { return TableName; } }
			#region Fields Accessors
			/// <summary>
			/// Each accessor passes its key as a string literal, not through nameof. Renaming a
			/// property therefore leaves its key unchanged, and a typo in the literal looks up a
			/// different name.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo RowID { get { return Object["RowID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// This accessor and the next three use the same audit keys in each of the four rights
			/// containers.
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
			public Framework.Project.Info.CPartFieldInfo PartTableID { get { return Object["PartTableID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo SeqID { get { return Object["SeqID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo TableProjectID { get { return Object["TableProjectID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo TableID { get { return Object["TableID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// FieldID and FieldName appear only in this container. The other rights containers
			/// have no accessor for either key.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo FieldID { get { return Object["FieldID",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo FieldName { get { return Object["FieldName",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			public Framework.Project.Info.CPartFieldInfo Caption { get { return Object["Caption",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			/// <summary>
			/// AccessLevel is read by the same key string in all four rights containers. Each
			/// container resolves it through its own Object.
			/// </summary>
			public Framework.Project.Info.CPartFieldInfo AccessLevel { get { return Object["AccessLevel",Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
			#endregion
			}
		}
