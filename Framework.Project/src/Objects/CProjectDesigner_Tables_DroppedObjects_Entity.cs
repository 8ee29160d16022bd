/*
 * Describes one dropped object by project, database, object type code, sequence number and name,
 * as nullable auto-properties with no logic; the Byte? type code holds 0 to 255 or null.
 */
using System;
using Framework;
using Framework.Drawing;
#region Framework.Globalization 네임스페이스를 참조합니다.
using Framework.Globalization;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DroppedObjects_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? DatabaseID { get; set; }
		public Byte? ObjectType { get; set; }
		public Int32? SeqID { get; set; }
		public string ObjectName { get; set; }
		#endregion

	}
}
