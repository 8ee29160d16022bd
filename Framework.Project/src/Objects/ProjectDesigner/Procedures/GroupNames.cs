/*
 * Nine group-name string constants, each equal to its name; Grid and Style also appear, with the
 * same values, in the ProcedureFields group constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Procedures {
	public class GroupNames {
		public const string Type = "Type";
		public const string Command = "Command";
		public const string Form = "Form";
		public const string Style = "Style";
		public const string CreatedObjects = "CreatedObjects";
		public const string MenuAndToolbarItems = "MenuAndToolbarItems";
		public const string Grid = "Grid";
		public const string Miscellaneous = "Miscellaneous";
		public const string Security = "Security";
	}
}
