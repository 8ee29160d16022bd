using System;

using Framework.Globalization;

namespace Framework.Project.Info
{
	/// <summary>
	/// Информация обработки записей.
	/// </summary>
	public class CRecordUpdateInfo : CExplanationedObject
		, IFieldRelatedObject, ILoadableObject
	{
		/// <summary>
		/// Имя свойства <see cref="Condition"/> при загрузке.
		/// </summary>
		public const string ConditionName = "Condition";

		#region ctor

		/// <summary>
		/// Создает объект <see cref="CRecordUpdateInfo"/>.
		/// </summary>
		public CRecordUpdateInfo()
			: base()
		{
			// The empty expression keeps HasCondition false and lets CopyTo run without a null
			// check.
			Condition = CExpressionInfo.Empty;
		}

		/// <summary>
		/// Создает объект <see cref="CRecordUpdateInfo"/>.
		/// </summary>
		/// <param name="TableInfo">Таблица, которая будет владельцем объекта.</param>
		public CRecordUpdateInfo(CTableInfo TableInfo)
			: this()
		{
			this.TableInfo = TableInfo;
		}

		#endregion ctor

		#region props

		/// <summary>
		/// Таблица, в которой расположена обработка записей.
		/// </summary>
		public CTableInfo TableInfo { get; set; }

		/// <summary>
		/// Тип обработки записей.
		/// </summary>
		public CRecordUpdateType UpdateType { get; set; }

		/// <summary>
		/// Таблица, записи которой связаны с записями таблицы текущего объекта.
		/// </summary>
		public CTableInfo UpdateTableInfo { get; set; }

		/// <summary>
		/// Таблица, записи которой подчинены записям таблицы текущего объекта.
		/// </summary>
		public CPartInfo UpdatePartInfo { get; set; }

		/// <summary>
		/// Признак заполнения полей информации изменения записи.
		/// </summary>
		public bool UpdateRowUpdateInfo {get;set;}

		/// <summary>
		/// Фильтр записей.
		/// </summary>
		public string Filter { get; set; }

		/// <summary>
		/// Условие выполнения обработки записей.
		/// </summary>
		public CExpressionInfo Condition { get; set; }

		/// <summary>
		/// Определяет, есть ли условие.
		/// </summary>
		public bool HasCondition
		{
			get
			{
				return CExpressionInfo.HasExpression(Condition);
			}
		}

		/// <summary>
		/// Тип управляющего элемента обработки записей.
		/// </summary>
		public CRecordUpdateControlType ControlType { get; set; }

		/// <summary>
		/// Список полей родства замены.
		/// </summary>
		protected CFieldRelationInfoList<CRecordUpdateFieldRelationInfo> FFieldRelations;
		/// <summary>
		/// Список полей родства замены.
		/// </summary>
		public CFieldRelationInfoList<CRecordUpdateFieldRelationInfo> FieldRelations
		{
			get
			{
				if (FFieldRelations == null)
					FFieldRelations = new CFieldRelationInfoList<CRecordUpdateFieldRelationInfo>();
				return FFieldRelations;
			}
		}

		/// <summary>
		/// Список присваиваний полей.
		/// </summary>
		protected CFieldAssignmentInfoList<CRecordUpdateFieldAssignmentInfo> FFieldAssignments;
		/// <summary>
		/// Список присваиваний полей.
		/// </summary>
		public CFieldAssignmentInfoList<CRecordUpdateFieldAssignmentInfo> FieldAssignments
		{
			get
			{
				if (FFieldAssignments == null)
					FFieldAssignments = new CFieldAssignmentInfoList<CRecordUpdateFieldAssignmentInfo>();
				return FFieldAssignments;
			}
		}

		/// <summary>
		/// Сопоставляемые поля.
		/// </summary>
		protected CFieldInfoList FRelationedFields;

		/// <summary>
		/// Сопоставляемые поля.
		/// </summary>
		public CFieldInfoList RelationedFields
		{
			get
			{
				if (FRelationedFields == null)
					FRelationedFields = new CFieldInfoList(LoadRelationedFields);
				return FRelationedFields;
			}
		}

		/// <summary>
		/// Определяет, обработка для записей подчинения.
		/// </summary>
		public bool IsPartRecordUpdate
		{
			get
			{
				// A record update on a part table counts as a part update when real updates are
				// off, or when its index is past the updates inherited from the parent table. For
				// example, with 3 parent updates, indexes 3 and up are part updates.
				return TableInfo is CPartTableInfo && (!(TableInfo as CPartTableInfo).UseRealRecordUpdates
					|| TableInfo.RecordUpdates.IndexOf(this) > (TableInfo as CPartTableInfo).TableInfo.RecordUpdates.Count - 1
					);
			}
		}

		/// <summary>
		/// Имя метода условия выполнения обработки записей.
		/// </summary>
		public string ConditionMethodName
		{
			get
			{
				return GetCorrectedTypeName() + "۰" + TableInfo.Name + "۰" + ID.ToString() + "۰" + "Condition";
			}
		}

		#endregion props

		#region methods

		/// <summary>
		/// Получает скрипты выражений объекта.
		/// </summary>
		/// <param name="Test">Признак проверки корректности скриптов.</param>
		/// <returns>Скрипты.</returns>
		public CScript GetScript(bool Test = false)
		{
			// Updates on a part table that are inherited from the parent table give no script
			// here.
			if (!(TableInfo is CPartTableInfo) || IsPartRecordUpdate)
			{
				CScript Result = null;
				// Scripts are built in a fixed order: the condition first, then the relations,
				// then the assignments. With Test set, only validation runs and null is returned.
				if (HasCondition)
					if (Test)
						CScriptHelper.Default.TestMethod(Condition);
					else
						Result += TableInfo.ProjectInfo.GetFunctionScript(
							ConditionMethodName
							, CScriptHelper.ConvertScript(TableInfo.ProjectInfo, this, CScriptType.RecordUpdateCondition, Condition.Expression, ConditionMethodName)
							) + Environment.NewLine;
				foreach (CRecordUpdateFieldRelationInfo FieldRelationInfo in FieldRelations)
					Result += FieldRelationInfo.GetScript(Test);
				foreach (CRecordUpdateFieldAssignmentInfo FieldAssignmentInfo in FieldAssignments)
					Result += FieldAssignmentInfo.GetScript(Test);
				return Result;
			}
			return null;
		}

		/// <summary>
		/// Возвращает поля объекта, по которым следует проводить поиск замен при изменении полей.
		/// </summary>
		/// <returns>Поля.</returns>
		public CFieldInfoList GetFields()
		{
			return TableInfo.Fields;
		}

		/// <summary>
		/// Загружает сопоставляемые поля.
		/// </summary>
		protected void LoadRelationedFields(object sender, EventArgs e)
		{
			try
			{
				// The cache is cleared before rebuilding so that a repeat load does not add the
				// fields twice. On failure it is cleared again so no partial list is left.
				ClearRelationedFields();
				foreach (CRecordUpdateFieldRelationInfo RecordUpdateFieldRelationInfo in FieldRelations)
					if (RecordUpdateFieldRelationInfo.RelationedFieldInfo != null)
						RelationedFields.Add(RecordUpdateFieldRelationInfo.RelationedFieldInfo);
					else if (RecordUpdateFieldRelationInfo.RelationedValueInfo != null)
						RelationedFields.Add(
							new CValueFieldInfo(RecordUpdateFieldRelationInfo.RelationedValueInfo)
							{
								Name = RecordUpdateFieldRelationInfo.RelationFieldInfo.Name,
								DataType = RecordUpdateFieldRelationInfo.RelationFieldInfo.DataType,
								DataSize = RecordUpdateFieldRelationInfo.RelationFieldInfo.DataSize,
								Owner = RecordUpdateFieldRelationInfo.ObjectInfo.TableInfo
							}
							);
			}
			catch
			{
				ClearRelationedFields();
				throw;
			}
		}

		#endregion methods

		#region load methods

		/// <summary>
		/// Загружает объект.
		/// </summary>
		public void Load()
		{
			// RelationedFields is loaded last because it reads the relations that were just
			// loaded.
			FieldRelations.Load();
			FieldAssignments.Load();
			RelationedFields.Load();
		}

		#endregion load methods

		#region clear methods

		/// <summary>
		/// Очищает список полей родства.
		/// </summary>
		public void ClearFieldRelations()
		{
			if (FFieldRelations != null)
				FFieldRelations.Clear();
		}

		/// <summary>
		/// Очищает список присваиваний полей.
		/// </summary>
		public void ClearFieldAssignments()
		{
			if (FFieldAssignments != null)
				FFieldAssignments.Clear();
		}

		/// <summary>
		/// Очищает список сопоставляемых полей.
		/// </summary>
		protected void ClearRelationedFields()
		{
			if (FRelationedFields != null)
				FRelationedFields.Clear();
		}

		/// <summary>
		/// Очищает объект.
		/// </summary>
		public void Clear()
		{
			ClearFieldRelations();
			ClearFieldAssignments();
			ClearRelationedFields();
		}

		#endregion clear methods

		#region copy methods

		/// <summary>
		/// Копирует объект.
		/// </summary>
		/// <param name="TableInfo">Таблица, которая будет владельцем объекта.</param>
		/// <param name="Value">Объект, в который будет скопирована информация.</param>
		/// <returns>Скопированный объект.</returns>
		public CRecordUpdateInfo CopyTo(CTableInfo TableInfo, CRecordUpdateInfo Value)
		{
			CopyTo(Value);
			// Explanations are copied again explicitly after the base copy.
			Value.CulturalExplanations.Value = CulturalExplanations.Value;
			Value.UpdateType = UpdateType;
			// The update table and part are shared references, not re-resolved, so the copy still
			// points at the source's tables.
			Value.UpdateTableInfo = UpdateTableInfo;
			Value.UpdatePartInfo = UpdatePartInfo;
			Value.UpdateRowUpdateInfo = UpdateRowUpdateInfo;
			Value.Filter = Filter;
			Value.Condition = CExpressionInfo.CopyIfNotNullOrEmpty(Condition, null);
			Value.ControlType = ControlType;
			Value.FieldRelations.Clear(true);
			foreach (CRecordUpdateFieldRelationInfo FieldRelationInfo in FieldRelations)
				Value.FieldRelations.Add(FieldRelationInfo.Copy(Value));
			Value.FieldAssignments.Clear(true);
			foreach (CRecordUpdateFieldAssignmentInfo FieldAssignmentInfo in FieldAssignments)
				Value.FieldAssignments.Add(FieldAssignmentInfo.Copy(Value));
			return Value;
		}

		/// <summary>
		/// Копирует объект.
		/// </summary>
		/// <param name="TableInfo">Таблица, которая будет владельцем объекта.</param>
		/// <returns>Объект.</returns>
		public CRecordUpdateInfo Copy(CTableInfo TableInfo)
		{
			// The constructor binds the new object to the target table, and the copied children
			// resolve their fields against it.
			return CopyTo(TableInfo, new CRecordUpdateInfo(TableInfo));
		}

		#endregion copy methods

		/// <summary>
		/// Возвращает отладочное описание объекта.
		/// </summary>
		/// <returns>Описание.</returns>
		public override string InternalToString()
		{
			if (UpdateTableInfo != null)
				return String.Join(
					" -> "
					, TableInfo.InternalToString()
					, UpdateTableInfo.InternalToString()
					);
			return base.InternalToString();
		}
	}
}
