/*
 * Converts the project's enum values to their SQL-layer counterparts. Most methods cast directly,
 * which keeps the underlying number, so each value becomes the SQL value with the same number.
 * Only the index type, record selection, aggregate function and compare operator methods adjust
 * values first.
 */
using System;
using System.ServiceModel;
using Framework;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Cryptography;
using Framework.Serialization;
using Framework.Compression;
using Framework.Utils;

namespace Framework.Project.Info  {
	public class CSqlCommandBridge {
		#region Индексы
		public static CSqlDataType ToDataType(CDataType Value) {
			// The cast keeps the number; for example, a value of 3 becomes CSqlDataType value 3,
			// whether or not that number has a name there.
			return (CSqlDataType)Value;
		}
		/// <summary>
		/// Reverse direction, using the same numbers.
		/// </summary>
		public static CDataType ToDataType(CSqlDataType Value) {
			return (CDataType)Value;
		}
		public static CSqlIndexType ToIndexType(CIndexType Value) {
			// VirtualUnique becomes a plain index; every other index type is cast by number.
			if (Value == CIndexType.VirtualUnique) {
				return CSqlIndexType.Index;
			}
			return (CSqlIndexType)Value;
		}
		#endregion Индексы
		#region Связи
		public static CSqlForeignKeyRule ToForeignKeyRule(CForeignKeyRule Value) {
			return (CSqlForeignKeyRule)Value;
		}
		#endregion Связи
		#region Свойства таблиц
		public static CSqlRecordSelectionType ToRecordSelectionType(CRecordSelectionType Value) {
			// The values after DistinctRow tell which records a caller wants, not how SELECT reads
			// them: they select all rows.
			if (Value > CRecordSelectionType.DistinctRow) {
				return CSqlRecordSelectionType.All;
			}
			// Values up to DistinctRow are cast by number.
			return (CSqlRecordSelectionType)Value;
		}
		public static CSqlRecordTopSelectionType ToRecordTopSelectionType(CRecordTopSelectionType Value) {
			return (CSqlRecordTopSelectionType)Value;
		}
		#endregion Свойства таблиц
		#region Выражения
		public static CSqlAggregateFunction ToAggregateFunction(CAggregateFunction Value) {
			// Shifted by one: a value of 1 becomes CSqlAggregateFunction 0, and 3 becomes 2.
			return (CSqlAggregateFunction)((int)Value - 1);
		}
		#endregion Выражения
		#region Запросы
		public static CSqlJoinType ToJoinType(CRelationType Value) {
			// Relation types map to join types by number.
			return (CSqlJoinType)Value;
		}
		public static CSqlJoinOperator ToJoinOperator(CRelationOperator Value) {
			return (CSqlJoinOperator)Value;
		}
		public static CSqlUnionType ToUnionType(CUnionType Value) {
			return (CSqlUnionType)Value;
		}
		public static CSqlOrderType ToOrderType(COrderType Value) {
			return (CSqlOrderType)Value;
		}
		public static CSqlGroupSummaryType ToGroupSummaryType(CGroupSummaryType Value) {
			return (CSqlGroupSummaryType)Value;
		}
		public static CSqlLogicOperator ToLogicOperator(CLogicOperator Value) {
			return (CSqlLogicOperator)Value;
		}
		public static CSqlLockType ToLockType(CDataLockType Value) {
			return (CSqlLockType)Value;
		}
		public static CSqlCompareOperator ToCompareOperator(CCompareOperator Operator) {
			// Several project operators share one SQL operator, so this mapping cannot be
			// reversed.
			switch (Operator) {
				case CCompareOperator.Equal :
				case CCompareOperator.NotEqual :
				case CCompareOperator.Less :
				case CCompareOperator.LessEqual :
				case CCompareOperator.Great :
				case CCompareOperator.GreatEqual :
				case CCompareOperator.IsEmpty :
				case CCompareOperator.IsNotEmpty :
				case CCompareOperator.IsNull :
				case CCompareOperator.IsNotNull :
					// These ten operators are cast by number.
					return (CSqlCompareOperator)Operator;
				case CCompareOperator.Like :
				case CCompareOperator.Begin :
				case CCompareOperator.End :
				case CCompareOperator.Include :
					// Begin, End and Include become Like as well.
					return CSqlCompareOperator.Like;
				case CCompareOperator.NotLike :
				case CCompareOperator.NotBegin :
				case CCompareOperator.NotEnd :
				case CCompareOperator.NotInclude :
					// Their negations all become NotLike.
					return CSqlCompareOperator.NotLike;
				// Between and NotBetween map to SQL operators of the same name rather than being
				// cast by number.
				case CCompareOperator.Between :
					return CSqlCompareOperator.Between;
				case CCompareOperator.NotBetween :
					return CSqlCompareOperator.NotBetween;
				case CCompareOperator.Yesterday :
				case CCompareOperator.Today :
				case CCompareOperator.Tomorrow :
				case CCompareOperator.LastWeek :
				case CCompareOperator.LastMonth :
				case CCompareOperator.LastQuarter :
				case CCompareOperator.LastYear :
				case CCompareOperator.ThisWeek :
				case CCompareOperator.ThisMonth :
				case CCompareOperator.ThisQuarter :
				case CCompareOperator.ThisYear :
				case CCompareOperator.NextWeek:
				case CCompareOperator.NextMonth:
				case CCompareOperator.NextQuarter :
				case CCompareOperator.NextYear :
				case CCompareOperator.FirstQuarter :
				case CCompareOperator.SecondQuarter :
				case CCompareOperator.ThirdQuarter :
				case CCompareOperator.ForthQuarter :
				case CCompareOperator.Last7Days :
				case CCompareOperator.Last15Days :
				case CCompareOperator.Last30Days :
				case CCompareOperator.Last60Days :
				case CCompareOperator.Last90Days :
				case CCompareOperator.Last180Days :
				case CCompareOperator.Last270Days :
				case CCompareOperator.Last360Days :
				case CCompareOperator.Last720Days :
				case CCompareOperator.Last1080Days :
					// Every relative and fixed date period becomes Between.
					return CSqlCompareOperator.Between;
				case CCompareOperator.InList :
					// InList and NotInList likewise map by name.
					return CSqlCompareOperator.InList;
				case CCompareOperator.NotInList :
					return CSqlCompareOperator.NotInList;
				default :
					// Any value not listed falls back to Equal.
					return  CSqlCompareOperator.Equal;
			}
		}
		#endregion Запросы
	}
}
