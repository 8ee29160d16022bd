/*
 * Gives typed access to the twelve field definitions of the managed view registered as
 * "ExpressionFields". The base container uses ContainerName to pick the view. Each property asks
 * Object for one CFieldInfo by name, with the lookup option ThrowExceptionIfNotFound. The property
 * set matches CulturalFields, but every key comes from
 * ProjectDesigner.ManagedViews.ExpressionFields.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_ExpressionFields : CObjectContainer<CManagedViewInfo>
	{
		#region Attributes

		/// <summary>
		/// Callers compile this const in as a literal, and ContainerName returns it. Renaming the
		/// view means changing this value and rebuilding the callers.
		/// </summary>
		public const string ViewName = "ExpressionFields";
		
		/// <summary>
		/// Only the base class is meant to read this. It is overridden here so the container
		/// resolves the view named above.
		/// </summary>
		protected override string ContainerName { get { return ViewName; } }

		#endregion

		#region Properties

		/// <summary>
		/// Every getter is read-only and does its own lookup, so two reads of the same property
		/// repeat the indexer call.
		/// </summary>
		public CFieldInfo	RowID			{ get { return Object[ProjectDesigner.ManagedViews.ExpressionFields.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	ProjectID		{ get { return Object[ProjectDesigner.ManagedViews.ExpressionFields.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	DatabaseID		{ get { return Object[ProjectDesigner.ManagedViews.ExpressionFields.FieldNames.DatabaseID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	TableID			{ get { return Object[ProjectDesigner.ManagedViews.ExpressionFields.FieldNames.TableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	TableName		{ get { return Object[ProjectDesigner.ManagedViews.ExpressionFields.FieldNames.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	FieldID			{ get { return Object[ProjectDesigner.ManagedViews.ExpressionFields.FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	FieldName		{ get { return Object[ProjectDesigner.ManagedViews.ExpressionFields.FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	DataType		{ get { return Object[ProjectDesigner.ManagedViews.ExpressionFields.FieldNames.DataType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The key comes from this view's own constants, not from a sibling view's.
		/// </summary>
		public CFieldInfo	Virtual			{ get { return Object[ProjectDesigner.ManagedViews.ExpressionFields.FieldNames.Virtual, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	WindowsEditorID	{ get { return Object[ProjectDesigner.ManagedViews.ExpressionFields.FieldNames.WindowsEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	WindowsEditorName	{ get { return Object[ProjectDesigner.ManagedViews.ExpressionFields.FieldNames.WindowsEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	VirtualTable	{ get { return Object[ProjectDesigner.ManagedViews.ExpressionFields.FieldNames.VirtualTable, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		/// <summary>
		/// Empty; it exists so the constants can be written through this class's name.
		/// </summary>
		public class FieldNames : ProjectDesigner.ManagedViews.ExpressionFields.FieldNames
		{
		}
	}
}
