/*
 * Describes the columns of the PartManagerGroupedFields table as typed properties, each of which
 * returns a CPartFieldInfo. ContainerName hands the table name to the
 * CObjectContainer<CPartTableInfo> base. Every getter then looks up its column by a string literal
 * through the base's Object indexer, passing CProjectInfoHelper.ThrowExceptionIfNotFound as the
 * second argument. The class keeps no fields of its own, so every property read repeats the lookup
 * rather than returning a stored result.
 */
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
	/// <summary>Группируемые поля менеджера запросов части проекта</summary> 
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerGroupedFields : CObjectContainer<CPartTableInfo>
	{
		#region Constants

		/// <summary>
		/// Public const, so other code can name the table without creating an instance, and
		/// ContainerName returns exactly this value to the base.
		/// </summary>
		public const string TableName = "PartManagerGroupedFields";
		
		/// <summary>
		/// Returning the constant keeps the name the base container works with identical to the
		/// public TableName.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		#endregion
		
		#region Properties
		
		/// <summary>Идентификатор строки</summary> 
		public CPartFieldInfo RowID 
		{
			// The quoted string, not the property name, selects the column. Renaming a property
			// changes nothing in the lookup, but the literal must stay equal to the column name in
			// the table description.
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
		/// <summary>Идентификатор поля группировки</summary> 
		public CPartFieldInfo FieldID 
		{
			// FieldID, FieldName, DisplayFieldID and DisplayFieldName are four separate lookups. A
			// problem with one column name affects only the property that asks for it.
			get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя поля группировки</summary> 
		public CPartFieldInfo FieldName 
		{
			get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор выводимого поля группировки</summary> 
		public CPartFieldInfo DisplayFieldID 
		{
			get { return Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя выводимого поля группировки</summary> 
		public CPartFieldInfo DisplayFieldName 
		{
			get { return Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Интервал группировки</summary> 
		public CPartFieldInfo GroupInterval 
		{
			// GroupInterval, OrderType, OrderMode, Expanded and Visible are fetched like every
			// other column. This class places no checks or limits on the values they describe.
			get { return Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Тип сортировки</summary> 
		public CPartFieldInfo OrderType 
		{
			get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Режим сортировки</summary> 
		public CPartFieldInfo OrderMode 
		{
			get { return Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Группу раскрыть</summary> 
		public CPartFieldInfo Expanded 
		{
			get { return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Выводить поле</summary> 
		public CPartFieldInfo Visible 
		{
			get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		
		#endregion

		#region Conctructor

		/// <summary>
		/// Группируемые поля менеджера запросов части проекта
		/// </summary>
		public CProjectDesigner_Parts_PartManagers_Tables_PartManagerGroupedFields() : base()
	    {
		}

		#endregion
		
		#region Nested Types

		/// <summary>Имена полей контейнера</summary>
		public class FieldNames : ProjectDesigner.PartManagerGroupedFields.FieldNames
		{
		}

		#endregion
	}
}
