namespace Framework.Project.Windows
{
	using System.Collections.Generic;
	using System.Windows.Forms;
	using Framework.Project.Info;

	/// <summary>
	/// The editor access levels of a part form.
	/// </summary>
	public class CEditorAccessLevelInfoList : List<CEditorAccessLevelInfo>
	{
		/// <summary>
		/// Removes the entries of the field's editors hosted by Owner.
		/// </summary>
		public void Remove(Control Owner, CFieldInfo FieldInfo)
		{
			RemoveAll(Item => Item.Owner == Owner && Item.FieldInfo == FieldInfo);
		}

		/// <summary>
		/// Removes the entries of the field's editors placed on the form itself.
		/// </summary>
		public void Remove(CFieldInfo FieldInfo)
		{
			Remove(null, FieldInfo);
		}
	}
}
