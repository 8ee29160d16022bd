/*
 * Typed accessors for the columns of the managed view RecordOwners. ContainerName passes ViewName
 * to CObjectContainer. Each property fetches one CFieldInfo from the inherited Object using a
 * constant from the nested FieldNames class and CProjectInfoHelper.ThrowExceptionIfNotFound,
 * repeating the lookup on every read.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ManagedViews.RecordOwners;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_RecordOwners : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// Exposed publicly and returned by ContainerName.
		/// </summary>
		public const string ViewName = "RecordOwners";

		protected override string ContainerName { get { return ViewName; } }

		public CFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo UserID { get { return Object[FieldNames.UserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CompanyID { get { return Object[FieldNames.CompanyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo PeriodID { get { return Object[FieldNames.PeriodID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SessionID { get { return Object[FieldNames.SessionID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo PartProjectID { get { return Object[FieldNames.PartProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The property, the constant and its string value "PartID_" all keep the trailing
		/// underscore. The lookup uses exactly that text, so renaming only the property is harmless
		/// but renaming the string changes which column is found.
		/// </summary>
		public CFieldInfo PartID_ { get { return Object[FieldNames.PartID_, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo PartUID { get { return Object[FieldNames.PartUID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo TableProjectID { get { return Object[FieldNames.TableProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// TableProjectID and TableID sit beside PartProjectID, PartID_ and PartUID as independent
		/// columns. Each getter maps to exactly one constant.
		/// </summary>
		public CFieldInfo TableID { get { return Object[FieldNames.TableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo KeyValue { get { return Object[FieldNames.KeyValue, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo UserName { get { return Object[FieldNames.UserName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ComputerUserName { get { return Object[FieldNames.ComputerUserName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ReadOnly { get { return Object[FieldNames.ReadOnly, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Re-exposes the RecordOwners constants through this class; the properties above resolve
		/// FieldNames to this nested type.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.RecordOwners.FieldNames
		{
		}
	}
}
