/*
 * Links a field to the source it came from, tagged by source type; ToString shows them as "[type]
 * - source".
 */
using System.Windows.Forms;
using Framework;
using Framework.Utils;

namespace Framework.Project.Info {
	public class CFieldSourceInfo : CObjectBase {
		public CFieldSourceInfo() : base() {}
		public CFieldSourceInfo(CFieldInfo FieldInfo, CFieldSourceType SourceType, object SourceObject) : this() {
			this.FieldInfo = FieldInfo;
			this.SourceType = SourceType;
			this.SourceObject = SourceObject;
		}
		public CFieldInfo FieldInfo { get; set; }
		public CFieldSourceType SourceType { get; set; }
		public object SourceObject { get; set; }
		/// <summary>
		/// A null SourceObject leaves just "[type] - ".
		/// </summary>
		public override string InternalToString() {
			return "[" + SourceType.ToString() + "] - " + SourceObject?.ToString();
		}
	}
}
