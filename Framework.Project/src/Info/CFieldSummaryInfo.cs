using System;

using Framework.Globalization;

namespace Framework.Project.Info
{
	/// <summary>
	/// Информация итоговых полей таблицы.
	/// </summary>
	public class CFieldSummaryInfo : CExplanationedObject
		, IFieldRelatedObject, ILoadableObject
	{
		/// <summary>
		/// Имя свойства <see cref="Condition"/> при загрузке.
		/// </summary>
		public const string ConditionName = "Condition";

		#region ctor

		/// <summary>
		/// Создает объект <see cref="CFieldSummaryInfo"/>.
		/// </summary>
		public CFieldSummaryInfo()
		{
			// Starts with the shared empty expression rather than null, so HasCondition and CopyTo
			// work on a fresh object before any condition is set.
			Condition = CExpressionInfo.Empty;
		}

		#endregion ctor

		#region props

		/// <summary>
		/// Таблица подчинения итоговых записей.
		/// </summary>
		public CPartTableInfo TableInfo { get; set; }

		/// <summary>
		/// Поле, по которому выполняется итог.
		/// </summary>
		public CFieldInfo FieldInfo { get; set; }

		/// <summary>
		/// Таблица итогов.
		/// </summary>
		public CPartTableInfo SummaryTableInfo { get; set; }

		/// <summary>
		/// Поле итогов.
		/// </summary>
		public CFieldInfo SummaryFieldInfo { get; set; }

		/// <summary>
		/// Родство по которому вычисляются итоговые записи.
		/// </summary>
		protected CFieldSummaryFieldRelationInfoList FFieldRelations;

		/// <summary>
		/// Тип итога.
		/// </summary>
		public CSummaryItemType SummaryType { get; set; }

		/// <summary>
		/// Условие включения записи в итоги.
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
		/// Статус.
		/// </summary>
		public CItemStatus Status { get; set; }

		/// <summary>
		/// Список полей родства по которому вычисляются итоговые записи.
		/// </summary>
		public CFieldSummaryFieldRelationInfoList FieldRelations
		{
			get
			{
				if (FFieldRelations == null)
					FFieldRelations = new CFieldSummaryFieldRelationInfoList();
				return FFieldRelations;
			}
		}

		/// <summary>
		/// Имя метода условия включения записи в итоги.
		/// </summary>
		public string ConditionMethodName
		{
			get
			{
				// The name is built from the corrected type name, table name and ID joined by "۰",
				// so two summaries get distinct method names only if their table name or ID
				// differs. TableInfo must be set before this is read.
				return GetCorrectedTypeName() + "۰" + TableInfo.Name + "۰" + ID.ToString() + "۰" + "Condition";
			}
		}

		#endregion props

		#region methods

		/// <summary>
		/// Получает скрипты условий приемников объекта.
		/// </summary>
		/// <param name="Test">Признак проверки корректности скриптов.</param>
		/// <returns>Скрипты.</returns>
		public CScript GetScript(bool Test = false)
		{
			// With Test set, the condition is only checked and null is returned. Otherwise its
			// function script is returned. Without a condition the result is null either way.
			if (HasCondition)
				if (Test)
					CScriptHelper.Default.TestMethod(Condition);
				else
					return TableInfo.ProjectInfo.GetFunctionScript(
						ConditionMethodName
						, CScriptHelper.ConvertScript(TableInfo.ProjectInfo, this, CScriptType.FieldSummaryCondition, Condition.Expression, ConditionMethodName)
						) + Environment.NewLine;
			return null;
		}

		/// <summary>
		/// Возвращает поля объекта, по которым следует проводить поиск замен при изменении полей.
		/// </summary>
		/// <returns>Поля.</returns>
		public CFieldInfoList GetFields()
		{
			// Fields for replacement search come from the owning detail table, not from the
			// summary table.
			return TableInfo.Fields;
		}

		/// <summary>
		/// Возвращает отладочное описание объекта.
		/// </summary>
		/// <returns>Описание.</returns>
		public override string InternalToString()
		{
			// The "Type(field) -> summary field" form needs both fields, so it falls back to the
			// base description when either is missing.
			if (FieldInfo != null && SummaryFieldInfo != null)
				return String.Join(
					" -> "
					, SummaryType + "(" + FieldInfo.InternalToString() + ")"
					, SummaryFieldInfo.InternalToString()
					);
			return base.InternalToString();
		}

		#endregion methods

		#region clear methods

		/// <summary>
		/// Очищает список полей родства по которому вычисляются итоговые записи.
		/// </summary>
		public void ClearFieldRelations()
		{
			if (FFieldRelations != null)
				FFieldRelations.Clear();
		}

		/// <summary>
		/// Очищает объект.
		/// </summary>
		public void Clear()
		{
			ClearFieldRelations();
		}

		#endregion clear methods

		#region load methods

		/// <summary>
		/// Загружает объект.
		/// </summary>
		public void Load()
		{
			FieldRelations.Load();
		}

		#endregion load methods

		#region copy methods

		/// <summary>
		/// Копирует объект.
		/// </summary>
		/// <param name="TableInfo">Таблица, которая будет владельцем объекта.</param>
		/// <param name="Value">Объект, в который будет скопирована информация.</param>
		/// <returns>Скопированный объект.</returns>
		public CFieldSummaryInfo CopyTo(CPartTableInfo TableInfo, CFieldSummaryInfo Value)
		{
			// The base copy runs first, then references are re-resolved by name or ID in the
			// target table. A field missing there becomes null instead of raising, because of the
			// false flag.
			CopyTo(Value);
			Value.TableInfo = TableInfo;
			Value.FieldInfo = TableInfo[FieldInfo.Name, false];
			// The summary table is looked up among the new owner's part tables by the source ID,
			// so both parts must number their tables the same way.
			Value.SummaryTableInfo = TableInfo.PartInfo.Tables.GetByID(SummaryTableInfo.ID, false);
			// This throws if the summary table was not found in the new part, since
			// Value.SummaryTableInfo is then null.
			Value.SummaryFieldInfo = Value.SummaryTableInfo[SummaryFieldInfo.Name, false];
			Value.SummaryType = SummaryType;
			// Non-empty conditions are copied so the copies share no expression object. An empty
			// condition passes null as the default.
			Value.Condition = CExpressionInfo.CopyIfNotNullOrEmpty(Condition, null);
			Value.Status = Status;
			FieldRelations.CopyTo(Value, Value.FieldRelations);
			return Value;
		}

		/// <summary>
		/// Копирует объект.
		/// </summary>
		/// <param name="TableInfo">Таблица, которая будет владельцем объекта.</param>
		/// <returns>Объект.</returns>
		public CFieldSummaryInfo Copy(CPartTableInfo TableInfo)
		{
			return CopyTo(TableInfo, new CFieldSummaryInfo());
		}

		#endregion copy methods
	}
}
