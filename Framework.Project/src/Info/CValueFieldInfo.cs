/*
 * A field that carries a reference to a value object, which the second constructor sets directly.
 */
using Framework.Utils;
using Framework.Project.Info;

namespace Framework.Project.Info
{
	public class CValueFieldInfo : CFieldInfo
	{
		public CValueFieldInfo() { }
		public CValueFieldInfo(CValueInfo ValueInfo) : this() { this.ValueInfo = ValueInfo; }

		public CValueInfo ValueInfo { get; set; }
	}
}
