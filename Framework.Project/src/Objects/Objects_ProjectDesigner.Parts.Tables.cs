/*
 * Exposes the Tables part of the project designer as one typed container over a
 * CPartTableInfoList. Each property looks up a table entry by string key through the base indexer
 * and converts the result with ToObject into a dedicated typed container for that table. Callers
 * thus move from this object to a table and then to its fields. The properties are
 * expression-bodied, so each read performs a new lookup and conversion, and no result is stored
 * here.
 */
namespace Framework.Project.Objects
{
	// --------------------------------------------------------------------------------
	///<summary>
	///<para>Main Container: Tables</para>
	///</summary>
	// --------------------------------------------------------------------------------
	public class CProjectDesigner_Parts_Tables_Tables : Framework.Project.Info.CObjectContainer <Framework.Project.Info.CPartTableInfoList>
	{
		///<summary>
		///<para>Embedded Container: CProjectDesigner_Parts_Tables_Tables</para>
		///</summary>
		public CProjectDesigner_Parts_Tables_Tables_Tables Tables => Object[ "Tables", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_Tables> ( true );
		/// <summary>
		/// ToObject gets the target container type and the argument true for every table here, as
		/// for the Tables entry just above; the key string and the generic type must name the same
		/// table.
		/// </summary>
		public CProjectDesigner_Parts_Tables_Tables_PreviousNames PreviousNames => Object[ "PreviousNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_PreviousNames> ( true );
		public CProjectDesigner_Parts_Tables_Tables_Fields Fields => Object[ "Fields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_Fields> ( true );
		/// <summary>
		/// FieldGroups and GroupedFields are separate entries, each converted to its own container;
		/// the getter for one never looks up the other's key.
		/// </summary>
		public CProjectDesigner_Parts_Tables_Tables_FieldGroups FieldGroups => Object[ "FieldGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_FieldGroups> ( true );
		public CProjectDesigner_Parts_Tables_Tables_GroupedFields GroupedFields => Object[ "GroupedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_GroupedFields> ( true );
		public CProjectDesigner_Parts_Tables_Tables_ConditionalAppearanceStyles ConditionalAppearanceStyles => Object[ "ConditionalAppearanceStyles", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_ConditionalAppearanceStyles> ( true );
		public CProjectDesigner_Parts_Tables_Tables_PreviousFieldNames PreviousFieldNames => Object[ "PreviousFieldNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_PreviousFieldNames> ( true );
		/// <summary>
		/// The index entries follow the same naming scheme as the field and trigger entries, a base
		/// name plus a Previous…Names variant; each is still an independent key with its own
		/// container type.
		/// </summary>
		public CProjectDesigner_Parts_Tables_Tables_Indexes Indexes => Object[ "Indexes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_Indexes> ( true );
		public CProjectDesigner_Parts_Tables_Tables_IndexFields IndexFields => Object[ "IndexFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_IndexFields> ( true );
		public CProjectDesigner_Parts_Tables_Tables_PreviousIndexNames PreviousIndexNames => Object[ "PreviousIndexNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_PreviousIndexNames> ( true );
		/// <summary>
		/// Triggers and TriggerDependencies are converted into separate containers, so a caller
		/// wanting both reads two properties and gets two independent conversions.
		/// </summary>
		public CProjectDesigner_Parts_Tables_Tables_Triggers Triggers => Object[ "Triggers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_Triggers> ( true );
		public CProjectDesigner_Parts_Tables_Tables_TriggerDependencies TriggerDependencies => Object[ "TriggerDependencies", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_TriggerDependencies> ( true );
		public CProjectDesigner_Parts_Tables_Tables_PreviousTriggerNames PreviousTriggerNames => Object[ "PreviousTriggerNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_PreviousTriggerNames> ( true );
		/// <summary>
		/// OrderedFields and ParentTableFieldRelations are resolved exactly like the others; their
		/// order in this class has no effect on lookup, since each getter runs only when read.
		/// </summary>
		public CProjectDesigner_Parts_Tables_Tables_OrderedFields OrderedFields => Object[ "OrderedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_OrderedFields> ( true );
		public CProjectDesigner_Parts_Tables_Tables_ParentTableFieldRelations ParentTableFieldRelations => Object[ "ParentTableFieldRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_ParentTableFieldRelations> ( true );
		public CProjectDesigner_Parts_Tables_Tables_TableExpressions TableExpressions => Object[ "TableExpressions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_TableExpressions> ( true );
		/// <summary>
		/// The three ObjectRelation entries are distinct keys sharing a prefix; each getter passes
		/// its full name as the key and converts into its own container type.
		/// </summary>
		public CProjectDesigner_Parts_Tables_Tables_ObjectRelations ObjectRelations => Object[ "ObjectRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_ObjectRelations> ( true );
		public CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldRelations ObjectRelationFieldRelations => Object[ "ObjectRelationFieldRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldRelations> ( true );
		public CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldSelections ObjectRelationFieldSelections => Object[ "ObjectRelationFieldSelections", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldSelections> ( true );
		/// <summary>
		/// The RecordUpdate entries follow the same prefix pattern: three keys, each converted into
		/// its own container type.
		/// </summary>
		public CProjectDesigner_Parts_Tables_Tables_RecordUpdates RecordUpdates => Object[ "RecordUpdates", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_RecordUpdates> ( true );
		public CProjectDesigner_Parts_Tables_Tables_RecordUpdateFieldRelations RecordUpdateFieldRelations => Object[ "RecordUpdateFieldRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_RecordUpdateFieldRelations> ( true );
		public CProjectDesigner_Parts_Tables_Tables_RecordUpdateFieldAssignments RecordUpdateFieldAssignments => Object[ "RecordUpdateFieldAssignments", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_Tables_Tables_RecordUpdateFieldAssignments> ( true );
		/// <summary>
		/// Empty subclass, nested so the inherited Tables TableNames members can be reached through
		/// this container type.
		/// </summary>
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Tables.TableNames
		{
		}
	}
}
