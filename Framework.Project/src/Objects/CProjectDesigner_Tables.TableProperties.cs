using Framework.Project.Info;

namespace Framework.Project.Objects;

/// <summary>
/// Exposes each table description in the underlying CTableInfoList as its own typed property. Each
/// property looks up its table by a fixed string name, which must match the stored table name
/// exactly. Renaming a property leaves the lookup unchanged, but renaming a table means updating
/// its string literal here too, or that property fails. Every lookup passes
/// CProjectInfoHelper.ThrowExceptionIfNotFound, so a missing table throws when the property is read
/// rather than yielding null. Callers can therefore use the result without a null check, but must
/// expect an exception if the loaded project lacks that table. Each property is expression-bodied
/// and stores nothing, so every read repeats the lookup and the ToObject conversion. Hold the
/// result in a local when it is used many times, for example inside a loop. New tables follow the
/// same pattern: the property name, the string key and the ToObject type argument must all name the
/// same table.
/// </summary>
public class CProjectDesigner_Tables : CObjectContainer<CTableInfoList>
{
	/// <summary>
	/// Gets an information about table Projects.
	/// </summary>
	public CProjectDesigner_Tables_Projects Projects => Object["Projects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Projects>(true);

	/// <summary>
	/// Gets an information about table Applications.
	/// </summary>
	public CProjectDesigner_Tables_Applications Applications => Object["Applications", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Applications>(true);

	/// <summary>
	/// Gets an information about table Databases.
	/// </summary>
	public CProjectDesigner_Tables_Databases Databases => Object["Databases", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Databases>(true);

	/// <summary>
	/// Gets an information about table ProvidedDatabaseTypes.
	/// </summary>
	public CProjectDesigner_Tables_ProvidedDatabaseTypes ProvidedDatabaseTypes => Object["ProvidedDatabaseTypes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ProvidedDatabaseTypes>(true);

	/// <summary>
	/// Gets an information about table DroppedObjects.
	/// </summary>
	public CProjectDesigner_Tables_DroppedObjects DroppedObjects => Object["DroppedObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DroppedObjects>(true);

	/// <summary>
	/// Gets an information about table PreviousObjectNames.
	/// </summary>
	public CProjectDesigner_Tables_PreviousObjectNames PreviousObjectNames => Object["PreviousObjectNames", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PreviousObjectNames>(true);

	/// <summary>
	/// Gets an information about table ProjectDependencies.
	/// </summary>
	public CProjectDesigner_Tables_ProjectDependencies ProjectDependencies => Object["ProjectDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ProjectDependencies>(true);

	/// <summary>
	/// Gets an information about table ProvidedCultures.
	/// </summary>
	public CProjectDesigner_Tables_ProvidedCultures ProvidedCultures => Object["ProvidedCultures", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ProvidedCultures>(true);

	/// <summary>
	/// Gets an information about table FormModes.
	/// </summary>
	public CProjectDesigner_Tables_FormModes FormModes => Object["FormModes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_FormModes>(true);

	/// <summary>
	/// Gets an information about table Scripts.
	/// </summary>
	public CProjectDesigner_Tables_Scripts Scripts => Object["Scripts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Scripts>(true);

	/// <summary>
	/// Gets an information about table Assemblies.
	/// </summary>
	public CProjectDesigner_Tables_Assemblies Assemblies => Object["Assemblies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Assemblies>(true);

	/// <summary>
	/// Gets an information about table AssemblyDependencies.
	/// </summary>
	public CProjectDesigner_Tables_AssemblyDependencies AssemblyDependencies => Object["AssemblyDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_AssemblyDependencies>(true);

	/// <summary>
	/// Gets an information about table Workflows.
	/// </summary>
	public CProjectDesigner_Tables_Workflows Workflows => Object["Workflows", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Workflows>(true);

	/// <summary>
	/// Gets an information about table WorkflowGroups.
	/// </summary>
	public CProjectDesigner_Tables_WorkflowGroups WorkflowGroups => Object["WorkflowGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_WorkflowGroups>(true);

	/// <summary>
	/// Gets an information about table Commands.
	/// </summary>
	public CProjectDesigner_Tables_Commands Commands => Object["Commands", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Commands>(true);

	/// <summary>
	/// Gets an information about table CommandGroups.
	/// </summary>
	public CProjectDesigner_Tables_CommandGroups CommandGroups => Object["CommandGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_CommandGroups>(true);

	/// <summary>
	/// Gets an information about table DroppedTableObjects.
	/// </summary>
	public CProjectDesigner_Tables_DroppedTableObjects DroppedTableObjects => Object["DroppedTableObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DroppedTableObjects>(true);

	/// <summary>
	/// Gets an information about table PreviousTableObjectNames.
	/// </summary>
	public CProjectDesigner_Tables_PreviousTableObjectNames PreviousTableObjectNames => Object["PreviousTableObjectNames", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PreviousTableObjectNames>(true);

	/// <summary>
	/// Gets an information about table Tables.
	/// </summary>
	public CProjectDesigner_Tables_Tables Tables => Object["Tables", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Tables>(true);

	/// <summary>
	/// Gets an information about table Fields.
	/// </summary>
	public CProjectDesigner_Tables_Fields Fields => Object["Fields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Fields>(true);

	/// <summary>
	/// Gets an information about table OrderedFields.
	/// </summary>
	public CProjectDesigner_Tables_OrderedFields OrderedFields => Object["OrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_OrderedFields>(true);

	/// <summary>
	/// Gets an information about table FieldGroups.
	/// </summary>
	public CProjectDesigner_Tables_FieldGroups FieldGroups => Object["FieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_FieldGroups>(true);

	/// <summary>
	/// Gets an information about table GroupedFields.
	/// </summary>
	public CProjectDesigner_Tables_GroupedFields GroupedFields => Object["GroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_GroupedFields>(true);

	/// <summary>
	/// Gets an information about table ConditionalAppearanceStyles.
	/// </summary>
	public CProjectDesigner_Tables_ConditionalAppearanceStyles ConditionalAppearanceStyles => Object["ConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ConditionalAppearanceStyles>(true);

	/// <summary>
	/// Gets an information about table Indexes.
	/// </summary>
	public CProjectDesigner_Tables_Indexes Indexes => Object["Indexes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Indexes>(true);

	/// <summary>
	/// Gets an information about table IndexFields.
	/// </summary>
	public CProjectDesigner_Tables_IndexFields IndexFields => Object["IndexFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_IndexFields>(true);

	/// <summary>
	/// Gets an information about table Triggers.
	/// </summary>
	public CProjectDesigner_Tables_Triggers Triggers => Object["Triggers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Triggers>(true);

	/// <summary>
	/// Gets an information about table TriggerDependencies.
	/// </summary>
	public CProjectDesigner_Tables_TriggerDependencies TriggerDependencies => Object["TriggerDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_TriggerDependencies>(true);

	/// <summary>
	/// Gets an information about table ObjectRelations.
	/// </summary>
	public CProjectDesigner_Tables_ObjectRelations ObjectRelations => Object["ObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ObjectRelations>(true);

	/// <summary>
	/// Gets an information about table ObjectRelationFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_ObjectRelationFieldRelations ObjectRelationFieldRelations => Object["ObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ObjectRelationFieldRelations>(true);

	/// <summary>
	/// Gets an information about table ObjectRelationFieldSelections.
	/// </summary>
	public CProjectDesigner_Tables_ObjectRelationFieldSelections ObjectRelationFieldSelections => Object["ObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ObjectRelationFieldSelections>(true);

	/// <summary>
	/// Gets an information about table ParentTableFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_ParentTableFieldRelations ParentTableFieldRelations => Object["ParentTableFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ParentTableFieldRelations>(true);

	/// <summary>
	/// Gets an information about table TableExpressions.
	/// </summary>
	public CProjectDesigner_Tables_TableExpressions TableExpressions => Object["TableExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_TableExpressions>(true);

	/// <summary>
	/// Gets an information about table RecordUpdates.
	/// </summary>
	public CProjectDesigner_Tables_RecordUpdates RecordUpdates => Object["RecordUpdates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_RecordUpdates>(true);

	/// <summary>
	/// Gets an information about table RecordUpdateFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_RecordUpdateFieldRelations RecordUpdateFieldRelations => Object["RecordUpdateFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_RecordUpdateFieldRelations>(true);

	/// <summary>
	/// Gets an information about table RecordUpdateFieldAssignments.
	/// </summary>
	public CProjectDesigner_Tables_RecordUpdateFieldAssignments RecordUpdateFieldAssignments => Object["RecordUpdateFieldAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_RecordUpdateFieldAssignments>(true);

	/// <summary>
	/// Gets an information about table TableGroups.
	/// </summary>
	public CProjectDesigner_Tables_TableGroups TableGroups => Object["TableGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_TableGroups>(true);

	/// <summary>
	/// Gets an information about table Views.
	/// </summary>
	public CProjectDesigner_Tables_Views Views => Object["Views", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Views>(true);

	/// <summary>
	/// Gets an information about table ViewFields.
	/// </summary>
	public CProjectDesigner_Tables_ViewFields ViewFields => Object["ViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ViewFields>(true);

	/// <summary>
	/// Gets an information about table ViewFieldGroups.
	/// </summary>
	public CProjectDesigner_Tables_ViewFieldGroups ViewFieldGroups => Object["ViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ViewFieldGroups>(true);

	/// <summary>
	/// Gets an information about table ViewOrderedFields.
	/// </summary>
	public CProjectDesigner_Tables_ViewOrderedFields ViewOrderedFields => Object["ViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ViewOrderedFields>(true);

	/// <summary>
	/// Gets an information about table ViewGroups.
	/// </summary>
	public CProjectDesigner_Tables_ViewGroups ViewGroups => Object["ViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ViewGroups>(true);

	/// <summary>
	/// Gets an information about table ViewGroupedFields.
	/// </summary>
	public CProjectDesigner_Tables_ViewGroupedFields ViewGroupedFields => Object["ViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ViewGroupedFields>(true);

	/// <summary>
	/// Gets an information about table ViewDependencies.
	/// </summary>
	public CProjectDesigner_Tables_ViewDependencies ViewDependencies => Object["ViewDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ViewDependencies>(true);

	/// <summary>
	/// Gets an information about table ViewConditionalAppearanceStyles.
	/// </summary>
	public CProjectDesigner_Tables_ViewConditionalAppearanceStyles ViewConditionalAppearanceStyles => Object["ViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ViewConditionalAppearanceStyles>(true);

	/// <summary>
	/// Gets an information about table ManagedViews.
	/// </summary>
	public CProjectDesigner_Tables_ManagedViews ManagedViews => Object["ManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ManagedViews>(true);

	/// <summary>
	/// Gets an information about table ManagedViewFields.
	/// </summary>
	public CProjectDesigner_Tables_ManagedViewFields ManagedViewFields => Object["ManagedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ManagedViewFields>(true);

	/// <summary>
	/// Gets an information about table ManagedViewFieldGroups.
	/// </summary>
	public CProjectDesigner_Tables_ManagedViewFieldGroups ManagedViewFieldGroups => Object["ManagedViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ManagedViewFieldGroups>(true);

	/// <summary>
	/// Gets an information about table ManagedViewOrderedFields.
	/// </summary>
	public CProjectDesigner_Tables_ManagedViewOrderedFields ManagedViewOrderedFields => Object["ManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ManagedViewOrderedFields>(true);

	/// <summary>
	/// Gets an information about table ManagedViewGroupedFields.
	/// </summary>
	public CProjectDesigner_Tables_ManagedViewGroupedFields ManagedViewGroupedFields => Object["ManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ManagedViewGroupedFields>(true);

	/// <summary>
	/// Gets an information about table ManagedViewConditionalAppearanceStyles.
	/// </summary>
	public CProjectDesigner_Tables_ManagedViewConditionalAppearanceStyles ManagedViewConditionalAppearanceStyles => Object["ManagedViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ManagedViewConditionalAppearanceStyles>(true);

	/// <summary>
	/// Gets an information about table ManagedViewObjectRelations.
	/// </summary>
	public CProjectDesigner_Tables_ManagedViewObjectRelations ManagedViewObjectRelations => Object["ManagedViewObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ManagedViewObjectRelations>(true);

	/// <summary>
	/// Gets an information about table ManagedViewObjectRelationFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_ManagedViewObjectRelationFieldRelations ManagedViewObjectRelationFieldRelations => Object["ManagedViewObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ManagedViewObjectRelationFieldRelations>(true);

	/// <summary>
	/// Gets an information about table ManagedViewObjectRelationFieldSelections.
	/// </summary>
	public CProjectDesigner_Tables_ManagedViewObjectRelationFieldSelections ManagedViewObjectRelationFieldSelections => Object["ManagedViewObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ManagedViewObjectRelationFieldSelections>(true);

	/// <summary>
	/// Gets an information about table ManagedViewGroups.
	/// </summary>
	public CProjectDesigner_Tables_ManagedViewGroups ManagedViewGroups => Object["ManagedViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ManagedViewGroups>(true);

	/// <summary>
	/// Gets an information about table UnManagedViews.
	/// </summary>
	public CProjectDesigner_Tables_UnManagedViews UnManagedViews => Object["UnManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnManagedViews>(true);

	/// <summary>
	/// Gets an information about table UnManagedViewFields.
	/// </summary>
	public CProjectDesigner_Tables_UnManagedViewFields UnManagedViewFields => Object["UnManagedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnManagedViewFields>(true);

	/// <summary>
	/// Gets an information about table UnManagedViewFieldGroups.
	/// </summary>
	public CProjectDesigner_Tables_UnManagedViewFieldGroups UnManagedViewFieldGroups => Object["UnManagedViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnManagedViewFieldGroups>(true);

	/// <summary>
	/// Gets an information about table UnManagedViewOrderedFields.
	/// </summary>
	public CProjectDesigner_Tables_UnManagedViewOrderedFields UnManagedViewOrderedFields => Object["UnManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnManagedViewOrderedFields>(true);

	/// <summary>
	/// Gets an information about table UnManagedViewGroupedFields.
	/// </summary>
	public CProjectDesigner_Tables_UnManagedViewGroupedFields UnManagedViewGroupedFields => Object["UnManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnManagedViewGroupedFields>(true);

	/// <summary>
	/// Gets an information about table UnManagedViewConditionalAppearanceStyles.
	/// </summary>
	public CProjectDesigner_Tables_UnManagedViewConditionalAppearanceStyles UnManagedViewConditionalAppearanceStyles => Object["UnManagedViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnManagedViewConditionalAppearanceStyles>(true);

	/// <summary>
	/// Gets an information about table UnManagedViewParameters.
	/// </summary>
	public CProjectDesigner_Tables_UnManagedViewParameters UnManagedViewParameters => Object["UnManagedViewParameters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnManagedViewParameters>(true);

	/// <summary>
	/// Gets an information about table UnManagedViewGroups.
	/// </summary>
	public CProjectDesigner_Tables_UnManagedViewGroups UnManagedViewGroups => Object["UnManagedViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnManagedViewGroups>(true);

	/// <summary>
	/// Gets an information about table UnitedViews.
	/// </summary>
	public CProjectDesigner_Tables_UnitedViews UnitedViews => Object["UnitedViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnitedViews>(true);

	/// <summary>
	/// Gets an information about table UnitedViewViews.
	/// </summary>
	public CProjectDesigner_Tables_UnitedViewViews UnitedViewViews => Object["UnitedViewViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnitedViewViews>(true);

	/// <summary>
	/// Gets an information about table UnitedViewFields.
	/// </summary>
	public CProjectDesigner_Tables_UnitedViewFields UnitedViewFields => Object["UnitedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnitedViewFields>(true);

	/// <summary>
	/// Gets an information about table UnitedViewFieldGroups.
	/// </summary>
	public CProjectDesigner_Tables_UnitedViewFieldGroups UnitedViewFieldGroups => Object["UnitedViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnitedViewFieldGroups>(true);

	/// <summary>
	/// Gets an information about table UnitedViewOrderedFields.
	/// </summary>
	public CProjectDesigner_Tables_UnitedViewOrderedFields UnitedViewOrderedFields => Object["UnitedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnitedViewOrderedFields>(true);

	/// <summary>
	/// Gets an information about table UnitedViewGroupedFields.
	/// </summary>
	public CProjectDesigner_Tables_UnitedViewGroupedFields UnitedViewGroupedFields => Object["UnitedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnitedViewGroupedFields>(true);

	/// <summary>
	/// Gets an information about table UnitedViewConditionalAppearanceStyles.
	/// </summary>
	public CProjectDesigner_Tables_UnitedViewConditionalAppearanceStyles UnitedViewConditionalAppearanceStyles => Object["UnitedViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnitedViewConditionalAppearanceStyles>(true);

	/// <summary>
	/// Gets an information about table UnitedViewObjectRelations.
	/// </summary>
	public CProjectDesigner_Tables_UnitedViewObjectRelations UnitedViewObjectRelations => Object["UnitedViewObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnitedViewObjectRelations>(true);

	/// <summary>
	/// Gets an information about table UnitedViewObjectRelationFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_UnitedViewObjectRelationFieldRelations UnitedViewObjectRelationFieldRelations => Object["UnitedViewObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnitedViewObjectRelationFieldRelations>(true);

	/// <summary>
	/// Gets an information about table UnitedViewObjectRelationFieldSelections.
	/// </summary>
	public CProjectDesigner_Tables_UnitedViewObjectRelationFieldSelections UnitedViewObjectRelationFieldSelections => Object["UnitedViewObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnitedViewObjectRelationFieldSelections>(true);

	/// <summary>
	/// Gets an information about table UnitedViewGroups.
	/// </summary>
	public CProjectDesigner_Tables_UnitedViewGroups UnitedViewGroups => Object["UnitedViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UnitedViewGroups>(true);

	/// <summary>
	/// Gets an information about table Procedures.
	/// </summary>
	public CProjectDesigner_Tables_Procedures Procedures => Object["Procedures", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Procedures>(true);

	/// <summary>
	/// Gets an information about table ProcedureFields.
	/// </summary>
	public CProjectDesigner_Tables_ProcedureFields ProcedureFields => Object["ProcedureFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ProcedureFields>(true);

	/// <summary>
	/// Gets an information about table ProcedureFieldGroups.
	/// </summary>
	public CProjectDesigner_Tables_ProcedureFieldGroups ProcedureFieldGroups => Object["ProcedureFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ProcedureFieldGroups>(true);

	/// <summary>
	/// Gets an information about table ProcedureGroupedFields.
	/// </summary>
	public CProjectDesigner_Tables_ProcedureGroupedFields ProcedureGroupedFields => Object["ProcedureGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ProcedureGroupedFields>(true);

	/// <summary>
	/// Gets an information about table ProcedureDependencies.
	/// </summary>
	public CProjectDesigner_Tables_ProcedureDependencies ProcedureDependencies => Object["ProcedureDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ProcedureDependencies>(true);

	/// <summary>
	/// Gets an information about table ProcedureConditionalAppearanceStyles.
	/// </summary>
	public CProjectDesigner_Tables_ProcedureConditionalAppearanceStyles ProcedureConditionalAppearanceStyles => Object["ProcedureConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ProcedureConditionalAppearanceStyles>(true);

	/// <summary>
	/// Gets an information about table ProcedureParameters.
	/// </summary>
	public CProjectDesigner_Tables_ProcedureParameters ProcedureParameters => Object["ProcedureParameters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ProcedureParameters>(true);

	/// <summary>
	/// Gets an information about table ProcedureGroups.
	/// </summary>
	public CProjectDesigner_Tables_ProcedureGroups ProcedureGroups => Object["ProcedureGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ProcedureGroups>(true);

	/// <summary>
	/// Gets an information about table SqlCommands.
	/// </summary>
	public CProjectDesigner_Tables_SqlCommands SqlCommands => Object["SqlCommands", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SqlCommands>(true);

	/// <summary>
	/// Gets an information about table SqlCommandParameters.
	/// </summary>
	public CProjectDesigner_Tables_SqlCommandParameters SqlCommandParameters => Object["SqlCommandParameters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SqlCommandParameters>(true);

	/// <summary>
	/// Gets an information about table Parts.
	/// </summary>
	public CProjectDesigner_Tables_Parts Parts => Object["Parts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Parts>(true);

	/// <summary>
	/// Gets an information about table PartTables.
	/// </summary>
	public CProjectDesigner_Tables_PartTables PartTables => Object["PartTables", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartTables>(true);

	/// <summary>
	/// Gets an information about table PartTableRecordTypeForms.
	/// </summary>
	public CProjectDesigner_Tables_PartTableRecordTypeForms PartTableRecordTypeForms => Object["PartTableRecordTypeForms", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartTableRecordTypeForms>(true);

	/// <summary>
	/// Gets an information about table PartTableOrderedFields.
	/// </summary>
	public CProjectDesigner_Tables_PartTableOrderedFields PartTableOrderedFields => Object["PartTableOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartTableOrderedFields>(true);

	/// <summary>
	/// Gets an information about table PartTableGroupedFields.
	/// </summary>
	public CProjectDesigner_Tables_PartTableGroupedFields PartTableGroupedFields => Object["PartTableGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartTableGroupedFields>(true);

	/// <summary>
	/// Gets an information about table PartTableConditionalAppearanceStyles.
	/// </summary>
	public CProjectDesigner_Tables_PartTableConditionalAppearanceStyles PartTableConditionalAppearanceStyles => Object["PartTableConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartTableConditionalAppearanceStyles>(true);

	/// <summary>
	/// Gets an information about table PartFields.
	/// </summary>
	public CProjectDesigner_Tables_PartFields PartFields => Object["PartFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFields>(true);

	/// <summary>
	/// Gets an information about table PartTableButtons.
	/// </summary>
	public CProjectDesigner_Tables_PartTableButtons PartTableButtons => Object["PartTableButtons", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartTableButtons>(true);

	/// <summary>
	/// Gets an information about table PartDataObjects.
	/// </summary>
	public CProjectDesigner_Tables_PartDataObjects PartDataObjects => Object["PartDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartDataObjects>(true);

	/// <summary>
	/// Gets an information about table PartDataObjectFields.
	/// </summary>
	public CProjectDesigner_Tables_PartDataObjectFields PartDataObjectFields => Object["PartDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartDataObjectFields>(true);

	/// <summary>
	/// Gets an information about table PartDataObjectOrderedFields.
	/// </summary>
	public CProjectDesigner_Tables_PartDataObjectOrderedFields PartDataObjectOrderedFields => Object["PartDataObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartDataObjectOrderedFields>(true);

	/// <summary>
	/// Gets an information about table PartDataObjectFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_PartDataObjectFieldRelations PartDataObjectFieldRelations => Object["PartDataObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartDataObjectFieldRelations>(true);

	/// <summary>
	/// Gets an information about table PartTableExpressions.
	/// </summary>
	public CProjectDesigner_Tables_PartTableExpressions PartTableExpressions => Object["PartTableExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartTableExpressions>(true);

	/// <summary>
	/// Gets an information about table PartWorkflows.
	/// </summary>
	public CProjectDesigner_Tables_PartWorkflows PartWorkflows => Object["PartWorkflows", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartWorkflows>(true);

	/// <summary>
	/// Gets an information about table PartCommands.
	/// </summary>
	public CProjectDesigner_Tables_PartCommands PartCommands => Object["PartCommands", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartCommands>(true);

	/// <summary>
	/// Gets an information about table PartRelationedObjects.
	/// </summary>
	public CProjectDesigner_Tables_PartRelationedObjects PartRelationedObjects => Object["PartRelationedObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartRelationedObjects>(true);

	/// <summary>
	/// Gets an information about table PartRelationedObjectFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_PartRelationedObjectFieldRelations PartRelationedObjectFieldRelations => Object["PartRelationedObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartRelationedObjectFieldRelations>(true);

	/// <summary>
	/// Gets an information about table PartAccessTrees.
	/// </summary>
	public CProjectDesigner_Tables_PartAccessTrees PartAccessTrees => Object["PartAccessTrees", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartAccessTrees>(true);

	/// <summary>
	/// Gets an information about table PartAccessTreeItems.
	/// </summary>
	public CProjectDesigner_Tables_PartAccessTreeItems PartAccessTreeItems => Object["PartAccessTreeItems", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartAccessTreeItems>(true);

	/// <summary>
	/// Gets an information about table PartObjectRelations.
	/// </summary>
	public CProjectDesigner_Tables_PartObjectRelations PartObjectRelations => Object["PartObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartObjectRelations>(true);

	/// <summary>
	/// Gets an information about table PartObjectRelationFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_PartObjectRelationFieldRelations PartObjectRelationFieldRelations => Object["PartObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartObjectRelationFieldRelations>(true);

	/// <summary>
	/// Gets an information about table PartObjectRelationFieldSelections.
	/// </summary>
	public CProjectDesigner_Tables_PartObjectRelationFieldSelections PartObjectRelationFieldSelections => Object["PartObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartObjectRelationFieldSelections>(true);

	/// <summary>
	/// Gets an information about table ParentPartTableFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_ParentPartTableFieldRelations ParentPartTableFieldRelations => Object["ParentPartTableFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ParentPartTableFieldRelations>(true);

	/// <summary>
	/// Gets an information about table PartRecordUpdates.
	/// </summary>
	public CProjectDesigner_Tables_PartRecordUpdates PartRecordUpdates => Object["PartRecordUpdates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartRecordUpdates>(true);

	/// <summary>
	/// Gets an information about table PartRecordUpdateFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_PartRecordUpdateFieldRelations PartRecordUpdateFieldRelations => Object["PartRecordUpdateFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartRecordUpdateFieldRelations>(true);

	/// <summary>
	/// Gets an information about table PartRecordUpdateFieldAssignments.
	/// </summary>
	public CProjectDesigner_Tables_PartRecordUpdateFieldAssignments PartRecordUpdateFieldAssignments => Object["PartRecordUpdateFieldAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartRecordUpdateFieldAssignments>(true);

	/// <summary>
	/// Gets an information about table PartFieldSummaries.
	/// </summary>
	public CProjectDesigner_Tables_PartFieldSummaries PartFieldSummaries => Object["PartFieldSummaries", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFieldSummaries>(true);

	/// <summary>
	/// Gets an information about table PartFieldSummaryFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_PartFieldSummaryFieldRelations PartFieldSummaryFieldRelations => Object["PartFieldSummaryFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFieldSummaryFieldRelations>(true);

	/// <summary>
	/// Gets an information about table PartGroups.
	/// </summary>
	public CProjectDesigner_Tables_PartGroups PartGroups => Object["PartGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartGroups>(true);

	/// <summary>
	/// Gets an information about table PartForms.
	/// </summary>
	public CProjectDesigner_Tables_PartForms PartForms => Object["PartForms", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartForms>(true);

	/// <summary>
	/// Gets an information about table PartFormToolbars.
	/// </summary>
	public CProjectDesigner_Tables_PartFormToolbars PartFormToolbars => Object["PartFormToolbars", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFormToolbars>(true);

	/// <summary>
	/// Gets an information about table PartFormTableControls.
	/// </summary>
	public CProjectDesigner_Tables_PartFormTableControls PartFormTableControls => Object["PartFormTableControls", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFormTableControls>(true);

	/// <summary>
	/// Gets an information about table PartFormTableControlFields.
	/// </summary>
	public CProjectDesigner_Tables_PartFormTableControlFields PartFormTableControlFields => Object["PartFormTableControlFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFormTableControlFields>(true);

	/// <summary>
	/// Gets an information about table PartFormDataObjects.
	/// </summary>
	public CProjectDesigner_Tables_PartFormDataObjects PartFormDataObjects => Object["PartFormDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFormDataObjects>(true);

	/// <summary>
	/// Gets an information about table PartFormChildForms.
	/// </summary>
	public CProjectDesigner_Tables_PartFormChildForms PartFormChildForms => Object["PartFormChildForms", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFormChildForms>(true);

	/// <summary>
	/// Gets an information about table PartFormButtons.
	/// </summary>
	public CProjectDesigner_Tables_PartFormButtons PartFormButtons => Object["PartFormButtons", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFormButtons>(true);

	/// <summary>
	/// Gets an information about table PartFormImages.
	/// </summary>
	public CProjectDesigner_Tables_PartFormImages PartFormImages => Object["PartFormImages", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFormImages>(true);

	/// <summary>
	/// Gets an information about table PartRecordListFormToolbars.
	/// </summary>
	public CProjectDesigner_Tables_PartRecordListFormToolbars PartRecordListFormToolbars => Object["PartRecordListFormToolbars", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartRecordListFormToolbars>(true);

	/// <summary>
	/// Gets an information about table PartManagers.
	/// </summary>
	public CProjectDesigner_Tables_PartManagers PartManagers => Object["PartManagers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagers>(true);

	/// <summary>
	/// Gets an information about table PartManagerParts.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerParts PartManagerParts => Object["PartManagerParts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerParts>(true);

	/// <summary>
	/// Gets an information about table PartManagerPartFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerPartFieldRelations PartManagerPartFieldRelations => Object["PartManagerPartFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerPartFieldRelations>(true);

	/// <summary>
	/// Gets an information about table PartManagerPartFieldAssignments.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerPartFieldAssignments PartManagerPartFieldAssignments => Object["PartManagerPartFieldAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerPartFieldAssignments>(true);

	/// <summary>
	/// Gets an information about table PartManagerPartValueAssignments.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerPartValueAssignments PartManagerPartValueAssignments => Object["PartManagerPartValueAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerPartValueAssignments>(true);

	/// <summary>
	/// Gets an information about table PartManagerPartDefaultValueAssignments.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerPartDefaultValueAssignments PartManagerPartDefaultValueAssignments => Object["PartManagerPartDefaultValueAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerPartDefaultValueAssignments>(true);

	/// <summary>
	/// Gets an information about table PartManagerRelationedObjects.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerRelationedObjects PartManagerRelationedObjects => Object["PartManagerRelationedObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerRelationedObjects>(true);

	/// <summary>
	/// Gets an information about table PartManagerRelationedObjectFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerRelationedObjectFieldRelations PartManagerRelationedObjectFieldRelations => Object["PartManagerRelationedObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerRelationedObjectFieldRelations>(true);

	/// <summary>
	/// Gets an information about table PartManagerAccessTrees.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerAccessTrees PartManagerAccessTrees => Object["PartManagerAccessTrees", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerAccessTrees>(true);

	/// <summary>
	/// Gets an information about table PartManagerAccessTreeItems.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerAccessTreeItems PartManagerAccessTreeItems => Object["PartManagerAccessTreeItems", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerAccessTreeItems>(true);

	/// <summary>
	/// Gets an information about table PartManagerFields.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerFields PartManagerFields => Object["PartManagerFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerFields>(true);

	/// <summary>
	/// Gets an information about table PartManagerFieldGroups.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerFieldGroups PartManagerFieldGroups => Object["PartManagerFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerFieldGroups>(true);

	/// <summary>
	/// Gets an information about table PartManagerOrderedFields.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerOrderedFields PartManagerOrderedFields => Object["PartManagerOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerOrderedFields>(true);

	/// <summary>
	/// Gets an information about table PartManagerGroupedFields.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerGroupedFields PartManagerGroupedFields => Object["PartManagerGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerGroupedFields>(true);

	/// <summary>
	/// Gets an information about table PartManagerConditionalAppearanceStyles.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerConditionalAppearanceStyles PartManagerConditionalAppearanceStyles => Object["PartManagerConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerConditionalAppearanceStyles>(true);

	/// <summary>
	/// Gets an information about table PartManagerWorkflows.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerWorkflows PartManagerWorkflows => Object["PartManagerWorkflows", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerWorkflows>(true);

	/// <summary>
	/// Gets an information about table PartManagerCommands.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerCommands PartManagerCommands => Object["PartManagerCommands", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerCommands>(true);

	/// <summary>
	/// Gets an information about table PartManagerObjectRelations.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerObjectRelations PartManagerObjectRelations => Object["PartManagerObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerObjectRelations>(true);

	/// <summary>
	/// Gets an information about table PartManagerObjectRelationFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerObjectRelationFieldRelations PartManagerObjectRelationFieldRelations => Object["PartManagerObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerObjectRelationFieldRelations>(true);

	/// <summary>
	/// Gets an information about table PartManagerObjectRelationFieldSelections.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerObjectRelationFieldSelections PartManagerObjectRelationFieldSelections => Object["PartManagerObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerObjectRelationFieldSelections>(true);

	/// <summary>
	/// Gets an information about table PartManagerGroups.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerGroups PartManagerGroups => Object["PartManagerGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerGroups>(true);

	/// <summary>
	/// Gets an information about table PartManagerFormToolbars.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerFormToolbars PartManagerFormToolbars => Object["PartManagerFormToolbars", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerFormToolbars>(true);

	/// <summary>
	/// Gets an information about table Schedules.
	/// </summary>
	public CProjectDesigner_Tables_Schedules Schedules => Object["Schedules", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Schedules>(true);

	/// <summary>
	/// Gets an information about table ScheduleLabels.
	/// </summary>
	public CProjectDesigner_Tables_ScheduleLabels ScheduleLabels => Object["ScheduleLabels", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ScheduleLabels>(true);

	/// <summary>
	/// Gets an information about table ScheduleStatuses.
	/// </summary>
	public CProjectDesigner_Tables_ScheduleStatuses ScheduleStatuses => Object["ScheduleStatuses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ScheduleStatuses>(true);

	/// <summary>
	/// Gets an information about table ScheduleAppointmentFields.
	/// </summary>
	public CProjectDesigner_Tables_ScheduleAppointmentFields ScheduleAppointmentFields => Object["ScheduleAppointmentFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ScheduleAppointmentFields>(true);

	/// <summary>
	/// Gets an information about table ScheduleResourceFields.
	/// </summary>
	public CProjectDesigner_Tables_ScheduleResourceFields ScheduleResourceFields => Object["ScheduleResourceFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ScheduleResourceFields>(true);

	/// <summary>
	/// Gets an information about table ScheduleAppointmentDependencyFields.
	/// </summary>
	public CProjectDesigner_Tables_ScheduleAppointmentDependencyFields ScheduleAppointmentDependencyFields => Object["ScheduleAppointmentDependencyFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ScheduleAppointmentDependencyFields>(true);

	/// <summary>
	/// Gets an information about table ScheduleAppointmentPartFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_ScheduleAppointmentPartFieldRelations ScheduleAppointmentPartFieldRelations => Object["ScheduleAppointmentPartFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ScheduleAppointmentPartFieldRelations>(true);

	/// <summary>
	/// Gets an information about table Constants.
	/// </summary>
	public CProjectDesigner_Tables_Constants Constants => Object["Constants", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Constants>(true);

	/// <summary>
	/// Gets an information about table ConstantValues.
	/// </summary>
	public CProjectDesigner_Tables_ConstantValues ConstantValues => Object["ConstantValues", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ConstantValues>(true);

	/// <summary>
	/// Gets an information about table CharacterSets.
	/// </summary>
	public CProjectDesigner_Tables_CharacterSets CharacterSets => Object["CharacterSets", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_CharacterSets>(true);

	/// <summary>
	/// Gets an information about table Texts.
	/// </summary>
	public CProjectDesigner_Tables_Texts Texts => Object["Texts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Texts>(true);

	/// <summary>
	/// Gets an information about table Images.
	/// </summary>
	public CProjectDesigner_Tables_Images Images => Object["Images", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Images>(true);

	/// <summary>
	/// Gets an information about table SvgImages.
	/// </summary>
	public CProjectDesigner_Tables_SvgImages SvgImages => Object["SvgImages", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SvgImages>(true);

	/// <summary>
	/// Gets an information about table RegularExpressions.
	/// </summary>
	public CProjectDesigner_Tables_RegularExpressions RegularExpressions => Object["RegularExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_RegularExpressions>(true);

	/// <summary>
	/// Gets an information about table AppearanceStyles.
	/// </summary>
	public CProjectDesigner_Tables_AppearanceStyles AppearanceStyles => Object["AppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_AppearanceStyles>(true);

	/// <summary>
	/// Gets an information about table Reports.
	/// </summary>
	public CProjectDesigner_Tables_Reports Reports => Object["Reports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Reports>(true);

	/// <summary>
	/// Gets an information about table ReportDataObjects.
	/// </summary>
	public CProjectDesigner_Tables_ReportDataObjects ReportDataObjects => Object["ReportDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ReportDataObjects>(true);

	/// <summary>
	/// Gets an information about table ReportDataObjectFields.
	/// </summary>
	public CProjectDesigner_Tables_ReportDataObjectFields ReportDataObjectFields => Object["ReportDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ReportDataObjectFields>(true);

	/// <summary>
	/// Gets an information about table ReportDataObjectOrderedFields.
	/// </summary>
	public CProjectDesigner_Tables_ReportDataObjectOrderedFields ReportDataObjectOrderedFields => Object["ReportDataObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ReportDataObjectOrderedFields>(true);

	/// <summary>
	/// Gets an information about table ParentReportDataObjectFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_ParentReportDataObjectFieldRelations ParentReportDataObjectFieldRelations => Object["ParentReportDataObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ParentReportDataObjectFieldRelations>(true);

	/// <summary>
	/// Gets an information about table ReportParameters.
	/// </summary>
	public CProjectDesigner_Tables_ReportParameters ReportParameters => Object["ReportParameters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ReportParameters>(true);

	/// <summary>
	/// Gets an information about table ReportGroups.
	/// </summary>
	public CProjectDesigner_Tables_ReportGroups ReportGroups => Object["ReportGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ReportGroups>(true);

	/// <summary>
	/// Gets an information about table AccessTrees.
	/// </summary>
	public CProjectDesigner_Tables_AccessTrees AccessTrees => Object["AccessTrees", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_AccessTrees>(true);

	/// <summary>
	/// Gets an information about table AccessTreeItems.
	/// </summary>
	public CProjectDesigner_Tables_AccessTreeItems AccessTreeItems => Object["AccessTreeItems", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_AccessTreeItems>(true);

	/// <summary>
	/// Gets an information about table Toolbars.
	/// </summary>
	public CProjectDesigner_Tables_Toolbars Toolbars => Object["Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Toolbars>(true);

	/// <summary>
	/// Gets an information about table RibbonPages.
	/// </summary>
	public CProjectDesigner_Tables_RibbonPages RibbonPages => Object["RibbonPages", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_RibbonPages>(true);

	/// <summary>
	/// Gets an information about table WindowsEditors.
	/// </summary>
	public CProjectDesigner_Tables_WindowsEditors WindowsEditors => Object["WindowsEditors", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_WindowsEditors>(true);

	/// <summary>
	/// Gets an information about table WindowsRecordListEditors.
	/// </summary>
	public CProjectDesigner_Tables_WindowsRecordListEditors WindowsRecordListEditors => Object["WindowsRecordListEditors", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_WindowsRecordListEditors>(true);

	/// <summary>
	/// Gets an information about table WebEditors.
	/// </summary>
	public CProjectDesigner_Tables_WebEditors WebEditors => Object["WebEditors", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_WebEditors>(true);

	/// <summary>
	/// Gets an information about table WebRecordListEditors.
	/// </summary>
	public CProjectDesigner_Tables_WebRecordListEditors WebRecordListEditors => Object["WebRecordListEditors", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_WebRecordListEditors>(true);

	/// <summary>
	/// Gets an information about table DataObjectReports.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectReports DataObjectReports => Object["DataObjectReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectReports>(true);

	/// <summary>
	/// Gets an information about table DataObjectRelationedReports.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectRelationedReports DataObjectRelationedReports => Object["DataObjectRelationedReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectRelationedReports>(true);

	/// <summary>
	/// Gets an information about table DataObjectRelationedReportFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectRelationedReportFieldRelations DataObjectRelationedReportFieldRelations => Object["DataObjectRelationedReportFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectRelationedReportFieldRelations>(true);

	/// <summary>
	/// Gets an information about table DataObjectFilters.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectFilters DataObjectFilters => Object["DataObjectFilters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectFilters>(true);

	/// <summary>
	/// Gets an information about table Roles.
	/// </summary>
	public CProjectDesigner_Tables_Roles Roles => Object["Roles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Roles>(true);

	/// <summary>
	/// Gets an information about table SpecialRights.
	/// </summary>
	public CProjectDesigner_Tables_SpecialRights SpecialRights => Object["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SpecialRights>(true);

	/// <summary>
	/// Gets an information about table RightDependencies.
	/// </summary>
	public CProjectDesigner_Tables_RightDependencies RightDependencies => Object["RightDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_RightDependencies>(true);

	/// <summary>
	/// Gets an information about table SolutionPublishableProjects.
	/// </summary>
	public CProjectDesigner_Tables_SolutionPublishableProjects SolutionPublishableProjects => Object["SolutionPublishableProjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SolutionPublishableProjects>(true);

	/// <summary>
	/// Gets an information about table SolutionPublishableProjectFiles.
	/// </summary>
	public CProjectDesigner_Tables_SolutionPublishableProjectFiles SolutionPublishableProjectFiles => Object["SolutionPublishableProjectFiles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SolutionPublishableProjectFiles>(true);

	/// <summary>
	/// Gets an information about table SolutionPublishableProjectFilesToSign.
	/// </summary>
	public CProjectDesigner_Tables_SolutionPublishableProjectFilesToSign SolutionPublishableProjectFilesToSign => Object["SolutionPublishableProjectFilesToSign", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SolutionPublishableProjectFilesToSign>(true);

	/// <summary>
	/// Gets an information about table SolutionDefaultDefinitions.
	/// </summary>
	public CProjectDesigner_Tables_SolutionDefaultDefinitions SolutionDefaultDefinitions => Object["SolutionDefaultDefinitions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SolutionDefaultDefinitions>(true);

	/// <summary>
	/// Gets an information about table SolutionPublishings.
	/// </summary>
	public CProjectDesigner_Tables_SolutionPublishings SolutionPublishings => Object["SolutionPublishings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SolutionPublishings>(true);

	/// <summary>
	/// Gets an information about table SolutionPublishingProjects.
	/// </summary>
	public CProjectDesigner_Tables_SolutionPublishingProjects SolutionPublishingProjects => Object["SolutionPublishingProjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SolutionPublishingProjects>(true);

	/// <summary>
	/// Gets an information about table SolutionPublishingProjectFiles.
	/// </summary>
	public CProjectDesigner_Tables_SolutionPublishingProjectFiles SolutionPublishingProjectFiles => Object["SolutionPublishingProjectFiles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SolutionPublishingProjectFiles>(true);

	/// <summary>
	/// Gets an information about table SolutionPublishingDefinitions.
	/// </summary>
	public CProjectDesigner_Tables_SolutionPublishingDefinitions SolutionPublishingDefinitions => Object["SolutionPublishingDefinitions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SolutionPublishingDefinitions>(true);

	/// <summary>
	/// Gets an information about table SolutionPublishingLicenses.
	/// </summary>
	public CProjectDesigner_Tables_SolutionPublishingLicenses SolutionPublishingLicenses => Object["SolutionPublishingLicenses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SolutionPublishingLicenses>(true);

	/// <summary>
	/// Gets an information about table UserInfo.
	/// </summary>
	public CProjectDesigner_Tables_UserInfo UserInfo => Object["UserInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserInfo>(true);

	/// <summary>
	/// Gets an information about table DemoUser.
	/// </summary>
	public CProjectDesigner_Tables_DemoUser DemoUser => Object["DemoUser", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DemoUser>(true);

	/// <summary>
	/// Gets an information about table RunProjectInfo.
	/// </summary>
	public CProjectDesigner_Tables_RunProjectInfo RunProjectInfo => Object["RunProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_RunProjectInfo>(true);

	/// <summary>
	/// Gets an information about table BuildProjectInfo.
	/// </summary>
	public CProjectDesigner_Tables_BuildProjectInfo BuildProjectInfo => Object["BuildProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_BuildProjectInfo>(true);

	/// <summary>
	/// Gets an information about table BuildSolutionInfo.
	/// </summary>
	public CProjectDesigner_Tables_BuildSolutionInfo BuildSolutionInfo => Object["BuildSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_BuildSolutionInfo>(true);

	/// <summary>
	/// Gets an information about table PublishSolutionInfo.
	/// </summary>
	public CProjectDesigner_Tables_PublishSolutionInfo PublishSolutionInfo => Object["PublishSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PublishSolutionInfo>(true);

	/// <summary>
	/// Gets an information about table PublishSolutionProjectInfo.
	/// </summary>
	public CProjectDesigner_Tables_PublishSolutionProjectInfo PublishSolutionProjectInfo => Object["PublishSolutionProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PublishSolutionProjectInfo>(true);

	/// <summary>
	/// Gets an information about table PublishSolutionPublishingInfo.
	/// </summary>
	public CProjectDesigner_Tables_PublishSolutionPublishingInfo PublishSolutionPublishingInfo => Object["PublishSolutionPublishingInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PublishSolutionPublishingInfo>(true);

	/// <summary>
	/// Gets an information about table PublishSolutionPublishingProjectInfo.
	/// </summary>
	public CProjectDesigner_Tables_PublishSolutionPublishingProjectInfo PublishSolutionPublishingProjectInfo => Object["PublishSolutionPublishingProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PublishSolutionPublishingProjectInfo>(true);

	/// <summary>
	/// Gets an information about table PublishSolutionPublishableProjectInfo.
	/// </summary>
	public CProjectDesigner_Tables_PublishSolutionPublishableProjectInfo PublishSolutionPublishableProjectInfo => Object["PublishSolutionPublishableProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PublishSolutionPublishableProjectInfo>(true);

	/// <summary>
	/// Gets an information about table CreateSolutionInfo.
	/// </summary>
	public CProjectDesigner_Tables_CreateSolutionInfo CreateSolutionInfo => Object["CreateSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_CreateSolutionInfo>(true);

	/// <summary>
	/// Gets an information about table UpdateSolutionInfo.
	/// </summary>
	public CProjectDesigner_Tables_UpdateSolutionInfo UpdateSolutionInfo => Object["UpdateSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UpdateSolutionInfo>(true);

	/// <summary>
	/// Gets an information about table AddFrameworkSourcesToSolutionInfo.
	/// </summary>
	public CProjectDesigner_Tables_AddFrameworkSourcesToSolutionInfo AddFrameworkSourcesToSolutionInfo => Object["AddFrameworkSourcesToSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_AddFrameworkSourcesToSolutionInfo>(true);

	/// <summary>
	/// Gets an information about table RemoveFrameworkSourcesFromSolutionInfo.
	/// </summary>
	public CProjectDesigner_Tables_RemoveFrameworkSourcesFromSolutionInfo RemoveFrameworkSourcesFromSolutionInfo => Object["RemoveFrameworkSourcesFromSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_RemoveFrameworkSourcesFromSolutionInfo>(true);

	/// <summary>
	/// Gets an information about table RelationedRecords.
	/// </summary>
	public CProjectDesigner_Tables_RelationedRecords RelationedRecords => Object["RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_RelationedRecords>(true);

	/// <summary>
	/// Gets an information about table SampleProjects.
	/// </summary>
	public CProjectDesigner_Tables_SampleProjects SampleProjects => Object["SampleProjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_SampleProjects>(true);

	/// <summary>
	/// Gets an information about table Companies.
	/// </summary>
	public CProjectDesigner_Tables_Companies Companies => Object["Companies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Companies>(true);

	/// <summary>
	/// Gets an information about table Periods.
	/// </summary>
	public CProjectDesigner_Tables_Periods Periods => Object["Periods", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Periods>(true);

	/// <summary>
	/// Gets an information about table UserReports.
	/// </summary>
	public CProjectDesigner_Tables_UserReports UserReports => Object["UserReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserReports>(true);

	/// <summary>
	/// Gets an information about table UserReportDataObjects.
	/// </summary>
	public CProjectDesigner_Tables_UserReportDataObjects UserReportDataObjects => Object["UserReportDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserReportDataObjects>(true);

	/// <summary>
	/// Gets an information about table UserReportDataObjectFields.
	/// </summary>
	public CProjectDesigner_Tables_UserReportDataObjectFields UserReportDataObjectFields => Object["UserReportDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserReportDataObjectFields>(true);

	/// <summary>
	/// Gets an information about table UserReportDataObjectOrderedFields.
	/// </summary>
	public CProjectDesigner_Tables_UserReportDataObjectOrderedFields UserReportDataObjectOrderedFields => Object["UserReportDataObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserReportDataObjectOrderedFields>(true);

	/// <summary>
	/// Gets an information about table ParentUserReportDataObjectFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_ParentUserReportDataObjectFieldRelations ParentUserReportDataObjectFieldRelations => Object["ParentUserReportDataObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ParentUserReportDataObjectFieldRelations>(true);

	/// <summary>
	/// Gets an information about table UserReportParameters.
	/// </summary>
	public CProjectDesigner_Tables_UserReportParameters UserReportParameters => Object["UserReportParameters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserReportParameters>(true);

	/// <summary>
	/// Gets an information about table UserReportGroups.
	/// </summary>
	public CProjectDesigner_Tables_UserReportGroups UserReportGroups => Object["UserReportGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserReportGroups>(true);

	/// <summary>
	/// Gets an information about table DataObjectUserReports.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectUserReports DataObjectUserReports => Object["DataObjectUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectUserReports>(true);

	/// <summary>
	/// Gets an information about table DataObjectRelationedUserReports.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectRelationedUserReports DataObjectRelationedUserReports => Object["DataObjectRelationedUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectRelationedUserReports>(true);

	/// <summary>
	/// Gets an information about table DataObjectRelationedUserReportFieldRelations.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectRelationedUserReportFieldRelations DataObjectRelationedUserReportFieldRelations => Object["DataObjectRelationedUserReportFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectRelationedUserReportFieldRelations>(true);

	/// <summary>
	/// Gets an information about table DataObjectUserFilters.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectUserFilters DataObjectUserFilters => Object["DataObjectUserFilters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectUserFilters>(true);

	/// <summary>
	/// Gets an information about table Users.
	/// </summary>
	public CProjectDesigner_Tables_Users Users => Object["Users", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Users>(true);

	/// <summary>
	/// Gets an information about table UserRoles.
	/// </summary>
	public CProjectDesigner_Tables_UserRoles UserRoles => Object["UserRoles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserRoles>(true);

	/// <summary>
	/// Gets an information about table UserPasswords.
	/// </summary>
	public CProjectDesigner_Tables_UserPasswords UserPasswords => Object["UserPasswords", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserPasswords>(true);

	/// <summary>
	/// Gets an information about table UserAllowedDays.
	/// </summary>
	public CProjectDesigner_Tables_UserAllowedDays UserAllowedDays => Object["UserAllowedDays", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserAllowedDays>(true);

	/// <summary>
	/// Gets an information about table UserForbiddenDays.
	/// </summary>
	public CProjectDesigner_Tables_UserForbiddenDays UserForbiddenDays => Object["UserForbiddenDays", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserForbiddenDays>(true);

	/// <summary>
	/// Gets an information about table UserAllowedDates.
	/// </summary>
	public CProjectDesigner_Tables_UserAllowedDates UserAllowedDates => Object["UserAllowedDates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserAllowedDates>(true);

	/// <summary>
	/// Gets an information about table UserForbiddenDates.
	/// </summary>
	public CProjectDesigner_Tables_UserForbiddenDates UserForbiddenDates => Object["UserForbiddenDates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserForbiddenDates>(true);

	/// <summary>
	/// Gets an information about table UserAllowedTimes.
	/// </summary>
	public CProjectDesigner_Tables_UserAllowedTimes UserAllowedTimes => Object["UserAllowedTimes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserAllowedTimes>(true);

	/// <summary>
	/// Gets an information about table UserForbiddenTimes.
	/// </summary>
	public CProjectDesigner_Tables_UserForbiddenTimes UserForbiddenTimes => Object["UserForbiddenTimes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserForbiddenTimes>(true);

	/// <summary>
	/// Gets an information about table UserGroups.
	/// </summary>
	public CProjectDesigner_Tables_UserGroups UserGroups => Object["UserGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserGroups>(true);

	/// <summary>
	/// Gets an information about table UserGroupRoles.
	/// </summary>
	public CProjectDesigner_Tables_UserGroupRoles UserGroupRoles => Object["UserGroupRoles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserGroupRoles>(true);

	/// <summary>
	/// Gets an information about table UserGroupUsers.
	/// </summary>
	public CProjectDesigner_Tables_UserGroupUsers UserGroupUsers => Object["UserGroupUsers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserGroupUsers>(true);

	/// <summary>
	/// Gets an information about table UserGroupGroups.
	/// </summary>
	public CProjectDesigner_Tables_UserGroupGroups UserGroupGroups => Object["UserGroupGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserGroupGroups>(true);

	/// <summary>
	/// Gets an information about table UserGroupAllowedDays.
	/// </summary>
	public CProjectDesigner_Tables_UserGroupAllowedDays UserGroupAllowedDays => Object["UserGroupAllowedDays", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserGroupAllowedDays>(true);

	/// <summary>
	/// Gets an information about table UserGroupForbiddenDays.
	/// </summary>
	public CProjectDesigner_Tables_UserGroupForbiddenDays UserGroupForbiddenDays => Object["UserGroupForbiddenDays", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserGroupForbiddenDays>(true);

	/// <summary>
	/// Gets an information about table UserGroupAllowedDates.
	/// </summary>
	public CProjectDesigner_Tables_UserGroupAllowedDates UserGroupAllowedDates => Object["UserGroupAllowedDates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserGroupAllowedDates>(true);

	/// <summary>
	/// Gets an information about table UserGroupForbiddenDates.
	/// </summary>
	public CProjectDesigner_Tables_UserGroupForbiddenDates UserGroupForbiddenDates => Object["UserGroupForbiddenDates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserGroupForbiddenDates>(true);

	/// <summary>
	/// Gets an information about table UserGroupAllowedTimes.
	/// </summary>
	public CProjectDesigner_Tables_UserGroupAllowedTimes UserGroupAllowedTimes => Object["UserGroupAllowedTimes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserGroupAllowedTimes>(true);

	/// <summary>
	/// Gets an information about table UserGroupForbiddenTimes.
	/// </summary>
	public CProjectDesigner_Tables_UserGroupForbiddenTimes UserGroupForbiddenTimes => Object["UserGroupForbiddenTimes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserGroupForbiddenTimes>(true);

	/// <summary>
	/// Gets an information about table CompanyRights.
	/// </summary>
	public CProjectDesigner_Tables_CompanyRights CompanyRights => Object["CompanyRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_CompanyRights>(true);

	/// <summary>
	/// Gets an information about table PeriodRights.
	/// </summary>
	public CProjectDesigner_Tables_PeriodRights PeriodRights => Object["PeriodRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PeriodRights>(true);

	/// <summary>
	/// Gets an information about table ApplicationRights.
	/// </summary>
	public CProjectDesigner_Tables_ApplicationRights ApplicationRights => Object["ApplicationRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ApplicationRights>(true);

	/// <summary>
	/// Gets an information about table WorkflowRights.
	/// </summary>
	public CProjectDesigner_Tables_WorkflowRights WorkflowRights => Object["WorkflowRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_WorkflowRights>(true);

	/// <summary>
	/// Gets an information about table CommandRights.
	/// </summary>
	public CProjectDesigner_Tables_CommandRights CommandRights => Object["CommandRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_CommandRights>(true);

	/// <summary>
	/// Gets an information about table ScheduleRights.
	/// </summary>
	public CProjectDesigner_Tables_ScheduleRights ScheduleRights => Object["ScheduleRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ScheduleRights>(true);

	/// <summary>
	/// Gets an information about table ReportRights.
	/// </summary>
	public CProjectDesigner_Tables_ReportRights ReportRights => Object["ReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ReportRights>(true);

	/// <summary>
	/// Gets an information about table UserReportRights.
	/// </summary>
	public CProjectDesigner_Tables_UserReportRights UserReportRights => Object["UserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserReportRights>(true);

	/// <summary>
	/// Gets an information about table PartRights.
	/// </summary>
	public CProjectDesigner_Tables_PartRights PartRights => Object["PartRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartRights>(true);

	/// <summary>
	/// Gets an information about table PartTableRights.
	/// </summary>
	public CProjectDesigner_Tables_PartTableRights PartTableRights => Object["PartTableRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartTableRights>(true);

	/// <summary>
	/// Gets an information about table PartFieldRights.
	/// </summary>
	public CProjectDesigner_Tables_PartFieldRights PartFieldRights => Object["PartFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFieldRights>(true);

	/// <summary>
	/// Gets an information about table PartTableButtonRights.
	/// </summary>
	public CProjectDesigner_Tables_PartTableButtonRights PartTableButtonRights => Object["PartTableButtonRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartTableButtonRights>(true);

	/// <summary>
	/// Gets an information about table PartFormRights.
	/// </summary>
	public CProjectDesigner_Tables_PartFormRights PartFormRights => Object["PartFormRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFormRights>(true);

	/// <summary>
	/// Gets an information about table PartFormButtonRights.
	/// </summary>
	public CProjectDesigner_Tables_PartFormButtonRights PartFormButtonRights => Object["PartFormButtonRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartFormButtonRights>(true);

	/// <summary>
	/// Gets an information about table PartWorkflowRights.
	/// </summary>
	public CProjectDesigner_Tables_PartWorkflowRights PartWorkflowRights => Object["PartWorkflowRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartWorkflowRights>(true);

	/// <summary>
	/// Gets an information about table PartCommandRights.
	/// </summary>
	public CProjectDesigner_Tables_PartCommandRights PartCommandRights => Object["PartCommandRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartCommandRights>(true);

	/// <summary>
	/// Gets an information about table PartManagerRights.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerRights PartManagerRights => Object["PartManagerRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerRights>(true);

	/// <summary>
	/// Gets an information about table PartManagerWorkflowRights.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerWorkflowRights PartManagerWorkflowRights => Object["PartManagerWorkflowRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerWorkflowRights>(true);

	/// <summary>
	/// Gets an information about table PartManagerCommandRights.
	/// </summary>
	public CProjectDesigner_Tables_PartManagerCommandRights PartManagerCommandRights => Object["PartManagerCommandRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartManagerCommandRights>(true);

	/// <summary>
	/// Gets an information about table DataObjectRights.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectRights DataObjectRights => Object["DataObjectRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectRights>(true);

	/// <summary>
	/// Gets an information about table DataObjectFieldRights.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectFieldRights DataObjectFieldRights => Object["DataObjectFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectFieldRights>(true);

	/// <summary>
	/// Gets an information about table DataObjectReportRights.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectReportRights DataObjectReportRights => Object["DataObjectReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectReportRights>(true);

	/// <summary>
	/// Gets an information about table DataObjectUserReportRights.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectUserReportRights DataObjectUserReportRights => Object["DataObjectUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectUserReportRights>(true);

	/// <summary>
	/// Gets an information about table DataObjectRelationedReportRights.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectRelationedReportRights DataObjectRelationedReportRights => Object["DataObjectRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectRelationedReportRights>(true);

	/// <summary>
	/// Gets an information about table DataObjectRelationedUserReportRights.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectRelationedUserReportRights DataObjectRelationedUserReportRights => Object["DataObjectRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectRelationedUserReportRights>(true);

	/// <summary>
	/// Gets an information about table ConstantRights.
	/// </summary>
	public CProjectDesigner_Tables_ConstantRights ConstantRights => Object["ConstantRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ConstantRights>(true);

	/// <summary>
	/// Gets an information about table ConstantValueRights.
	/// </summary>
	public CProjectDesigner_Tables_ConstantValueRights ConstantValueRights => Object["ConstantValueRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ConstantValueRights>(true);

	/// <summary>
	/// Gets an information about table ScheduleAppointments.
	/// </summary>
	public CProjectDesigner_Tables_ScheduleAppointments ScheduleAppointments => Object["ScheduleAppointments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ScheduleAppointments>(true);

	/// <summary>
	/// Gets an information about table ScheduleResources.
	/// </summary>
	public CProjectDesigner_Tables_ScheduleResources ScheduleResources => Object["ScheduleResources", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ScheduleResources>(true);

	/// <summary>
	/// Gets an information about table ScheduleAppointmentDependencies.
	/// </summary>
	public CProjectDesigner_Tables_ScheduleAppointmentDependencies ScheduleAppointmentDependencies => Object["ScheduleAppointmentDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ScheduleAppointmentDependencies>(true);

	/// <summary>
	/// Gets an information about table UserConstants.
	/// </summary>
	public CProjectDesigner_Tables_UserConstants UserConstants => Object["UserConstants", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserConstants>(true);

	/// <summary>
	/// Gets an information about table UserConstantValues.
	/// </summary>
	public CProjectDesigner_Tables_UserConstantValues UserConstantValues => Object["UserConstantValues", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserConstantValues>(true);

	/// <summary>
	/// Gets an information about table UserDataObjects.
	/// </summary>
	public CProjectDesigner_Tables_UserDataObjects UserDataObjects => Object["UserDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserDataObjects>(true);

	/// <summary>
	/// Gets an information about table UserDataObjectFields.
	/// </summary>
	public CProjectDesigner_Tables_UserDataObjectFields UserDataObjectFields => Object["UserDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserDataObjectFields>(true);

	/// <summary>
	/// Gets an information about table UserDataObjectFilters.
	/// </summary>
	public CProjectDesigner_Tables_UserDataObjectFilters UserDataObjectFilters => Object["UserDataObjectFilters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserDataObjectFilters>(true);

	/// <summary>
	/// Gets an information about table UserObjectRelationFilters.
	/// </summary>
	public CProjectDesigner_Tables_UserObjectRelationFilters UserObjectRelationFilters => Object["UserObjectRelationFilters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserObjectRelationFilters>(true);

	/// <summary>
	/// Gets an information about table UserFiles.
	/// </summary>
	public CProjectDesigner_Tables_UserFiles UserFiles => Object["UserFiles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_UserFiles>(true);

	/// <summary>
	/// Gets an information about table PartProcessNotifications.
	/// </summary>
	public CProjectDesigner_Tables_PartProcessNotifications PartProcessNotifications => Object["PartProcessNotifications", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartProcessNotifications>(true);

	/// <summary>
	/// Gets an information about table PartProcessNotificationEMails.
	/// </summary>
	public CProjectDesigner_Tables_PartProcessNotificationEMails PartProcessNotificationEMails => Object["PartProcessNotificationEMails", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_PartProcessNotificationEMails>(true);

	/// <summary>
	/// Gets an information about table DataExportParts.
	/// </summary>
	public CProjectDesigner_Tables_DataExportParts DataExportParts => Object["DataExportParts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataExportParts>(true);

	/// <summary>
	/// Gets an information about table DataExportFields.
	/// </summary>
	public CProjectDesigner_Tables_DataExportFields DataExportFields => Object["DataExportFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataExportFields>(true);

	/// <summary>
	/// Gets an information about table ScheduledObjects.
	/// </summary>
	public CProjectDesigner_Tables_ScheduledObjects ScheduledObjects => Object["ScheduledObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ScheduledObjects>(true);

	/// <summary>
	/// Gets an information about table Currencies.
	/// </summary>
	public CProjectDesigner_Tables_Currencies Currencies => Object["Currencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Currencies>(true);

	/// <summary>
	/// Gets an information about table CurrencyPrices.
	/// </summary>
	public CProjectDesigner_Tables_CurrencyPrices CurrencyPrices => Object["CurrencyPrices", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_CurrencyPrices>(true);

	/// <summary>
	/// Gets an information about table Settings.
	/// </summary>
	public CProjectDesigner_Tables_Settings Settings => Object["Settings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Settings>(true);

	/// <summary>
	/// Gets an information about table AllowedDays.
	/// </summary>
	public CProjectDesigner_Tables_AllowedDays AllowedDays => Object["AllowedDays", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_AllowedDays>(true);

	/// <summary>
	/// Gets an information about table ForbiddenDays.
	/// </summary>
	public CProjectDesigner_Tables_ForbiddenDays ForbiddenDays => Object["ForbiddenDays", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ForbiddenDays>(true);

	/// <summary>
	/// Gets an information about table AllowedDates.
	/// </summary>
	public CProjectDesigner_Tables_AllowedDates AllowedDates => Object["AllowedDates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_AllowedDates>(true);

	/// <summary>
	/// Gets an information about table ForbiddenDates.
	/// </summary>
	public CProjectDesigner_Tables_ForbiddenDates ForbiddenDates => Object["ForbiddenDates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ForbiddenDates>(true);

	/// <summary>
	/// Gets an information about table AllowedTimes.
	/// </summary>
	public CProjectDesigner_Tables_AllowedTimes AllowedTimes => Object["AllowedTimes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_AllowedTimes>(true);

	/// <summary>
	/// Gets an information about table ForbiddenTimes.
	/// </summary>
	public CProjectDesigner_Tables_ForbiddenTimes ForbiddenTimes => Object["ForbiddenTimes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ForbiddenTimes>(true);

	/// <summary>
	/// Gets an information about table AllowedIPAddresses.
	/// </summary>
	public CProjectDesigner_Tables_AllowedIPAddresses AllowedIPAddresses => Object["AllowedIPAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_AllowedIPAddresses>(true);

	/// <summary>
	/// Gets an information about table ForbiddenIPAddresses.
	/// </summary>
	public CProjectDesigner_Tables_ForbiddenIPAddresses ForbiddenIPAddresses => Object["ForbiddenIPAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ForbiddenIPAddresses>(true);

	/// <summary>
	/// Gets an information about table AllowedMACAddresses.
	/// </summary>
	public CProjectDesigner_Tables_AllowedMACAddresses AllowedMACAddresses => Object["AllowedMACAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_AllowedMACAddresses>(true);

	/// <summary>
	/// Gets an information about table ForbiddenMACAddresses.
	/// </summary>
	public CProjectDesigner_Tables_ForbiddenMACAddresses ForbiddenMACAddresses => Object["ForbiddenMACAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ForbiddenMACAddresses>(true);

	/// <summary>
	/// Gets an information about table AllowedComputerIDs.
	/// </summary>
	public CProjectDesigner_Tables_AllowedComputerIDs AllowedComputerIDs => Object["AllowedComputerIDs", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_AllowedComputerIDs>(true);

	/// <summary>
	/// Gets an information about table ForbiddenComputerIDs.
	/// </summary>
	public CProjectDesigner_Tables_ForbiddenComputerIDs ForbiddenComputerIDs => Object["ForbiddenComputerIDs", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ForbiddenComputerIDs>(true);

	/// <summary>
	/// Gets an information about table EMailSettings.
	/// </summary>
	public CProjectDesigner_Tables_EMailSettings EMailSettings => Object["EMailSettings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_EMailSettings>(true);

	/// <summary>
	/// Gets an information about table FtpSettings.
	/// </summary>
	public CProjectDesigner_Tables_FtpSettings FtpSettings => Object["FtpSettings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_FtpSettings>(true);

	/// <summary>
	/// Gets an information about table ActiveUsers.
	/// </summary>
	public CProjectDesigner_Tables_ActiveUsers ActiveUsers => Object["ActiveUsers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ActiveUsers>(true);

	/// <summary>
	/// Gets an information about table ActiveRecords.
	/// </summary>
	public CProjectDesigner_Tables_ActiveRecords ActiveRecords => Object["ActiveRecords", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_ActiveRecords>(true);

	/// <summary>
	/// Gets an information about table Messages.
	/// </summary>
	public CProjectDesigner_Tables_Messages Messages => Object["Messages", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Messages>(true);

	/// <summary>
	/// Gets an information about table EMails.
	/// </summary>
	public CProjectDesigner_Tables_EMails EMails => Object["EMails", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_EMails>(true);

	/// <summary>
	/// Gets an information about table EMailAttachments.
	/// </summary>
	public CProjectDesigner_Tables_EMailAttachments EMailAttachments => Object["EMailAttachments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_EMailAttachments>(true);

	/// <summary>
	/// Gets an information about table FtpProcesses.
	/// </summary>
	public CProjectDesigner_Tables_FtpProcesses FtpProcesses => Object["FtpProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_FtpProcesses>(true);

	/// <summary>
	/// Gets an information about table VirtualAutoIncrementValues.
	/// </summary>
	public CProjectDesigner_Tables_VirtualAutoIncrementValues VirtualAutoIncrementValues => Object["VirtualAutoIncrementValues", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_VirtualAutoIncrementValues>(true);

	/// <summary>
	/// Gets an information about table LocalSettings.
	/// </summary>
	public CProjectDesigner_Tables_LocalSettings LocalSettings => Object["LocalSettings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_LocalSettings>(true);

	/// <summary>
	/// Gets an information about table LocalSettingDataDirectories.
	/// </summary>
	public CProjectDesigner_Tables_LocalSettingDataDirectories LocalSettingDataDirectories => Object["LocalSettingDataDirectories", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_LocalSettingDataDirectories>(true);

	/// <summary>
	/// Gets an information about table DefaultValues.
	/// </summary>
	public CProjectDesigner_Tables_DefaultValues DefaultValues => Object["DefaultValues", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DefaultValues>(true);

	/// <summary>
	/// Gets an information about table DefaultValueDetails.
	/// </summary>
	public CProjectDesigner_Tables_DefaultValueDetails DefaultValueDetails => Object["DefaultValueDetails", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DefaultValueDetails>(true);

	/// <summary>
	/// Gets an information about table DataObjectLocalFilters.
	/// </summary>
	public CProjectDesigner_Tables_DataObjectLocalFilters DataObjectLocalFilters => Object["DataObjectLocalFilters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DataObjectLocalFilters>(true);

	/// <summary>
	/// Gets an information about table Logs.
	/// </summary>
	public CProjectDesigner_Tables_Logs Logs => Object["Logs", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Logs>(true);

	/// <summary>
	/// Gets an information about table Documents.
	/// </summary>
	public CProjectDesigner_Tables_Documents Documents => Object["Documents", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Documents>(true);

	/// <summary>
	/// Gets an information about table DocumentVersions.
	/// </summary>
	public CProjectDesigner_Tables_DocumentVersions DocumentVersions => Object["DocumentVersions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_DocumentVersions>(true);

	/// <summary>
	/// Gets an information about table Helps.
	/// </summary>
	public CProjectDesigner_Tables_Helps Helps => Object["Helps", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Helps>(true);
}
