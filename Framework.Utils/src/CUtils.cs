using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

using Framework.Utils.Properties;

namespace Framework.Utils {
    /// <summary>
    /// General helpers shared by all parts: null and DBNull tests, culture-independent string
    /// comparison, list and enum checks, reflection access to non-public members, processes,
    /// timers and call stacks.
    /// </summary>
    public static class CUtils {
        #region Application

        /// <summary>
        /// Decided once: a process configured by a web.config is a web application, any other
        /// process a Windows application.
        /// </summary>
        public static CApplicationType ApplicationType { get; } =
            InvariantCompare(Path.GetFileName(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile), "web.config") ? CApplicationType.Web : CApplicationType.Windows;

        /// <summary>
        /// One random source for the whole process (random request values, colours, tips).
        /// </summary>
        public static Random Randomizer { get; } = new Random();

        /// <summary>
        /// The application type named to the user, e.g. in the licence message that the licence does
        /// not contain this application.
        /// </summary>
        public static CApplicationType RealApplicationType => ApplicationType;

        /// <summary>
        /// Added to a day's midnight it gives the last moment of that day that SQL Server's datetime
        /// can hold (23:59:59.997; .999 would round up to the next day), so a date range ends
        /// inclusively on its last day.
        /// </summary>
        public static readonly TimeSpan LessThanDaySpan = new TimeSpan(0, 23, 59, 59, 997);

        /// <summary>
        /// Lets a value be read only for the side effect of reading it (a lazily loaded property,
        /// a list that loads on first access) where C# needs a statement.
        /// </summary>
        public static void DoNothing(this Object Value) {
        }

        /// <summary>
        /// True while a debugger is attached: debug runs send no errors and never restart.
        /// </summary>
        public static Boolean DebugMode {
            get { return Debugger.IsAttached; }
        }

        /// <summary>
        /// Asked before data leaves the program (export, save to a file, view in another program),
        /// with what is about to be exported. Not set: everything may be exported.
        /// </summary>
        public static Func<Object, Boolean> OnCheckCanExport { get; set; }

        /// <summary>
        /// False when OnCheckCanExport refuses the export; the caller then stops.
        /// </summary>
        public static Boolean CheckCanExport(Object Data = null) {
            return (OnCheckCanExport == null) || OnCheckCanExport(Data);
        }

        /// <summary>
        /// Asked before data is printed or shown in a print preview, with what is about to be
        /// printed. Not set: everything may be printed.
        /// </summary>
        public static Func<Object, Boolean> OnCheckCanPrint { get; set; }

        /// <summary>
        /// False when OnCheckCanPrint refuses the printing; the caller then stops.
        /// </summary>
        public static Boolean CheckCanPrint(Object Data = null) {
            return (OnCheckCanPrint == null) || OnCheckCanPrint(Data);
        }

        #endregion

        #region Null and empty values

        /// <summary>
        /// Null and DBNull both count as null.
        /// </summary>
        public static Boolean IsNull(this Object Value) {
            return (Value == null) || (Value is DBNull);
        }

        public static Object GetNullIfDBNull(Object Value) {
            return (Value is DBNull) ? null : Value;
        }

        public static Object GetDBNullIfNull(Object Value) {
            return Value ?? DBNull.Value;
        }

        /// <summary>
        /// True for null and for a list, array, view or string without elements.
        /// </summary>
        public static Boolean IsNullOrEmpty(this IEnumerable Value) {
            if (Value == null) return true;

            if (Value is ICollection) return (Value as ICollection).Count == 0;

            IEnumerator Enumerator = Value.GetEnumerator();
            try {
                return !Enumerator.MoveNext();
            }
            finally {
                (Enumerator as IDisposable)?.Dispose();
            }
        }

        /// <summary>
        /// True for null, DBNull and any value whose text is empty.
        /// </summary>
        public static Boolean IsNullOrEmptyString(this Object Value) {
            return IsNull(Value) || String.IsNullOrEmpty(Value.ToString());
        }

        /// <summary>
        /// Null and DBNull give an empty string; with Trim the text is trimmed.
        /// </summary>
        public static String GetNotNullStringValue(this Object Value, Boolean Trim = false) {
            String Result = IsNull(Value) ? String.Empty : Value.ToString();

            return Trim ? Result.Trim() : Result;
        }

        /// <summary>
        /// Null and DBNull give DateTime.MinValue; with Convert other values go through
        /// Convert.ToDateTime (text, provider-specific values), else they are cast.
        /// </summary>
        public static DateTime GetNotNullDateTimeValue(Object Value, Boolean Convert = false) {
            if (IsNull(Value)) return DateTime.MinValue;

            return Convert ? System.Convert.ToDateTime(Value) : (DateTime)Value;
        }

        /// <summary>
        /// Null and DBNull give 0; other values go through Convert.ToInt32.
        /// </summary>
        public static Int32 GetNotNullIntValue(this Object Value) {
            return IsNull(Value) ? 0 : System.Convert.ToInt32(Value);
        }

        /// <summary>
        /// Null and DBNull give 0; with Convert other values go through Convert.ToInt32, else they
        /// are cast.
        /// </summary>
        public static Int32 GetNotNullIntValue(Object Value, Boolean Convert) {
            if (IsNull(Value)) return 0;

            return Convert ? System.Convert.ToInt32(Value) : (Int32)Value;
        }

        /// <summary>
        /// Null and DBNull give 0; other values go through Convert.ToInt64.
        /// </summary>
        public static Int64 GetNotNullLongValue(Object Value) {
            return IsNull(Value) ? 0 : System.Convert.ToInt64(Value);
        }

        /// <summary>
        /// Null and DBNull give an empty array; with Convert text is read as Base64, else the
        /// value is cast.
        /// </summary>
        public static Byte[] GetNotNullByteArrayValue(Object Value, Boolean Convert = false) {
            if (IsNull(Value)) return new Byte[0];

            return Convert && Value is String ? System.Convert.FromBase64String((String)Value) : (Byte[])Value;
        }

        /// <summary>
        /// Null and DBNull give the type's empty value (GetEmptyValue); other values come back as
        /// they are, strings trimmed with Trim.
        /// </summary>
        public static Object GetNotNullValue(Object Value, Type Type, Boolean Trim = false) {
            if (IsNull(Value)) return GetEmptyValue(Type);

            return Trim && (Value is String) ? (Value as String).Trim() : Value;
        }

        /// <summary>
        /// The value a type takes when nothing is stored: "" for strings, an empty array for
        /// Byte[], the default (0, false, DateTime.MinValue, Guid.Empty) for value types and null
        /// for everything else.
        /// </summary>
        public static Object GetEmptyValue(Type Type) {
            if (Type == null) return null;

            if (Type == typeof(String)) return String.Empty;

            if (Type == typeof(Byte[])) return new Byte[0];

            if (Type.IsValueType) return Activator.CreateInstance(Type);

            return null;
        }

        /// <summary>
        /// The invariant text of the type's empty value, in the same format as
        /// CConverter.ToInvariantString (milliseconds are always written for dates).
        /// </summary>
        public static String GetEmptyInvariantStringValue(Type Type, Boolean BoolAsInt = true, Boolean DateTimeWithoutSeperator = false) {
            return CConverter.ToInvariantString(GetEmptyValue(Type), Type, BoolAsInt, false, DateTimeWithoutSeperator);
        }

        public static Boolean IsIntegerType(Type Type) {
            return (Type == typeof(Byte)) || (Type == typeof(SByte)) ||
                   (Type == typeof(Int16)) || (Type == typeof(UInt16)) ||
                   (Type == typeof(Int32)) || (Type == typeof(UInt32)) ||
                   (Type == typeof(Int64)) || (Type == typeof(UInt64));
        }

        /// <summary>
        /// The integer types and Single, Double and Decimal.
        /// </summary>
        public static Boolean IsNumericType(this Type Type) {
            return IsIntegerType(Type) || (Type == typeof(Single)) || (Type == typeof(Double)) || (Type == typeof(Decimal));
        }

        #endregion

        #region Strings

        /// <summary>
        /// Exchanges the values of the two variables.
        /// </summary>
        public static void Swap<T>(ref T Value1, ref T Value2) {
            T LValue = Value1;
            Value1 = Value2;
            Value2 = LValue;
        }

        /// <summary>
        /// Case-insensitive equality under the invariant culture. Two nulls are equal; null and ""
        /// are not.
        /// </summary>
        public static Boolean InvariantCompare(this String Value1, String Value2) {
            return String.Equals(Value1, Value2, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Replaces every occurrence of OldValue in Value, with the letters compared case-insensitively
        /// in the invariant culture. A null Value stays null.
        /// </summary>
        public static String InvariantReplace(String Value, String OldValue, String NewValue) {
            if (Value == null || String.IsNullOrEmpty(OldValue)) return Value;

            return Regex.Replace(Value, Regex.Escape(OldValue), (NewValue ?? String.Empty).Replace("$", "$$"), RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        }

        /// <summary>
        /// StartsWith and EndsWith, case-insensitive under the invariant culture.
        /// </summary>
        public static Boolean InvariantStartsWith(this String Value, String Part) {
            return Value.StartsWith(Part, StringComparison.InvariantCultureIgnoreCase);
        }

        public static Boolean InvariantEndsWith(this String Value, String Part) {
            return Value.EndsWith(Part, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// A caption made from an identifier: words of a camel-case name are separated and '_'
        /// becomes a space ("TotalPhysicalMemory" gives "Total Physical Memory", "GCTotal" gives
        /// "GC Total").
        /// </summary>
        public static String GetCaptionFromName(this String Name) {
            if (String.IsNullOrEmpty(Name)) return Name;

            String Result = Regex.Replace(Name.Replace('_', ' '), @"(?<=[\p{Ll}\d])(?=\p{Lu})|(?<=\p{Lu})(?=\p{Lu}\p{Ll})", " ");

            return Regex.Replace(Result, @"\s+", " ").Trim();
        }

        /// <summary>
        /// A space before every upper-case letter that does not start the text or follow a space
        /// ("CustomerName" gives "Customer Name").
        /// </summary>
        public static String InsertSpacesBeforeUpperLetter(this String Value) {
            if (String.IsNullOrEmpty(Value)) return Value;

            return Regex.Replace(Value, @"(?<=\S)(?=\p{Lu})", " ");
        }

        /// <summary>
        /// True in a designer: the control's own DesignMode, or a designer-time licence context
        /// (which also covers controls nested in a designed control).
        /// </summary>
        public static Boolean IsDesignMode(Boolean DesignMode) {
            return DesignMode || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime;
        }

        public static Boolean InvariantContains(this String Value, String Part) {
            return Value.IndexOf(Part, StringComparison.InvariantCultureIgnoreCase) != -1;
        }

        /// <summary>
        /// IndexOf, case-insensitive under the invariant culture; -1 when not found.
        /// </summary>
        public static Int32 InvariantIndexOf(this String Value, String Part, Int32 StartIndex = 0) {
            return Value.IndexOf(Part, StartIndex, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Strips the quotes ("nails") around a script parameter: 'Name' and "Name" give Name.
        /// Null and text without a matching pair of quotes come back unchanged.
        /// </summary>
        public static String RemoveNail(this String Value) {
            if ((Value == null) || (Value.Length < 2)) return Value;

            Char Nail = Value[0];

            return ((Nail == '\'') || (Nail == '"')) && (Value[Value.Length - 1] == Nail) ? Value.Substring(1, Value.Length - 2) : Value;
        }

        /// <summary>
        /// The line written after a comment mark to separate sections of generated code and texts.
        /// </summary>
        public static readonly String LineSeperator = new String('-', 100);

        /// <summary>
        /// Splits an expression or script into pieces that join back to the same text: names
        /// (letters, digits, '_'), quoted strings ('…' or "…", a doubled quote stays inside), runs
        /// of white space, and every other character on its own.
        /// </summary>
        public static String[] SplitExpression(String Expression) {
            List<String> Pieces = new List<String>();

            if (String.IsNullOrEmpty(Expression)) return Pieces.ToArray();

            Int32 Index = 0;

            while (Index < Expression.Length) {
                Int32 Start = Index;
                Char Current = Expression[Index];

                if (Char.IsLetterOrDigit(Current) || (Current == '_')) {
                    while ((Index < Expression.Length) && (Char.IsLetterOrDigit(Expression[Index]) || (Expression[Index] == '_'))) Index++;
                }
                else if (Char.IsWhiteSpace(Current)) {
                    while ((Index < Expression.Length) && Char.IsWhiteSpace(Expression[Index])) Index++;
                }
                else if ((Current == '\'') || (Current == '"')) {
                    Index++;

                    while (Index < Expression.Length) {
                        if (Expression[Index++] != Current) continue;

                        if ((Index < Expression.Length) && (Expression[Index] == Current)) Index++;
                        else break;
                    }
                }
                else {
                    Index++;
                }

                Pieces.Add(Expression.Substring(Start, Index - Start));
            }

            return Pieces.ToArray();
        }

        /// <summary>
        /// True when one of the pieces (SplitExpression) is Name, case-insensitively; a name inside
        /// a longer name or inside a quoted string does not count.
        /// </summary>
        public static Boolean IsInExpression(String[] Pieces, String Name) {
            foreach (String Piece in Pieces) {
                if (InvariantCompare(Piece, Name)) return true;
            }

            return false;
        }

        public static Boolean IsInExpression(String Expression, String Name) {
            return IsInExpression(SplitExpression(Expression), Name);
        }

        /// <summary>
        /// The character marked by a single '&amp;' ("&amp;Save" gives 'S'); "&amp;&amp;" is a
        /// literal '&amp;'. '\0' when the text has no shortcut.
        /// </summary>
        public static Char GetShortcutChar(String Text) {
            if (String.IsNullOrEmpty(Text)) return '\0';

            for (Int32 Index = 0; Index < Text.Length - 1; Index++) {
                if (Text[Index] != '&') continue;

                if (Text[Index + 1] != '&') return Text[Index + 1];

                Index++;
            }

            return '\0';
        }

        /// <summary>
        /// Position of the first letter or digit of the text that is not yet used as a shortcut
        /// (compared without case); -1 when there is none.
        /// </summary>
        public static Int32 GetSuitableShortcutPosition(IList<Char> UsedChars, String Text) {
            if (String.IsNullOrEmpty(Text)) return -1;

            for (Int32 Index = 0; Index < Text.Length; Index++) {
                Char Ch = Text[Index];
                if (!Char.IsLetterOrDigit(Ch)) continue;

                Boolean Used = false;
                foreach (Char UsedChar in UsedChars)
                    if (Char.ToUpperInvariant(UsedChar) == Char.ToUpperInvariant(Ch)) { Used = true; break; }
                if (!Used) return Index;
            }

            return -1;
        }

        /// <summary>
        /// Splits at "\r\n", "\n" and "\r".
        /// </summary>
        public static String[] SplitLines(this String Value, StringSplitOptions Options) {
            return Value.Split(new[] { "\r\n", "\n", "\r" }, Options);
        }

        /// <summary>
        /// With WholeWord, OldValue is replaced only where no letter, digit or '_' touches it on
        /// either side, so "@P1" is replaced in "@P1 + 1" but not inside "@P12".
        /// </summary>
        public static String Replace(String Value, String OldValue, String NewValue, Boolean WholeWord) {
            if (String.IsNullOrEmpty(Value) || String.IsNullOrEmpty(OldValue)) return Value;

            if (!WholeWord) return Value.Replace(OldValue, NewValue);

            return Regex.Replace(Value, @"(?<!\w)" + Regex.Escape(OldValue) + @"(?!\w)", (NewValue ?? String.Empty).Replace("$", "$$"));
        }

        /// <summary>
        /// Chars lists the valid characters, or with InvalidChars the invalid ones. Each invalid
        /// character becomes '_', or is dropped with RemoveInvalidChars.
        /// </summary>
        public static String CorrectName(String Name, Char[] Chars, Boolean InvalidChars = false, Boolean RemoveInvalidChars = false) {
            if (String.IsNullOrEmpty(Name)) return Name;

            StringBuilder Result = new StringBuilder(Name.Length);

            foreach (Char Character in Name) {
                Boolean Invalid = (Array.IndexOf(Chars, Character) != -1) == InvalidChars;

                if (!Invalid) Result.Append(Character);
                else if (!RemoveInvalidChars) Result.Append('_');
            }

            return Result.ToString();
        }

        #endregion

        #region Script breakpoints

        /// <summary>
        /// A script or expression text that starts with U+FFFC (the character CScriptHelper looks
        /// for) carries a breakpoint.
        /// </summary>
        public const Char BreakpointChar = '\uFFFC';

        /// <summary>
        /// True when the value is a text that starts with the breakpoint marker.
        /// </summary>
        public static Boolean GetBreakpoint(Object Value) {
            String Text = Value as String;
            return !String.IsNullOrEmpty(Text) && Text[0] == BreakpointChar;
        }

        /// <summary>
        /// The value without its leading breakpoint marker; Breakpoint says whether the caller
        /// found one. Other values are returned as they are.
        /// </summary>
        public static Object GetValueWithoutBreakpoint(Object Value, Boolean Breakpoint) {
            return Breakpoint && GetBreakpoint(Value) ? ((String)Value).Substring(1) : Value;
        }

        public static Object GetValueWithoutBreakpoint(Object Value) {
            return GetValueWithoutBreakpoint(Value, GetBreakpoint(Value));
        }

        /// <summary>
        /// With Breakpoint the value's text with the marker at its start (null and DBNull count as
        /// an empty text), else the value without the marker.
        /// </summary>
        public static Object SetBreakpoint(Object Value, Boolean Breakpoint) {
            if (!Breakpoint) return GetValueWithoutBreakpoint(Value);
            return BreakpointChar + GetNotNullStringValue(GetValueWithoutBreakpoint(Value));
        }

        #endregion

        #region Lists

        /// <summary>
        /// Items are matched with Object.Equals; without CaseSensitive two strings are matched
        /// through InvariantCompare. Returns -1 for a null list or no match.
        /// </summary>
        public static Int32 IndexOf(IList List, Object Value, Boolean CaseSensitive = true) {
            if (List == null) return -1;

            for (Int32 Index = 0; Index < List.Count; Index++) {
                Object Item = List[Index];

                if (!CaseSensitive && (Item is String) && (Value is String)) {
                    if (InvariantCompare(Item as String, Value as String)) return Index;
                }
                else if (Object.Equals(Item, Value)) {
                    return Index;
                }
            }

            return -1;
        }

        public static Boolean Contains(this IList List, Object Value, Boolean CaseSensitive = true) {
            return IndexOf(List, Value, CaseSensitive) != -1;
        }

        /// <summary>
        /// A new list with the items of First, then the items of Second that First lacks (e.g. all
        /// columns plus the visible ones), each item once.
        /// </summary>
        public static List<T> Merge<T>(this IEnumerable<T> First, IEnumerable<T> Second) {
            List<T> Result = new List<T>();

            foreach (T Item in First)
                if (!Result.Contains(Item)) Result.Add(Item);
            foreach (T Item in Second)
                if (!Result.Contains(Item)) Result.Add(Item);

            return Result;
        }

        /// <summary>
        /// Moves the item Count places (negative is up) and returns its new index, or -1 when
        /// Count is 0 or the item or its target lies outside the list; then nothing moves.
        /// </summary>
        public static Int32 MoveItem(IList List, Int32 ItemIndex, Int32 Count) {
            Int32 NewIndex = ItemIndex + Count;

            if ((Count == 0) || (ItemIndex < 0) || (ItemIndex >= List.Count) || (NewIndex < 0) || (NewIndex >= List.Count)) return -1;

            Object Item = List[ItemIndex];

            List.RemoveAt(ItemIndex);
            List.Insert(NewIndex, Item);

            return NewIndex;
        }

        /// <summary>
        /// The enum value at Index in the order of Enum.GetValues (ascending values).
        /// </summary>
        public static Object GetEnumValue(Type EnumType, Int32 Index) {
            return Enum.GetValues(EnumType).GetValue(Index);
        }

        /// <summary>
        /// Throws when a lookup table indexed by an enum has not exactly one entry per enum value.
        /// </summary>
        public static void CompareListAndEnumValueCounts(ICollection List, Type EnumType) {
            Int32 EnumCount = Enum.GetValues(EnumType).Length;

            if (List.Count != EnumCount) {
                throw (new Exception(Resources.strEnumValueCountAndListCountDoesNotMatch + " (" + EnumType.Name + ": " + EnumCount + ", list: " + List.Count + ")"));
            }
        }

        /// <summary>
        /// True when the list has Difference entries more than the enum has values. Message, when
        /// given, replaces the standard text; without ThrowException a mismatch only gives false.
        /// </summary>
        public static Boolean CompareListAndEnumValueCounts(ICollection List, Type EnumType, Int32 Difference, String Message, Boolean ThrowException) {
            Int32 EnumCount = Enum.GetValues(EnumType).Length;

            if (List.Count - EnumCount == Difference) return true;

            if (ThrowException) throw (new Exception((Message ?? Resources.strEnumValueCountAndListCountDoesNotMatch) + " (" + EnumType.Name + ": " + EnumCount + ", list: " + List.Count + ")"));

            return false;
        }

        /// <summary>
        /// True when two parallel lists have the same count (List1 has Difference entries more).
        /// Message, when given, replaces the standard text; without ThrowException a mismatch only
        /// gives false.
        /// </summary>
        public static Boolean CompareListCounts(ICollection List1, ICollection List2, Int32 Difference = 0, String Message = null, Boolean ThrowException = true) {
            if (List1.Count - List2.Count == Difference) return true;

            if (ThrowException) throw (new Exception((Message ?? Resources.strListCountsDoesNotMatch) + " (" + List1.Count + ", " + List2.Count + ")"));

            return false;
        }

        /// <summary>
        /// True when two enums that mirror each other have the same names with the same values in
        /// the same order. Message, when given, replaces the standard text; without ThrowException a
        /// mismatch only gives false.
        /// </summary>
        public static Boolean CompareEnums(Type EnumType1, Type EnumType2, String Message = null, Boolean ThrowException = true) {
            String[] Names1 = Enum.GetNames(EnumType1), Names2 = Enum.GetNames(EnumType2);
            Array Values1 = Enum.GetValues(EnumType1), Values2 = Enum.GetValues(EnumType2);
            String Error = null;

            if (Names1.Length != Names2.Length) Error = Resources.strEnumValueCountsDoesNotMatch;

            for (Int32 Index = 0; (Error == null) && (Index < Names1.Length); Index++) {
                if (!String.Equals(Names1[Index], Names2[Index])) Error = Resources.strEnumNamesDoesNotMatch;
                else if (Convert.ToInt64(Values1.GetValue(Index)) != Convert.ToInt64(Values2.GetValue(Index))) Error = Resources.strEnumValuesDoesNotMatch;
            }

            if (Error == null) return true;

            if (ThrowException) throw (new Exception((Message ?? Error) + " (" + EnumType1.Name + ", " + EnumType2.Name + ")"));

            return false;
        }

        /// <summary>
        /// The enum member named by Value, case aside; an unknown name throws.
        /// </summary>
        public static Object ParseEnum(Type EnumType, String Value) {
            return Enum.Parse(EnumType, Value, true);
        }

        /// <summary>
        /// Copies the entries into Target, overwriting equal keys. OnlyValueTypes copies only
        /// nulls, strings and value types, so no object is shared between the two tables.
        /// </summary>
        public static void CopyHashtable(Hashtable Source, Hashtable Target, Boolean Clear, Boolean OnlyValueTypes) {
            if (Clear) Target.Clear();

            foreach (DictionaryEntry Entry in Source) {
                if (!OnlyValueTypes || (Entry.Value == null) || (Entry.Value is String) || Entry.Value.GetType().IsValueType) {
                    Target[Entry.Key] = Entry.Value;
                }
            }
        }

        #endregion

        #region Reflection

        /// <summary>
        /// True when Type is BaseType itself or derives from it (or implements it).
        /// </summary>
        public static Boolean IsSimilarType(Type Type, Type BaseType) {
            return BaseType.IsAssignableFrom(Type);
        }

        private const BindingFlags MemberFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>
        /// Public or not, declared by the object's type or one of its bases; the nearest wins.
        /// </summary>
        private static PropertyInfo FindProperty(Object Object, String Name) {
            for (Type Type = Object?.GetType(); Type != null; Type = Type.BaseType) {
                PropertyInfo Property = Type.GetProperty(Name, MemberFlags);

                if (Property != null) return Property;
            }

            return null;
        }

        private static FieldInfo FindField(Object Object, String Name) {
            for (Type Type = Object?.GetType(); Type != null; Type = Type.BaseType) {
                FieldInfo Field = Type.GetField(Name, MemberFlags);

                if (Field != null) return Field;
            }

            return null;
        }

        /// <summary>
        /// Reads a property, public or not. Null when the object has no readable property of that
        /// name.
        /// </summary>
        public static Object GetObjectProperty(Object Object, String Name) {
            PropertyInfo Property = FindProperty(Object, Name);

            return (Property != null) && Property.CanRead ? Property.GetValue(Object, null) : null;
        }

        /// <summary>
        /// Like GetObjectProperty(Object, String) when Flags is null; otherwise looks the property up on the
        /// object's type with those binding flags.
        /// </summary>
        public static Object GetObjectProperty(Object Object, String Name, BindingFlags? Flags) {
            if (Flags == null) return GetObjectProperty(Object, Name);

            PropertyInfo Property = Object?.GetType().GetProperty(Name, Flags.Value);

            return (Property != null) && Property.CanRead ? Property.GetValue(Object, null) : null;
        }

        /// <summary>
        /// False, leaving Value as it was, when the object has no readable property of that name.
        /// </summary>
        public static Boolean GetObjectProperty(Object Object, String Name, ref Object Value) {
            PropertyInfo Property = FindProperty(Object, Name);

            if ((Property == null) || !Property.CanRead) return false;

            Value = Property.GetValue(Object, null);

            return true;
        }

        /// <summary>
        /// Writes a property, public or not. False when the object has no writable property of
        /// that name.
        /// </summary>
        public static Boolean SetObjectProperty(Object Object, String Name, Object Value) {
            PropertyInfo Property = FindProperty(Object, Name);

            if ((Property == null) || !Property.CanWrite) return false;

            Property.SetValue(Object, Value, null);

            return true;
        }

        /// <summary>
        /// Reads a field, public or not. Null when the object has no field of that name.
        /// </summary>
        public static Object GetObjectField(Object Object, String Name) {
            return FindField(Object, Name)?.GetValue(Object);
        }

        /// <summary>
        /// False, leaving Value as it was, when the object has no field of that name.
        /// </summary>
        public static Boolean GetObjectField(Object Object, String Name, ref Object Value) {
            FieldInfo Field = FindField(Object, Name);

            if (Field == null) return false;

            Value = Field.GetValue(Object);

            return true;
        }

        public static Boolean SetObjectField(Object Object, String Name, Object Value) {
            FieldInfo Field = FindField(Object, Name);

            if (Field == null) return false;

            Field.SetValue(Object, Value);

            return true;
        }

        /// <summary>
        /// Calls a method, public or not, declared by the object's type or one of its bases (the
        /// nearest wins), and returns its result.
        /// </summary>
        public static Object InvokeMethod(this Object Object, String Name, params Object[] Parameters) {
            for (Type Type = Object.GetType(); Type != null; Type = Type.BaseType) {
                MethodInfo Method = Type.GetMethod(Name, MemberFlags);

                if (Method != null) return Method.Invoke(Object, Parameters);
            }

            throw new MissingMethodException(Object.GetType().FullName, Name);
        }

        public static Type GetArrayType(Type ElementType) {
            return ElementType.MakeArrayType();
        }

        /// <summary>
        /// True when a value of Type can be stored where TargetType is expected.
        /// </summary>
        public static Boolean IsAssignableTo(Type Type, Type TargetType) {
            return TargetType.IsAssignableFrom(Type);
        }

        /// <summary>
        /// The types of values by the root element name the XmlSerializer gives them ("int",
        /// "dateTime", "ArrayOfString" …), so a stored value can be read back as its own type.
        /// </summary>
        public static readonly Dictionary<String, Type> FriendlyNamedTypes = CreateFriendlyNamedTypes();

        private static Dictionary<String, Type> CreateFriendlyNamedTypes() {
            Dictionary<String, Type> Types = new Dictionary<String, Type> {
                { "string", typeof(String) }, { "boolean", typeof(Boolean) }, { "char", typeof(Char) }, { "byte", typeof(SByte) },
                { "short", typeof(Int16) }, { "unsignedShort", typeof(UInt16) }, { "int", typeof(Int32) }, { "unsignedInt", typeof(UInt32) },
                { "long", typeof(Int64) }, { "unsignedLong", typeof(UInt64) }, { "float", typeof(Single) }, { "double", typeof(Double) },
                { "decimal", typeof(Decimal) }, { "dateTime", typeof(DateTime) }, { "guid", typeof(Guid) },
            };
            Dictionary<String, Type> Result = new Dictionary<String, Type>(Types) { { "unsignedByte", typeof(Byte) }, { "base64Binary", typeof(Byte[]) } };

            foreach (KeyValuePair<String, Type> Item in Types) {
                Result.Add("ArrayOf" + Char.ToUpperInvariant(Item.Key[0]) + Item.Key.Substring(1), Item.Value.MakeArrayType());
            }

            return Result;
        }

        private const BindingFlags PublicMemberFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly;

        /// <summary>
        /// Follows a dotted name ("Appearance.Font") through public properties to the object that
        /// owns its last part: Object becomes that owner (null when a step is missing or null) and
        /// Name the last part.
        /// </summary>
        private static void FollowMemberPath(ref Object Object, ref String Name) {
            String[] Parts = Name.Split('.');

            for (Int32 Index = 0; (Object != null) && (Index < Parts.Length - 1); Index++) {
                PropertyInfo Property = GetTypeProperty(Object.GetType(), Parts[Index]);

                Object = (Property != null) && Property.CanRead ? Property.GetValue(Object, null) : null;
            }

            Name = Parts[Parts.Length - 1];
        }

        /// <summary>
        /// The public property of that name; one that hides a base property wins over it.
        /// </summary>
        private static PropertyInfo GetTypeProperty(Type Type, String Name) {
            for (; Type != null; Type = Type.BaseType) {
                PropertyInfo Property = Type.GetProperty(Name, PublicMemberFlags);

                if (Property != null) return Property;
            }

            return null;
        }

        /// <summary>
        /// The public property a dotted name ends in (see FollowMemberPath for Object and Name);
        /// null when the owner has none.
        /// </summary>
        public static PropertyInfo GetTypeProperty(ref Object Object, ref String Name) {
            FollowMemberPath(ref Object, ref Name);

            return Object != null ? GetTypeProperty(Object.GetType(), Name) : null;
        }

        /// <summary>
        /// The public event a dotted name ends in (see FollowMemberPath for Object and Name); null
        /// when the owner has none.
        /// </summary>
        public static EventInfo GetTypeEvent(ref Object Object, ref String Name) {
            FollowMemberPath(ref Object, ref Name);

            return Object?.GetType().GetEvent(Name, BindingFlags.Instance | BindingFlags.Public);
        }

        /// <summary>
        /// Attaches a static method (a compiled script handler) to the object's public event.
        /// </summary>
        public static void AddEventHandler(Object Object, String EventName, MethodInfo Method) {
            EventInfo Event = Object.GetType().GetEvent(EventName, BindingFlags.Instance | BindingFlags.Public);

            Event.AddEventHandler(Object, Delegate.CreateDelegate(Event.EventHandlerType, Method));
        }

        /// <summary>
        /// Copies Source's property values (with CopyFields also its field values) into Target's
        /// members of the same names; a member hiding a base member wins over it. OnlyPublic leaves
        /// non-public members out. A member Target has no writable twin for is skipped with
        /// IgnoreMissing and throws MissingMemberException otherwise.
        /// </summary>
        public static void CopyObjectTo(Object Source, Object Target, Boolean CopyProperties, Boolean OnlyPublic, Boolean IgnoreMissing, Boolean CopyFields) {
            BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly | (OnlyPublic ? 0 : BindingFlags.NonPublic);
            Type TargetType = Target.GetType();
            HashSet<String> Copied = new HashSet<String>();

            for (Type Type = Source.GetType(); Type != null; Type = Type.BaseType) {
                if (CopyProperties) {
                    foreach (PropertyInfo Property in Type.GetProperties(Flags)) {
                        if ((Property.GetGetMethod(!OnlyPublic) == null) || (Property.GetIndexParameters().Length > 0) || !Copied.Add(Property.Name)) continue;

                        PropertyInfo TargetProperty = null;

                        for (Type Owner = TargetType; (Owner != null) && (TargetProperty == null); Owner = Owner.BaseType) TargetProperty = Owner.GetProperty(Property.Name, Flags);

                        if ((TargetProperty == null) || (TargetProperty.GetSetMethod(!OnlyPublic) == null) || (TargetProperty.GetIndexParameters().Length > 0)) {
                            if (IgnoreMissing) continue;

                            throw new MissingMemberException(TargetType.FullName, Property.Name);
                        }

                        TargetProperty.SetValue(Target, Property.GetValue(Source, null), null);
                    }
                }

                if (CopyFields) {
                    foreach (FieldInfo Field in Type.GetFields(Flags)) {
                        if (!Copied.Add(Field.Name)) continue;

                        FieldInfo TargetField = null;

                        for (Type Owner = TargetType; (Owner != null) && (TargetField == null); Owner = Owner.BaseType) TargetField = Owner.GetField(Field.Name, Flags);

                        if ((TargetField == null) || TargetField.IsInitOnly) {
                            if (IgnoreMissing) continue;

                            throw new MissingMemberException(TargetType.FullName, Field.Name);
                        }

                        TargetField.SetValue(Target, Field.GetValue(Source));
                    }
                }
            }
        }

        #endregion

        #region Processes

        /// <summary>
        /// Start info that runs FileName through the shell; with RunAs the shell asks for
        /// administrator rights (the "runas" verb) before starting it.
        /// </summary>
        public static ProcessStartInfo GetRunAsProcessStartInfo(String FileName, Boolean RunAs) {
            ProcessStartInfo StartInfo = new ProcessStartInfo(FileName) { UseShellExecute = true };
            if (RunAs) StartInfo.Verb = "runas";
            return StartInfo;
        }

        public static ProcessStartInfo GetRunAsProcessStartInfo(String FileName, String Arguments, String WorkingDirectory, Boolean RunAs) {
            ProcessStartInfo StartInfo = GetRunAsProcessStartInfo(FileName, RunAs);
            StartInfo.Arguments = Arguments ?? String.Empty;
            if (WorkingDirectory != null) StartInfo.WorkingDirectory = WorkingDirectory;
            return StartInfo;
        }

        /// <summary>
        /// UseShellExecute overrides the start info's setting when given. Output and error
        /// handlers redirect and read that stream asynchronously. With Wait the call blocks until
        /// the process ends, or at most MilliSeconds when that is above 0.
        /// </summary>
        public static Process StartProcess(ProcessStartInfo StartInfo, Boolean Wait = false, Int32 MilliSeconds = 0, Boolean? UseShellExecute = null,
            DataReceivedEventHandler OutputDataReceived = null, DataReceivedEventHandler ErrorDataReceived = null, EventHandler Exited = null) {
            if (UseShellExecute.HasValue) StartInfo.UseShellExecute = UseShellExecute.Value;

            if (OutputDataReceived != null) {
                StartInfo.UseShellExecute = false;
                StartInfo.RedirectStandardOutput = true;
            }

            if (ErrorDataReceived != null) {
                StartInfo.UseShellExecute = false;
                StartInfo.RedirectStandardError = true;
            }

            Process Process = new Process { StartInfo = StartInfo };

            if (OutputDataReceived != null) Process.OutputDataReceived += OutputDataReceived;
            if (ErrorDataReceived != null) Process.ErrorDataReceived += ErrorDataReceived;

            if (Exited != null) {
                Process.EnableRaisingEvents = true;
                Process.Exited += Exited;
            }

            Process.Start();

            if (OutputDataReceived != null) Process.BeginOutputReadLine();
            if (ErrorDataReceived != null) Process.BeginErrorReadLine();

            if (Wait) {
                if (MilliSeconds > 0) Process.WaitForExit(MilliSeconds);
                else Process.WaitForExit();
            }

            return Process;
        }

        public static Process StartProcess(String FileName, String Arguments = null, Boolean Wait = false, Int32 MilliSeconds = 0, Boolean? UseShellExecute = null,
            DataReceivedEventHandler OutputDataReceived = null, DataReceivedEventHandler ErrorDataReceived = null, EventHandler Exited = null) {
            return StartProcess(new ProcessStartInfo(FileName, Arguments ?? String.Empty), Wait, MilliSeconds, UseShellExecute, OutputDataReceived, ErrorDataReceived, Exited);
        }

        /// <summary>
        /// As the start-info form, for a file, folder or address, which the shell opens.
        /// </summary>
        public static Process StartProcess(String FileName, Boolean Wait, Int32 MilliSeconds = 0, Boolean? UseShellExecute = null,
            DataReceivedEventHandler OutputDataReceived = null, DataReceivedEventHandler ErrorDataReceived = null, EventHandler Exited = null) {
            return StartProcess(new ProcessStartInfo(FileName) { UseShellExecute = true }, Wait, MilliSeconds, UseShellExecute, OutputDataReceived, ErrorDataReceived, Exited);
        }

        /// <summary>
        /// Lets the shell open a file, folder or address in a window of the given style.
        /// </summary>
        public static Process StartProcess(String FileName, Boolean Wait, ProcessWindowStyle WindowStyle) {
            return StartProcess(new ProcessStartInfo(FileName) { UseShellExecute = true, WindowStyle = WindowStyle }, Wait);
        }

        /// <summary>
        /// Runs a program without showing a window.
        /// </summary>
        public static Process StartWindowlessProcess(String FileName, String Arguments, Boolean Wait = false, Int32 MilliSeconds = 0) {
            return StartProcess(new ProcessStartInfo(FileName, Arguments ?? String.Empty) { CreateNoWindow = true, WindowStyle = ProcessWindowStyle.Hidden }, Wait, MilliSeconds, false);
        }

        /// <summary>
        /// Lets the shell open the file with the program registered for its type.
        /// </summary>
        public static Process OpenFileWithAssiciatedProgram(String FileName) {
            return StartProcess(new ProcessStartInfo(FileName), false, 0, true);
        }

        /// <summary>
        /// The same with arguments for the program and its working directory; null leaves either out.
        /// </summary>
        public static Process OpenFileWithAssiciatedProgram(String FileName, String Arguments, String WorkingDirectory = null) {
            return StartProcess(new ProcessStartInfo(FileName, Arguments ?? String.Empty) { WorkingDirectory = WorkingDirectory ?? String.Empty }, false, 0, true);
        }

        /// <summary>
        /// Splits a command line into the program and its parameters. A quoted program name ends
        /// at the closing quote, an unquoted one at the first space. False for an empty line or a
        /// quote that is never closed.
        /// </summary>
        public static Boolean GetCommandLinePieces(String CommandLine, ref String FileName, ref String Parameters) {
            if (String.IsNullOrWhiteSpace(CommandLine)) return false;

            CommandLine = CommandLine.Trim();

            Int32 End;
            if (CommandLine[0] == '"') {
                End = CommandLine.IndexOf('"', 1);

                if (End == -1) return false;

                FileName = CommandLine.Substring(1, End - 1);
            }
            else {
                End = CommandLine.IndexOf(' ');

                if (End == -1) End = CommandLine.Length;

                FileName = CommandLine.Substring(0, End);
            }

            Parameters = (End + 1 < CommandLine.Length) ? CommandLine.Substring(End + 1).Trim() : String.Empty;

            return FileName.Length > 0;
        }

        /// <summary>
        /// Figures of the current process. Keys ending in "#" hold byte counts.
        /// </summary>
        public static Dictionary<String, Object> GetProcessStatus() {
            Dictionary<String, Object> Result = new Dictionary<String, Object>();

            using (Process Process = Process.GetCurrentProcess()) {
                Result["ProcessName"] = Process.ProcessName;
                Result["StartTime"] = Process.StartTime;
                Result["TotalProcessorTime"] = Process.TotalProcessorTime;
                Result["Threads"] = Process.Threads.Count;
                Result["Handles"] = Process.HandleCount;
                Result["WorkingSet#"] = Process.WorkingSet64;
                Result["PeakWorkingSet#"] = Process.PeakWorkingSet64;
                Result["PrivateMemorySize#"] = Process.PrivateMemorySize64;
                Result["VirtualMemorySize#"] = Process.VirtualMemorySize64;
                Result["GCTotalMemory#"] = GC.GetTotalMemory(false);
            }

            return Result;
        }

        [System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, SetLastError = true)]
        private static extern Boolean QueryFullProcessImageName(IntPtr Process, Int32 Flags, StringBuilder ExeName, ref Int32 Size);

        /// <summary>
        /// The full path of the process's program, read with QueryFullProcessImageName into a
        /// buffer of Capacity characters, which also works for processes of other users. Null when
        /// the path can't be read.
        /// </summary>
        public static String TryToGetMainModuleFileName(Process Process, Int32 Capacity) {
            try {
                StringBuilder Result = new StringBuilder(Capacity);
                Int32 Size = Result.Capacity;

                return QueryFullProcessImageName(Process.Handle, 0, Result, ref Size) ? Result.ToString() : null;
            }
            catch (Exception) {
                return null;
            }
        }

        /// <summary>
        /// The account the process runs under, as "DOMAIN\User" on Windows.
        /// </summary>
        public static String GetWindowsCurrentUserName() {
            using (WindowsIdentity Identity = WindowsIdentity.GetCurrent()) {
                return Identity.Name;
            }
        }

        /// <summary>
        /// The uninstall command registered for the current user under the given display name
        /// (where ClickOnce registers its applications), or null when there is none.
        /// </summary>
        public static String GetUnInstallString(String DisplayName) {
            using (Microsoft.Win32.RegistryKey UnInstallKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Uninstall")) {
                if (UnInstallKey == null) return null;
                foreach (String SubKeyName in UnInstallKey.GetSubKeyNames()) {
                    using (Microsoft.Win32.RegistryKey SubKey = UnInstallKey.OpenSubKey(SubKeyName)) {
                        if (SubKey != null && InvariantCompare(SubKey.GetValue("DisplayName") as String, DisplayName))
                            return SubKey.GetValue("UninstallString") as String;
                    }
                }
            }
            return null;
        }

        #endregion

        #region Threads and timers

        private static SynchronizationContext FSynchronizer;
        private static Int32 FSynchronizerThreadID;

        /// <summary>
        /// Called on the UI thread (by the base form's constructor): the first call keeps that
        /// thread's synchronization context, to which SynchronizeMethod hands its calls.
        /// </summary>
        public static void InitializeSynchronizer() {
            if ((FSynchronizer != null) || (SynchronizationContext.Current == null)) return;

            FSynchronizerThreadID = Thread.CurrentThread.ManagedThreadId;
            FSynchronizer = SynchronizationContext.Current;
        }

        /// <summary>
        /// Runs Method on the UI thread and waits for it; on the UI thread itself, or before
        /// InitializeSynchronizer, it runs directly. Returns the method's result, and an exception
        /// of the method is thrown to the caller.
        /// </summary>
        public static Object SynchronizeMethod(Delegate Method, params Object[] Parameters) {
            if ((FSynchronizer == null) || (Thread.CurrentThread.ManagedThreadId == FSynchronizerThreadID)) return Method.DynamicInvoke(Parameters);

            Object Result = null;
            Exception Error = null;

            FSynchronizer.Send(State => {
                try {
                    Result = Method.DynamicInvoke(Parameters);
                }
                catch (TargetInvocationException E) {
                    Error = E.InnerException;
                }
            }, null);

            if (Error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(Error).Throw();

            return Result;
        }

        /// <summary>
        /// Starts Method on a new background thread and returns the thread. BeforeMethod and
        /// AfterMethod run on that thread too, right before and after Method.
        /// </summary>
        public static Thread RunMethodAsync(ThreadStart Method, Action BeforeMethod = null, Action AfterMethod = null) {
            Thread Result = new Thread(() => {
                BeforeMethod?.Invoke();
                Method();
                AfterMethod?.Invoke();
            });

            Result.IsBackground = true;
            Result.Start();

            return Result;
        }

        public static Thread RunMethodAsync(ParameterizedThreadStart Method, Object Parameter, Action BeforeMethod = null, Action AfterMethod = null) {
            return RunMethodAsync(() => Method(Parameter), BeforeMethod, AfterMethod);
        }

        /// <summary>
        /// Disposes the object and clears the variable that held it; false when it held nothing.
        /// </summary>
        public static bool Dispose<T>(ref T Object) where T : class, IDisposable {
            if (Object == null) return false;
            Object.Dispose();
            Object = null;
            return true;
        }

        /// <summary>
        /// A one-shot timer that runs Method once after DueTime milliseconds on a pool thread.
        /// The caller keeps and disposes it.
        /// </summary>
        public static Timer CreateTimer(Int64 DueTime, Action Method) {
            return new Timer(State => Method(), null, DueTime, Timeout.Infinite);
        }

        /// <summary>
        /// A timer that runs Method first after DueTime and then every Period milliseconds on a
        /// pool thread. The caller keeps and disposes it.
        /// </summary>
        public static Timer CreateTimer(Int64 DueTime, Int64 Period, Delegate Method) {
            return new Timer(State => Method.DynamicInvoke(), null, DueTime, Period);
        }

        [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true)]
        private static extern UInt32 SetThreadExecutionState(UInt32 Flags);

        private const UInt32 ES_CONTINUOUS = 0x80000000;
        private const UInt32 ES_SYSTEM_REQUIRED = 0x00000001;

        /// <summary>
        /// Lets the computer go to sleep again (clears the execution state set by PreventSleep). The
        /// execution state is Windows'; elsewhere there is none to set.
        /// </summary>
        public static void AllowSleep() {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) SetThreadExecutionState(ES_CONTINUOUS);
        }

        /// <summary>
        /// Keeps the computer from going to sleep until AllowSleep is called.
        /// </summary>
        public static void PreventSleep() {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) SetThreadExecutionState(ES_CONTINUOUS | ES_SYSTEM_REQUIRED);
        }

        /// <summary>
        /// Aborts a running thread and waits until it has ended. Null or finished threads are
        /// left alone.
        /// </summary>
        public static void AbortAndJoinThread(Thread Thread) {
            if ((Thread == null) || !Thread.IsAlive) return;

            Thread.Abort();
            Thread.Join();
        }

        #endregion

        #region Xml

        /// <summary>
        /// Writer settings for the small XML settings files the parts write themselves: indented,
        /// so the whitespace between elements is there when they are read back node by node.
        /// </summary>
        public static XmlWriterSettings CreateDefaultXmlWriterSettings() {
            return new XmlWriterSettings { Indent = true };
        }

        /// <summary>
        /// Reader settings for those files; whitespace nodes are kept, comments are skipped.
        /// </summary>
        public static XmlReaderSettings CreateDefaultXmlReaderSettings() {
            return new XmlReaderSettings { IgnoreComments = true };
        }

        #endregion

        #region Certificates

        /// <summary>
        /// The certificates of one store, read only.
        /// </summary>
        public static X509Certificate2Collection GetCertificates(StoreName StoreName, StoreLocation StoreLocation) {
            X509Store Store = new X509Store(StoreName, StoreLocation);
            Store.Open(OpenFlags.ReadOnly);
            try {
                return Store.Certificates;
            }
            finally {
                Store.Close();
            }
        }

        /// <summary>
        /// The text stored for a chosen certificate: its thumbprint, which GetCertificate finds
        /// again in whichever store holds it.
        /// </summary>
        public static String GetCertificateIdentifier(X509Certificate2 Certificate) {
            return Certificate.Thumbprint;
        }

        /// <summary>
        /// Looks the identifier up in every store of the current user and then of the machine;
        /// null when no store holds it (or no identifier is given). Stores that do not exist are passed over.
        /// </summary>
        public static X509Certificate2 GetCertificate(String Identifier) {
            if (String.IsNullOrEmpty(Identifier)) return null;
            foreach (StoreLocation Location in new[] { StoreLocation.CurrentUser, StoreLocation.LocalMachine }) {
                foreach (StoreName Name in Enum.GetValues(typeof(StoreName))) {
                    X509Store Store = new X509Store(Name, Location);
                    try {
                        Store.Open(OpenFlags.ReadOnly | OpenFlags.OpenExistingOnly);
                    }
                    catch (CryptographicException) {
                        continue;
                    }
                    try {
                        X509Certificate2Collection Found = Store.Certificates.Find(X509FindType.FindByThumbprint, Identifier, false);
                        if (Found.Count > 0) return Found[0];
                    }
                    finally {
                        Store.Close();
                    }
                }
            }

            return null;
        }

        #endregion

        #region Call stacks

        /// <summary>
        /// The current call stack with file and line where known, without the SkipFrames innermost
        /// frames; frame 0 is this method, so 2 starts at the caller's caller.
        /// </summary>
        public static String GetInnerCallStack(Int32 SkipFrames) {
            return new StackTrace(SkipFrames, true).ToString();
        }

        /// <summary>
        /// Appends the call stack to the message. Without one, the caller's stack is taken, unless
        /// IgnoreEmptyCallStack is set (an exception's text already carries its own).
        /// </summary>
        public static String GetMessageWithCallStack(String Message, String CallStack = null, Boolean IgnoreEmptyCallStack = false) {
            if (String.IsNullOrEmpty(CallStack) && !IgnoreEmptyCallStack) CallStack = GetInnerCallStack(2);

            if (String.IsNullOrEmpty(CallStack)) return Message;

            return Message + Environment.NewLine + "Call stack:" + Environment.NewLine + CallStack;
        }

        #endregion
        #region Members used by Framework.Project.Common

        /// <summary>
        /// Application-wide switch for running work asynchronously; the local settings read and
        /// write it.
        /// </summary>
        public static Boolean Asynchronous { get; set; }

        /// <summary>
        /// The caller's call stack without the SkipFrames frames above it.
        /// </summary>
        public static String GetCallStack(Int32 SkipFrames) {
            return GetInnerCallStack(SkipFrames + 2);
        }

        /// <summary>
        /// Null and DBNull give 0; with Convert other values go through Convert.ToDouble, else
        /// they are cast.
        /// </summary>
        public static Double GetNotNullDoubleValue(Object Value, Boolean Convert = false) {
            if (IsNull(Value)) return 0;

            return Convert ? System.Convert.ToDouble(Value) : (Double)Value;
        }

        /// <summary>
        /// Null and DBNull give DefaultValue; other values go through Convert.ToBoolean.
        /// </summary>
        public static Boolean GetNotNullBoolValue(Object Value, Boolean DefaultValue = false) {
            return IsNull(Value) ? DefaultValue : System.Convert.ToBoolean(Value);
        }

        /// <summary>
        /// Null and DBNull give Guid.Empty; text is parsed.
        /// </summary>
        public static Guid GetNotNullGuidValue(Object Value) {
            if (IsNull(Value)) return Guid.Empty;

            return Value is String ? new Guid((String)Value) : (Guid)Value;
        }

        /// <summary>
        /// Checks Value (as a number) against the optional limits, the limits themselves included
        /// with IncludeLimits. A value that is not a number counts as within the limits.
        /// </summary>
        public static Boolean IsValueInLimits(Object Value, Double? Maximum, Double? Minimum, Boolean IncludeLimits) {
            Boolean? Above = null;

            return IsValueInLimits(Value, Maximum, Minimum, IncludeLimits, ref Above);
        }

        /// <summary>
        /// As above; Above tells on which side a value outside the limits lies and stays null when
        /// the value is within them or is not a number.
        /// </summary>
        public static Boolean IsValueInLimits(Object Value, Double? Maximum, Double? Minimum, Boolean IncludeLimits, ref Boolean? Above) {
            Above = null;
            if (IsNull(Value) || !(Value is IConvertible) || Value is String || Value is Boolean || Value is DateTime) return true;

            Double Number = System.Convert.ToDouble(Value);
            if (Maximum != null && (IncludeLimits ? Number > Maximum.Value : Number >= Maximum.Value)) {
                Above = true;
                return false;
            }
            if (Minimum != null && (IncludeLimits ? Number < Minimum.Value : Number <= Minimum.Value)) {
                Above = false;
                return false;
            }
            return true;
        }

        /// <summary>
        /// The opening tag of an XML node with the given name.
        /// </summary>
        public static String GetXmlNodeNamePrefix(String Name) {
            return "<" + Name + ">";
        }

        /// <summary>
        /// The closing tag of an XML node with the given name.
        /// </summary>
        public static String GetXmlNodeNameSuffix(String Name) {
            return "</" + Name + ">";
        }

        /// <summary>
        /// The text between the first Prefix and the Suffix after it; null when either is missing.
        /// </summary>
        public static String GetXmlNodeValue(String Source, String Prefix, String Suffix) {
            if (String.IsNullOrEmpty(Source)) return null;

            Int32 Start = Source.IndexOf(Prefix, StringComparison.Ordinal);
            if (Start < 0) return null;
            Start += Prefix.Length;
            Int32 End = Source.IndexOf(Suffix, Start, StringComparison.Ordinal);
            if (End < 0) return null;

            return Source.Substring(Start, End - Start);
        }

        /// <summary>
        /// Joins two URL parts with exactly one slash between them.
        /// </summary>
        public static String CombineUrl(String Url, String Path) {
            if (String.IsNullOrEmpty(Url)) return Path;
            if (String.IsNullOrEmpty(Path)) return Url;

            return Url.TrimEnd('/', '\\') + "/" + Path.TrimStart('/', '\\');
        }

        /// <summary>
        /// Text to version; null or empty text gives null.
        /// </summary>
        public static Version ParseVersion(String Value) {
            return String.IsNullOrEmpty(Value) ? null : new Version(Value);
        }

        /// <summary>
        /// The next version: the last part is increased; a part going over MaxValue starts again at
        /// zero and carries into the part before it. Missing parts count as zero.
        /// </summary>
        public static Version IncreaseVersion(Version Version, Int32 MaxValue) {
            Int32[] Parts = Version == null ? new Int32[4] : new[] { Version.Major, Version.Minor, Math.Max(Version.Build, 0), Math.Max(Version.Revision, 0) };
            for (Int32 I = Parts.Length - 1; I >= 0; I--) {
                if (Parts[I] < MaxValue) {
                    Parts[I]++;
                    break;
                }
                Parts[I] = 0;
            }
            return new Version(Parts[0], Parts[1], Parts[2], Parts[3]);
        }

        /// <summary>
        /// True when both versions are equal (both null counts as equal).
        /// </summary>
        public static Boolean CompareVersion(Version Version1, Version Version2) {
            return Version1 == Version2;
        }

        /// <summary>
        /// True when Args holds Name as an argument, with or without a leading '/' or '-', case
        /// ignored.
        /// </summary>
        public static Boolean HasCommandLineArg(String[] Args, String Name) {
            if (Args == null) return false;

            foreach (String Arg in Args) {
                if (Arg != null && String.Equals(Arg.TrimStart('/', '-'), Name, StringComparison.OrdinalIgnoreCase)) return true;
            }
            return false;
        }

        /// <summary>
        /// Name as a switch argument ("/Name"), as HasCommandLineArg and CCommandLineParser read it.
        /// </summary>
        public static String GetCommandLineArg(String Name) {
            return "/" + Name;
        }

        /// <summary>
        /// The caption without its accelerator marks: a single '&amp;' is dropped, "&amp;&amp;" becomes "&amp;".
        /// </summary>
        public static String RemoveAccelChar(this String Value) {
            if (Value == null) return null;

            return Value.Replace("&&", "\0").Replace("&", String.Empty).Replace("\0", "&");
        }

        /// <summary>
        /// The text as a read-only SecureString; null gives null.
        /// </summary>
        public static System.Security.SecureString StringToSecureString(String Value) {
            if (Value == null) return null;

            System.Security.SecureString Result = new System.Security.SecureString();
            foreach (Char C in Value) Result.AppendChar(C);
            Result.MakeReadOnly();
            return Result;
        }

        /// <summary>
        /// The text held by a SecureString; null gives null.
        /// </summary>
        public static String SecureStringToString(System.Security.SecureString Value) {
            if (Value == null) return null;

            IntPtr Pointer = System.Runtime.InteropServices.Marshal.SecureStringToGlobalAllocUnicode(Value);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringUni(Pointer);
            }
            finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeGlobalAllocUnicode(Pointer);
            }
        }

        /// <summary>
        /// Converts Value to T (CConverter.ConvertValue).
        /// </summary>
        public static T ConvertValue<T>(Object Value) {
            return CConverter.ConvertValue<T>(Value);
        }

        #endregion
        #region Members used by Framework.Project.Designer.Common.Library

        /// <summary>
        /// The current local time as text in the invariant long time format (HH:mm:ss), for log
        /// lines.
        /// </summary>
        public static String GetNowAsInvariantTimeFormat() {
            return DateTime.Now.ToString("T", System.Globalization.CultureInfo.InvariantCulture);
        }

        #endregion
        #region Members used by Framework.Project.Windows

        /// <summary>
        /// The kind of the hosting program when another one runs inside it (a native Windows shell
        /// around the client, for example); set by that program at start.
        /// </summary>
        public static CApplicationType SecondApplicationType { get; set; }

        /// <summary>
        /// True for null, DBNull and the empty value of Type (see GetEmptyValue).
        /// </summary>
        public static Boolean IsEmptyValue(Object Value, Type Type) {
            if (Value == null || Value is DBNull) return true;
            Object Empty = GetEmptyValue(Type);
            return Empty is Byte[] ? Value is Byte[] Bytes && Bytes.Length == 0 : Equals(Value, Empty);
        }

        /// <summary>
        /// A duration as hours:minutes:seconds.milliseconds; hours go past 24 instead of days.
        /// </summary>
        public static String GetTimeText(Int64 Milliseconds) {
            TimeSpan Time = TimeSpan.FromMilliseconds(Milliseconds);
            return ((Int64)Time.TotalHours).ToString("00") + Time.ToString(@"\:mm\:ss\.fff");
        }

        /// <summary>
        /// True when the exception or one of its inner exceptions is of Type or derives from it.
        /// </summary>
        public static Boolean IsSimilarException(System.Exception Exception, Type Type) {
            for (; Exception != null; Exception = Exception.InnerException)
                if (IsSimilarType(Exception.GetType(), Type)) return true;
            return false;
        }

        /// <summary>
        /// True for a character that shows as text (not a control character).
        /// </summary>
        public static Boolean IsVisibleChar(Char Value) {
            return !Char.IsControl(Value);
        }

        /// <summary>
        /// Detaches every handler of the object's field-like event by clearing its backing field.
        /// </summary>
        public static void RemoveEventHandler(Object Object, String EventName) {
            FindField(Object, EventName)?.SetValue(Object, null);
        }

        /// <summary>
        /// Restarts Windows at once; with RunAs the shell asks for administrator rights first.
        /// </summary>
        public static void RestartWindows(Boolean RunAs) {
            ProcessStartInfo StartInfo = GetRunAsProcessStartInfo("shutdown.exe", RunAs);
            StartInfo.Arguments = "/r /t 0";
            StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            Process.Start(StartInfo);
        }

        /// <summary>
        /// Runs BeforeMethod, Method and AfterMethod on a background thread with Async (returning
        /// the thread), otherwise on the calling thread (returning null).
        /// </summary>
        public static Thread RunMethod(ThreadStart Method, Action BeforeMethod, Action AfterMethod, Boolean Async) {
            if (Async) return RunMethodAsync(Method, BeforeMethod, AfterMethod);
            BeforeMethod?.Invoke();
            Method();
            AfterMethod?.Invoke();
            return null;
        }

        /// <summary>
        /// The program's command line arguments without the program itself (into Args), joined by
        /// spaces; arguments holding spaces are quoted.
        /// </summary>
        public static String GetJoinedCommandLineArgs(ref String[] Args) {
            String[] All = Environment.GetCommandLineArgs();
            Args = new String[Math.Max(All.Length - 1, 0)];
            Array.Copy(All, 1, Args, 0, Args.Length);
            return String.Join(" ", Array.ConvertAll(Args, Arg => Arg.IndexOf(' ') >= 0 ? "\"" + Arg + "\"" : Arg));
        }

        /// <summary>
        /// The URL up to (without) its last segment: "http://h/a/b.application" gives "http://h/a".
        /// </summary>
        public static String GetParentUrl(String Url) {
            Int32 Index = Url.TrimEnd('/').LastIndexOf('/');
            return Index < 0 ? Url : Url.Substring(0, Index);
        }

        /// <summary>
        /// True when the program was started by the ClickOnce loader of Windows (it then runs
        /// with an activation context).
        /// </summary>
        public static Boolean IsRunningInMicrosoftClickOnceDeployment() {
            return AppDomain.CurrentDomain.ActivationContext != null;
        }

        /// <summary>
        /// True when the program was installed by the framework's own ClickOnce installer, which
        /// leaves the ".application" file beside the executable.
        /// </summary>
        public static Boolean IsRunningInFrameworkClickOnceDeployment() {
            String FileName = Process.GetCurrentProcess().MainModule.FileName;
            return File.Exists(Path.Combine(Path.GetDirectoryName(FileName), Path.GetFileNameWithoutExtension(FileName) + ".application"));
        }

        public static Boolean IsRunningInClickOnceDeployment() {
            return IsRunningInMicrosoftClickOnceDeployment() || IsRunningInFrameworkClickOnceDeployment();
        }

        /// <summary>
        /// True on the first start of a ClickOnce deployed version after it was installed or
        /// updated.
        /// </summary>
        public static Boolean IsFirstRun() {
            return IsRunningInMicrosoftClickOnceDeployment() && System.Deployment.Application.ApplicationDeployment.CurrentDeployment.IsFirstRun;
        }

        #endregion
    }
}
