using System;
using System.Collections.Generic;
using Framework.Globalization;

namespace Framework.Project.Info
{
	/// <summary>
	/// Информация присваивания полей объекта, к которому применяется обработка записей.
	/// </summary>
	public class CRecordUpdateFieldAssignmentInfo : CFieldAssignmentInfo<CRecordUpdateInfo>
		, IFieldRelatedObject
	{
		/// <summary>
		/// Имя свойства <see cref="SourceValueInfo"/> присваиваемого значения при загрузке.
		/// </summary>
		public const string SourceValueExpressionName = "SourceValueExpression";
		/// <summary>
		/// Имя свойства <see cref="OppositeSourceValueInfo"/> присваиваемого значения противоположной зам при загрузке.
		/// </summary>
		public const string OppositeSourceValueExpressionName = "OppositeSourceValueExpression";

		#region ctor

		/// <summary>
		/// Создает объект <see cref="CRecordUpdateFieldAssignmentInfo"/>.
		/// </summary>
		public CRecordUpdateFieldAssignmentInfo()
			: base()
		{
		}

		/// <summary>
		/// Создает объект <see cref="CRecordUpdateFieldAssignmentInfo"/>.
		/// </summary>
		/// <param name="ObjectInfo">Информация объекта, к которому применяется обработка записей.</param>
		public CRecordUpdateFieldAssignmentInfo(CRecordUpdateInfo ObjectInfo)
			: base(ObjectInfo)
		{
		}

		#endregion ctor

		#region props

		/// <summary>
		/// Присваиваемое значение.
		/// </summary>
		protected CValueInfo FSourceValueInfo = new CValueInfo();
		/// <summary>
		/// Присваиваемое значение.
		/// </summary>
		public CValueInfo SourceValueInfo
		{
			get
			{
				return FSourceValueInfo;
			}
		}

		/// <summary>
		/// Присваиваемое значение противоположной зам.
		/// </summary>
		protected CValueInfo FOppositeSourceValueInfo = new CValueInfo();
		/// <summary>
		/// Присваиваемое значение противоположной зам.
		/// </summary>
		public CValueInfo OppositeSourceValueInfo
		{
			get
			{
				return FOppositeSourceValueInfo;
			}
		}

		/// <summary>
		/// Присваиваемое поле противоположной зам.
		/// </summary>
		public CFieldInfo OppositeSourceFieldInfo { get; set; }

		/// <summary>
		/// Код присвоения.
		/// </summary>
		public CFieldAssignmentType AssignmentType { get; set; }

		/// <summary>
		/// Код присвоения противоположной зам.
		/// </summary>
		public CFieldAssignmentType OppositeAssignmentType { get; set; }

		/// <summary>
		/// Префикс имени метода проявления выражений объекта.
		/// </summary>
		public string ExpressionMethodNamePrefix
		{ get { return GetCorrectedTypeName() + "۰" + ObjectInfo.TableInfo.Name + "۰" + ObjectInfo.ID.ToString() + "۰" + TargetFieldInfo.ID.ToString() + "۰"; } }

		/// <summary>
		/// Имя метода выражения значения установки.
		/// </summary>
		public string SourceValueExpressionMethodName
		{ get { return ExpressionMethodNamePrefix + SourceValueExpressionName; } }

		/// <summary>
		/// Имя метода выражения значения противоположной зам.
		/// </summary>
		public string OppositeSourceValueExpressionMethodName
		{ get { return ExpressionMethodNamePrefix + OppositeSourceValueExpressionName; } }

		#endregion props

		#region methods

		/// <summary>
		/// Получает скрипты выражений объекта.
		/// </summary>
		/// <param name="Test">Признак проверки корректности скриптов.</param>
		/// <returns>Скрипты.</returns>
		public CScript GetScript(bool Test = false)
		{
			// Result starts as null, and += on CScript accumulates the source and opposite
			// scripts. If neither is an expression, null is returned.
			CScript Result = null;
			// In test mode each expression is only validated, so nothing is appended and the
			// method returns null.
			if (SourceValueInfo.ValueType == CValueType.Expression && SourceValueInfo.ValueExpression != null)
				if (Test)
					CScriptHelper.Default.TestMethod(SourceValueInfo.ValueExpression);
				else
					Result += ObjectInfo.TableInfo.ProjectInfo.GetFunctionScript(
						SourceValueExpressionMethodName
						, CScriptHelper.ConvertScript(ObjectInfo.TableInfo.ProjectInfo, ObjectInfo.TableInfo, CScriptType.RecordUpdateFieldAssignmentSourceValueExpression, SourceValueInfo.ValueExpression.Expression, SourceValueExpressionMethodName)
						) + Environment.NewLine;
			if (OppositeSourceValueInfo.ValueType == CValueType.Expression && OppositeSourceValueInfo.ValueExpression != null)
				if (Test)
					CScriptHelper.Default.TestMethod(OppositeSourceValueInfo.ValueExpression);
				else
					Result += ObjectInfo.TableInfo.ProjectInfo.GetFunctionScript(
						OppositeSourceValueExpressionMethodName
						, CScriptHelper.ConvertScript(ObjectInfo.TableInfo.ProjectInfo, ObjectInfo.TableInfo, CScriptType.RecordUpdateFieldAssignmentOppositeSourceValueExpression, OppositeSourceValueInfo.ValueExpression.Expression, OppositeSourceValueExpressionMethodName)
						) + Environment.NewLine;
			return Result;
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
			// A null source field means a constant assignment, so the constant value is shown as
			// the source side.
			if (TargetFieldInfo != null && SourceFieldInfo == null)
				return String.Join(
					" -> "
					, TargetFieldInfo.InternalToString()
					, SourceValueInfo.Value
					);
			return base.InternalToString();
		}

		#endregion methods

		#region copy methods

		/// <summary>
		/// Копирует объект.
		/// </summary>
		/// <param name="ObjectInfo">Информация объекта, к которому применяется обработка записей.</param>
		/// <param name="Value">Объект, в который будет скопирована информация.</param>
		/// <returns>Скопированный объект.</returns>
		public CRecordUpdateFieldAssignmentInfo CopyTo(CRecordUpdateInfo ObjectInfo, CRecordUpdateFieldAssignmentInfo Value)
		{
			// Source fields come from the owner's table, while the target field comes from the
			// update table. TargetFieldInfo must be non-null or the lookup throws.
			CopyTo(Value);
			SourceValueInfo.CopyTo(Value.SourceValueInfo);
			if (SourceFieldInfo != null)
				Value.SourceFieldInfo = ObjectInfo.TableInfo[SourceFieldInfo.Name, false];
			OppositeSourceValueInfo.CopyTo(Value.OppositeSourceValueInfo);
			if (OppositeSourceFieldInfo != null)
				Value.OppositeSourceFieldInfo = ObjectInfo.TableInfo[OppositeSourceFieldInfo.Name, false];
			Value.TargetFieldInfo = ObjectInfo.UpdateTableInfo[TargetFieldInfo.Name, false];
			Value.AssignmentType = AssignmentType;
			Value.OppositeAssignmentType = OppositeAssignmentType;
			return Value;
		}

		/// <summary>
		/// Копирует объект.
		/// </summary>
		/// <param name="ObjectInfo">Информация объекта, к которому применяется обработка записей.</param>
		/// <returns>Скопированный объект.</returns>
		public CRecordUpdateFieldAssignmentInfo Copy(CRecordUpdateInfo ObjectInfo)
		{
			// Bound to the target owner before copying, so ExpressionMethodNamePrefix refers to
			// the new owner.
			return CopyTo(ObjectInfo, new CRecordUpdateFieldAssignmentInfo(ObjectInfo));
		}

		#endregion copy methods
	}
}
