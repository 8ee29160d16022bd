/*
 * Gives typed access to the column descriptions of the UnitedViewViews table. The container
 * reports TableName through ContainerName, and each property indexes the inherited Object with the
 * same-named FieldNames constant plus CProjectInfoHelper.ThrowExceptionIfNotFound, repeating the
 * lookup on every read.
 */
using System;
using System.Xml.Serialization;
using Framework.Data;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Project.Objects.ProjectDesigner;
using UnitedViewViews = Framework.Project.Objects.ProjectDesigner.UnitedViewViews;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UnitedViewViews : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName returns this value, so the table name is spelled once.
		/// </summary>
		public const string TableName = "UnitedViewViews";
		
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// The first eight columns match the other UnitedView containers in name and order.
		/// </summary>
		public CFieldInfo RowID { get => Object[UnitedViewViews.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowCreateTime { get => Object[UnitedViewViews.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowCreateUserID { get => Object[UnitedViewViews.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowUpdateTime { get => Object[UnitedViewViews.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowUpdateUserID { get => Object[UnitedViewViews.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ProjectID { get => Object[UnitedViewViews.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ViewID { get => Object[UnitedViewViews.FieldNames.ViewID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo SeqID { get => Object[UnitedViewViews.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// ItemID is separate from ViewID above, so a row carries both IDs.
		/// </summary>
		public CFieldInfo ItemID { get => Object[UnitedViewViews.FieldNames.ItemID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// UnitedViewType, UnitedViewID and UnitedViewName describe the referenced view, with type
		/// kept apart from the usual ID/Name pair.
		/// </summary>
		public CFieldInfo UnitedViewType { get => Object[UnitedViewViews.FieldNames.UnitedViewType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo UnitedViewID { get => Object[UnitedViewViews.FieldNames.UnitedViewID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo UnitedViewName { get => Object[UnitedViewViews.FieldNames.UnitedViewName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo UnionType { get => Object[UnitedViewViews.FieldNames.UnionType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// IdentityValue and Filter are the last two columns, each read through its own lookup.
		/// </summary>
		public CFieldInfo IdentityValue { get => Object[UnitedViewViews.FieldNames.IdentityValue, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Filter { get => Object[UnitedViewViews.FieldNames.Filter, CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Empty subclass that keeps the inherited constants reachable through this container's
		/// name.
		/// </summary>
		public class FieldNames : UnitedViewViews.FieldNames
		{

		}
	}
}
