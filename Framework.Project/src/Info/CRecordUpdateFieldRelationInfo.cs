using System;
using System.Collections.Generic;

using Framework.Globalization;

namespace Framework.Project.Info
{
	/// <summary>
	/// Информация сопоставления полей замены объекта связата, к которому применяется обработка записей.
	/// </summary>
	public class CRecordUpdateFieldRelationInfo : CFieldRelationInfo<CRecordUpdateInfo>
		, IFieldRelatedObject
	{
		/// <summary>
		/// Имя свойства <see cref="CFieldAssignmentInfo{T}.ValueExpression"/> значения сопоставляемого поля при загрузке.
		/// </summary>
		public const string RelationedValueExpressionName = "RelationedValueExpression";

		#region ctor

		/// <summary>
		/// Создает объект <see cref="CRecordUpdateFieldRelationInfo"/>.
		/// </summary>
		public CRecordUpdateFieldRelationInfo()
			: base()
		{
		}

		/// <summary>
		/// Создает объект <see cref="CRecordUpdateFieldRelationInfo"/>.
		/// </summary>
		/// <param name="ObjectInfo">Информация объекта связата.</param>
		public CRecordUpdateFieldRelationInfo(CRecordUpdateInfo ObjectInfo)
			: base(ObjectInfo)
		{
		}

		#endregion ctor

		#region props

		/// <summary>
		/// Описание значения сопоставляемого поля.
		/// </summary>
		protected CValueInfo FRelationedValueInfo = new CValueInfo();
		/// <summary>
		/// Описание значения сопоставляемого поля.
		/// </summary>
		public CValueInfo RelationedValueInfo
		{
			get
			{
				return FRelationedValueInfo;
			}
		}

		/// <summary>
		/// Имя метода выражения значения сопоставляемого поля.
		/// </summary>
		public string RelationedValueExpressionMethodName
		{ get { return GetCorrectedTypeName() + "۰" + ObjectInfo.TableInfo.Name + "۰" + ObjectInfo.ID.ToString() + "۰" + ID.ToString() + "۰" + "RelationedValueExpression"; } }

		#endregion props

		#region methods

		/// <summary>
		/// Получает скрипты выражений объекта.
		/// </summary>
		/// <param name="Test">Признак проверки корректности скриптов.</param>
		/// <returns>Скрипты.</returns>
		public CScript GetScript(bool Test = false)
		{
			// Only an expression-typed value that has an expression yields a script. Constant
			// values and field mappings return null.
			if (RelationedValueInfo.ValueType == CValueType.Expression && RelationedValueInfo.ValueExpression != null)
				if (Test)
					CScriptHelper.Default.TestMethod(RelationedValueInfo.ValueExpression);
				else
					return ObjectInfo.TableInfo.ProjectInfo.GetFunctionScript(
						RelationedValueExpressionMethodName
						, CScriptHelper.ConvertScript(ObjectInfo.TableInfo.ProjectInfo, ObjectInfo.TableInfo, CScriptType.RecordUpdateFieldRelationExpression, RelationedValueInfo.ValueExpression.Expression, RelationedValueExpressionMethodName)
						) + Environment.NewLine;
			return null;
		}

		/// <summary>
		/// Возвращает поля объекта, по которым следует проводить поиск замен при изменении полей.
		/// </summary>
		/// <returns>Поля.</returns>
		public CFieldInfoList GetFields()
		{
			return ObjectInfo.TableInfo.Fields;
		}

		/// <summary>
		/// Возвращает отладочное описание объекта.
		/// </summary>
		/// <returns>Описание.</returns>
		public override string InternalToString()
		{
			// With no matched source field, the constant value is shown as the source side.
			if (RelationedFieldInfo == null && RelationFieldInfo != null)
				return String.Join(
					" -> "
					, RelationedValueInfo.Value
					, RelationFieldInfo.InternalToString()
					);
			return base.InternalToString();
		}

		#endregion methods

		#region copy methods

		/// <summary>
		/// Копирует объект.
		/// </summary>
		/// <param name="ObjectInfo">Информация объекта связата.</param>
		/// <param name="Value">Объект, в который будет скопирована информация.</param>
		/// <returns>Скопированный объект.</returns>
		public CRecordUpdateFieldRelationInfo CopyTo(CRecordUpdateInfo ObjectInfo, CRecordUpdateFieldRelationInfo Value)
		{
			// RelationedFieldInfo is optional and is re-resolved in the owner's table.
			// RelationFieldInfo is required and is resolved in the update table, so a null one
			// throws here.
			CopyTo(Value);
			RelationedValueInfo.CopyTo(Value.RelationedValueInfo);
			if (RelationedFieldInfo != null)
				Value.RelationedFieldInfo = ObjectInfo.TableInfo[RelationedFieldInfo.Name, false];
			Value.RelationFieldInfo = ObjectInfo.UpdateTableInfo[RelationFieldInfo.Name, false];
			return Value;
		}

		/// <summary>
		/// Копирует объект.
		/// </summary>
		/// <param name="ObjectInfo">Информация объекта связата.</param>
		/// <returns>Объект.</returns>
		public CRecordUpdateFieldRelationInfo Copy(CRecordUpdateInfo ObjectInfo)
		{
			// The new relation is created already bound to the target owner, so the name-based
			// lookups in CopyTo use that owner's tables.
			return CopyTo(ObjectInfo, new CRecordUpdateFieldRelationInfo(ObjectInfo));
		}

		#endregion copy methods
	}
}
