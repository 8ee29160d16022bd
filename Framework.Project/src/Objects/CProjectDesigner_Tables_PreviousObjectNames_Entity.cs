/*
 * Stores one earlier name of an object, keyed by project, object type code, object ID and sequence
 * number, as plain nullable auto-properties that nothing here validates or fills in.
 */
using System;
using Framework;
using Framework.Drawing;
#region Framework.Globalization 네임스페이스를 참조합니다.
using Framework.Globalization;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PreviousObjectNames_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Byte? ObjectType { get; set; }
		public Int32? ObjectID { get; set; }
		public Int32? SeqID { get; set; }
		public string ObjectName { get; set; }
		#endregion

	}
}
