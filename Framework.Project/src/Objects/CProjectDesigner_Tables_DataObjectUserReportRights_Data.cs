using System;
using System.Web;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	// ******************************************************************
	// Типизированный набор записей таблицы DataObjectUserReportRights проекта Project
	// ******************************************************************
	/// <summary>Выходной набор данных в режиме 'Single' для таблицы DataObjectUserReportRights</summary>
	public class CProjectDesigner_Tables_DataObjectUserReportRights_Data : CDataObjectContainer<object>
	{
		/// <summary>Имя выходного набора данных для формирования иерархического набора данных</summary>
		protected override string ContainerName { get { return "DataObjectUserReportRights"; } }

		//Типизированный столбец таблицы проекта RowID
		///<summary>Уникальный идентификатор записи</summary>
		public Int64? RowID { get { return GetData<Int64?>("RowID"); } set { SetData("RowID", value); } }
		//Типизированный столбец таблицы проекта RowCreateTime
		///<summary>Время создания записи</summary>
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		//Типизированный столбец таблицы проекта RowCreateUserID
		///<summary>Идентификатор пользователя, создавшего запись</summary>
		public Int32? RowCreateUserID { get { return GetData<Int32?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		//Типизированный столбец таблицы проекта RowUpdateTime
		///<summary>Время последнего обновления записи</summary>
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		//Типизированный столбец таблицы проекта RowUpdateUserID
		///<summary>Идентификатор пользователя, обновившего запись</summary>
		public Int32? RowUpdateUserID { get { return GetData<Int32?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		//Типизированный столбец таблицы проекта ProjectID
		///<summary>Приложение доступа</summary>
		public Int32? ProjectID { get { return GetData<Int32?>("ProjectID"); } set { SetData("ProjectID", value); } }
		//Типизированный столбец таблицы проекта GroupID
		///<summary>Группа доступа</summary>
		public Int32? GroupID { get { return GetData<Int32?>("GroupID"); } set { SetData("GroupID", value); } }
		//Типизированный столбец таблицы проекта ObjectProjectID
		///<summary>Приложение тега области</summary>
		public Int32? ObjectProjectID { get { return GetData<Int32?>("ObjectProjectID"); } set { SetData("ObjectProjectID", value); } }
		//Типизированный столбец таблицы проекта ObjectType
		///<summary>Тип объекта</summary>
		public Byte? ObjectType { get { return GetData<Byte?>("ObjectType"); } set { SetData("ObjectType", value); } }
		//Типизированный столбец таблицы проекта ObjectType
		///<summary>Тип объекта [Перечисление]</summary>
		public CProjectDesigner_Enums_ReportableObjectType? ObjectTypeß { get { if (ObjectType == null) return null; else return (CProjectDesigner_Enums_ReportableObjectType)ObjectType; } set { SetData("ObjectType", value == null ? (Byte?)null : (Byte)value); } }
		//Типизированный столбец таблицы проекта ObjectID
		///<summary>Идентификатор объекта</summary>
		public Int32? ObjectID { get { return GetData<Int32?>("ObjectID"); } set { SetData("ObjectID", value); } }
		//Типизированный столбец таблицы проекта CompanyID
		///<summary>Компания</summary>
		public Int32? CompanyID { get { return GetData<Int32?>("CompanyID"); } set { SetData("CompanyID", value); } }
		//Типизированный столбец таблицы проекта PeriodID
		///<summary>Период</summary>
		public Int32? PeriodID { get { return GetData<Int32?>("PeriodID"); } set { SetData("PeriodID", value); } }
		//Типизированный столбец таблицы проекта SeqID
		///<summary>Порядковый номер</summary>
		public Int32? SeqID { get { return GetData<Int32?>("SeqID"); } set { SetData("SeqID", value); } }
		//Типизированный столбец таблицы проекта ReportID
		///<summary>Идентификатор отчета</summary>
		public Int32? ReportID { get { return GetData<Int32?>("ReportID"); } set { SetData("ReportID", value); } }
		//Типизированный столбец таблицы проекта ReportName
		///<summary>Название отчета</summary>
		public String ReportName { get { return GetData<String>("ReportName"); } set { SetData("ReportName", value); } }
		//Типизированный столбец таблицы проекта Caption
		///<summary>Описание</summary>
		public String Caption { get { return GetData<String>("Caption"); } set { SetData("Caption", value); } }
		//Типизированный столбец таблицы проекта Accessible
		///<summary>Доступен</summary>
		public Byte? Accessible { get { return GetData<Byte?>("Accessible"); } set { SetData("Accessible", value); } }
		//Типизированный столбец таблицы проекта Accessible
		///<summary>Доступен [Перечисление]</summary>
		public CProjectDesigner_Enums_ObjectAccessible? Accessibleß { get { if (Accessible == null) return null; else return (CProjectDesigner_Enums_ObjectAccessible)Accessible; } set { SetData("Accessible", value == null ? (Byte?)null : (Byte)value); } }
		//Типизированный столбец таблицы проекта ExportAccessible
		///<summary>Выгрузка доступна</summary>
		public Byte? ExportAccessible { get { return GetData<Byte?>("ExportAccessible"); } set { SetData("ExportAccessible", value); } }
		//Типизированный столбец таблицы проекта ExportAccessible
		///<summary>Выгрузка доступна [Перечисление]</summary>
		public CProjectDesigner_Enums_ObjectAccessible? ExportAccessibleß { get { if (ExportAccessible == null) return null; else return (CProjectDesigner_Enums_ObjectAccessible)ExportAccessible; } set { SetData("ExportAccessible", value == null ? (Byte?)null : (Byte)value); } }
	}
}
