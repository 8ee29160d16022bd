/*
 * Gives typed access to the column descriptions of the UnitedViewFieldGroups table. The container
 * reports TableName as its name. Each property fetches one CFieldInfo from the inherited Object by
 * indexing it with a constant from the ProjectDesigner FieldNames class. Nothing is cached, so
 * every property read repeats the lookup against whatever Object holds at that moment.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using Framework.Data;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Project.Objects.ProjectDesigner;
using UnitedViewFieldGroups = Framework.Project.Objects.ProjectDesigner.UnitedViewFieldGroups;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UnitedViewFieldGroups : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Public constant, so callers can name the table without an instance; ContainerName
		/// returns this same value, which keeps the two names in step.
		/// </summary>
		public const string TableName = "UnitedViewFieldGroups";
		
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// Each getter indexes Object with a field-name constant and passes
		/// CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument, so a missing field
		/// shows up only when the property is read, not when the container is built.
		/// </summary>
		public CFieldInfo RowID { get => Object[UnitedViewFieldGroups.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowCreateTime { get => Object[UnitedViewFieldGroups.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowCreateUserID { get => Object[UnitedViewFieldGroups.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowUpdateTime { get => Object[UnitedViewFieldGroups.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowUpdateUserID { get => Object[UnitedViewFieldGroups.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// ProjectID, ViewID and SeqID follow the five row create/update columns; the same eight
		/// columns, in the same order, open each UnitedView container beside this one.
		/// </summary>
		public CFieldInfo ProjectID { get => Object[UnitedViewFieldGroups.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ViewID { get => Object[UnitedViewFieldGroups.FieldNames.ViewID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo SeqID { get => Object[UnitedViewFieldGroups.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo GroupID { get => Object[UnitedViewFieldGroups.FieldNames.GroupID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo GroupName { get => Object[UnitedViewFieldGroups.FieldNames.GroupName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Caption { get => Object[UnitedViewFieldGroups.FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Explanation { get => Object[UnitedViewFieldGroups.FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// Style, image and parent group are each kept as an ID column plus a Name column; Image
		/// sits beside its own ImageID and ImageName.
		/// </summary>
		public CFieldInfo StyleID { get => Object[UnitedViewFieldGroups.FieldNames.StyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo StyleName { get => Object[UnitedViewFieldGroups.FieldNames.StyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ImageID { get => Object[UnitedViewFieldGroups.FieldNames.ImageID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ImageName { get => Object[UnitedViewFieldGroups.FieldNames.ImageName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Image { get => Object[UnitedViewFieldGroups.FieldNames.Image, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ParentGroupID { get => Object[UnitedViewFieldGroups.FieldNames.ParentGroupID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ParentGroupName { get => Object[UnitedViewFieldGroups.FieldNames.ParentGroupName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Empty subclass: the inherited constants stay reachable through this class's name, so
		/// callers can write CProjectDesigner_Tables_UnitedViewFieldGroups.FieldNames.GroupID
		/// without importing the ProjectDesigner namespace.
		/// </summary>
		public class FieldNames : UnitedViewFieldGroups.FieldNames
		{

		}
	}
}
