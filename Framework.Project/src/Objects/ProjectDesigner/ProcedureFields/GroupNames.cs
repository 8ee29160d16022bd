/*
 * Seven group-name string constants, each equal to its name; WindowsEditor and WebEditor sit
 * beside a general Editor group.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProcedureFields {
	public class GroupNames {
		public const string Properties = "Properties";
		public const string Appearance = "Appearance";
		public const string Editor = "Editor";
		public const string WindowsEditor = "WindowsEditor";
		public const string WebEditor = "WebEditor";
		public const string Style = "Style";
		public const string Grid = "Grid";
	}
}
