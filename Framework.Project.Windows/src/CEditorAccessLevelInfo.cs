namespace Framework.Project.Windows
{
	using System.Windows.Forms;
	using DevExpress.XtraEditors.Repository;
	using Framework.Project.Info;

	/// <summary>
	/// The access level of a field editor. Owner is the grid, tree list or vertical grid that hosts
	/// the editor in place, or null for an editor placed on the form itself.
	/// </summary>
	public class CEditorAccessLevelInfo
	{
		public CEditorAccessLevelInfo(RepositoryItem Editor, Control Owner, CFieldInfo FieldInfo, CFieldAccessLevel AccessLevel)
		{
			this.Editor = Editor;
			this.Owner = Owner;
			this.FieldInfo = FieldInfo;
			this.AccessLevel = AccessLevel;
		}

		public RepositoryItem Editor { get; protected set; }
		public Control Owner { get; protected set; }
		public CFieldInfo FieldInfo { get; protected set; }
		public CFieldAccessLevel AccessLevel { get; protected set; }
	}
}
