/*
 * Gives typed access to the twelve field definitions of the managed view registered as
 * "CulturalFields". The base container finds that view through ContainerName, and Object then
 * resolves each property's name. ExpressionFields, NameFields and SQLExpressionFields expose the
 * same twelve property names, each keyed by its own view's constants.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_CulturalFields : CObjectContainer<CManagedViewInfo>
	{
		#region Attributes

		/// <summary>
		/// This is a public const, so other assemblies embed the literal when they compile.
		/// Changing it requires them to be rebuilt as well.
		/// </summary>
		public const string ViewName = "CulturalFields";
		
		/// <summary>
		/// The base class reads this protected override to decide which view the container
		/// represents. It is not public.
		/// </summary>
		protected override string ContainerName { get { return ViewName; } }

		#endregion

		#region Properties

		/// <summary>
		/// Each getter pairs a property with the constant of the same name. A new field therefore
		/// needs both a constant in the ProjectDesigner FieldNames class and a getter here.
		/// </summary>
		public CFieldInfo	RowID			{ get { return Object[ProjectDesigner.ManagedViews.CulturalFields.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	ProjectID		{ get { return Object[ProjectDesigner.ManagedViews.CulturalFields.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	DatabaseID		{ get { return Object[ProjectDesigner.ManagedViews.CulturalFields.FieldNames.DatabaseID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	TableID			{ get { return Object[ProjectDesigner.ManagedViews.CulturalFields.FieldNames.TableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	TableName		{ get { return Object[ProjectDesigner.ManagedViews.CulturalFields.FieldNames.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	FieldID			{ get { return Object[ProjectDesigner.ManagedViews.CulturalFields.FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	FieldName		{ get { return Object[ProjectDesigner.ManagedViews.CulturalFields.FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	DataType		{ get { return Object[ProjectDesigner.ManagedViews.CulturalFields.FieldNames.DataType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	Virtual			{ get { return Object[ProjectDesigner.ManagedViews.CulturalFields.FieldNames.Virtual, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	WindowsEditorID	{ get { return Object[ProjectDesigner.ManagedViews.CulturalFields.FieldNames.WindowsEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	WindowsEditorName	{ get { return Object[ProjectDesigner.ManagedViews.CulturalFields.FieldNames.WindowsEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo	VirtualTable	{ get { return Object[ProjectDesigner.ManagedViews.CulturalFields.FieldNames.VirtualTable, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		/// <summary>
		/// An empty subclass, so the inherited constants can be used via this class's name.
		/// </summary>
		public class FieldNames : ProjectDesigner.ManagedViews.CulturalFields.FieldNames
		{
		}
	}
}
