/*
 * Gives typed access to five field definitions of the managed view registered as "EMailStatuses".
 * Each property looks up its CFieldInfo through Object, using a constant from the shared
 * field-name class.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_EMailStatuses : CObjectContainer<CManagedViewInfo>
	{
		#region Attributes

		public const string ViewName = "EMailStatuses";
		
		protected override string ContainerName { get { return ViewName; } }

		#endregion

		#region Properties

		public CFieldInfo	RowID			{ get { return Object[ProjectDesigner.ManagedViews.EMailStatuses.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	ProjectID		{ get { return Object[ProjectDesigner.ManagedViews.EMailStatuses.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Each read repeats the lookup, passing ThrowExceptionIfNotFound to the indexer.
		/// </summary>
		public CFieldInfo	EMailID			{ get { return Object[ProjectDesigner.ManagedViews.EMailStatuses.FieldNames.EMailID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	AttachmentStatus	{ get { return Object[ProjectDesigner.ManagedViews.EMailStatuses.FieldNames.AttachmentStatus, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	AttachmentCount	{ get { return Object[ProjectDesigner.ManagedViews.EMailStatuses.FieldNames.AttachmentCount, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		/// <summary>
		/// Re-exposes the inherited constants under this class's name and adds none.
		/// </summary>
		public class FieldNames : ProjectDesigner.ManagedViews.EMailStatuses.FieldNames
		{
		}
	}
}
