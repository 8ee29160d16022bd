/*
 * Holds a tree of filter conditions over one data object's fields, evaluates it against DataRow
 * values, computes calendar ranges for relative-date operators, and stores the tree as DataSet
 * XML. The static operator tables and localized texts define which comparisons each data type
 * offers. CompareValues does the comparison for one item; CompareRow walks the items and nested
 * groups, applying the list's logic operator and short-circuiting. Save flattens the tree into six
 * related tables, written through SaveToTables. Load rebuilds it in passes: it first builds every
 * item, group, object and relation from its row, then links children to parents by the saved IDs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;


using System.IO;
using System.Xml.Serialization;
using Framework.Serialization;
using Framework.Utils;
using Framework.Globalization;

namespace Framework.Project.Info
{
	/// <summary>
	/// A condition is itself the top-level item list; the class adds the field context, child
	/// conditions, date logic, row evaluation, joining and XML storage.
	/// </summary>
	public class CConditionInfo : CConditionItemInfoList
	{
		/// <summary>
		/// Cached localized operator captions, rebuilt by the properties below when the resource
		/// text changes.
		/// </summary>
		private static string[] FCompareOperatorTexts = null;
		private static string[] FLogicOperatorTexts = null;

		/// <summary>
		/// First month of each quarter, indexed by CQuarterType value; GetQuarter and
		/// GetQuarterRange both read it by position, so it must stay in ascending order with four
		/// entries.
		/// </summary>
		public static int[] QuarterStartMonths = new int[] { 1, 4, 7, 10 };

		/// <summary>
		/// Operators offered for text fields. GuidOperators and XmlOperators below reference this
		/// same array instance, so editing it changes all three.
		/// </summary>
		public static CCompareOperator[] TextOperators = new CCompareOperator[]
		{
			CCompareOperator.Equal, CCompareOperator.NotEqual, CCompareOperator.Less, CCompareOperator.LessEqual, CCompareOperator.Great, CCompareOperator.GreatEqual,
			CCompareOperator.IsEmpty, CCompareOperator.IsNotEmpty, CCompareOperator.IsNull, CCompareOperator.IsNotNull,
			CCompareOperator.Begin, CCompareOperator.NotBegin, CCompareOperator.End, CCompareOperator.NotEnd, CCompareOperator.Include, CCompareOperator.NotInclude,
			CCompareOperator.Between, CCompareOperator.NotBetween, CCompareOperator.InList, CCompareOperator.NotInList
		};
		/// <summary>
		/// Memo fields get pattern and emptiness tests but no ordering, equality or range
		/// operators.
		/// </summary>
		public static CCompareOperator[] MemoOperators = new CCompareOperator[]
		{
			CCompareOperator.IsEmpty, CCompareOperator.IsNotEmpty, CCompareOperator.IsNull, CCompareOperator.IsNotNull, CCompareOperator.Like, CCompareOperator.NotLike,
			CCompareOperator.Begin, CCompareOperator.NotBegin, CCompareOperator.End, CCompareOperator.NotEnd, CCompareOperator.Include, CCompareOperator.NotInclude
		};
		/// <summary>
		/// Numeric fields get ordering, ranges and lists, but none of the string-pattern operators.
		/// </summary>
		public static CCompareOperator[] NumericOperators = new CCompareOperator[]
		{
			CCompareOperator.Equal, CCompareOperator.NotEqual, CCompareOperator.Less, CCompareOperator.LessEqual, CCompareOperator.Great, CCompareOperator.GreatEqual,
			CCompareOperator.IsEmpty, CCompareOperator.IsNotEmpty, CCompareOperator.IsNull, CCompareOperator.IsNotNull,
			CCompareOperator.Between, CCompareOperator.NotBetween, CCompareOperator.InList, CCompareOperator.NotInList
		};
		/// <summary>
		/// Date fields add every relative-date operator; each of these is resolved through
		/// GetDateRange to a start and end bound when evaluated.
		/// </summary>
		public static CCompareOperator[] DateOperators = new CCompareOperator[]
		{
			CCompareOperator.Equal, CCompareOperator.NotEqual, CCompareOperator.Less, CCompareOperator.LessEqual, CCompareOperator.Great, CCompareOperator.GreatEqual,
			CCompareOperator.IsNull, CCompareOperator.IsNotNull, CCompareOperator.Between, CCompareOperator.NotBetween, CCompareOperator.InList, CCompareOperator.NotInList,
			CCompareOperator.Yesterday, CCompareOperator.Today, CCompareOperator.Tomorrow,
			CCompareOperator.LastWeek, CCompareOperator.LastMonth, CCompareOperator.LastQuarter, CCompareOperator.LastYear,
			CCompareOperator.ThisWeek, CCompareOperator.ThisMonth, CCompareOperator.ThisQuarter, CCompareOperator.ThisYear,
			CCompareOperator.NextWeek, CCompareOperator.NextMonth, CCompareOperator.NextQuarter, CCompareOperator.NextYear,
			CCompareOperator.FirstQuarter, CCompareOperator.SecondQuarter, CCompareOperator.ThirdQuarter, CCompareOperator.ForthQuarter,
			CCompareOperator.Last7Days, CCompareOperator.Last15Days, CCompareOperator.Last30Days, CCompareOperator.Last60Days, CCompareOperator.Last90Days,
			CCompareOperator.Last180Days, CCompareOperator.Last270Days, CCompareOperator.Last360Days, CCompareOperator.Last720Days, CCompareOperator.Last1080Days
		};
		/// <summary>
		/// Boolean fields keep the ordering operators; in CompareValues these go through the
		/// decimal comparison branch.
		/// </summary>
		public static CCompareOperator[] BoolOperators = new CCompareOperator[]
		{
			CCompareOperator.Equal, CCompareOperator.NotEqual, CCompareOperator.Less, CCompareOperator.LessEqual, CCompareOperator.Great, CCompareOperator.GreatEqual,
			CCompareOperator.IsNull, CCompareOperator.IsNotNull
		};
		/// <summary>
		/// Binary fields can only be tested for emptiness or null.
		/// </summary>
		public static CCompareOperator[] BinaryOperators = new CCompareOperator[]
		{
			CCompareOperator.IsEmpty, CCompareOperator.IsNotEmpty, CCompareOperator.IsNull, CCompareOperator.IsNotNull
		};
		/// <summary>
		/// Object-typed fields support only equality and null tests.
		/// </summary>
		public static CCompareOperator[] ObjectOperators = new CCompareOperator[]
		{
			CCompareOperator.Equal, CCompareOperator.NotEqual, CCompareOperator.IsNull, CCompareOperator.IsNotNull
		};
		/// <summary>
		/// Same array as TextOperators, not a copy.
		/// </summary>
		public static CCompareOperator[] GuidOperators = TextOperators;
		public static CCompareOperator[] XmlOperators = TextOperators;
		/// <summary>
		/// Operators that take no comparison value: emptiness, null and every relative-date range,
		/// whose bounds come from the current date.
		/// </summary>
		public static CCompareOperator[] ValuelessOperators = new CCompareOperator[]
		{
			CCompareOperator.IsEmpty, CCompareOperator.IsNotEmpty, CCompareOperator.IsNull, CCompareOperator.IsNotNull,
			CCompareOperator.Yesterday, CCompareOperator.Today, CCompareOperator.Tomorrow,
			CCompareOperator.LastWeek, CCompareOperator.LastMonth, CCompareOperator.LastQuarter, CCompareOperator.LastYear,
			CCompareOperator.ThisWeek, CCompareOperator.ThisMonth, CCompareOperator.ThisQuarter, CCompareOperator.ThisYear,
			CCompareOperator.NextWeek, CCompareOperator.NextMonth, CCompareOperator.NextQuarter, CCompareOperator.NextYear,
			CCompareOperator.FirstQuarter, CCompareOperator.SecondQuarter, CCompareOperator.ThirdQuarter, CCompareOperator.ForthQuarter,
			CCompareOperator.Last7Days, CCompareOperator.Last15Days, CCompareOperator.Last30Days, CCompareOperator.Last60Days, CCompareOperator.Last90Days,
			CCompareOperator.Last180Days, CCompareOperator.Last270Days, CCompareOperator.Last360Days, CCompareOperator.Last720Days, CCompareOperator.Last1080Days
		};
		/// <summary>
		/// One allowed-operator list per CDataType value; the static constructor pairs this table
		/// with that enum, so adding a data type means adding an entry here at the same position.
		/// </summary>
		public static CCompareOperator[][] DataTypeOperators = new CCompareOperator[][]
		{
			TextOperators, NumericOperators, NumericOperators, NumericOperators, NumericOperators, NumericOperators, NumericOperators, NumericOperators, NumericOperators,
			DateOperators, NumericOperators, DateOperators, BoolOperators, MemoOperators, BinaryOperators, BinaryOperators, GuidOperators, XmlOperators, ObjectOperators
		};
		/// <summary>
		/// Default operator per CDataType value, laid out in parallel with DataTypeOperators; text
		/// and memo default to Begin, the two date-like types to ThisWeek, binary and object types
		/// to IsNull.
		/// </summary>
		public static CCompareOperator[] DefaultDataTypeOperators = new CCompareOperator[]
		{
			CCompareOperator.Begin, CCompareOperator.Equal, CCompareOperator.Equal, CCompareOperator.Equal, CCompareOperator.Equal, CCompareOperator.Equal,
			CCompareOperator.Equal, CCompareOperator.Equal, CCompareOperator.Equal, CCompareOperator.ThisWeek, CCompareOperator.Equal, CCompareOperator.ThisWeek,
			CCompareOperator.Equal, CCompareOperator.Begin, CCompareOperator.IsNull, CCompareOperator.IsNull, CCompareOperator.Equal, CCompareOperator.Begin, CCompareOperator.IsNull
		};

		/// <summary>
		/// Localized caption for negation, read from resources on every access.
		/// </summary>
		public static string NotOperatorText { get { return Properties.Resources.strNot; } }
		/// <summary>
		/// Captions indexed by CCompareOperator value, so the list order must follow the enum's
		/// order exactly.
		/// </summary>
		public static string[] CompareOperatorTexts
		{
			get
			{
				// The cache is rebuilt when it is missing or its first caption no longer equals
				// the current strEqual text, which makes a change of resource culture show up on
				// the next read.
				if (FCompareOperatorTexts == null || FCompareOperatorTexts.Length == 0 || !string.Equals(FCompareOperatorTexts[0], Properties.Resources.strEqual))
				{
					FCompareOperatorTexts = new string[]
					{
						Properties.Resources.strEqual,
						Properties.Resources.strNotEqual,
						Properties.Resources.strLess,
						Properties.Resources.strLessEqual,
						Properties.Resources.strGreat,
						Properties.Resources.strGreatEqual,
						Properties.Resources.strIsEmpty,
						Properties.Resources.strIsNotEmpty,
						Properties.Resources.strIsNull,
						Properties.Resources.strIsNotNull,
						Properties.Resources.strLike,
						Properties.Resources.strNotLike,
						Properties.Resources.strBegin,
						Properties.Resources.strNotBegin,
						Properties.Resources.strEnd,
						Properties.Resources.strNotEnd,
						Properties.Resources.strInclude,
						Properties.Resources.strNotInclude,
						Properties.Resources.strBetween,
						Properties.Resources.strNotBetween,
						Properties.Resources.strInList,
						Properties.Resources.strNotInList,
						Properties.Resources.strYesterday,
						Properties.Resources.strToday,
						Properties.Resources.strTomorrow,
						Properties.Resources.strLastWeek,
						Properties.Resources.strLastMonth,
						Properties.Resources.strLastQuarter,
						Properties.Resources.strLastYear,
						Properties.Resources.strThisWeek,
						Properties.Resources.strThisMonth,
						Properties.Resources.strThisQuarter,
						Properties.Resources.strThisYear,
						Properties.Resources.strNextWeek,
						Properties.Resources.strNextMonth,
						Properties.Resources.strNextQuarter,
						Properties.Resources.strNextYear,
						Properties.Resources.strFirstQuarter,
						Properties.Resources.strSecondQuarter,
						Properties.Resources.strThirdQuarter,
						Properties.Resources.strForthQuarter,
						Properties.Resources.strLast7Days,
						Properties.Resources.strLast15Days,
						Properties.Resources.strLast30Days,
						Properties.Resources.strLast60Days,
						Properties.Resources.strLast90Days,
						Properties.Resources.strLast180Days,
						Properties.Resources.strLast270Days,
						Properties.Resources.strLast360Days,
						Properties.Resources.strLast720Days,
						Properties.Resources.strLast1080Days
					};
				}

				// Callers get the cached array itself, so writing into it changes what every later
				// caller sees until the next rebuild.
				return FCompareOperatorTexts;
			}
		}
		/// <summary>
		/// Captions indexed by CLogicOperator value: And, Or, NotAnd, NotOr.
		/// </summary>
		public static string[] LogicOperatorTexts
		{
			get
			{
				// Same refresh rule as CompareOperatorTexts, keyed on the strAnd caption.
				if (FLogicOperatorTexts == null || FLogicOperatorTexts.Length == 0 || !string.Equals(FLogicOperatorTexts[0], Properties.Resources.strAnd))
				{
					FLogicOperatorTexts = new string[]
					{
						Properties.Resources.strAnd,
						Properties.Resources.strOr,
						Properties.Resources.strNotAnd,
						Properties.Resources.strNotOr
					};
				}

				return FLogicOperatorTexts;
			}
		}

		/// <summary>
		/// When the type is first used, each positional lookup table is passed to
		/// CUtils.CompareListAndEnumValueCounts together with the enum that indexes it. Reading
		/// CompareOperatorTexts and LogicOperatorTexts here also fills their caches.
		/// </summary>
		static CConditionInfo()
		{
			CUtils.CompareListAndEnumValueCounts(DataTypeOperators, typeof(CDataType), 0, null, true);
			CUtils.CompareListAndEnumValueCounts(DefaultDataTypeOperators, typeof(CDataType), 0, null, true);
			CUtils.CompareListAndEnumValueCounts(CompareOperatorTexts, typeof(CCompareOperator), 0, null, true);
			CUtils.CompareListAndEnumValueCounts(LogicOperatorTexts, typeof(CLogicOperator), 0, null, true);
			CUtils.CompareListAndEnumValueCounts(QuarterStartMonths, typeof(CQuarterType), 0, null, true);
		}

		/// <summary>
		/// Builds a condition with one item per field, taking Operators[i] and Values[i] at the
		/// same index. Fields must be non-empty because Fields[0] supplies the owner's field list,
		/// and Values must be at least as long as Fields. A null or empty Operators list means
		/// Equal for every item.
		/// </summary>
		public static CConditionInfo Create(IList<CFieldInfo> Fields, IList<CCompareOperator> Operators, IList<object> Values, bool ForRowFilter = false)
		{
			CConditionInfo Result = new CConditionInfo(Fields[0].Owner != null ? Fields[0].Owner.Fields : null);

			for (int i = 0; i < Fields.Count; i++)
			{
				// Items are created against Result so they belong to this condition; item creation
				// may adjust the operator or value to suit the field.
				CConditionItemInfo Item = CConditionItemInfo.Create(Result, Fields[i], !CUtils.IsNullOrEmpty(Operators) ? Operators[i] : CCompareOperator.Equal, Values[i]);

				// For row filters built without explicit operators, an item whose operator or
				// value was adjusted during creation is forced back to a plain match: IsNull when
				// the given value is null, otherwise Equal.
				if (ForRowFilter && CUtils.IsNullOrEmpty(Operators))
				{
					if (Item.Operator != CCompareOperator.Equal || !object.Equals(Item.Value, Values[i]))
					{
						// Corrections are suspended so that setting the operator does not trigger
						// another adjustment; the finally block re-enables them even if the
						// assignment throws.
						Item.SuspendCorrections = true;
						try
						{
							if (CUtils.IsNull(Values[i])) Item.Operator = CCompareOperator.IsNull;
							else Item.Operator = CCompareOperator.Equal;
						}
						finally
						{
							Item.SuspendCorrections = false;
						}
					}
				}
			}

			return Result;
		}
		/// <summary>
		/// Equality-only form; the null operator list makes the main overload use Equal for every
		/// field.
		/// </summary>
		public static CConditionInfo Create(IList<CFieldInfo> Fields, IList<object> Values, bool ForRowFilter = false)
		{
			return Create(Fields, (IList<CCompareOperator>)null, Values, ForRowFilter);
		}
		/// <summary>
		/// Wraps a single field, operator and value in one-element lists.
		/// </summary>
		public static CConditionInfo Create(CFieldInfo Field, CCompareOperator Operator, object Value, bool ForRowFilter = false)
		{
			return Create(new CFieldInfo[] { Field }, new CCompareOperator[] { Operator }, new object[] { Value }, ForRowFilter);
		}
		public static CConditionInfo Create(CFieldInfo Field, object Value, bool ForRowFilter = false)
		{
			return Create(Field, CCompareOperator.Equal, Value, ForRowFilter);
		}
		/// <summary>
		/// Resolves field names against ObjectInfo before building. A name that is not found throws
		/// NullReferenceException, with the object identifier and the field name in the message.
		/// </summary>
		public static CConditionInfo Create(CDataObjectInfo ObjectInfo, IList<string> Fields, IList<CCompareOperator> Operators, IList<object> Values, bool ForRowFilter = false)
		{
			List<CFieldInfo> FieldList = new List<CFieldInfo>();

			foreach (string Field in Fields)
			{
				// The second indexer argument is passed as false; a null result is treated as a
				// missing field.
				if (ObjectInfo[Field, false] == null)
					throw new NullReferenceException("Field not found in object !" + Environment.NewLine + ObjectInfo.GetIdentifierMessage() + "Field Name = " + Field);

				FieldList.Add(ObjectInfo[Field, false]);
			}

			return Create(FieldList, Operators, Values, ForRowFilter);
		}
		public static CConditionInfo Create(CDataObjectInfo ObjectInfo, IList<string> Fields, IList<object> Values, bool ForRowFilter = false)
		{
			return Create(ObjectInfo, Fields, (IList<CCompareOperator>)null, Values, ForRowFilter);
		}
		public static CConditionInfo Create(CDataObjectInfo ObjectInfo, string Field, CCompareOperator Operator, object Value, bool ForRowFilter = false)
		{
			return Create(ObjectInfo, new string[] { Field }, new CCompareOperator[] { Operator }, new object[] { Value }, ForRowFilter);
		}
		public static CConditionInfo Create(CDataObjectInfo ObjectInfo, string Field, object Value, bool ForRowFilter = false)
		{
			return Create(ObjectInfo, Field, CCompareOperator.Equal, Value, ForRowFilter);
		}

		/// <summary>
		/// True only for NotAnd and NotOr, which CompareRow evaluates by negating each child
		/// result.
		/// </summary>
		public static bool IsNegativeLogicOperator(CLogicOperator Operator)
		{
			return Operator == CLogicOperator.NotAnd || Operator == CLogicOperator.NotOr;
		}
		/// <summary>
		/// Strips the negation: NotAnd gives And and NotOr gives Or; And and Or come back
		/// unchanged.
		/// </summary>
		public static CLogicOperator GetPositiveLogicOperator(CLogicOperator Operator)
		{
			if (Operator == CLogicOperator.NotAnd) return CLogicOperator.And;
			else if (Operator == CLogicOperator.NotOr) return CLogicOperator.Or;
			else return Operator;
		}
		/// <summary>
		/// Normal, FieldComparison and ValueExpression items need a field; other item types, such
		/// as Expression, Exists and NotExists, are also accepted by Load without one.
		/// </summary>
		public static bool IsRequiresField(CConditionItemType ItemType)
		{
			return ItemType == CConditionItemType.Normal || ItemType == CConditionItemType.FieldComparison || ItemType == CConditionItemType.ValueExpression;
		}

		/// <summary>
		/// Finds the quarter by checking the start months from the last quarter downwards; month 8
		/// fails the check against 10 and passes the one against 7, giving Third.
		/// </summary>
		public static CQuarterType GetQuarter(DateTime Date)
		{
			if (Date.Month >= QuarterStartMonths[3]) return CQuarterType.Forth;
			else if (Date.Month >= QuarterStartMonths[2]) return CQuarterType.Third;
			else if (Date.Month >= QuarterStartMonths[1]) return CQuarterType.Second;
			else return CQuarterType.First;
		}
		/// <summary>
		/// The range runs from day 1 of the quarter's first month to the last day of its third
		/// month, with CUtils.LessThanDaySpan added to that day. For Second, the start month is 4
		/// and the end is the last day of month 6. The cast to int means CQuarterType values must
		/// run 0 to 3.
		/// </summary>
		public static void GetQuarterRange(CQuarterType Value, int Year, ref DateTime StartDate, ref DateTime EndDate)
		{
			int StartMonth = QuarterStartMonths[(int)Value];

			StartDate = new DateTime(Year, StartMonth, 1);
			EndDate = new DateTime(Year, StartMonth + 2, DateTime.DaysInMonth(Year, StartMonth + 2)) + CUtils.LessThanDaySpan;
		}
		/// <summary>
		/// Counts today as one of the days: Days = 7 starts six days before today and ends on today
		/// plus CUtils.LessThanDaySpan.
		/// </summary>
		public static void GetDayRange(int Days, ref DateTime StartDate, ref DateTime EndDate)
		{
			StartDate = DateTime.Today.AddDays(-(Days - 1));
			EndDate = DateTime.Today + CUtils.LessThanDaySpan;
		}
		/// <summary>
		/// Works out the bounds of a named range relative to DateTime.Today. Every end bound is the
		/// range's last day plus CUtils.LessThanDaySpan. Values not listed in the switch leave both
		/// ref arguments unchanged.
		/// </summary>
		public static void GetDateRange(CDateRangeType Value, ref DateTime StartDate, ref DateTime EndDate)
		{
			DateTime Today = DateTime.Today;
			// Weeks run Monday to Sunday: Sunday is remapped from 0 to 7, so WeekDay is 1 for
			// Monday through 7 for Sunday.
			int WeekDay = Today.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)Today.DayOfWeek;

			switch (Value)
			{
				case CDateRangeType.Yesterday:
					StartDate = Today.AddDays(-1);
					EndDate = StartDate + CUtils.LessThanDaySpan;
					break;
				case CDateRangeType.Today:
					StartDate = Today;
					EndDate = StartDate + CUtils.LessThanDaySpan;
					break;
				case CDateRangeType.Tomorrow:
					StartDate = Today.AddDays(1);
					EndDate = StartDate + CUtils.LessThanDaySpan;
					break;
				case CDateRangeType.LastWeek:
					// On a Wednesday (WeekDay 3) this goes back 9 days, to the Monday of the
					// previous week.
					StartDate = Today.AddDays(-(WeekDay + 6));
					EndDate = StartDate.AddDays(6) + CUtils.LessThanDaySpan;
					break;
				case CDateRangeType.LastMonth:
					{
						int Year = Today.Year;
						// In January, Month becomes 0 and is wrapped to December of the previous
						// year.
						int Month = Today.Month - 1;
						if (Month == 0)
						{
							Year--;
							Month = 12;
						}

						StartDate = new DateTime(Year, Month, 1);
						// The end is the month's first day plus its length minus one, which lands
						// on the month's last day whatever its length.
						EndDate = StartDate.AddDays(DateTime.DaysInMonth(Year, Month) - 1) + CUtils.LessThanDaySpan;
						break;
					}
				case CDateRangeType.LastQuarter:
					{
						CQuarterType Quarter = GetQuarter(Today);
						int Year = Today.Year;
						// The previous quarter wraps from First to Forth of the previous year; in
						// other cases the enum value is stepped down by one.
						if (Quarter == CQuarterType.First)
						{
							Quarter = CQuarterType.Forth;
							Year--;
						}
						else Quarter = Quarter - 1;

						GetQuarterRange(Quarter, Year, ref StartDate, ref EndDate);
						break;
					}
				case CDateRangeType.LastYear:
					StartDate = new DateTime(Today.Year - 1, 1, 1);
					EndDate = new DateTime(StartDate.Year, 12, 31) + CUtils.LessThanDaySpan;
					break;
				case CDateRangeType.ThisWeek:
					// On a Wednesday (WeekDay 3) this steps back 2 days to Monday; on a Sunday
					// (WeekDay 7) it steps back 6 days.
					StartDate = Today.AddDays(-(WeekDay - 1));
					EndDate = StartDate.AddDays(6) + CUtils.LessThanDaySpan;
					break;
				case CDateRangeType.ThisMonth:
					StartDate = new DateTime(Today.Year, Today.Month, 1);
					EndDate = StartDate.AddDays(DateTime.DaysInMonth(Today.Year, Today.Month) - 1) + CUtils.LessThanDaySpan;
					break;
				case CDateRangeType.ThisQuarter:
					GetQuarterRange(GetQuarter(Today), Today.Year, ref StartDate, ref EndDate);
					break;
				case CDateRangeType.ThisYear:
					StartDate = new DateTime(Today.Year, 1, 1);
					EndDate = new DateTime(StartDate.Year, 12, 31) + CUtils.LessThanDaySpan;
					break;
				case CDateRangeType.NextWeek:
					// Always lands on the following Monday: a Monday (WeekDay 1) moves 7 days
					// forward, a Sunday (WeekDay 7) moves 1 day forward.
					StartDate = Today.AddDays(8 - WeekDay);
					EndDate = StartDate.AddDays(6) + CUtils.LessThanDaySpan;
					break;
				case CDateRangeType.NextMonth:
					{
						int Year = Today.Year;
						int Month = Today.Month + 1;
						// In December, Month becomes 13 and is wrapped to January of the next
						// year.
						if (Month == 13)
						{
							Year++;
							Month = 1;
						}

						StartDate = new DateTime(Year, Month, 1);
						EndDate = StartDate.AddDays(DateTime.DaysInMonth(Year, Month) - 1) + CUtils.LessThanDaySpan;
						break;
					}
				case CDateRangeType.NextQuarter:
					{
						CQuarterType Quarter = GetQuarter(Today);
						int Year = Today.Year;
						// The next quarter wraps from Forth to First of the next year; in other
						// cases the enum value is stepped up by one.
						if (Quarter == CQuarterType.Forth)
						{
							Quarter = CQuarterType.First;
							Year++;
						}
						else Quarter = Quarter + 1;

						GetQuarterRange(Quarter, Year, ref StartDate, ref EndDate);
						break;
					}
				case CDateRangeType.NextYear:
					StartDate = new DateTime(Today.Year + 1, 1, 1);
					EndDate = new DateTime(StartDate.Year, 12, 31) + CUtils.LessThanDaySpan;
					break;
				case CDateRangeType.FirstQuarter:
					// The named quarters always refer to the current year.
					GetQuarterRange(CQuarterType.First, Today.Year, ref StartDate, ref EndDate);
					break;
				case CDateRangeType.SecondQuarter:
					GetQuarterRange(CQuarterType.Second, Today.Year, ref StartDate, ref EndDate);
					break;
				case CDateRangeType.ThirdQuarter:
					GetQuarterRange(CQuarterType.Third, Today.Year, ref StartDate, ref EndDate);
					break;
				case CDateRangeType.ForthQuarter:
					GetQuarterRange(CQuarterType.Forth, Today.Year, ref StartDate, ref EndDate);
					break;
				case CDateRangeType.Last7Days: GetDayRange(7, ref StartDate, ref EndDate); break;
				case CDateRangeType.Last15Days: GetDayRange(15, ref StartDate, ref EndDate); break;
				case CDateRangeType.Last30Days: GetDayRange(30, ref StartDate, ref EndDate); break;
				case CDateRangeType.Last60Days: GetDayRange(60, ref StartDate, ref EndDate); break;
				case CDateRangeType.Last90Days: GetDayRange(90, ref StartDate, ref EndDate); break;
				case CDateRangeType.Last180Days: GetDayRange(180, ref StartDate, ref EndDate); break;
				case CDateRangeType.Last270Days: GetDayRange(270, ref StartDate, ref EndDate); break;
				case CDateRangeType.Last360Days: GetDayRange(360, ref StartDate, ref EndDate); break;
				case CDateRangeType.Last720Days: GetDayRange(720, ref StartDate, ref EndDate); break;
				case CDateRangeType.Last1080Days: GetDayRange(1080, ref StartDate, ref EndDate); break;
			}
		}
		/// <summary>
		/// Maps a relative-date compare operator to the matching range type by offset. This relies
		/// on CDateRangeType listing the same members in the same order as CCompareOperator from
		/// Yesterday on, with Yesterday at 1; for example, Today, one step past Yesterday, maps to
		/// range value 2.
		/// </summary>
		public static void GetDateRange(CCompareOperator Value, ref DateTime StartDate, ref DateTime EndDate)
		{
			GetDateRange((CDateRangeType)(Value - CCompareOperator.Yesterday + 1), ref StartDate, ref EndDate);
		}

		/// <summary>
		/// Evaluates one comparison of Value1, the field value, against Value2, the condition
		/// value. The first switch handles operators that treat null as an ordinary value. All
		/// other operators run only after both values have been made non-null for DataType.
		/// </summary>
		public static bool CompareValues(CCompareOperator Operator, Type DataType, object Value1, object Value2)
		{
			switch (Operator)
			{
				case CCompareOperator.Equal:
					// String equality ignores case under the current culture, so "abc" equals
					// "ABC"; any other pair of values uses object.Equals.
					if (Value1 is string && Value2 is string) return (Value1 as string).Equals(Value2 as string, StringComparison.CurrentCultureIgnoreCase);
					return object.Equals(Value1, Value2);
				case CCompareOperator.NotEqual:
					if (Value1 is string && Value2 is string) return !(Value1 as string).Equals(Value2 as string, StringComparison.CurrentCultureIgnoreCase);
					return !object.Equals(Value1, Value2);
				case CCompareOperator.IsEmpty:
					// Empty means equal to the data type's empty value from CUtils.GetEmptyValue,
					// which is a different test from IsNull.
					return object.Equals(Value1, CUtils.GetEmptyValue(DataType));
				case CCompareOperator.IsNotEmpty:
					return !object.Equals(Value1, CUtils.GetEmptyValue(DataType));
				case CCompareOperator.IsNull:
					return CUtils.IsNull(Value1);
				case CCompareOperator.IsNotNull:
					return !CUtils.IsNull(Value1);
				case CCompareOperator.Between:
				case CCompareOperator.NotBetween:
				case CCompareOperator.InList:
				case CCompareOperator.NotInList:
					{
						// Range and list operators expect Value2 to be an array; any other Value2
						// makes them false, including NotInList and NotBetween.
						if (!(Value2 is Array)) return false;

						Array Values = Value2 as Array;

						if (Operator == CCompareOperator.InList) return CUtils.Contains(Values as System.Collections.IList, Value1);
						else if (Operator == CCompareOperator.NotInList) return !CUtils.Contains(Values as System.Collections.IList, Value1);

						// Between and NotBetween read the bounds from elements 0 and 1, so shorter
						// arrays give false, and any elements after the second are ignored.
						if (Values.Length < 2) return false;

						// Between includes both bounds: with bounds 5 and 10, both 5 and 10 match.
						// NotBetween is true only strictly outside, so 4 and 11 match but 5 does
						// not.
						if (Operator == CCompareOperator.Between)
							return CompareValues(CCompareOperator.GreatEqual, DataType, Value1, Values.GetValue(0)) && CompareValues(CCompareOperator.LessEqual, DataType, Value1, Values.GetValue(1));
						else
							return CompareValues(CCompareOperator.Less, DataType, Value1, Values.GetValue(0)) || CompareValues(CCompareOperator.Great, DataType, Value1, Values.GetValue(1));
					}
			}

			// Nulls are replaced so that the comparisons below have values of the expected type to
			// work with.
			Value1 = CUtils.GetNotNullValue(Value1, DataType, true);
			Value2 = CUtils.GetNotNullValue(Value2, DataType, true);

			switch (Operator)
			{
				case CCompareOperator.Less:
				case CCompareOperator.LessEqual:
				case CCompareOperator.Great:
				case CCompareOperator.GreatEqual:
					{
						int Result = 0;

						// Strings compare with string.Compare (culture-aware and case-sensitive)
						// and DateTime values directly. Everything else goes through
						// Convert.ToDecimal, which throws if a value cannot be converted.
						if (Value1 is string) Result = string.Compare(Value1 as string, Value2 as string);
						else if (Value1 is DateTime) Result = DateTime.Compare((DateTime)Value1, (DateTime)Value2);
						else Result = decimal.Compare(Convert.ToDecimal(Value1), Convert.ToDecimal(Value2));

						switch (Operator)
						{
							case CCompareOperator.Less: return Result < 0;
							case CCompareOperator.LessEqual: return Result <= 0;
							case CCompareOperator.Great: return Result > 0;
							default: return Result >= 0;
						}
					}
				case CCompareOperator.Begin:
				case CCompareOperator.NotBegin:
				case CCompareOperator.End:
				case CCompareOperator.NotEnd:
				case CCompareOperator.Include:
				case CCompareOperator.NotInclude:
					{
						// Pattern operators apply only when Value1 is a string; any other type
						// gives false for both the positive and the negated forms.
						if (!(Value1 is string)) return false;

						string Text = Value1 as string;

						switch (Operator)
						{
							case CCompareOperator.Begin: return Text.StartsWith(Value2 as string, StringComparison.CurrentCultureIgnoreCase);
							case CCompareOperator.NotBegin: return !Text.StartsWith(Value2 as string, StringComparison.CurrentCultureIgnoreCase);
							case CCompareOperator.End: return Text.EndsWith(Value2 as string, StringComparison.CurrentCultureIgnoreCase);
							case CCompareOperator.NotEnd: return !Text.EndsWith(Value2 as string, StringComparison.CurrentCultureIgnoreCase);
							// Include and NotInclude are substring tests that ignore case under
							// the current culture.
							case CCompareOperator.Include: return Text.IndexOf(Value2 as string, StringComparison.CurrentCultureIgnoreCase) != -1;
							default: return Text.IndexOf(Value2 as string, StringComparison.CurrentCultureIgnoreCase) == -1;
						}
					}
				case CCompareOperator.Yesterday:
				case CCompareOperator.Today:
				case CCompareOperator.Tomorrow:
				case CCompareOperator.LastWeek:
				case CCompareOperator.LastMonth:
				case CCompareOperator.LastQuarter:
				case CCompareOperator.LastYear:
				case CCompareOperator.ThisWeek:
				case CCompareOperator.ThisMonth:
				case CCompareOperator.ThisQuarter:
				case CCompareOperator.ThisYear:
				case CCompareOperator.NextWeek:
				case CCompareOperator.NextMonth:
				case CCompareOperator.NextQuarter:
				case CCompareOperator.NextYear:
				case CCompareOperator.FirstQuarter:
				case CCompareOperator.SecondQuarter:
				case CCompareOperator.ThirdQuarter:
				case CCompareOperator.ForthQuarter:
				case CCompareOperator.Last7Days:
				case CCompareOperator.Last15Days:
				case CCompareOperator.Last30Days:
				case CCompareOperator.Last60Days:
				case CCompareOperator.Last90Days:
				case CCompareOperator.Last180Days:
				case CCompareOperator.Last270Days:
				case CCompareOperator.Last360Days:
				case CCompareOperator.Last720Days:
				case CCompareOperator.Last1080Days:
					{
						// Relative-date operators ignore Value2. They compute today's range for
						// the operator and delegate to the inclusive Between test, so a
						// non-DateTime field value gives false.
						if (!(Value1 is DateTime)) return false;

						DateTime StartDate = DateTime.MinValue;
						DateTime EndDate = DateTime.MinValue;

						GetDateRange(Operator, ref StartDate, ref EndDate);

						return CompareValues(CCompareOperator.Between, DataType, Value1, new object[] { StartDate, EndDate });
					}
			}

			// Any operator not matched by either switch ends here with false.
			return false;
		}
		/// <summary>
		/// A Normal item compares the row's field value with the item's value. A FieldComparison
		/// item compares it with another column of the same row, whose CFieldInfo is stored as the
		/// item's value. Every other item type gives false.
		/// </summary>
		public static bool CompareRow(DataRow Row, CConditionItemInfo Item)
		{
			if (Item.ItemType == CConditionItemType.Normal)
				return CompareValues(Item.Operator, Item.FieldInfo.SystemType, Row[Item.FieldInfo.Name], Item.Value);
			else
				return Item.ItemType == CConditionItemType.FieldComparison && CompareValues(Item.Operator, Item.FieldInfo.SystemType, Row[Item.FieldInfo.Name], Row[(Item.Value as CFieldInfo).Name]);
		}
		/// <summary>
		/// Evaluates a list of items and nested groups recursively. Inactive items and unusable
		/// groups are skipped. Under And, the loop stops on the first false; under Or, it stops on
		/// the first true. Otherwise the last evaluated result is returned, and a list in which
		/// every entry was skipped gives false.
		/// </summary>
		public static bool CompareRow(DataRow Row, CConditionItemInfoList Items)
		{
			bool Result = false;
			CLogicOperator Operator = GetPositiveLogicOperator(Items.LogicOperator);

			foreach (CBaseConditionItemInfo Item in Items)
			{
				if (Item is CConditionItemInfo)
				{
					CConditionItemInfo ConditionItem = Item as CConditionItemInfo;
					if (!ConditionItem.Active) continue;

					Result = CompareRow(Row, ConditionItem);
				}
				else
				{
					CConditionGroupInfo Group = Item as CConditionGroupInfo;
					if (!Group.Items.IsUsable()) continue;

					Result = CompareRow(Row, Group.Items);
				}

				// Negative operators invert each child result before the short-circuit test, so
				// NotAnd holds only when every child is false. With NotOr and children that are
				// true then false, the first becomes false and the loop continues; the second
				// becomes true and returns true.
				if (IsNegativeLogicOperator(Items.LogicOperator)) Result = !Result;

				if (Operator == CLogicOperator.And && !Result) return false;
				if (Operator == CLogicOperator.Or && Result) return true;
			}

			return Result;
		}

		public CConditionInfo() { }
		/// <summary>
		/// Items get their owning condition set, including those inside nested groups, before they
		/// are added to the list.
		/// </summary>
		public CConditionInfo(CFieldInfoList Fields, CLogicOperator LogicOperator, params CBaseConditionItemInfo[] Items)
			: this()
		{
			this.Fields = Fields;

			this.LogicOperator = LogicOperator;

			if (Items != null)
			{
				SetConditionInfo(Items);

				AddRange(Items);
			}
		}

		public CConditionInfo(CFieldInfoList Fields, params CBaseConditionItemInfo[] Items)
			: this(Fields, CLogicOperator.And, Items) { }

		/// <summary>
		/// The null reaches the params array as a null array, which the main constructor skips.
		/// </summary>
		public CConditionInfo(CFieldInfoList Fields)
			: this(Fields, null) { }

		/// <summary>
		/// Excluded from XML serialization; Save and Load store the field context through IDs
		/// instead.
		/// </summary>
		[XmlIgnore]
		public CFieldInfoList Fields { get; set; }
		/// <summary>
		/// The data object is taken from the owner of the first field, so it is null whenever
		/// Fields is null or empty.
		/// </summary>
		public CDataObjectInfo ObjectInfo { get { return CUtils.IsNullOrEmpty(Fields) ? null : Fields[0].Owner; } }
		public IEnumerable<INamedObject> ChildObjects { get { return ObjectInfo == null ? null : GetChildObjects(ObjectInfo); } }
		/// <summary>
		/// Conditions on other data objects; Save writes them to the ChildCondition table and Load
		/// rebuilds them there.
		/// </summary>
		[XmlIgnore]
		public CConditionInfoList ChildConditions { get; set; } = new CConditionInfoList();

		/// <summary>
		/// Gives the position within the item's direct parent group, or within this top-level list
		/// when the item has no parent.
		/// </summary>
		public int GetIndex(CBaseConditionItemInfo Value) { return Value.Parent != null ? Value.Parent.Items.IndexOf(Value) : IndexOf(Value); }
		public int GetLeftIndex(CBaseConditionItemInfo Value) { int Counter = 0; return GetLeftIndex(Value, ref Counter); }
		/// <summary>
		/// Gives the nesting depth by counting parent links: 0 for a top-level entry, 1 for an
		/// entry inside one group.
		/// </summary>
		protected int GetLeftIndex(CBaseConditionItemInfo Value, ref int Counter)
		{
			if (Value.Parent != null)
			{
				Counter++;
				return GetLeftIndex(Value.Parent, ref Counter);
			}
			else return Counter;
		}
		public int GetTopIndex(CBaseConditionItemInfo Value) { int Counter = 0; return GetTopIndex(Value, ref Counter); }
		/// <summary>
		/// Gives the item's row position in a fully expanded view. Each group takes one row and all
		/// of its nested entries follow it. For [A, G{B, C}, D], B has index 0, gets one for its
		/// parent row, then recurses on G at index 1, giving 2. For D, the index 2 is increased by
		/// the nested count of G before it, which CUtils-style GetAllCount adds through the ref
		/// counter.
		/// </summary>
		protected int GetTopIndex(CBaseConditionItemInfo Value, ref int Counter)
		{
			int Index = GetIndex(Value);
			Counter += Index;
			if (Value.Parent != null)
			{
				Counter++;

				for (int i = 0; i < Index; i++)
				{
					if (Value.Parent.Items[i] is CConditionGroupInfo)
						(Value.Parent.Items[i] as CConditionGroupInfo).Items.GetAllCount(ref Counter);
				}

				return GetTopIndex(Value.Parent, ref Counter);
			}
			else
			{
				for (int i = 0; i < Index; i++)
				{
					if (this[i] is CConditionGroupInfo)
						(this[i] as CConditionGroupInfo).Items.GetAllCount(ref Counter);
				}

				return Counter;
			}
		}
		/// <summary>
		/// Removes the item from whichever list holds it: its parent group's items, or the
		/// top-level list.
		/// </summary>
		public void RemoveItem(CBaseConditionItemInfo Value)
		{
			if (Value.Parent != null) Value.Parent.Items.Remove(Value);
			else Remove(Value);
		}
		public bool CompareRow(DataRow Row) { return CompareRow(Row, this); }
		/// <summary>
		/// New IDs are one above the current maximum, so they stay unique as long as existing IDs
		/// are.
		/// </summary>
		public int GetNewItemID() { return GetMaxItemID() + 1; }
		public CConditionItemInfo CreateConditionItemWithAnd(CFieldInfo FieldInfo, CCompareOperator Operator, object Value) { return CConditionItemInfo.Create(this, FieldInfo, Operator, Value); }
		public CConditionItemInfo CreateConditionItemWithAnd(CFieldInfo FieldInfo, object Value) { return CConditionItemInfo.Create(this, FieldInfo, Value); }
		/// <summary>
		/// Replaces all content with one inactive item per field, joined by And, so every field is
		/// present but none filters anything until activated.
		/// </summary>
		public void CreateAllConditionsNotActive()
		{
			Clear();

			LogicOperator = CLogicOperator.And;

			foreach (CFieldInfo Field in Fields)
				CConditionItemInfo.Create(this, (CFieldInfo)null, (object)Field).Active = false;
		}
		/// <summary>
		/// Builds a quick search: the text is matched against every string field with Operator, and
		/// the items are joined by Or. Numeric fields are included only when the text is numeric;
		/// their value is converted to the field's type, and the field is skipped if the conversion
		/// gives null. Fields of other types get no item.
		/// </summary>
		public void CreateTextSearchConditions(string Value, CCompareOperator Operator = CCompareOperator.Include)
		{
			Clear();

			LogicOperator = CLogicOperator.Or;

			bool IsNumeric = CConversion.IsNumeric(Value);
			object NumericValue;

			foreach (CFieldInfo Field in Fields)
			{
				if (Field.IsString)
					CConditionItemInfo.Create(this, null, Field, Operator, Value);
				else if (IsNumeric && Field.IsNumeric)
				{
					NumericValue = CConversion.ChangeType(Value, Field.SystemType);
					if (NumericValue != null) CConditionItemInfo.Create(this, null, Field, Operator, NumericValue);
				}
			}
		}
		/// <summary>
		/// The copy shares this condition's field list and gets deep copies of the items.
		/// </summary>
		public CConditionInfo Copy() { return CopyTo(new CConditionInfo(Fields)); }
		public CConditionInfo CopyTo(CConditionInfo Value)
		{
			// Copying between two non-empty field lists is refused when their first fields'
			// sources belong to different owners, because copied items would refer to fields of
			// another object.
			if (Fields != Value.Fields && Fields.Count > 0 && Value.Fields.Count > 0 && Fields[0].Source.Owner != Value.Fields[0].Source.Owner)
				throw new CProjectException(Properties.Resources.strCopiedSourceAndTargetConditionsDataObjectNotSame);

			Value.LogicOperator = LogicOperator;
			Value.Active = Active;
			// The target's existing items are discarded; items are then copied with the target as
			// their owning condition and no parent.
			Value.Clear();

			foreach (CBaseConditionItemInfo Item in this) Value.Add(Item.Copy(Value, null, true));

			return Value;
		}
		/// <summary>
		/// Sets the owning condition on every item, going into nested groups at any depth.
		/// </summary>
		public void SetConditionInfo(IEnumerable<CBaseConditionItemInfo> Items)
		{
			foreach (CBaseConditionItemInfo Item in Items)
			{
				Item.ConditionInfo = this;

				if (Item is CConditionGroupInfo) SetConditionInfo((Item as CConditionGroupInfo).Items);
			}
		}

		/// <summary>
		/// Lists the related child objects available for Exists conditions. A part table supplies
		/// its own list. A table that is used in a part supplies the list of its matching part
		/// table. A derived object, when present, replaces the result with its own list. Virtual
		/// tables are filtered out, and null is returned when nothing was found.
		/// </summary>
		public IEnumerable<INamedObject> GetChildObjects(CDataObjectInfo ObjectInfo)
		{
			IEnumerable<INamedObject> Result = null;

			if (ObjectInfo is CPartTableInfo) Result = (ObjectInfo as CPartTableInfo).ChildObjects;
			else if (ObjectInfo is CTableInfo)
			{
				CTableInfo TableInfo = ObjectInfo as CTableInfo;
				if (TableInfo.UsedPart != null) Result = TableInfo.UsedPart.Tables.GetByRealTable(TableInfo).ChildObjects;
			}

			CDataObjectInfo DerivedObjectInfo = ObjectInfo.GetDerivedObjectInfo();
			if (DerivedObjectInfo != null) Result = GetChildObjects(DerivedObjectInfo);

			if (!CUtils.IsNullOrEmpty(Result))
			{
				List<INamedObject> List = new List<INamedObject>();

				foreach (INamedObject Item in Result)
					if (!(Item is CTableInfo && (Item as CTableInfo).Virtual)) List.Add(Item);

				Result = List;
			}

			return Result;
		}

		/// <summary>
		/// Merges another condition into this one in place and returns this. An empty Value changes
		/// nothing. When both use the same logic operator and Operator is null or equal to it, the
		/// copied items go straight into this list.
		/// </summary>
		public CConditionInfo Join(CConditionInfo Value, CLogicOperator? Operator = null, bool ThrowException = true)
		{
			if (Value.Count == 0) return this;

			CConditionItemInfoList ResultList = null;
			CConditionGroupInfo ResultGroup = null;

			// Mixed operators need nesting: Value's items go into a group that carries Value's own
			// operator, so their meaning is kept.
			if (LogicOperator != Value.LogicOperator || (Operator != null && Operator.Value != LogicOperator))
			{
				int OldCount = Count;
				CBaseConditionItemInfo[] Array = null;
				// When the top-level operator changes, the current items are captured first so
				// they can be wrapped in a group of their own.
				if (Operator != null && Operator.Value != LogicOperator) Array = ToArray();

				// A lone group that already uses Value's operator is reused instead of nesting
				// another group around the new items.
				if (OldCount == 1 && this[0] is CConditionGroupInfo && (this[0] as CConditionGroupInfo).Items.LogicOperator == Value.LogicOperator)
					ResultList = (this[0] as CConditionGroupInfo).Items;
				else
				{
					ResultGroup = CConditionGroupInfo.Create(this, Value.LogicOperator);
					ResultList = ResultGroup.Items;
				}

				if (Operator != null && Operator.Value != LogicOperator)
				{
					// The old items move into a group with the old operator. RemoveRange(0,
					// OldCount) then removes them from the top level, which relies on new groups
					// being appended after the old items. For And[A, B] joined with Or[C, D] under
					// Operator Or, the result is Or[Or(C, D), And(A, B)].
					CConditionGroupInfo.Create(this, LogicOperator, Array);

					RemoveRange(0, OldCount);
					LogicOperator = Operator.Value;
				}
			}
			else ResultList = this;

			foreach (CBaseConditionItemInfo Item in Value)
			{
				CBaseConditionItemInfo ResultItem = Item.Copy(this, ResultGroup, ThrowException);
				// Item copies that come back null are skipped, which can happen when
				// ThrowException is false and the copy cannot be made.
				if (ResultItem != null) ResultList.Add(ResultItem);
			}

			return this;
		}

		/// <summary>
		/// Joins two conditions only when both are usable; the result is a new condition on
		/// Condition1's fields. When only Condition1 is usable it is returned as is; otherwise
		/// Condition2 is returned, even if it is not usable. When either argument is null, the
		/// other is returned.
		/// </summary>
		public static CConditionInfo JoinIfUsable(CConditionInfo Condition1, CConditionInfo Condition2, CLogicOperator? Operator = null, bool ThrowException = true)
		{
			if (Condition1 != null && Condition2 != null)
			{
				if (Condition1.IsUsable() && Condition2.IsUsable())
				{
					CConditionInfo Result = new CConditionInfo(Condition1.Fields);

					Result.Join(Condition1, Operator, ThrowException);
					Result.Join(Condition2, Operator, ThrowException);

					return Result;
				}
				else if (Condition1.IsUsable() && !Condition2.IsUsable()) return Condition1;
				else return Condition2;
			}
			else return Condition1 != null ? Condition1 : Condition2;
		}

		/// <summary>
		/// Produces the same DataSet XML that Save writes, decoded as UTF-8 text; Parse reads it
		/// back.
		/// </summary>
		public string GetAsString()
		{
			using (MemoryStream Stream = new MemoryStream())
			{
				Save(Stream);

				return System.Text.Encoding.UTF8.GetString(Stream.ToArray());
			}
		}
		public void Parse(string Value)
		{
			// An empty string leaves the condition unchanged. Any other string replaces the
			// content, because Load clears the list first.
			if (string.IsNullOrEmpty(Value)) return;

			using (MemoryStream Stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(Value)))
				Load(Stream);
		}
		/// <summary>
		/// Reports a parse failure through the return value and the ref exception. Items loaded
		/// before the failure may remain in the list.
		/// </summary>
		public bool TryParse(string Value, ref System.Exception Exception)
		{
			try
			{
				this.Parse(Value);

				return true;
			}
			catch (System.Exception E)
			{
				Exception = E;
				return false;
			}
		}
		public bool TryParse(string Value)
		{
			System.Exception E = null;
			return TryParse(Value, ref E);
		}
		/// <summary>
		/// Returns null for an empty filter, not an empty condition.
		/// </summary>
		public static CConditionInfo Parse(CFieldInfoList Fields, string Filter)
		{
			if (string.IsNullOrEmpty(Filter)) return null;

			CConditionInfo Result = new CConditionInfo(Fields);
			Result.Parse(Filter);

			return Result;
		}

		/// <summary>
		/// Column layout of the single-row Condition table, which holds the top-level logic
		/// operator and the active flag.
		/// </summary>
		protected void CreateConditionTableColumns(DataTable Table)
		{
			string[] ColumnNames = new string[] 
			{
				"LogicOperator", 
				"Active"
			};

			CProjectInfoHelper.CreateTableColumns(Table, ColumnNames, null);
		}
		/// <summary>
		/// Item rows are linked to their group through the Parent column, which holds the group ID.
		/// FieldID and Value hold IDs or XML text, never live objects.
		/// </summary>
		protected void CreateItemTableColumns(DataTable Table)
		{
			string[] ColumnNames = new string[] 
			{
				"Parent", 
				"ID", 
				"Name", 
				"ItemType", 
				"FieldID", 
				"Operator",
				"Value", 
				"Parameters", 
				"Active"
			};

			CProjectInfoHelper.CreateTableColumns(Table, ColumnNames, null);
		}
		/// <summary>
		/// Group rows store the nested list's logic operator and active flag, and are linked to
		/// their parent group through its ID.
		/// </summary>
		protected void CreateGroupTableColumns(DataTable Table)
		{
			string[] ColumnNames = new string[] 
			{
				"Parent", 
				"ID", 
				"LogicOperator", 
				"Active"
			};

			CProjectInfoHelper.CreateTableColumns(Table, ColumnNames, null);
		}
		/// <summary>
		/// Exists-type items store the target data object and its nested condition here; the ID
		/// column holds the ID of the owning item.
		/// </summary>
		protected void CreateObjectTableColumns(DataTable Table)
		{
			string[] ColumnNames = new string[] 
			{
				"ID",
				"ProjectID", 
				"ObjectType", 
				"ObjectID", 
				"SubObjectID", 
				"Condition"
			};

			CProjectInfoHelper.CreateTableColumns(Table, ColumnNames, null);
		}
		/// <summary>
		/// Field pairs of an Exists-type object, keyed by the same item ID as its object row.
		/// </summary>
		protected void CreateRelationTableColumns(DataTable Table)
		{
			string[] ColumnNames = new string[] 
			{
				"ID", 
				"RelationedFieldID", 
				"RelationFieldID"
			};

			CProjectInfoHelper.CreateTableColumns(Table, ColumnNames, null);
		}
		protected void CreateChildConditionTableColumns(DataTable Table)
		{
			string[] ColumnNames = new string[] 
			{
				"ProjectID",
				"ObjectType", 
				"ObjectID", 
				"SubObjectID", 
				"Condition"
			};

			CProjectInfoHelper.CreateTableColumns(Table, ColumnNames, null);
		}

		/// <summary>
		/// Stores a data object as a project ID plus the owner type and the two IDs that
		/// LoadObjectInfoFromRow resolves back.
		/// </summary>
		public void SaveDataObjectToRow(DataRow Row, CDataObjectInfo ObjectInfo)
		{
			CFieldOwnerObjectType ObjectType = CFieldOwnerObjectType.Table;
			int ObjectID = 0;
			int SubObjectID = 0;

			CProjectInfoHelper.GetFieldOwnerObjectInfo(ObjectInfo, ref ObjectType, ref ObjectID, ref SubObjectID);

			Row["ProjectID"] = ObjectInfo.ProjectInfo.ID;
			Row["ObjectType"] = ObjectType;
			Row["ObjectID"] = ObjectID;
			Row["SubObjectID"] = SubObjectID;
		}
		public CDataObjectInfo LoadObjectInfoFromRow(DataRow Row)
		{
			// The project is found through this condition's own ObjectInfo, so loading object rows
			// needs a non-empty Fields list. A missing project throws, with the project ID in the
			// message.
			CProjectInfo ProjectInfo = ObjectInfo.ProjectInfo.GetProjectInfo(Convert.ToInt32(Row["ProjectID"]));
			if (ProjectInfo == null) throw new CProjectException(Properties.Resources.strConditionObjectsProjectNotFound + Environment.NewLine + "ProjectID = " + Row["ProjectID"]);

			// Object type names are parsed ignoring case, because WriteXml stores the enum as
			// text.
			CFieldOwnerObjectType ObjectType = (CFieldOwnerObjectType)Enum.Parse(typeof(CFieldOwnerObjectType), Row["ObjectType"].ToString(), true);
			CDataObjectInfo DataObjectInfo = ProjectInfo.GetObjectInfo(ObjectType, Convert.ToInt32(Row["ObjectID"]), Convert.ToInt32(Row["SubObjectID"]));

			if (DataObjectInfo == null)
				throw new CProjectException(Properties.Resources.strConditionObjectsDataObjectNotFound + Environment.NewLine + "Project = " +
				ProjectInfo + Environment.NewLine + "ObjectType = " + ObjectType + Environment.NewLine + "ObjectID = " + Row["ObjectID"] + Environment.NewLine + "SubObjectID = " + Row["SubObjectID"]);

			return DataObjectInfo;
		}

		/// <summary>
		/// Writes one item row. FieldComparison values are stored as field IDs, because a
		/// CFieldInfo cannot be written directly. Arrays are copied into a typed array before XML
		/// serialization. Exists-type objects are written to the object and relation tables, and
		/// their Value column is left empty.
		/// </summary>
		public void SaveItemToTable(DataTable ItemTable, DataTable ObjectTable, DataTable RelationTable, CConditionItemInfo Item)
		{
			DataRow Row = ItemTable.NewRow();
			Row["Parent"] = Item.Parent != null ? (object)Item.Parent.ID : DBNull.Value;
			Row["ID"] = Item.ID;
			Row["Name"] = Item.Name;
			Row["ItemType"] = Item.ItemType;
			if (Item.FieldInfo != null) Row["FieldID"] = Item.FieldInfo.ID;
			Row["Operator"] = Item.Operator;

			Type ValueType = null;

			if (Item.ItemType == CConditionItemType.FieldComparison) ValueType = typeof(int);
			else ValueType = Item.ValueType;

			if (Item.Value is Array)
			{
				// Array elements are copied into an array typed as ValueType, so the serialized
				// XML carries the element type; for field comparisons that type is int.
				Array ArrayValue = Array.CreateInstance(ValueType, (Item.Value as Array).Length);

				if (Item.ItemType == CConditionItemType.FieldComparison)
				{
					for (int i = 0; i < ArrayValue.Length; i++) ArrayValue.SetValue(((Item.Value as Array).GetValue(i) as CFieldInfo).ID, i);
				}
				else (Item.Value as Array).CopyTo(ArrayValue, 0);

				Row["Value"] = CXmlSerializer.SerializeAsString(ArrayValue);
			}
			else if (Item.Value is CConditionObjectInfo) SaveObjectToTable(ObjectTable, RelationTable, Item.Value as CConditionObjectInfo, Item);
			else if (Item.Value != null)
			{
				object Value = Item.Value;
				if (Item.ItemType == CConditionItemType.FieldComparison) Value = (Item.Value as CFieldInfo).ID;

				Row["Value"] = CXmlSerializer.SerializeAsString(Value);
			}

			// Parameters are written only when non-empty; Load reads them back as a List<object>.
			if (!CUtils.IsNullOrEmpty(Item.Parameters)) Row["Parameters"] = CXmlSerializer.SerializeAsString(Item.Parameters);

			Row["Active"] = Item.Active;

			ItemTable.Rows.Add(Row);
		}
		/// <summary>
		/// Group rows hold the nested list's operator and active flag; the group's children are
		/// written as separate rows that point to its ID.
		/// </summary>
		public void SaveGroupToTable(DataTable Table, CConditionGroupInfo Group)
		{
			DataRow Row = Table.NewRow();
			Row["Parent"] = Group.Parent != null ? (object)Group.Parent.ID : DBNull.Value;
			Row["ID"] = Group.ID;
			Row["LogicOperator"] = Group.Items.LogicOperator;
			Row["Active"] = Group.Items.Active;

			Table.Rows.Add(Row);
		}
		/// <summary>
		/// Nested conditions are stored as their own XML string inside the parent's object row, so
		/// Load parses them recursively.
		/// </summary>
		public void SaveObjectToTable(DataTable ObjectTable, DataTable RelationTable, CConditionObjectInfo Object, CConditionItemInfo Item)
		{
			DataRow Row = ObjectTable.NewRow();

			Row["ID"] = Item.ID;
			Row["Condition"] = Object.ConditionInfo.GetAsString();

			SaveDataObjectToRow(Row, Object.ObjectInfo);

			ObjectTable.Rows.Add(Row);

			if (Object.FieldRelations != null)
				foreach (CFieldRelationInfo FieldRelation in Object.FieldRelations)
					SaveRelationToTable(RelationTable, FieldRelation, Item);
		}
		public void SaveRelationToTable(DataTable Table, CFieldRelationInfo Relation, CConditionItemInfo Item)
		{
			DataRow Row = Table.NewRow();
			Row["ID"] = Item.ID;
			Row["RelationedFieldID"] = Relation.RelationedFieldInfo.ID;
			Row["RelationFieldID"] = Relation.RelationFieldInfo.ID;

			Table.Rows.Add(Row);
		}
		/// <summary>
		/// A child condition is stored with its data object's identity and its full XML, which Load
		/// resolves and parses on its own.
		/// </summary>
		public void SaveChildConditionToTable(DataTable Table, CConditionInfo Condition)
		{
			DataRow Row = Table.NewRow();

			SaveDataObjectToRow(Row, Condition.ObjectInfo);
			Row["Condition"] = Condition.GetAsString();

			Table.Rows.Add(Row);
		}

		/// <summary>
		/// Flattens the tree depth-first: each group's row is written before the rows of its nested
		/// entries.
		/// </summary>
		public void SaveToTables(DataTable ItemTable, DataTable GroupTable, DataTable ObjectTable, DataTable RelationTable, CConditionItemInfoList Items)
		{
			foreach (CBaseConditionItemInfo Item in Items)
			{
				if (Item is CConditionItemInfo) SaveItemToTable(ItemTable, ObjectTable, RelationTable, Item as CConditionItemInfo);
				else
				{
					SaveGroupToTable(GroupTable, Item as CConditionGroupInfo);

					SaveToTables(ItemTable, GroupTable, ObjectTable, RelationTable, (Item as CConditionGroupInfo).Items);
				}
			}
		}
		/// <summary>
		/// ResetIDs runs first because the rows link items, groups, objects and relations only
		/// through these IDs.
		/// </summary>
		public void SaveToTables(DataTable ConditionTable, DataTable ItemTable, DataTable GroupTable, DataTable ObjectTable, DataTable RelationTable, DataTable ChildConditionTable)
		{
			ResetIDs();

			DataRow Row = ConditionTable.NewRow();
			Row["LogicOperator"] = LogicOperator;
			Row["Active"] = Active;
			ConditionTable.Rows.Add(Row);

			SaveToTables(ItemTable, GroupTable, ObjectTable, RelationTable, this);

			foreach (CConditionInfo Item in ChildConditions)
				SaveChildConditionToTable(ChildConditionTable, Item);
		}

		/// <summary>
		/// Builds a DataSet named Condition with six tables and writes it to the stream as XML.
		/// Load expects these table names.
		/// </summary>
		public void Save(Stream Stream)
		{
			DataSet DataSet = new DataSet("Condition");

			DataTable Table = DataSet.Tables.Add("Condition");
			DataTable ItemTable = DataSet.Tables.Add("Item");
			DataTable GroupTable = DataSet.Tables.Add("Group");
			DataTable ObjectTable = DataSet.Tables.Add("Object");
			DataTable RelationTable = DataSet.Tables.Add("Relation");
			DataTable ChildConditionTable = DataSet.Tables.Add("ChildCondition");

			CreateConditionTableColumns(Table);
			CreateItemTableColumns(ItemTable);
			CreateGroupTableColumns(GroupTable);
			CreateObjectTableColumns(ObjectTable);
			CreateRelationTableColumns(RelationTable);
			CreateChildConditionTableColumns(ChildConditionTable);

			SaveToTables(Table, ItemTable, GroupTable, ObjectTable, RelationTable, ChildConditionTable);

			DataSet.WriteXml(Stream);
		}
		public void Save(string FileName)
		{
			using (FileStream Stream = File.Create(FileName)) Save(Stream);
		}

		/// <summary>
		/// Rebuilds the tree from XML in passes. Each row's built object is kept in an extra object
		/// column, so later passes can link rows by ID. Items, groups, objects and relations are
		/// created first, then items and groups are attached to their parents, and finally child
		/// conditions are loaded.
		/// </summary>
		public void Load(Stream Stream)
		{
			// Existing items are removed before reading, so loading replaces the content rather
			// than adding to it.
			Clear();

			DataSet DataSet = new DataSet("Condition");
			DataSet.ReadXml(Stream);

			DataTable Table = DataSet.Tables["Condition"];
			DataTable ItemTable = DataSet.Tables["Item"];
			DataTable GroupTable = DataSet.Tables["Group"];
			DataTable ObjectTable = DataSet.Tables["Object"];
			DataTable RelationTable = DataSet.Tables["Relation"];
			DataTable ChildConditionTable = DataSet.Tables["ChildCondition"];

			// Missing tables are replaced with empty ones so the passes below run over no rows
			// instead of failing.
			if (ItemTable == null) ItemTable = new DataTable();
			if (GroupTable == null) GroupTable = new DataTable();
			if (ObjectTable == null) ObjectTable = new DataTable();
			if (RelationTable == null) RelationTable = new DataTable();
			if (ChildConditionTable == null) ChildConditionTable = new DataTable();

			CreateConditionTableColumns(Table);
			CreateItemTableColumns(ItemTable);
			CreateGroupTableColumns(GroupTable);
			CreateObjectTableColumns(ObjectTable);
			CreateRelationTableColumns(RelationTable);
			CreateChildConditionTableColumns(RelationTable);

			// These extra columns are runtime holders for the objects built from each row; Save
			// never writes them.
			ItemTable.Columns.Add("Item", typeof(object));
			GroupTable.Columns.Add("Group", typeof(object));
			ObjectTable.Columns.Add("Object", typeof(object));
			RelationTable.Columns.Add("Relation", typeof(object));
			ChildConditionTable.Columns.Add("ChildCondition", typeof(object));

			// A saved condition must contain its one header row; without it, loading throws.
			if (Table.Rows.Count == 0) throw new CProjectException(Properties.Resources.strConditionTablesRecordNotFound);
			else
			{
				LogicOperator = (CLogicOperator)Enum.Parse(typeof(CLogicOperator), Table.Rows[0]["LogicOperator"].ToString(), true);
				Active = bool.Parse(Table.Rows[0]["Active"].ToString());
			}

			foreach (DataRow Row in ItemTable.Rows)
			{
				CConditionItemInfo Item = new CConditionItemInfo();
				// Corrections stay off while the fields are assigned one by one, so partial state
				// is not corrected too early; CorrectValue then runs once on the complete item.
				Item.SuspendCorrections = true;
				try
				{
					Item.ConditionInfo = this;
					Item.ID = Convert.ToInt32(Row["ID"]);
					Item.Name = Row["Name"].ToString();
					Item.ItemType = (CConditionItemType)Enum.Parse(typeof(CConditionItemType), Row["ItemType"].ToString(), true);
					if (!CUtils.IsNull(Row["FieldID"]) && Fields != null) Item.FieldInfo = Fields.GetByID(Convert.ToInt32(Row["FieldID"]), false);
					// Items whose field cannot be found are dropped, except Expression, Exists and
					// NotExists. Their row keeps an empty Item column, so the linking pass below
					// skips them.
					if (Item.ItemType != CConditionItemType.Expression && Item.ItemType != CConditionItemType.Exists && Item.ItemType != CConditionItemType.NotExists && Item.FieldInfo == null) continue;
					Item.Operator = (CCompareOperator)Enum.Parse(typeof(CCompareOperator), Row["Operator"].ToString(), true);

					if (!CUtils.IsNull(Row["Value"]))
					{
						object Value = null;
						Type ValueType = null;

						// Field comparisons were saved as int IDs, or as int arrays for array
						// values, so they are read back with that type before being mapped to
						// fields.
						if (Item.ItemType == CConditionItemType.FieldComparison)
						{
							if (Item.IsArrayValueType) ValueType = CUtils.GetArrayType(typeof(int));
							else ValueType = typeof(int);
						}
						else
						{
							if (Item.IsArrayValueType) ValueType = CUtils.GetArrayType(Item.ValueType);
							else ValueType = Item.ValueType;
						}

						string StringValue = Row["Value"].ToString();
						// For object-typed values, a type name between the first '<' and the
						// following '>' in the XML text is looked up in CUtils.FriendlyNamedTypes.
						// When nothing matches, the type stays object.
						if (ValueType == typeof(object))
						{
							int OpenBracketsIndex = StringValue.IndexOf('<'), CloseBracketsIndex = StringValue.IndexOf('>');
							if (OpenBracketsIndex != -1 && CloseBracketsIndex != -1)
								if (!CUtils.FriendlyNamedTypes.TryGetValue(StringValue.Substring(OpenBracketsIndex + 1, CloseBracketsIndex - OpenBracketsIndex - 1), out ValueType))
									ValueType = typeof(object);
						}

						Value = CXmlSerializer.DeSerialize(ValueType, StringValue, true);

						if (Item.ItemType == CConditionItemType.FieldComparison)
						{
							if (Item.IsArrayValueType)
							{
								Array ArrayValue = Value as Array;

								List<CFieldInfo> FieldList = new List<CFieldInfo>();

								// Saved field IDs that no longer exist are dropped from the array,
								// so the loaded list can be shorter than the saved one.
								foreach (object V in ArrayValue)
								{
									CFieldInfo FieldInfo = Fields.GetByID((int)V, false);

									if (FieldInfo != null) FieldList.Add(FieldInfo);
								}

								Item.Value = FieldList.ToArray();
							}
							else Item.Value = Fields.GetByID((int)Value, false);
						}
						else Item.Value = Value;
					}
					if (!CUtils.IsNull(Row["Parameters"]))
						Item.Parameters = CXmlSerializer.DeSerialize(typeof(List<object>), Row["Parameters"].ToString(), false) as System.Collections.IList;

					Item.CorrectValue();

					Item.Active = bool.Parse(Row["Active"].ToString());

					// The built item is stored on its own row so the linking pass can attach it to
					// its parent group.
					Row["Item"] = Item;
				}
				finally
				{
					Item.SuspendCorrections = false;
				}
			}
			// Groups are only built here; their nested items and parents are linked in later
			// passes.
			foreach (DataRow Row in GroupTable.Rows)
			{
				CConditionGroupInfo Group = new CConditionGroupInfo();
				Group.ConditionInfo = this;
				Group.ID = Convert.ToInt32(Row["ID"]);
				Group.Items.LogicOperator = (CLogicOperator)Enum.Parse(typeof(CLogicOperator), Row["LogicOperator"].ToString(), true);
				Group.Items.Active = bool.Parse(Row["Active"].ToString());

				Row["Group"] = Group;
			}
			foreach (DataRow Row in ObjectTable.Rows)
			{
				// Object rows need this condition's fields, because LoadObjectInfoFromRow resolves
				// the project through ObjectInfo.
				if (Fields.Count == 0) throw new CProjectException(Properties.Resources.strConditionsFieldListCantBeEmpty);

				CConditionObjectInfo CObjectInfo = new CConditionObjectInfo();

				CDataObjectInfo ObjectInfo = LoadObjectInfoFromRow(Row);

				CObjectInfo.ObjectInfo = ObjectInfo;
				// The nested object starts with its first physical field in its field list.
				CObjectInfo.Fields.Add(ObjectInfo.PhysicalFields[0]);

				Row["Object"] = CObjectInfo;
			}
			foreach (DataRow Row in RelationTable.Rows)
			{
				CConditionObjectInfo CObjectInfo = null;
				// Each relation row is matched to its object row by the shared item ID; a relation
				// without an object row throws.
				foreach (DataRow ORow in ObjectTable.Rows)
					if (Convert.ToInt32(ORow["ID"]) == Convert.ToInt32(Row["ID"])) { CObjectInfo = ORow["Object"] as CConditionObjectInfo; break; }

				if (CObjectInfo == null) throw new CProjectException(Properties.Resources.strFieldRelationsConditionObjectNotFound);

				CFieldRelationInfo Relation = new CFieldRelationInfo();
				Relation.RelationedFieldInfo = CObjectInfo.ObjectInfo.GetByID(Convert.ToInt32(Row["RelationedFieldID"]), false);
				if (Relation.RelationedFieldInfo == null) throw new CProjectException(Properties.Resources.strConditionObjectsRelationedFieldNotFound + Environment.NewLine + "ObjectInfo = " + CObjectInfo.ObjectInfo + Environment.NewLine + "RelationedFieldID = " + Row["RelationedFieldID"]);

				// The relation field is normally looked up on this condition's own data object.
				// When the nested object is a part table whose parent part table wraps this
				// object's derived table, the lookup uses that parent part table instead.
				CDataObjectInfo ObjectInfo = this.ObjectInfo;
				if (!(ObjectInfo is CPartTableInfo) && CObjectInfo.ObjectInfo is CPartTableInfo && (CObjectInfo.ObjectInfo as CPartTableInfo).ParentTableInfo != null)
				{
					CPartTableInfo PartTable = (CObjectInfo.ObjectInfo as CPartTableInfo).ParentTableInfo;
					if (PartTable.TableInfo == ObjectInfo.GetDerivedObjectInfo()) ObjectInfo = PartTable;
				}
				Relation.RelationFieldInfo = ObjectInfo.GetByID(Convert.ToInt32(Row["RelationFieldID"]), false);
				if (Relation.RelationFieldInfo == null) throw new CProjectException(Properties.Resources.strConditionObjectsRelationedFieldNotFound + Environment.NewLine + "ObjectInfo = " + ObjectInfo + Environment.NewLine + "RelationFieldID = " + Row["RelationFieldID"]);

				// Both fields of a relation must have similar data types, or loading throws with
				// both fields and their types in the message.
				if (!Relation.RelationedFieldInfo.IsSimilar(Relation.RelationFieldInfo, true))
					throw new CProjectException(Properties.Resources.strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine + "ObjectInfo = " + ObjectInfo + Environment.NewLine + "RelationedField = " + Relation.RelationedFieldInfo + Environment.NewLine + "RelationedFieldDataType = " + Relation.RelationedFieldInfo.DataType + Environment.NewLine + "RelationField = " + Relation.RelationFieldInfo + Environment.NewLine + "RelationFieldDataType = " + Relation.RelationFieldInfo.DataType);

				Row["Relation"] = Relation;
			}

			foreach (DataRow Row in ItemTable.Rows)
			{
				if (!CUtils.IsNull(Row["Item"]))
				{
					CConditionItemInfo Item = Row["Item"] as CConditionItemInfo;

					// Items with no parent go to the top level; others join the first group row
					// with a matching ID. An item whose parent ID matches no group is not attached
					// anywhere.
					if (CUtils.IsNull(Row["Parent"])) Add(Item);
					else foreach (DataRow GRow in GroupTable.Rows) if (object.Equals(Row["Parent"], GRow["ID"]))
							{
								CConditionGroupInfo Group = GRow["Group"] as CConditionGroupInfo;
								Item.Parent = Group;
								Group.Items.Add(Item);

								break;
							}

					// Exists and NotExists items receive their object, the relations saved under
					// the same item ID, and a nested condition parsed from the object row.
					if (Item.ItemType == CConditionItemType.Exists || Item.ItemType == CConditionItemType.NotExists)
						foreach (DataRow ORow in ObjectTable.Rows) if (object.Equals(Row["ID"], ORow["ID"]))
							{
								CConditionObjectInfo CObject = ORow["Object"] as CConditionObjectInfo;
								Item.Value = CObject;

								foreach (DataRow RRow in RelationTable.Rows)
									if (object.Equals(ORow["ID"], RRow["ID"])) CObject.FieldRelations.Add(RRow["Relation"] as CFieldRelationInfo);

								CObject.ConditionInfo = new CConditionInfo(CObject.ObjectInfo.Fields);
								if (!CUtils.IsNullOrEmptyString(ORow["Condition"])) CObject.ConditionInfo.Parse((string)ORow["Condition"]);
							}
				}
			}
			// Groups are attached after all items, so a loaded list holds its direct items ahead
			// of its groups, whatever order they were saved in.
			foreach (DataRow Row in GroupTable.Rows)
			{
				CConditionGroupInfo Group = Row["Group"] as CConditionGroupInfo;

				// Top-level groups go to the root list; nested groups join the first group row
				// whose ID matches their Parent value.
				if (CUtils.IsNull(Row["Parent"])) Add(Group);
				else foreach (DataRow PRow in GroupTable.Rows) if (object.Equals(Row["Parent"], PRow["ID"]))
						{
							CConditionGroupInfo PGroup = PRow["Group"] as CConditionGroupInfo;
							Group.Parent = PGroup;
							PGroup.Items.Add(Group);
							break;
						}
			}
			// Each child condition is rebuilt against its own data object's fields and parsed from
			// its stored XML.
			foreach (DataRow Row in ChildConditionTable.Rows)
			{
				CDataObjectInfo ObjectInfo = LoadObjectInfoFromRow(Row);

				CConditionInfo Item = new CConditionInfo(ObjectInfo.Fields);
				Item.Parse((string)Row["Condition"]);

				ChildConditions.Add(Item);
			}
		}
		/// <summary>
		/// Reads the file and replaces the current content with the condition it holds.
		/// </summary>
		public void Load(string FileName)
		{
			using (FileStream Stream = File.OpenRead(FileName)) Load(Stream);
		}
	}
}
