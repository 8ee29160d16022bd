/*
 * Relationed object info that adds nothing to its base class.
 */
using Framework;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info {
	public class CPartManagerRelationedObjectInfo : CRelationedObjectInfo {
		public CPartManagerRelationedObjectInfo() : base() {}
	}
}
