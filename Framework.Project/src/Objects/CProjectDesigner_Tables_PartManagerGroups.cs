/*
 * Publishes the PartManagerGroups table's columns as CFieldInfo properties atop a CObjectContainer
 * of CTableInfo. Each getter hands the inherited Object indexer a name constant from
 * ProjectDesigner.PartManagerGroups.FieldNames plus CProjectInfoHelper.ThrowExceptionIfNotFound,
 * and returns the result without caching or transforming it. TableName reaches the base through
 * the ContainerName override, and the empty constructor leaves all setup to the base class. The
 * nested FieldNames class inherits the column-name constants so callers can write them through
 * this class's name.
 */
using System;

using System.Data.SqlClient;
using Framework.Data;
using Framework.Data.Sql;

using Framework;

namespace Framework.Project.Objects
{
	///<summary>
	/// 数据表的所有信息(PartManagerGroups)
	///</summary>
	public class CProjectDesigner_Tables_PartManagerGroups : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		///<summary>
		/// 名称
		///</summary>
		public const string TableName = "PartManagerGroups";
		
		///<summary>
		/// 容器的名称
		///</summary>
		protected override string ContainerName
		{
			// Returns the const TableName, so the container name and the public constant cannot
			// drift apart.
			get
			{
				return TableName;
			}
		}
		
		///<summary>
		/// 行的编号(RowID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			get
			{
				// Every getter in the class has this shape: the key is a
				// ProjectDesigner.PartManagerGroups.FieldNames constant and the second argument is
				// always ThrowExceptionIfNotFound.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行创建时间(RowCreateTime)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				// RowCreateTime and the other Row* columns are keyed by constants of the same
				// names. A property name matches its key only by how the code is written, not by
				// any check.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行创建用户标识符(RowCreateUserID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行更新时间(RowUpdateTime)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行更新用户标识符(RowUpdateUserID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 工程标识符(ProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 自增的序号(SeqID)
		///</summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				// SeqID is retrieved like any other column; the getter does no numbering of its
				// own.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 分组的标识符(GroupID)
		///</summary>
		public Framework.Project.Info.CFieldInfo GroupID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.GroupID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 分组的名字(GroupName)
		///</summary>
		public Framework.Project.Info.CFieldInfo GroupName
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.GroupName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 分组的简称(Caption)
		///</summary>
		public Framework.Project.Info.CFieldInfo Caption
		{
			get
			{
				// Caption and Explanation use the same property names as other table classes, but
				// the keys here come from the PartManagerGroups constants, so each class asks for
				// its own table's columns.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.Caption, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 分组的描述(Explanation)
		///</summary>
		public Framework.Project.Info.CFieldInfo Explanation
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.Explanation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 应用的样式的编号(StyleID)
		///</summary>
		public Framework.Project.Info.CFieldInfo StyleID
		{
			get
			{
				// StyleID and StyleName are fetched as two independent entries; nothing in this
				// class checks that they belong together.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.StyleID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 应用的样式的名称(StyleName)
		///</summary>
		public Framework.Project.Info.CFieldInfo StyleName
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.StyleName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 应用的图片的编号(ImageID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ImageID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.ImageID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 应用的图片的名称(ImageName)
		///</summary>
		public Framework.Project.Info.CFieldInfo ImageName
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.ImageName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 应用的图片(Image)
		///</summary>
		public Framework.Project.Info.CFieldInfo Image
		{
			get
			{
				// Image is a separate key from ImageID and ImageName, and all three return
				// CFieldInfo entries of the same type.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.Image, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 父级分组的标识符(ParentGroupID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ParentGroupID
		{
			get
			{
				// ParentGroupID is a column of the same table as GroupID. The getter returns the
				// column entry only and does not follow or validate the parent link.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.ParentGroupID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 父级分组的名字(ParentGroupName)
		///</summary>
		public Framework.Project.Info.CFieldInfo ParentGroupName
		{
			get
			{
				// Adding a column means adding a constant to
				// ProjectDesigner.PartManagerGroups.FieldNames and a getter here in this same
				// shape. The nested FieldNames then exposes the new constant with no change of its
				// own.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames.ParentGroupName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 构造函数
		///</summary>
		public CProjectDesigner_Tables_PartManagerGroups()
		{
		}
		///<summary>
		/// 所有数据表的字段的名称
		///</summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames
		{
		}
	}
}
