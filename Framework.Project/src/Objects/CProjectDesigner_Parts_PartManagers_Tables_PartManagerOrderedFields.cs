/*
 * Describes the columns of the PartManagerOrderedFields table as typed properties, each of which
 * returns a CPartFieldInfo. ContainerName passes the table name to the
 * CObjectContainer<CPartTableInfo> base. Each getter asks the base's Object indexer for its column
 * by a string literal and passes CProjectInfoHelper.ThrowExceptionIfNotFound as the second
 * argument. No field is stored here, so each property access performs a fresh lookup.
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
	/// <summary>Поля сортировки менеджера запросов части проекта</summary> 
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerOrderedFields : CObjectContainer<CPartTableInfo>
	{
		#region Constants

		/// <summary>
		/// Public const, usable without an instance; ContainerName returns this same value, so the
		/// two cannot drift apart.
		/// </summary>
		public const string TableName = "PartManagerOrderedFields";
		
		/// <summary>
		/// The base container receives its name only through this override.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		#endregion
		
		#region Properties
		
		/// <summary>Идентификатор строки</summary> 
		public CPartFieldInfo RowID 
		{
			// Lookup goes by the quoted column name, so that string must match the table
			// description even if the property itself is renamed.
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
		/// <summary>Идентификатор поля сорировки</summary> 
		public CPartFieldInfo FieldID 
		{
			// FieldID and FieldName are separate columns, each read by its own lookup.
			get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя поля сорировки</summary> 
		public CPartFieldInfo FieldName 
		{
			get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Тип сортировки</summary> 
		public CPartFieldInfo OrderType 
		{
			// OrderType is returned as a column description only; this class does not interpret or
			// validate the sort type it names.
			get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		
		#endregion

		#region Conctructor

		/// <summary>
		/// Поля сортировки менеджера запросов части проекта
		/// </summary>
		public CProjectDesigner_Parts_PartManagers_Tables_PartManagerOrderedFields() : base()
	    {
		}

		#endregion
		
		#region Nested Types

		/// <summary>Имена полей контейнера</summary>
		public class FieldNames : ProjectDesigner.PartManagerOrderedFields.FieldNames
		{
		}

		#endregion
	}
}
