/*
 * Command names for part managers. They cover help pages, data object data, SQL, scripts, reports
 * and dependencies, and then fields, groups, toolbars, access trees and their items, object
 * relations, conditional appearance styles and workflow files.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.PartManagers {
	/// <summary>
	/// ShowObject, ShowObjectRights, SetAccessTreeItemCaptions and SetAccessTreeItemExplanations
	/// repeat strings declared in other command name classes, so these values alone do not tell
	/// which class they came from.
	/// </summary>
	public class CommandNames {
		/// <summary>
		/// These values are const, so each one is copied into the compiled code that uses it, and
		/// changing one takes effect only after that code is rebuilt.
		/// </summary>
		public const string
			EditHelpPage = "EditHelpPage",
			ShowDataObjectData = "ShowDataObjectData",
			ShowDataObjectSql = "ShowDataObjectSql",
			ShowObject = "ShowObject",
			ShowObjectRights = "ShowObjectRights",
			ShowScripts = "ShowScripts",
			CompileScripts = "CompileScripts",
			DataObjectReports = "DataObjectReports",
			ShowDataObjectDependencies = "ShowDataObjectDependencies",
			EditFieldHelpPage = "EditFieldHelpPage",
			CopyFieldsFromObject = "CopyFieldsFromObject",
			SetFieldCaptions = "SetFieldCaptions",
			SetFieldExplanations = "SetFieldExplanations",
			ShowField = "ShowField",
			ShowFieldRights = "ShowFieldRights",
			ShowFieldSources = "ShowFieldSources",
			ShowFieldDependencies = "ShowFieldDependencies",
			CopyGroupsFromObject = "CopyGroupsFromObject",
			SetGroupCaptions = "SetGroupCaptions",
			SetGroupExplanations = "SetGroupExplanations",
			SetToolbarCaptions = "SetToolbarCaptions",
			SetToolbarExplanations = "SetToolbarExplanations",
			SetAccessTreeCaptions = "SetAccessTreeCaptions",
			SetAccessTreeExplanations = "SetAccessTreeExplanations",
			SetAccessTreeItemCaptions = "SetAccessTreeItemCaptions",
			SetAccessTreeItemExplanations = "SetAccessTreeItemExplanations",
			CopyObjectRelationsFromObject = "CopyObjectRelationsFromObject",
			SetObjectRelationExplanations = "SetObjectRelationExplanations",
			CopyConditionalAppearanceStylesFromObject = "CopyConditionalAppearanceStylesFromObject",
			LoadWorkflowFromFile = "LoadWorkflowFromFile",
			SaveWorkflowToFile = "SaveWorkflowToFile";
	}
}
