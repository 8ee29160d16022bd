/*
 * Child form entry of a part form: its enabled and visible scripts use the child form script
 * types, and Objects reads FormInfo.PartInfo.Forms, so both must be set.
 */
using Framework;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info {
	public class CPartFormChildFormInfo : CPartFormObjectInfo<CPartFormChildFormInfo, CPartFormInfo> {
		public override CScriptType EnabledScriptType { get { return CScriptType.PartFormChildFormEnabledExpression; } }
		public override CScriptType VisibleScriptType { get { return CScriptType.PartFormChildFormVisibleExpression; } }
		public override CNamedObjectList<CPartFormInfo> Objects { get { return FormInfo.PartInfo.Forms; } }
		public CPartTableInfo PartTableInfo { get; set; }
	}
}
