/*
 * Holds one application record as plain auto-properties with no logic or validation. Every
 * value-typed member is nullable, so a new instance starts with all members null until a caller
 * assigns them.
 */
using System;
using Framework;
using Framework.Drawing;
#region Framework.Globalization 네임스페이스를 참조합니다.
using Framework.Globalization;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Applications_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? ApplicationID { get; set; }
		public string ApplicationName { get; set; }
		public string Caption { get; set; }
		public string Explanation { get; set; }
		public Byte? LicenseCheckType { get; set; }
		#endregion

	}
}
