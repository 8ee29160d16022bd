/*
 * Gives typed, named access to the table-information entries of the Parts designer part. The class
 * holds a CPartTableInfoList through the inherited Object member. Each property looks up one entry
 * by a literal string key and passes CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup
 * option. It then converts the found entry with ToObject<T>(true) into the wrapper type for that
 * table. No state is kept here beyond the inherited container, so every property read repeats the
 * lookup and conversion, and the properties can be read in any order.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.Parts.Parts;

namespace Framework.Project.Objects
{ 
	/// <summary>Represents table information for Parts</summary>
	public class CProjectDesigner_Parts_Parts_Tables : CObjectContainer<CPartTableInfoList> 
	{
		/// <summary>Gets the "Parts" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_Parts Parts { 
			// The lookup key and the ToObject type argument must both name the same table as the
			// property. The compiler accepts any key string here, so only the literal ties this
			// property to the Parts entry. Each read runs the indexer and ToObject again, so a
			// caller using this inside a loop can keep the result in a local.
			get { return Object["Parts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_Parts>(true); }
		}  
		/// <summary>Gets the "PartTables" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartTables PartTables { 
			// If the PartTables entry is renamed in the underlying list and this literal is not
			// changed to match, the key no longer resolves. The outcome then depends on what the
			// ThrowExceptionIfNotFound option makes the indexer do.
			get { return Object["PartTables", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartTables>(true); }
		}  
		/// <summary>Gets the "PartFields" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartFields PartFields { 
			// PartFields is fetched by its own key and is not reached through the PartTables entry
			// above. Any table here can be read without first reading another property.
			get { return Object["PartFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartFields>(true); }
		}  
		/// <summary>Gets the "PartDataObjects" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartDataObjects PartDataObjects { 
			// PartDataObjects and the data-object properties after it are each a separate
			// top-level key in the same list. They are not children looked up under the
			// PartDataObjects entry.
			get { return Object["PartDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartDataObjects>(true); }
		}  
		/// <summary>Gets the "PartDataObjectFields" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartDataObjectFields PartDataObjectFields { 
			// This key differs from PartDataObjectOrderedFields only by the word Ordered. When
			// adding or copying a property like this one, check that the key, the type argument
			// and the return type all carry the same table name.
			get { return Object["PartDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartDataObjectFields>(true); }
		}  
		/// <summary>Gets the "PartDataObjectOrderedFields" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartDataObjectOrderedFields PartDataObjectOrderedFields { 
			get { return Object["PartDataObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartDataObjectOrderedFields>(true); }
		}  
		/// <summary>Gets the "PartDataObjectFieldRelations" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartDataObjectFieldRelations PartDataObjectFieldRelations { 
			// This key and ParentPartTableFieldRelations, at the next property, both describe
			// field relations but are distinct keys. Each converts to its own wrapper type, so
			// they cannot be swapped.
			get { return Object["PartDataObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartDataObjectFieldRelations>(true); }
		}  
		/// <summary>Gets the "ParentPartTableFieldRelations" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_ParentPartTableFieldRelations ParentPartTableFieldRelations { 
			get { return Object["ParentPartTableFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_ParentPartTableFieldRelations>(true); }
		}  
		/// <summary>Gets the "PartObjectRelations" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartObjectRelations PartObjectRelations { 
			// PartObjectRelations and the two field-relation and field-selection properties after
			// it are independent lookups. A missing entry for either of those does not affect
			// reading PartObjectRelations itself.
			get { return Object["PartObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartObjectRelations>(true); }
		}  
		/// <summary>Gets the "PartObjectRelationFieldRelations" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartObjectRelationFieldRelations PartObjectRelationFieldRelations { 
			get { return Object["PartObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartObjectRelationFieldRelations>(true); }
		}  
		/// <summary>Gets the "PartObjectRelationFieldSelections" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartObjectRelationFieldSelections PartObjectRelationFieldSelections { 
			get { return Object["PartObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartObjectRelationFieldSelections>(true); }
		}  
		/// <summary>Gets the "PartTableExpressions" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartTableExpressions PartTableExpressions { 
			// Like every other property here, this one passes true to ToObject. Changing that
			// argument for a single property would make it behave differently from its neighbours.
			get { return Object["PartTableExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartTableExpressions>(true); }
		}  
		/// <summary>Gets the "PartTableOrderedFields" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartTableOrderedFields PartTableOrderedFields { 
			get { return Object["PartTableOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartTableOrderedFields>(true); }
		}  
		/// <summary>Gets the "PartTableGroupedFields" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartTableGroupedFields PartTableGroupedFields { 
			// The grouped-fields and ordered-fields tables are separate keys, so each must exist
			// in the list for its own property to resolve.
			get { return Object["PartTableGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartTableGroupedFields>(true); }
		}  
		/// <summary>Gets the "PartTableButtons" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartTableButtons PartTableButtons { 
			get { return Object["PartTableButtons", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartTableButtons>(true); }
		}  
		/// <summary>Gets the "PartTableConditionalAppearanceStyles" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartTableConditionalAppearanceStyles PartTableConditionalAppearanceStyles { 
			// A long key like this one is easy to mistype when edited. Any change to it must match
			// the name stored in the table-information list exactly.
			get { return Object["PartTableConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartTableConditionalAppearanceStyles>(true); }
		}  
		/// <summary>Gets the "PartTableRecordTypeForms" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartTableRecordTypeForms PartTableRecordTypeForms { 
			get { return Object["PartTableRecordTypeForms", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartTableRecordTypeForms>(true); }
		}  
		/// <summary>Gets the "PartRecordUpdates" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartRecordUpdates PartRecordUpdates { 
			// A table added to the underlying list can only be reached through this class once a
			// property with the same literal key is added here. This record-update group shows the
			// pattern for such additions.
			get { return Object["PartRecordUpdates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartRecordUpdates>(true); }
		}  
		/// <summary>Gets the "PartRecordUpdateFieldRelations" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartRecordUpdateFieldRelations PartRecordUpdateFieldRelations { 
			get { return Object["PartRecordUpdateFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartRecordUpdateFieldRelations>(true); }
		}  
		/// <summary>Gets the "PartRecordUpdateFieldAssignments" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartRecordUpdateFieldAssignments PartRecordUpdateFieldAssignments { 
			get { return Object["PartRecordUpdateFieldAssignments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartRecordUpdateFieldAssignments>(true); }
		}  
		/// <summary>Gets the "PartFieldSummaries" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartFieldSummaries PartFieldSummaries { 
			// PartFieldSummaries and PartFieldSummaryFieldRelations are two separate keys. Reading
			// the relations does not load or check the summaries entry.
			get { return Object["PartFieldSummaries", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartFieldSummaries>(true); }
		}  
		/// <summary>Gets the "PartFieldSummaryFieldRelations" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartFieldSummaryFieldRelations PartFieldSummaryFieldRelations { 
			get { return Object["PartFieldSummaryFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartFieldSummaryFieldRelations>(true); }
		}  
		/// <summary>Gets the "PartWorkflows" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartWorkflows PartWorkflows { 
			// The return type, the type argument and the key all name PartWorkflows. A mismatch
			// among them would still compile and would only show up at run time.
			get { return Object["PartWorkflows", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartWorkflows>(true); }
		}  
		/// <summary>Gets the "PartCommands" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartCommands PartCommands { 
			get { return Object["PartCommands", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartCommands>(true); }
		}  
		/// <summary>Gets the "PartRelationedObjects" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects PartRelationedObjects { 
			// The key keeps the spelling PartRelationedObjects, and the matching field-relations
			// property below uses the same stem. Both literals must stay in step with the names in
			// the list.
			get { return Object["PartRelationedObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects>(true); }
		}  
		/// <summary>Gets the "PartRelationedObjectFieldRelations" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations PartRelationedObjectFieldRelations { 
			get { return Object["PartRelationedObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations>(true); }
		}  
		/// <summary>Gets the "PartAccessTrees" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartAccessTrees PartAccessTrees { 
			// The access-tree table and its items table, at the next property, are looked up
			// independently. Neither property depends on the other having been read.
			get { return Object["PartAccessTrees", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartAccessTrees>(true); }
		}  
		/// <summary>Gets the "PartAccessTreeItems" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartAccessTreeItems PartAccessTreeItems { 
			get { return Object["PartAccessTreeItems", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartAccessTreeItems>(true); }
		}  
		/// <summary>Gets the "PartForms" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartForms PartForms { 
			// PartForms and the PartForm-prefixed properties below it each pass their whole name
			// as one key. The shared prefix is part of each string, not a path the indexer walks.
			get { return Object["PartForms", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartForms>(true); }
		}  
		/// <summary>Gets the "PartFormTableControls" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartFormTableControls PartFormTableControls { 
			get { return Object["PartFormTableControls", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartFormTableControls>(true); }
		}  
		/// <summary>Gets the "PartFormTableControlFields" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartFormTableControlFields PartFormTableControlFields { 
			get { return Object["PartFormTableControlFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartFormTableControlFields>(true); }
		}  
		/// <summary>Gets the "PartFormDataObjects" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartFormDataObjects PartFormDataObjects { 
			get { return Object["PartFormDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartFormDataObjects>(true); }
		}  
		/// <summary>Gets the "PartFormChildForms" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartFormChildForms PartFormChildForms { 
			// Child forms are held in their own table entry, separate from PartForms. They are
			// fetched by this key alone.
			get { return Object["PartFormChildForms", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartFormChildForms>(true); }
		}  
		/// <summary>Gets the "PartFormToolbars" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartFormToolbars PartFormToolbars { 
			get { return Object["PartFormToolbars", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartFormToolbars>(true); }
		}  
		/// <summary>Gets the "PartFormButtons" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartFormButtons PartFormButtons { 
			get { return Object["PartFormButtons", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartFormButtons>(true); }
		}  
		/// <summary>Gets the "PartFormImages" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartFormImages PartFormImages { 
			get { return Object["PartFormImages", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartFormImages>(true); }
		}  
		/// <summary>Gets the "PartRecordListFormToolbars" table information object</summary>
		public CProjectDesigner_Parts_Parts_Tables_PartRecordListFormToolbars PartRecordListFormToolbars { 
			// This is the last table wrapper exposed here. The nested TableNames class that
			// follows declares no members of its own, so the names it offers come only from the
			// base names class.
			get { return Object["PartRecordListFormToolbars", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts_Tables_PartRecordListFormToolbars>(true); }
		}   
		/// <summary>Represents table names for Parts</summary>
		public class TableNames : ProjectDesigner.Parts.Parts.TableNames 
		{
		}
	}
}
