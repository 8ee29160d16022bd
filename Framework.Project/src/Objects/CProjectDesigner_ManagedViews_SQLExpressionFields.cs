/*
 * Gives typed access to the twelve field definitions of the managed view registered as
 * "SQLExpressionFields". The base container finds the view through ContainerName. Each property
 * resolves one CFieldInfo from Object, keyed by a constant of the same name from the shared
 * field-name class and passed with ThrowExceptionIfNotFound. The same property names appear in
 * CulturalFields, ExpressionFields and NameFields.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_SQLExpressionFields : CObjectContainer<CManagedViewInfo>
	{
		#region Attributes

		/// <summary>
		/// ContainerName returns this const. Other assemblies embed its literal, so changing it
		/// calls for rebuilding them.
		/// </summary>
		public const string ViewName = "SQLExpressionFields";
		
		/// <summary>
		/// Protected, so only the container hierarchy reads the view name through this path.
		/// </summary>
		protected override string ContainerName { get { return ViewName; } }

		#endregion

		#region Properties

		/// <summary>
		/// Each getter repeats the indexer lookup on every read. Keep the returned CFieldInfo in a
		/// local when it is needed more than once.
		/// </summary>
		public CFieldInfo	RowID			{ get { return Object[ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	ProjectID		{ get { return Object[ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	DatabaseID		{ get { return Object[ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames.DatabaseID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	TableID			{ get { return Object[ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames.TableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	TableName		{ get { return Object[ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	FieldID			{ get { return Object[ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	FieldName		{ get { return Object[ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Adding a field requires a constant in the ProjectDesigner field-name class and a getter
		/// here, with matching names.
		/// </summary>
		public CFieldInfo	DataType		{ get { return Object[ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames.DataType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	Virtual			{ get { return Object[ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames.Virtual, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	WindowsEditorID	{ get { return Object[ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames.WindowsEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	WindowsEditorName	{ get { return Object[ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames.WindowsEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	VirtualTable	{ get { return Object[ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames.VirtualTable, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		/// <summary>
		/// An empty subclass that re-exposes the inherited constants under this class's name.
		/// </summary>
		public class FieldNames : ProjectDesigner.ManagedViews.SQLExpressionFields.FieldNames
		{
		}
	}
}
