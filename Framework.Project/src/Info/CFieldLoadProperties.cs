/*
 * A plain set of boolean switches, one per field aspect such as name, data type, caption,
 * expression, visibility, or Windows and web editor, all false on creation. The class reads none
 * of them itself; the code that uses it decides what each switch turns on.
 */
namespace Framework.Project.Info {
	public class CFieldLoadProperties {
		#region Properties
		public bool EnableName { get; set; }
		public bool EnableDataType { get; set; }
		public bool EnableVirtualAutoIncrement { get; set; }
		public bool EnableCaption { get; set; }
		public bool EnableIdentity { get; set; }
		public bool EnableValue { get; set; }
		public bool EnableLimit { get; set; }
		public bool EnableUpdateBeforeSave { get; set; }
		public bool EnableSaveableAsDefault { get; set; }
		public bool EnableBatchChangeable { get; set; }
		public bool EnableExpression { get; set; }
		public bool EnableConstant { get; set; }
		public bool EnableReadOnly { get; set; }
		public bool EnableVisible { get; set; }
		public bool EnableRequired { get; set; }
		public bool EnableRecordList { get; set; }
		public bool EnableFind { get; set; }
		public bool EnableFormat { get; set; }
		public bool EnableRegularExpression { get; set; }
		public bool EnableEditor { get; set; }
		public bool EnableStyle { get; set; }
		public bool EnableGrid { get; set; }
		public bool EnableWindowsEditor { get; set; }
		public bool EnableWebEditor { get; set; }
		#endregion Properties
	}
}
