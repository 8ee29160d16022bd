/*
 * Common base whose ToString comes from a project helper; subclasses feed it through
 * InternalToString, which is empty by default, and BaseToString still gives the object type name.
 */
using Framework.Utils;

namespace Framework.Project.Info {
	public class CObjectBase : IObjectBase {
		public string GetTypeNamePrefix() {
			return CProjectInfoHelper.GetTypeNamePrefix(this);
		}
		public virtual string InternalToString() {
			return "";
		}
		public override string ToString() {
			return CProjectInfoHelper.GetObjectToString(this);
		}
		public string BaseToString() {
			return base.ToString();
		}
		public string GetCorrectedTypeName() {
			return CScriptHelper.GetTypeName(GetType());
		}
	}
}
