/*
 * Gives typed access to the twelve field definitions of the managed view registered as
 * "NameFields". The base container identifies the view through ContainerName. Each property then
 * resolves one CFieldInfo from Object, using the constant of the same name and the
 * ThrowExceptionIfNotFound option.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_NameFields : CObjectContainer<CManagedViewInfo>
	{
		#region Attributes

		/// <summary>
		/// Source of ContainerName. As a public const, it is copied into calling assemblies at
		/// compile time.
		/// </summary>
		public const string ViewName = "NameFields";
		
		/// <summary>
		/// The base container reads this override to know which view it wraps.
		/// </summary>
		protected override string ContainerName { get { return ViewName; } }

		#endregion

		#region Properties

		/// <summary>
		/// No result is stored, so each access to a property goes through the indexer again.
		/// </summary>
		public CFieldInfo	RowID			{ get { return Object[ProjectDesigner.ManagedViews.NameFields.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	ProjectID		{ get { return Object[ProjectDesigner.ManagedViews.NameFields.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	DatabaseID		{ get { return Object[ProjectDesigner.ManagedViews.NameFields.FieldNames.DatabaseID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	TableID			{ get { return Object[ProjectDesigner.ManagedViews.NameFields.FieldNames.TableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	TableName		{ get { return Object[ProjectDesigner.ManagedViews.NameFields.FieldNames.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	FieldID			{ get { return Object[ProjectDesigner.ManagedViews.NameFields.FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	FieldName		{ get { return Object[ProjectDesigner.ManagedViews.NameFields.FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	DataType		{ get { return Object[ProjectDesigner.ManagedViews.NameFields.FieldNames.DataType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The key is taken from ProjectDesigner.ManagedViews.NameFields, so each entry maps to
		/// this view's own field list.
		/// </summary>
		public CFieldInfo	Virtual			{ get { return Object[ProjectDesigner.ManagedViews.NameFields.FieldNames.Virtual, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	WindowsEditorID	{ get { return Object[ProjectDesigner.ManagedViews.NameFields.FieldNames.WindowsEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	WindowsEditorName	{ get { return Object[ProjectDesigner.ManagedViews.NameFields.FieldNames.WindowsEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	VirtualTable	{ get { return Object[ProjectDesigner.ManagedViews.NameFields.FieldNames.VirtualTable, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		/// <summary>
		/// Adds nothing to the base constants. It makes them available through this class's name,
		/// so callers need not reach into ProjectDesigner.ManagedViews.
		/// </summary>
		public class FieldNames : ProjectDesigner.ManagedViews.NameFields.FieldNames
		{
		}
	}
}
