/*
 * Exposes the assembly part's two form entries from a CPartFormInfoList, each property indexing
 * Object by a literal key that must match the stored form name on every read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Assemblies_Forms : CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo Assembly => Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFormInfo AssemblyDependency => Object["AssemblyDependency", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.Assemblies.FormNames
		{
		}
	}
}
