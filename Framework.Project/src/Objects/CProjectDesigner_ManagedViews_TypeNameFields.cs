/*
 * Gives typed access to the field definitions of the managed view registered as "TypeNameFields".
 * The pattern matches the sibling views: the base container resolves the view through
 * ContainerName, and Object looks up each property by a shared constant. Unlike CulturalFields or
 * NameFields, this view has no DataType accessor, only eleven properties.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_TypeNameFields : CObjectContainer<CManagedViewInfo>
	{
		#region Attributes

		/// <summary>
		/// ContainerName returns this const. Callers compile its literal in, so changing it means
		/// rebuilding them.
		/// </summary>
		public const string ViewName = "TypeNameFields";
		
		/// <summary>
		/// The base container reads this to decide which managed view it wraps.
		/// </summary>
		protected override string ContainerName { get { return ViewName; } }

		#endregion

		#region Properties

		/// <summary>
		/// Every read goes back to the indexer with ThrowExceptionIfNotFound; nothing is cached
		/// here.
		/// </summary>
		public CFieldInfo	RowID			{ get { return Object[ProjectDesigner.ManagedViews.TypeNameFields.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	ProjectID		{ get { return Object[ProjectDesigner.ManagedViews.TypeNameFields.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	DatabaseID		{ get { return Object[ProjectDesigner.ManagedViews.TypeNameFields.FieldNames.DatabaseID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	TableID			{ get { return Object[ProjectDesigner.ManagedViews.TypeNameFields.FieldNames.TableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	TableName		{ get { return Object[ProjectDesigner.ManagedViews.TypeNameFields.FieldNames.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	FieldID			{ get { return Object[ProjectDesigner.ManagedViews.TypeNameFields.FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	FieldName		{ get { return Object[ProjectDesigner.ManagedViews.TypeNameFields.FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// There is no DataType getter between FieldName and Virtual. Code moved over from a
		/// sibling view must not expect one.
		/// </summary>
		public CFieldInfo	Virtual			{ get { return Object[ProjectDesigner.ManagedViews.TypeNameFields.FieldNames.Virtual, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	WindowsEditorID	{ get { return Object[ProjectDesigner.ManagedViews.TypeNameFields.FieldNames.WindowsEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	WindowsEditorName	{ get { return Object[ProjectDesigner.ManagedViews.TypeNameFields.FieldNames.WindowsEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	VirtualTable	{ get { return Object[ProjectDesigner.ManagedViews.TypeNameFields.FieldNames.VirtualTable, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		/// <summary>
		/// Empty; it lets callers name the inherited constants through this class.
		/// </summary>
		public class FieldNames : ProjectDesigner.ManagedViews.TypeNameFields.FieldNames
		{
		}
	}
}
