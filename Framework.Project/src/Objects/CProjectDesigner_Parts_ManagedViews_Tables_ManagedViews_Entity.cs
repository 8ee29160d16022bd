/*
 * Declares a flat catalogue of concrete entity classes, grouped by regions such as ManagedViews,
 * Procedures, Parts and PartManagers. Each class derives from one matching
 * CProjectDesigner_Tables_*_Entity base and adds only a public parameterless constructor that
 * chains to that base, so fields, serialization and any other behaviour come entirely from the
 * base types. The names follow one rule: CProjectDesigner_Parts_<Part>_Tables_<Table>_Entity
 * inherits CProjectDesigner_Tables_<Table>_Entity, which is the derived name with the Parts_<Part>
 * segment removed. No class here holds state, overrides a member or depends on another class in
 * this file, so no call order applies beyond the base constructor running when a derived instance
 * is built.
 */
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using Framework.Serialization;

namespace Framework.Project.Objects
{
    #region ManagedViews
    /// <summary>
    /// First of the nine ManagedViews classes. Applying the naming rule,
    /// Parts_ManagedViews_Tables_ManagedViews_Entity drops Parts_ManagedViews_ and leaves
    /// Tables_ManagedViews_Entity, which is exactly the base type named after the colon. Each class
    /// in the region pairs with its own base in the same way.
    /// </summary>
    public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViews_Entity : CProjectDesigner_Tables_ManagedViews_Entity
    {
        /// <summary>
        /// The base() call runs the base type's parameterless constructor first, which is also what
        /// C# would do implicitly. Declaring the constructor explicitly keeps a public
        /// parameterless constructor on the type even if another constructor is added later,
        /// because C# only generates the implicit one when no constructor is declared. Any code
        /// that builds these types through new() constraints or reflection depends on that
        /// constructor being public.
        /// </summary>
        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViews_Entity() : base() { }
    }

    /// <summary>
    /// The field entity of the managed view part derives straight from its own table base and not
    /// from the ManagedViews entity above it, so the two types share no members through this file.
    /// </summary>
    public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewFields_Entity : CProjectDesigner_Tables_ManagedViewFields_Entity
    {
        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewFieldGroups_Entity : CProjectDesigner_Tables_ManagedViewFieldGroups_Entity
    {
        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewFieldGroups_Entity() : base() { }
    }

    /// <summary>
    /// Ordered fields and grouped fields are separate types with separate bases, so an instance of
    /// one cannot be cast to the other.
    /// </summary>
    public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewOrderedFields_Entity : CProjectDesigner_Tables_ManagedViewOrderedFields_Entity
    {
        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewOrderedFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewGroupedFields_Entity : CProjectDesigner_Tables_ManagedViewGroupedFields_Entity
    {
        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewGroupedFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewConditionalAppearanceStyles_Entity : CProjectDesigner_Tables_ManagedViewConditionalAppearanceStyles_Entity
    {
        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewConditionalAppearanceStyles_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelations_Entity : CProjectDesigner_Tables_ManagedViewObjectRelations_Entity
    {
        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelations_Entity() : base() { }
    }
        
    /// <summary>
    /// Even the two-level names, object relation followed by field relation, derive directly from
    /// their own base and not from the ObjectRelations entity. Sibling classes in this file never
    /// inherit from one another.
    /// </summary>
    public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelationFieldRelations_Entity : CProjectDesigner_Tables_ManagedViewObjectRelationFieldRelations_Entity
    {
        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelationFieldRelations_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelationFieldSelections_Entity : CProjectDesigner_Tables_ManagedViewObjectRelationFieldSelections_Entity
    {
        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelationFieldSelections_Entity() : base() { }
    }
    #endregion
    
    #region ManagedViewGroups
    /// <summary>
    /// The single class in ManagedViewGroups. Its region holds only the group table, kept apart
    /// from the nine view tables above.
    /// </summary>
    public class CProjectDesigner_Parts_ManagedViewGroups_Tables_ManagedViewGroups_Entity : CProjectDesigner_Tables_ManagedViewGroups_Entity
    {
        public CProjectDesigner_Parts_ManagedViewGroups_Tables_ManagedViewGroups_Entity() : base() { }
    }
    #endregion
    
    #region UnManagedViews
    /// <summary>
    /// Seven UnManagedViews classes follow the same pattern. Compared with the ManagedViews region,
    /// this one lists a Parameters table and no ObjectRelations tables.
    /// </summary>
    public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViews_Entity : CProjectDesigner_Tables_UnManagedViews_Entity
    {
        public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViews_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFields_Entity : CProjectDesigner_Tables_UnManagedViewFields_Entity
    {
        public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFieldGroups_Entity : CProjectDesigner_Tables_UnManagedViewFieldGroups_Entity
    {
        public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFieldGroups_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewOrderedFields_Entity : CProjectDesigner_Tables_UnManagedViewOrderedFields_Entity
    {
        public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewOrderedFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewGroupedFields_Entity : CProjectDesigner_Tables_UnManagedViewGroupedFields_Entity
    {
        public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewGroupedFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewConditionalAppearanceStyles_Entity : CProjectDesigner_Tables_UnManagedViewConditionalAppearanceStyles_Entity
    {
        public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewConditionalAppearanceStyles_Entity() : base() { }
    }

    /// <summary>
    /// The Parameters entity is the table this region lists that the ManagedViews region does not.
    /// </summary>
    public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewParameters_Entity : CProjectDesigner_Tables_UnManagedViewParameters_Entity
    {
        public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewParameters_Entity() : base() { }
    }
    #endregion
    
    #region UnManagedViewGroups
    /// <summary>
    /// The only UnManagedViewGroups class, matching the one-class group regions for the other view
    /// kinds.
    /// </summary>
    public class CProjectDesigner_Parts_UnManagedViewGroups_Tables_UnManagedViewGroups_Entity : CProjectDesigner_Tables_UnManagedViewGroups_Entity
    {
        public CProjectDesigner_Parts_UnManagedViewGroups_Tables_UnManagedViewGroups_Entity() : base() { }
    }
    #endregion
    
    #region UnitedViews
    /// <summary>
    /// Ten UnitedViews classes. The region lists a UnitedViewViews table alongside the field,
    /// grouping, style and object relation tables that also appear under ManagedViews.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViews_Entity : CProjectDesigner_Tables_UnitedViews_Entity
    {
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViews_Entity() : base() { }
    }
        
    /// <summary>
    /// Applying the rule to this name leaves Tables_UnitedViewViews_Entity, so the doubled Views
    /// comes from the table name itself and not from the part segment.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewViews_Entity : CProjectDesigner_Tables_UnitedViewViews_Entity
    {
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewViews_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewFields_Entity : CProjectDesigner_Tables_UnitedViewFields_Entity
    {
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewFieldGroups_Entity : CProjectDesigner_Tables_UnitedViewFieldGroups_Entity
    {
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewFieldGroups_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewOrderedFields_Entity : CProjectDesigner_Tables_UnitedViewOrderedFields_Entity
    {
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewOrderedFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewGroupedFields_Entity : CProjectDesigner_Tables_UnitedViewGroupedFields_Entity
    {
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewGroupedFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewConditionalAppearanceStyles_Entity : CProjectDesigner_Tables_UnitedViewConditionalAppearanceStyles_Entity
    {
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewConditionalAppearanceStyles_Entity() : base() { }
    }
    
    /// <summary>
    /// The three object relation entities in this region match the three in ManagedViews by table
    /// suffix, but each still has its own UnitedView-prefixed base.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelations_Entity : CProjectDesigner_Tables_UnitedViewObjectRelations_Entity
    {
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelations_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelationFieldRelations_Entity : CProjectDesigner_Tables_UnitedViewObjectRelationFieldRelations_Entity
    {
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelationFieldRelations_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelationFieldSelections_Entity : CProjectDesigner_Tables_UnitedViewObjectRelationFieldSelections_Entity
    {
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelationFieldSelections_Entity() : base() { }
    }
    #endregion
    
    #region UnitedViewGroups
    /// <summary>
    /// The single UnitedViewGroups class.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViewGroups_Tables_UnitedViewGroups_Entity : CProjectDesigner_Tables_UnitedViewGroups_Entity
    {
        public CProjectDesigner_Parts_UnitedViewGroups_Tables_UnitedViewGroups_Entity() : base() { }
    }
    #endregion
    
    #region Procedures
    /// <summary>
    /// Eight Procedures classes. The region mixes tables whose names carry the Procedure prefix
    /// with one that does not.
    /// </summary>
    public class CProjectDesigner_Parts_Procedures_Tables_Procedures_Entity : CProjectDesigner_Tables_Procedures_Entity
    {
        public CProjectDesigner_Parts_Procedures_Tables_Procedures_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Procedures_Tables_ProcedureFields_Entity : CProjectDesigner_Tables_ProcedureFields_Entity
    {
        public CProjectDesigner_Parts_Procedures_Tables_ProcedureFields_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Procedures_Tables_ProcedureFieldGroups_Entity : CProjectDesigner_Tables_ProcedureFieldGroups_Entity
    {
        public CProjectDesigner_Parts_Procedures_Tables_ProcedureFieldGroups_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Procedures_Tables_ProcedureParameters_Entity : CProjectDesigner_Tables_ProcedureParameters_Entity
    {
        public CProjectDesigner_Parts_Procedures_Tables_ProcedureParameters_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Procedures_Tables_ProcedureGroupedFields_Entity : CProjectDesigner_Tables_ProcedureGroupedFields_Entity
    {
        public CProjectDesigner_Parts_Procedures_Tables_ProcedureGroupedFields_Entity() : base() { }
    }
        
    /// <summary>
    /// Dependencies is a table this file lists only for procedures. Its entity adds nothing to its
    /// base.
    /// </summary>
    public class CProjectDesigner_Parts_Procedures_Tables_ProcedureDependencies_Entity : CProjectDesigner_Tables_ProcedureDependencies_Entity
    {
        public CProjectDesigner_Parts_Procedures_Tables_ProcedureDependencies_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Procedures_Tables_ProcedureConditionalAppearanceStyles_Entity : CProjectDesigner_Tables_ProcedureConditionalAppearanceStyles_Entity
    {
        public CProjectDesigner_Parts_Procedures_Tables_ProcedureConditionalAppearanceStyles_Entity() : base() { }
    }

    /// <summary>
    /// PreviousObjectNames sits in the Procedures region but its base name has no Procedure prefix.
    /// By the naming rule the base is still Tables_PreviousObjectNames_Entity, and it is the only
    /// class in this file built on that base.
    /// </summary>
    public class CProjectDesigner_Parts_Procedures_Tables_PreviousObjectNames_Entity : CProjectDesigner_Tables_PreviousObjectNames_Entity
    {
        public CProjectDesigner_Parts_Procedures_Tables_PreviousObjectNames_Entity() : base() { }
    }
    #endregion
    
    #region ProcedureGroups
    /// <summary>
    /// The single ProcedureGroups class.
    /// </summary>
    public class CProjectDesigner_Parts_ProcedureGroups_Tables_ProcedureGroups_Entity : CProjectDesigner_Tables_ProcedureGroups_Entity
    {
        public CProjectDesigner_Parts_ProcedureGroups_Tables_ProcedureGroups_Entity() : base() { }
    }
    #endregion

    #region SqlCommands
    /// <summary>
    /// Two SqlCommands classes: the command entity and its parameter entity, each with its own
    /// base.
    /// </summary>
    public class CProjectDesigner_Parts_SqlCommands_Tables_SqlCommands_Entity : CProjectDesigner_Tables_SqlCommands_Entity
    {
        public CProjectDesigner_Parts_SqlCommands_Tables_SqlCommands_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_SqlCommands_Tables_SqlCommandParameters_Entity : CProjectDesigner_Tables_SqlCommandParameters_Entity
    {
        public CProjectDesigner_Parts_SqlCommands_Tables_SqlCommandParameters_Entity() : base() { }
    }
    #endregion
        
    #region Parts
    /// <summary>
    /// The Parts region holds 37 classes, the largest group in this file. Parts appears twice in
    /// each name because the part segment is itself called Parts, so the rule removes Parts_Parts_
    /// to reach the base name.
    /// </summary>
    public class CProjectDesigner_Parts_Parts_Tables_Parts_Entity : CProjectDesigner_Tables_Parts_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_Parts_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Parts_Tables_PartTables_Entity : CProjectDesigner_Tables_PartTables_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartTables_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartFields_Entity : CProjectDesigner_Tables_PartFields_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartDataObjects_Entity : CProjectDesigner_Tables_PartDataObjects_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartDataObjects_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartDataObjectFields_Entity : CProjectDesigner_Tables_PartDataObjectFields_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartDataObjectFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartDataObjectOrderedFields_Entity : CProjectDesigner_Tables_PartDataObjectOrderedFields_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartDataObjectOrderedFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartDataObjectFieldRelations_Entity : CProjectDesigner_Tables_PartDataObjectFieldRelations_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartDataObjectFieldRelations_Entity() : base() { }
    }
        
    /// <summary>
    /// ParentPartTableFieldRelations is one of the few names in this region that does not begin
    /// with Part, yet it maps to its base by the same rule.
    /// </summary>
    public class CProjectDesigner_Parts_Parts_Tables_ParentPartTableFieldRelations_Entity : CProjectDesigner_Tables_ParentPartTableFieldRelations_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_ParentPartTableFieldRelations_Entity() : base() { }
    }
    
    public class CProjectDesigner_Parts_Parts_Tables_PartObjectRelations_Entity : CProjectDesigner_Tables_PartObjectRelations_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartObjectRelations_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Parts_Tables_PartObjectRelationFieldRelations_Entity : CProjectDesigner_Tables_PartObjectRelationFieldRelations_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartObjectRelationFieldRelations_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Parts_Tables_PartObjectRelationFieldSelections_Entity : CProjectDesigner_Tables_PartObjectRelationFieldSelections_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartObjectRelationFieldSelections_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartTableExpressions_Entity : CProjectDesigner_Tables_PartTableExpressions_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartTableExpressions_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartTableOrderedFields_Entity : CProjectDesigner_Tables_PartTableOrderedFields_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartTableOrderedFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartTableGroupedFields_Entity : CProjectDesigner_Tables_PartTableGroupedFields_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartTableGroupedFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartTableButtons_Entity : CProjectDesigner_Tables_PartTableButtons_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartTableButtons_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartTableConditionalAppearanceStyles_Entity : CProjectDesigner_Tables_PartTableConditionalAppearanceStyles_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartTableConditionalAppearanceStyles_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartTableRecordTypeForms_Entity : CProjectDesigner_Tables_PartTableRecordTypeForms_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartTableRecordTypeForms_Entity() : base() { }
    }

    /// <summary>
    /// The record update entity and its two child entities, field relations and field assignments,
    /// derive independently. Nothing here links a child instance to its parent.
    /// </summary>
    public class CProjectDesigner_Parts_Parts_Tables_PartRecordUpdates_Entity : CProjectDesigner_Tables_PartRecordUpdates_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartRecordUpdates_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Parts_Tables_PartRecordUpdateFieldRelations_Entity : CProjectDesigner_Tables_PartRecordUpdateFieldRelations_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartRecordUpdateFieldRelations_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Parts_Tables_PartRecordUpdateFieldAssignments_Entity : CProjectDesigner_Tables_PartRecordUpdateFieldAssignments_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartRecordUpdateFieldAssignments_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartFieldSummaries_Entity : CProjectDesigner_Tables_PartFieldSummaries_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartFieldSummaries_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartFieldSummaryFieldRelations_Entity : CProjectDesigner_Tables_PartFieldSummaryFieldRelations_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartFieldSummaryFieldRelations_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartWorkflows_Entity : CProjectDesigner_Tables_PartWorkflows_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartWorkflows_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartCommands_Entity : CProjectDesigner_Tables_PartCommands_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartCommands_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects_Entity : CProjectDesigner_Tables_PartRelationedObjects_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations_Entity : CProjectDesigner_Tables_PartRelationedObjectFieldRelations_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Parts_Tables_PartAccessTrees_Entity : CProjectDesigner_Tables_PartAccessTrees_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartAccessTrees_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Parts_Tables_PartAccessTreeItems_Entity : CProjectDesigner_Tables_PartAccessTreeItems_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartAccessTreeItems_Entity() : base() { }
    }

    /// <summary>
    /// From here to the end of the region, the form-related tables each get a class: forms, table
    /// controls, control fields, data objects, child forms, toolbars, buttons and images.
    /// </summary>
    public class CProjectDesigner_Parts_Parts_Tables_PartForms_Entity : CProjectDesigner_Tables_PartForms_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartForms_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartFormTableControls_Entity : CProjectDesigner_Tables_PartFormTableControls_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartFormTableControls_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartFormTableControlFields_Entity : CProjectDesigner_Tables_PartFormTableControlFields_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartFormTableControlFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartFormDataObjects_Entity : CProjectDesigner_Tables_PartFormDataObjects_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartFormDataObjects_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartFormChildForms_Entity : CProjectDesigner_Tables_PartFormChildForms_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartFormChildForms_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartFormToolbars_Entity : CProjectDesigner_Tables_PartFormToolbars_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartFormToolbars_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartFormButtons_Entity : CProjectDesigner_Tables_PartFormButtons_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartFormButtons_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartFormImages_Entity : CProjectDesigner_Tables_PartFormImages_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartFormImages_Entity() : base() { }
    }

    /// <summary>
    /// The record list toolbar entity is separate from the form toolbar entity above and has a
    /// different base.
    /// </summary>
    public class CProjectDesigner_Parts_Parts_Tables_PartRecordListFormToolbars_Entity : CProjectDesigner_Tables_PartRecordListFormToolbars_Entity
    {
        public CProjectDesigner_Parts_Parts_Tables_PartRecordListFormToolbars_Entity() : base() { }
    }
    #endregion
    
    #region PartGroups
    /// <summary>
    /// The single PartGroups class.
    /// </summary>
    public class CProjectDesigner_Parts_PartGroups_Tables_PartGroups_Entity : CProjectDesigner_Tables_PartGroups_Entity
    {
        public CProjectDesigner_Parts_PartGroups_Tables_PartGroups_Entity() : base() { }
    }
    #endregion

    #region PartManagers
    /// <summary>
    /// Twenty-one PartManagers classes. Many table suffixes repeat names from the Parts and view
    /// regions, such as AccessTrees, Workflows, Commands and ObjectRelations, but every one maps to
    /// a PartManager-prefixed base, so none of them share a base type with the Parts classes.
    /// </summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagers_Entity : CProjectDesigner_Tables_PartManagers_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagers_Entity() : base() { }
    }
    
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerParts_Entity : CProjectDesigner_Tables_PartManagerParts_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerParts_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartFieldRelations_Entity : CProjectDesigner_Tables_PartManagerPartFieldRelations_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartFieldRelations_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartFieldAssignments_Entity : CProjectDesigner_Tables_PartManagerPartFieldAssignments_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartFieldAssignments_Entity() : base() { }
    }
        
    /// <summary>
    /// Value assignments and default value assignments are separate entities with separate bases,
    /// next to the field assignments entity just above.
    /// </summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartValueAssignments_Entity : CProjectDesigner_Tables_PartManagerPartValueAssignments_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartValueAssignments_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartDefaultValueAssignments_Entity : CProjectDesigner_Tables_PartManagerPartDefaultValueAssignments_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerPartDefaultValueAssignments_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerRelationedObjects_Entity : CProjectDesigner_Tables_PartManagerRelationedObjects_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerRelationedObjects_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerRelationedObjectFieldRelations_Entity : CProjectDesigner_Tables_PartManagerRelationedObjectFieldRelations_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerRelationedObjectFieldRelations_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerAccessTrees_Entity : CProjectDesigner_Tables_PartManagerAccessTrees_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerAccessTrees_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerAccessTreeItems_Entity : CProjectDesigner_Tables_PartManagerAccessTreeItems_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerAccessTreeItems_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerFields_Entity : CProjectDesigner_Tables_PartManagerFields_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerFieldGroups_Entity : CProjectDesigner_Tables_PartManagerFieldGroups_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerFieldGroups_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerOrderedFields_Entity : CProjectDesigner_Tables_PartManagerOrderedFields_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerOrderedFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerGroupedFields_Entity : CProjectDesigner_Tables_PartManagerGroupedFields_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerGroupedFields_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerConditionalAppearanceStyles_Entity : CProjectDesigner_Tables_PartManagerConditionalAppearanceStyles_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerConditionalAppearanceStyles_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerWorkflows_Entity : CProjectDesigner_Tables_PartManagerWorkflows_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerWorkflows_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerCommands_Entity : CProjectDesigner_Tables_PartManagerCommands_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerCommands_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelations_Entity : CProjectDesigner_Tables_PartManagerObjectRelations_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelations_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelationFieldRelations_Entity : CProjectDesigner_Tables_PartManagerObjectRelationFieldRelations_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelationFieldRelations_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelationFieldSelections_Entity : CProjectDesigner_Tables_PartManagerObjectRelationFieldSelections_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelationFieldSelections_Entity() : base() { }
    }

    /// <summary>
    /// Unlike the Parts region, PartManagers lists only a form toolbar table and no record list
    /// toolbar table.
    /// </summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerFormToolbars_Entity : CProjectDesigner_Tables_PartManagerFormToolbars_Entity
    {
        public CProjectDesigner_Parts_PartManagers_Tables_PartManagerFormToolbars_Entity() : base() { }
    }
    #endregion
    
    #region PartManagerGroups
    /// <summary>
    /// The single PartManagerGroups class.
    /// </summary>
    public class CProjectDesigner_Parts_PartManagerGroups_Tables_PartManagerGroups_Entity : CProjectDesigner_Tables_PartManagerGroups_Entity
    {
        public CProjectDesigner_Parts_PartManagerGroups_Tables_PartManagerGroups_Entity() : base() { }
    }
    #endregion

    #region Schedules
    /// <summary>
    /// Seven Schedules classes cover the schedule itself, its labels and statuses, and the
    /// appointment, resource, dependency and part-field-relation tables.
    /// </summary>
    public class CProjectDesigner_Parts_Schedules_Tables_Schedules_Entity : CProjectDesigner_Tables_Schedules_Entity
    {
        public CProjectDesigner_Parts_Schedules_Tables_Schedules_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleLabels_Entity : CProjectDesigner_Tables_ScheduleLabels_Entity
    {
        public CProjectDesigner_Parts_Schedules_Tables_ScheduleLabels_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleStatuses_Entity : CProjectDesigner_Tables_ScheduleStatuses_Entity
    {
        public CProjectDesigner_Parts_Schedules_Tables_ScheduleStatuses_Entity() : base() { }
    }
    
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentFields_Entity : CProjectDesigner_Tables_ScheduleAppointmentFields_Entity
    {
        public CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentFields_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleResourceFields_Entity : CProjectDesigner_Tables_ScheduleResourceFields_Entity
    {
        public CProjectDesigner_Parts_Schedules_Tables_ScheduleResourceFields_Entity() : base() { }
    }
        
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentDependencyFields_Entity : CProjectDesigner_Tables_ScheduleAppointmentDependencyFields_Entity
    {
        public CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentDependencyFields_Entity() : base() { }
    }

    /// <summary>
    /// The last Schedules entity. Its base name keeps the full
    /// ScheduleAppointmentPartFieldRelations suffix, as the rule requires.
    /// </summary>
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentPartFieldRelations_Entity : CProjectDesigner_Tables_ScheduleAppointmentPartFieldRelations_Entity
    {
        public CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentPartFieldRelations_Entity() : base() { }
    }
    #endregion
    
    #region Constants
    /// <summary>
    /// Two Constants classes: the constant and its values, each derived from its own base.
    /// </summary>
    public class CProjectDesigner_Parts_Constants_Tables_Constants_Entity : CProjectDesigner_Tables_Constants_Entity
    {
        public CProjectDesigner_Parts_Constants_Tables_Constants_Entity() : base() { }
    }

    public class CProjectDesigner_Parts_Constants_Tables_ConstantValues_Entity : CProjectDesigner_Tables_ConstantValues_Entity
    {
        public CProjectDesigner_Parts_Constants_Tables_ConstantValues_Entity() : base() { }
    }
    #endregion

    #region CharacterSets
    /// <summary>
    /// The single CharacterSets class.
    /// </summary>
    public class CProjectDesigner_Parts_CharacterSets_Tables_CharacterSets_Entity : CProjectDesigner_Tables_CharacterSets_Entity
    {
        public CProjectDesigner_Parts_CharacterSets_Tables_CharacterSets_Entity() : base() { }
    }
    #endregion

    #region Texts
    /// <summary>
    /// The single Texts class.
    /// </summary>
    public class CProjectDesigner_Parts_Texts_Tables_Texts_Entity : CProjectDesigner_Tables_Texts_Entity
    {
        public CProjectDesigner_Parts_Texts_Tables_Texts_Entity() : base() { }
    }
    #endregion

    #region Images
    /// <summary>
    /// The single Images class and the last class in the namespace. None of the classes in this
    /// file are sealed, so each one can be derived from again.
    /// </summary>
    public class CProjectDesigner_Parts_Images_Tables_Images_Entity : CProjectDesigner_Tables_Images_Entity
    {
        public CProjectDesigner_Parts_Images_Tables_Images_Entity() : base() { }
    }
    #endregion
}
