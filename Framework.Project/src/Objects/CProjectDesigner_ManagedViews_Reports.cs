/*
 * Column accessors for the managed view Reports. Each CFieldInfo property looks its column up on
 * the inherited Object by a nested FieldNames constant, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, every time it is read.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ManagedViews.Reports;
using System.CodeDom.Compiler;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_Reports : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// Returned by ContainerName.
		/// </summary>
		public const string ViewName = "Reports";

		protected override string ContainerName { get { return ViewName; } }

		public CFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ReportID { get { return Object[FieldNames.ReportID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ReportName { get { return Object[FieldNames.ReportName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Caption { get { return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Explanation { get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Nested empty subclass publishing the Reports constants under this class. UserReports has
		/// the same column list but its own type, so changes here do not carry over.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.Reports.FieldNames
		{
		}
	}
}
