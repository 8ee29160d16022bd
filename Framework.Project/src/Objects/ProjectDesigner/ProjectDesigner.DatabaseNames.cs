using Framework.Serialization;

namespace Framework.Project.Objects.ProjectDesigner
{
	#region DatabaseNames

	/// <summary>
	/// Provides database names.
	/// </summary>
	public class DatabaseNames
	{
		#region Constants

		/// <summary>
		/// The 'ProjectDesigner' owner database definition type.
		/// </summary>
		public const string ProjectDesigner = "ProjectDesigner";

		/// <summary>
		/// The 'ProjectDesigner_User' user database definition type.
		/// </summary>
		public const string ProjectDesigner_User = "ProjectDesigner_User";

		/// <summary>
		/// The 'ProjectDesigner_Local' local database definition type.
		/// </summary>
		public const string ProjectDesigner_Local = "ProjectDesigner_Local";

		/// <summary>
		/// The 'ProjectDesigner_Log' log database definition type.
		/// </summary>
		public const string ProjectDesigner_Log = "ProjectDesigner_Log";

		/// <summary>
		/// The 'ProjectDesigner_Document' document database definition type.
		/// </summary>
		public const string ProjectDesigner_Document = "ProjectDesigner_Document";

		/// <summary>
		/// The 'ProjectDesigner_Help' help database definition type.
		/// </summary>
		public const string ProjectDesigner_Help = "ProjectDesigner_Help";

		#endregion
	}

	#endregion
}
