/*
 * Gives typed access to eight field definitions of the managed view registered as
 * "UsersWithFullName". The base container finds the view through ContainerName. Each property asks
 * Object for one CFieldInfo by a constant from the matching field-name class, passing
 * ThrowExceptionIfNotFound.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_UsersWithFullName : CObjectContainer<CManagedViewInfo>
	{
		#region Attributes

		/// <summary>
		/// This const is copied into callers at compile time, and ContainerName returns it.
		/// </summary>
		public const string ViewName = "UsersWithFullName";
		
		protected override string ContainerName { get { return ViewName; } }

		#endregion

		#region Properties

		/// <summary>
		/// Each getter repeats its lookup on every read, so hoist the result when it is used
		/// repeatedly.
		/// </summary>
		public CFieldInfo	RowID			{ get { return Object[ProjectDesigner.ManagedViews.UsersWithFullName.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	ProjectID		{ get { return Object[ProjectDesigner.ManagedViews.UsersWithFullName.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	SeqID			{ get { return Object[ProjectDesigner.ManagedViews.UsersWithFullName.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	UserID			{ get { return Object[ProjectDesigner.ManagedViews.UsersWithFullName.FieldNames.UserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	UserName		{ get { return Object[ProjectDesigner.ManagedViews.UsersWithFullName.FieldNames.UserName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The property name matches its constant, Name_, exactly, trailing underscore included.
		/// </summary>
		public CFieldInfo	Name_			{ get { return Object[ProjectDesigner.ManagedViews.UsersWithFullName.FieldNames.Name_, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	Surname			{ get { return Object[ProjectDesigner.ManagedViews.UsersWithFullName.FieldNames.Surname, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	FullName		{ get { return Object[ProjectDesigner.ManagedViews.UsersWithFullName.FieldNames.FullName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		/// <summary>
		/// Adds no constants; it re-exposes the inherited ones under this class's name.
		/// </summary>
		public class FieldNames : ProjectDesigner.ManagedViews.UsersWithFullName.FieldNames
		{
		}
	}
}
