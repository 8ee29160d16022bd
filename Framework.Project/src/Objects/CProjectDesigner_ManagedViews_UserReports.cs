/*
 * Column accessors for the managed view UserReports, with the same seven columns as Reports.
 * ContainerName hands ViewName to the base, and each property indexes the inherited Object with a
 * constant from the nested FieldNames on every read.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ManagedViews.UserReports;
using System.CodeDom.Compiler;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_UserReports : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// Both the public name and the ContainerName result. It keeps this class bound to a
		/// different view than Reports despite the identical columns.
		/// </summary>
		public const string ViewName = "UserReports";

		protected override string ContainerName { get { return ViewName; } }

		public CFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ReportID { get { return Object[FieldNames.ReportID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ReportName { get { return Object[FieldNames.ReportName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Caption { get { return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Explanation { get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass exposing this view's constants as
		/// CProjectDesigner_ManagedViews_UserReports.FieldNames.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.UserReports.FieldNames
		{
		}
	}
}
