/*
 * Field-name string constants for this namespace, every one valued with its own name except
 * FieldNames_. The list opens with the five Row fields that head every FieldNames class in the
 * document, then ProjectID, ProcedureID and SeqID, followed by ID and Name pairs for appearance
 * style, field and group.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProcedureConditionalAppearanceStyles {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ProcedureID = "ProcedureID";
		public const string SeqID = "SeqID";
		public const string StyleID = "StyleID";
		public const string Type = "Type";
		public const string ApplyType = "ApplyType";
		
		public const string AppearanceStyleID = "AppearanceStyleID";
		public const string AppearanceStyleName = "AppearanceStyleName";

		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		
		public const string GroupID = "GroupID";
		public const string GroupName = "GroupName";
    
        /// <summary>
        /// The trailing underscore is required because C# forbids a member named like its enclosing
        /// type, so this value, FieldNames, differs from the member name; GroupNames has no such
        /// clash.
        /// </summary>
        public const string FieldNames_ = "FieldNames";
        public const string GroupNames = "GroupNames";

		public const string Condition = "Condition";

		public const string Preferred = "Preferred";

		public const string Explanation = "Explanation";

		public const string Status = "Status";
	}
}
