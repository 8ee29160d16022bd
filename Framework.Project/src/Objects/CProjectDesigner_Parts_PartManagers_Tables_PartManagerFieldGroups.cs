using System;
using System.Data;
using Framework;
using Framework.Serialization;
using Framework.IO;
using Framework.Logging;

using DataType = System.Data.SqlDbType;

using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;

#pragma warning disable 414  

namespace Framework.Project.Objects
{
	/// <summary>Группы полей менеджера запросов части проекта</summary> 
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerFieldGroups : CObjectContainer<CPartTableInfo>
	{
		#region Constants

		/// <summary>
		/// The key must match the stored table name exactly, since the base container finds its
		/// description by this value.
		/// </summary>
		public const string TableName = "PartManagerFieldGroups";
		
		/// <summary>
		/// This returns the shared constant so the container name and the public table name cannot
		/// differ.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		#endregion
		
		#region Properties
		
		/// <summary>Идентификатор строки</summary> 
		public CPartFieldInfo RowID 
		{
			// The lookup runs by name on every read and throws when the column is missing, so
			// schema gaps show up on first use of the property.
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Время создания строки</summary> 
		public CPartFieldInfo RowCreateTime 
		{
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор пользователя, создавшего строку</summary> 
		public CPartFieldInfo RowCreateUserID 
		{
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Время редактирования строки</summary> 
		public CPartFieldInfo RowUpdateTime 
		{
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор пользователя, редактировавшего строку</summary> 
		public CPartFieldInfo RowUpdateUserID 
		{
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор проекта</summary> 
		public CPartFieldInfo ProjectID 
		{
			get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор менеджера запросов</summary> 
		public CPartFieldInfo ManagerID 
		{
			get { return Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Порядковый идентификатор</summary> 
		public CPartFieldInfo SeqID 
		{
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор группы полей</summary> 
		public CPartFieldInfo GroupID 
		{
			get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя группы полей</summary> 
		public CPartFieldInfo GroupName 
		{
			get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Заголовок группы полей</summary> 
		public CPartFieldInfo Caption 
		{
			// Caption and Explanation here belong to the group itself, while the columns with the
			// same names in the fields table describe single fields.
			get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Пояснение редактора группы полей</summary> 
		public CPartFieldInfo Explanation 
		{
			get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор общего стиля части проекта для редактора группы полей</summary> 
		public CPartFieldInfo StyleID 
		{
			get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя общего стиля части проекта для редактора группы полей</summary> 
		public CPartFieldInfo StyleName 
		{
			get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор образа группы полей</summary> 
		public CPartFieldInfo ImageID 
		{
			get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя образа группы полей</summary> 
		public CPartFieldInfo ImageName 
		{
			get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Образ</summary> 
		public CPartFieldInfo Image 
		{
			get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор родительской группы</summary> 
		public CPartFieldInfo ParentGroupID 
		{
			// ParentGroupID lets groups nest; the accessor only returns the column description and
			// does nothing to keep a group from being its own parent.
			get { return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя родительской группы</summary> 
		public CPartFieldInfo ParentGroupName 
		{
			get { return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		
		#endregion

		#region Conctructor

		/// <summary>
		/// Группы полей менеджера запросов части проекта
		/// </summary>
		public CProjectDesigner_Parts_PartManagers_Tables_PartManagerFieldGroups() : base()
	    {
		}

		#endregion
		
		#region Nested Types

		/// <summary>Имена полей контейнера</summary>
		public class FieldNames : ProjectDesigner.PartManagerFieldGroups.FieldNames
		{
		}

		#endregion
	}
}
