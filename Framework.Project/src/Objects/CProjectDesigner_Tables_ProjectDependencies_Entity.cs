/*
 * Links a project to another project named as dependent, keeping that project's ID, name and
 * caption as separate auto-properties; the class copies nothing between them, so callers must keep
 * them matching.
 */
using System;
using Framework;
using Framework.Drawing;
#region Framework.Globalization 네임스페이스를 참조합니다.
using Framework.Globalization;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ProjectDependencies_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? DependentProjectID { get; set; }
		public string DependentProjectName { get; set; }
		public string DependentProjectCaption { get; set; }
		#endregion

	}
}
