/*
 * Exposes the field descriptors of six designer part-manager tables as typed properties, with one
 * class per table. Each class derives from CObjectContainer<CPartTableInfo>. Its public TableName
 * constant is what the ContainerName override returns. Every property passes a literal field name
 * and CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer of this.Object. No getter stores
 * its result, so each read repeats the lookup against whatever Object currently holds. The nested
 * FieldNames and, in some classes, GroupNames types add no members of their own; they only
 * re-expose the matching ProjectDesigner types under the container.
 */
using System;

using Framework;
using Framework.Globalization;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Project.Objects.ProjectDesigner;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Field descriptors for the PartManagerConditionalAppearanceStyles table. It is the only
	/// container here with no nested GroupNames type, which is what lets it declare a GroupNames
	/// property. It does declare a nested FieldNames type, so its field called FieldNames has to be
	/// exposed under a different property name.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerConditionalAppearanceStyles
		: CObjectContainer < CPartTableInfo >
	{
		/// <summary>
		/// Being const, this value is compiled into every assembly that reads it, so a change here
		/// reaches those callers only after they are rebuilt. ContainerName below returns the same
		/// string.
		/// </summary>
		public const string TableName = "PartManagerConditionalAppearanceStyles";

		/// <summary>
		/// Returns the TableName constant, so the container name and the public constant cannot
		/// drift apart. Edit the constant rather than this getter.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// Each getter passes a literal field name to the Object indexer together with
		/// CProjectInfoHelper.ThrowExceptionIfNotFound and returns the CPartFieldInfo it gets back.
		/// The literal, not the property name, is what gets looked up, so renaming a property
		/// leaves the lookup unchanged, while editing a string changes which field is read. The
		/// five Row fields, ProjectID, ManagerID and SeqID recur with the same literals in every
		/// container below.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateTime
		{
			get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateUserID
		{
			get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateTime
		{
			get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateUserID
		{
			get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProjectID
		{
			get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ManagerID
		{
			get { return this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo SeqID
		{
			get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo StyleID
		{
			get { return this.Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Inside this class the simple name Type now binds to this property. Any code added here
		/// that needs System.Type, imported above, must spell it out in full.
		/// </summary>
		public CPartFieldInfo Type
		{
			get { return this.Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ApplyType
		{
			get { return this.Object["ApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo AppearanceStyleID
		{
			get { return this.Object["AppearanceStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo AppearanceStyleName
		{
			get { return this.Object["AppearanceStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// FieldID and FieldName, like GroupID and GroupName below, are separate fields, each with
		/// its own lookup; reading one does not fetch its partner.
		/// </summary>
		public CPartFieldInfo FieldID
		{
			get { return this.Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo FieldName
		{
			get { return this.Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo GroupID
		{
			get { return this.Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo GroupName
		{
			get { return this.Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// C# does not allow a member to share its name with the nested FieldNames class declared
		/// below, so this property carries a trailing underscore. The lookup still asks for the
		/// field named FieldNames. Keep that literal as it is if the property is ever renamed.
		/// </summary>
		public CPartFieldInfo FieldNames_
		{
			get { return this.Object["FieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// No nested GroupNames type exists in this class, so unlike FieldNames_ this property can
		/// use the field's own name. Adding such a nested type would force a rename here as well.
		/// </summary>
		public CPartFieldInfo GroupNames
		{
			get { return this.Object["GroupNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Condition
		{
			get { return this.Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Preferred
		{
			get { return this.Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Explanation
		{
			get { return this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Status
		{
			get { return this.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// This empty subclass makes the members of
		/// ProjectDesigner.PartManagerConditionalAppearanceStyles.FieldNames reachable through this
		/// container's name. Any member added here would be visible only through this nested type,
		/// not through its base.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartManagerConditionalAppearanceStyles.FieldNames
		{
		}
	}
}

namespace Framework.Project.Objects
{
	/// <summary>
	/// Field descriptors for the PartManagerWorkflows table, built the same way as the container
	/// above: a TableName constant, its ContainerName override, and one property per field that
	/// repeats its lookup on every read.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerWorkflows
		: CObjectContainer < CPartTableInfo >
	{
		/// <summary>
		/// Public and constant, so callers can name the table without creating a container
		/// instance.
		/// </summary>
		public const string TableName = "PartManagerWorkflows";

		protected override string ContainerName
		{
			get { return TableName; }
		}

		public CPartFieldInfo RowID
		{
			get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateTime
		{
			get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateUserID
		{
			get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateTime
		{
			get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateUserID
		{
			get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProjectID
		{
			get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ManagerID
		{
			get { return this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo SeqID
		{
			get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// WorkflowID, WorkflowName and Workflow are three distinct fields. Workflow is looked up
		/// by its own literal and is not derived from the other two.
		/// </summary>
		public CPartFieldInfo WorkflowID
		{
			get { return this.Object["WorkflowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo WorkflowName
		{
			get { return this.Object["WorkflowName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Caption
		{
			get { return this.Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Explanation
		{
			get { return this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Workflow
		{
			get { return this.Object["Workflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Because this class declares nested FieldNames and GroupNames types, it cannot also
		/// declare properties with those names. It has none, so no renaming like FieldNames_ is
		/// needed here.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartManagerWorkflows.FieldNames
		{
		}

		/// <summary>
		/// This empty subclass re-exposes ProjectDesigner.PartManagerWorkflows.GroupNames under
		/// this container, in the same way as the FieldNames type above it.
		/// </summary>
		public class GroupNames : ProjectDesigner.PartManagerWorkflows.GroupNames
		{
		}
	}
}

namespace Framework.Project.Objects
{
	/// <summary>
	/// Field descriptors for the PartManagerCommands table. Besides the shared row and ownership
	/// fields, it exposes three parallel sets of fields: assembly ID, assembly name, type name and
	/// properties, prefixed Windows, Web and Server.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerCommands
		: CObjectContainer < CPartTableInfo >
	{
		public const string TableName = "PartManagerCommands";

		protected override string ContainerName
		{
			get { return TableName; }
		}

		public CPartFieldInfo RowID
		{
			get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateTime
		{
			get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateUserID
		{
			get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateTime
		{
			get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateUserID
		{
			get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProjectID
		{
			get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ManagerID
		{
			get { return this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo SeqID
		{
			get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo CommandID
		{
			get { return this.Object["CommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo CommandName
		{
			get { return this.Object["CommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Caption
		{
			get { return this.Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Explanation
		{
			get { return this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RecordRequireType
		{
			get { return this.Object["RecordRequireType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Start of the Windows set of four fields. The Web and Server sets below repeat the same
		/// suffixes with their own prefix, and each of the twelve is a separate lookup.
		/// </summary>
		public CPartFieldInfo WindowsAssemblyID
		{
			get { return this.Object["WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo WindowsAssemblyName
		{
			get { return this.Object["WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo WindowsTypeName
		{
			get { return this.Object["WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo WindowsProperties
		{
			get { return this.Object["WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The Web set, matching the Windows fields above one for one; only the prefix in each
		/// literal differs.
		/// </summary>
		public CPartFieldInfo WebAssemblyID
		{
			get { return this.Object["WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo WebAssemblyName
		{
			get { return this.Object["WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo WebTypeName
		{
			get { return this.Object["WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo WebProperties
		{
			get { return this.Object["WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The Server set, last of the three. Its literals follow the same pattern as the Windows
		/// and Web ones.
		/// </summary>
		public CPartFieldInfo ServerAssemblyID
		{
			get { return this.Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ServerAssemblyName
		{
			get { return this.Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ServerTypeName
		{
			get { return this.Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ServerProperties
		{
			get { return this.Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Nested name holders for the commands table, empty like the others, so they expose
		/// exactly what ProjectDesigner.PartManagerCommands declares.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartManagerCommands.FieldNames
		{
		}

		public class GroupNames : ProjectDesigner.PartManagerCommands.GroupNames
		{
		}
	}
}

namespace Framework.Project.Objects
{
	/// <summary>
	/// Field descriptors for the PartManagerObjectRelations table. After the shared fields come two
	/// groups, each read by separate lookups. The Relation group holds project, object, filter and
	/// type fields. The Process group holds project, part and part-table fields.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelations
		: CObjectContainer < CPartTableInfo >
	{
		public const string TableName = "PartManagerObjectRelations";

		protected override string ContainerName
		{
			get { return TableName; }
		}

		public CPartFieldInfo RowID
		{
			get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateTime
		{
			get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateUserID
		{
			get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateTime
		{
			get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateUserID
		{
			get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProjectID
		{
			get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ManagerID
		{
			get { return this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo SeqID
		{
			get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The two containers that follow also declare a field with this literal, placed next to
		/// their ManagerID.
		/// </summary>
		public CPartFieldInfo ObjectRelationID
		{
			get { return this.Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Explanation
		{
			get { return this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// SQLCondition is a field of its own, distinct from RelationFilter below; each getter
		/// reads only the field named in its literal.
		/// </summary>
		public CPartFieldInfo SQLCondition
		{
			get { return this.Object["SQLCondition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationProjectID
		{
			get { return this.Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationProjectName
		{
			get { return this.Object["RelationProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationObjectType
		{
			get { return this.Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationObjectID
		{
			get { return this.Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationObjectName
		{
			get { return this.Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationFilter
		{
			get { return this.Object["RelationFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationType
		{
			get { return this.Object["RelationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Start of the Process group. Its project, part and part-table fields each come as an ID
		/// and a Name, which are looked up separately.
		/// </summary>
		public CPartFieldInfo ProcessProjectID
		{
			get { return this.Object["ProcessProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProcessProjectName
		{
			get { return this.Object["ProcessProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProcessPartID
		{
			get { return this.Object["ProcessPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProcessPartName
		{
			get { return this.Object["ProcessPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProcessPartTableID
		{
			get { return this.Object["ProcessPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProcessPartTableName
		{
			get { return this.Object["ProcessPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// These empty subclasses re-expose ProjectDesigner.PartManagerObjectRelations.FieldNames
		/// and GroupNames, as the earlier containers do for their own tables.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartManagerObjectRelations.FieldNames
		{
		}

		public class GroupNames : ProjectDesigner.PartManagerObjectRelations.GroupNames
		{
		}
	}
}

namespace Framework.Project.Objects
{
	/// <summary>
	/// Field descriptors for the PartManagerObjectRelationFieldRelations table. It lists
	/// ObjectRelationID before SeqID. That order has no effect, because each property is found by
	/// its literal name alone.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelationFieldRelations
		: CObjectContainer < CPartTableInfo >
	{
		public const string TableName = "PartManagerObjectRelationFieldRelations";

		protected override string ContainerName
		{
			get { return TableName; }
		}

		public CPartFieldInfo RowID
		{
			get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateTime
		{
			get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateUserID
		{
			get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateTime
		{
			get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateUserID
		{
			get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProjectID
		{
			get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ManagerID
		{
			get { return this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ObjectRelationID
		{
			get { return this.Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo SeqID
		{
			get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationID
		{
			get { return this.Object["RelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationProjectID
		{
			get { return this.Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationObjectType
		{
			get { return this.Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationObjectID
		{
			get { return this.Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationObjectName
		{
			get { return this.Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The literals RelationedFieldID, RelationedFieldName and RelationedFieldDataType keep
		/// this spelling. They are different fields from RelationFieldID and RelationFieldName
		/// further down, so swapping the two prefixes reads the other field.
		/// </summary>
		public CPartFieldInfo RelationedFieldID
		{
			get { return this.Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationedFieldName
		{
			get { return this.Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationedFieldDataType
		{
			get { return this.Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationFieldID
		{
			get { return this.Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationFieldName
		{
			get { return this.Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Like every property here, this returns the CPartFieldInfo for the field itself and not
		/// any value held in a row.
		/// </summary>
		public CPartFieldInfo Operator
		{
			get { return this.Object["Operator", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo CanOpen
		{
			get { return this.Object["CanOpen", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Only a nested FieldNames type is declared here; this class has no GroupNames
		/// counterpart.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames
		{
		}
	}
}

namespace Framework.Project.Objects
{
	/// <summary>
	/// Field descriptors for the PartManagerObjectRelationFieldSelections table. It shares most of
	/// its leading fields with the field-relations container above, including ObjectRelationID
	/// before SeqID. It differs by pairing Source fields with Target fields.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelationFieldSelections
		: CObjectContainer < CPartTableInfo >
	{
		public const string TableName = "PartManagerObjectRelationFieldSelections";

		protected override string ContainerName
		{
			get { return TableName; }
		}

		public CPartFieldInfo RowID
		{
			get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateTime
		{
			get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateUserID
		{
			get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateTime
		{
			get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateUserID
		{
			get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProjectID
		{
			get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ManagerID
		{
			get { return this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ObjectRelationID
		{
			get { return this.Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo SeqID
		{
			get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationProjectID
		{
			get { return this.Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationObjectType
		{
			get { return this.Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationObjectID
		{
			get { return this.Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationObjectName
		{
			get { return this.Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// SourceFieldID, SourceFieldName and SourceFieldDataType form the source side. The target
		/// side below has only an ID and a Name, with no data type field.
		/// </summary>
		public CPartFieldInfo SourceFieldID
		{
			get { return this.Object["SourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo SourceFieldName
		{
			get { return this.Object["SourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo SourceFieldDataType
		{
			get { return this.Object["SourceFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo TargetFieldID
		{
			get { return this.Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo TargetFieldName
		{
			get { return this.Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// CanOpen uses the same literal as in the field-relations container, but it is resolved
		/// through this instance's Object, independently of that container.
		/// </summary>
		public CPartFieldInfo CanOpen
		{
			get { return this.Object["CanOpen", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// This empty subclass re-exposes
		/// ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames under this
		/// container, as each container above does for its own table.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames
		{
		}
	}
}
