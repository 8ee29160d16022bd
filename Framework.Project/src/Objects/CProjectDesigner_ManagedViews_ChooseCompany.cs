/*
 * Exposes the columns of the managed view ChooseCompany as CFieldInfo properties on top of
 * CObjectContainer<CManagedViewInfo>. Each property looks its column up on the inherited Object by
 * a constant from the nested FieldNames class and passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound to that indexer. The class holds no fields, so the
 * lookup runs again on every get.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ManagedViews.ChooseCompany;
using System.CodeDom.Compiler;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_ChooseCompany : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so the public view name and the name handed to the
		/// base container cannot drift apart.
		/// </summary>
		public const string ViewName = "ChooseCompany";

		protected override string ContainerName { get { return ViewName; } }

		public CFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CompanyID { get { return Object[FieldNames.CompanyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CompanyName { get { return Object[FieldNames.CompanyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo LongName { get { return Object[FieldNames.LongName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Status { get { return Object[FieldNames.Status, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Adds nothing, but lets callers reach the inherited constants as
		/// CProjectDesigner_ManagedViews_ChooseCompany.FieldNames.CompanyID. Inside this class the
		/// nested type takes precedence over the imported one.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.ChooseCompany.FieldNames
		{
		}
	}
}
