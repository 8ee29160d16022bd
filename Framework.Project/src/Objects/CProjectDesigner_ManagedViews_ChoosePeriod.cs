/*
 * Typed column accessors for the managed view ChoosePeriod. ContainerName hands ViewName to
 * CObjectContainer, and each CFieldInfo property resolves one column on the inherited Object using
 * a FieldNames constant and the ThrowExceptionIfNotFound option. Nothing is stored, so every get
 * repeats the lookup.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ManagedViews.ChoosePeriod;
using System.CodeDom.Compiler;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_ChoosePeriod : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// Used as the container name through the override below. Changing it renames the view this
		/// class binds to.
		/// </summary>
		public const string ViewName = "ChoosePeriod";

		protected override string ContainerName { get { return ViewName; } }

		public CFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// CompanySeqID and SeqID are separate columns with separate constants. Each property must
		/// keep pointing at its own constant.
		/// </summary>
		public CFieldInfo CompanySeqID { get { return Object[FieldNames.CompanySeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CompanyID { get { return Object[FieldNames.CompanyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CompanyName { get { return Object[FieldNames.CompanyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo PeriodID { get { return Object[FieldNames.PeriodID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo PeriodName { get { return Object[FieldNames.PeriodName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo StartDate { get { return Object[FieldNames.StartDate, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo EndDate { get { return Object[FieldNames.EndDate, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Explanation { get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Status { get { return Object[FieldNames.Status, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Re-exposes the ChoosePeriod constants under this class's name. Every property here
		/// resolves FieldNames to this nested type.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.ChoosePeriod.FieldNames
		{
		}
	}
}
