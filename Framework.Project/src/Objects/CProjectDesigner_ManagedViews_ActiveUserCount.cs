/*
 * Gives typed access to the field definitions of the managed view registered as "ActiveUserCount".
 * The base container finds the view through ContainerName. Each property then fetches one
 * CFieldInfo from Object, keyed by a constant from the matching ProjectDesigner field-name class.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_ActiveUserCount : CObjectContainer<CManagedViewInfo>
	{
		#region Attributes

		/// <summary>
		/// ContainerName returns this value, so changing it changes which view the base container
		/// resolves.
		/// </summary>
		public const string ViewName = "ActiveUserCount";
		
		protected override string ContainerName { get { return ViewName; } }

		#endregion

		#region Properties

		/// <summary>
		/// Nothing is cached, so every read repeats the indexer lookup with the
		/// ThrowExceptionIfNotFound option. Hoist the result into a local when it is used in a
		/// loop.
		/// </summary>
		public CFieldInfo	ProjectID		{ get { return Object[ProjectDesigner.ManagedViews.ActiveUserCount.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	ApplicationID	{ get { return Object[ProjectDesigner.ManagedViews.ActiveUserCount.FieldNames.ApplicationID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	UserCount		{ get { return Object[ProjectDesigner.ManagedViews.ActiveUserCount.FieldNames.UserCount, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	ComputerUserName	{ get { return Object[ProjectDesigner.ManagedViews.ActiveUserCount.FieldNames.ComputerUserName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	ComputerID		{ get { return Object[ProjectDesigner.ManagedViews.ActiveUserCount.FieldNames.ComputerID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	MACAddress		{ get { return Object[ProjectDesigner.ManagedViews.ActiveUserCount.FieldNames.MACAddress, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	ConnectionDropped	{ get { return Object[ProjectDesigner.ManagedViews.ActiveUserCount.FieldNames.ConnectionDropped, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	UserGroups		{ get { return Object[ProjectDesigner.ManagedViews.ActiveUserCount.FieldNames.UserGroups, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		/// <summary>
		/// The body is empty, so this adds no names of its own. It only lets callers reach the
		/// inherited constants through this class's name.
		/// </summary>
		public class FieldNames : ProjectDesigner.ManagedViews.ActiveUserCount.FieldNames
		{
		}
	}
}
