/*
 * Converts between strings, primitives, database-style values, fonts, GUIDs, hex text and number
 * words, returning a fallback instead of throwing for most failures. String overloads use TryParse
 * and yield the type's default on bad text. Object overloads pass the value through
 * CUtils.GetNullIfDBNull, call Convert with a provider, and catch every exception. A null provider
 * is replaced with the current culture by GetProvider, while the IC variants fix the invariant
 * culture. The ToNotNull and ConvertValue family sends null-like values to CUtils empty values and
 * otherwise converts, throwing or not according to a flag.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Drawing;
using System.ComponentModel;

using Framework.Utils.Properties;

namespace Framework.Utils {
    public static class CConverter {
        public static string ForeignCurrencyFormat = "#,##0.0000";
        public static string CurrencyFormat = "#,##0";
        public static string DoubleFormat = "##0.00";
        public static string FloatFormat = "##0.00";

        /// <summary>
        /// Every method that takes an optional provider calls this. Omitting the provider therefore
        /// means the thread's current culture, including that culture's decimal and group
        /// separators.
        /// </summary>
        public static IFormatProvider GetProvider(IFormatProvider Provider) {
            if (Provider == null) return CultureInfo.CurrentCulture;
            return Provider;
        }

        public static String ToString(Int32 Value) {
            return Value.ToString();
        }

        public static String ToString(Decimal Value, IFormatProvider Provider = null) {
            return Value.ToString(CConverter.GetProvider(Provider));
        }

        public static String ToStringIC(Decimal Value) {
            return CConverter.ToString(Value, CultureInfo.InvariantCulture);
        }

        public static String ToCurrencyString(Decimal Value, IFormatProvider Provider = null) {
            return Value.ToString(CConverter.CurrencyFormat, CConverter.GetProvider(Provider));
        }

        public static String ToForeignCurrencyString(Decimal Value, IFormatProvider Provider = null) {
            return Value.ToString(CConverter.ForeignCurrencyFormat, CConverter.GetProvider(Provider));
        }

        public static String ToString(Single Value, IFormatProvider Provider = null) {
            return Value.ToString(CConverter.GetProvider(Provider));
        }

        public static String ToStringIC(Single Value) {
            return CConverter.ToString(Value, CultureInfo.InvariantCulture);
        }

        public static String ToFloatString(Single Value, IFormatProvider Provider = null) {
            return Value.ToString(CConverter.FloatFormat, CConverter.GetProvider(Provider));
        }

        public static String ToString(Double Value, IFormatProvider Provider = null) {
            return Value.ToString(CConverter.GetProvider(Provider));
        }

        public static String ToStringIC(Double Value) {
            return CConverter.ToString(Value, CultureInfo.InvariantCulture);
        }

        public static String ToDoubleString(Double Value, IFormatProvider Provider = null) {
            return Value.ToString(CConverter.DoubleFormat, CConverter.GetProvider(Provider));
        }

        /// <summary>
        /// Writes true as "1" and false as "0" through the integer conversion, not as
        /// "True"/"False".
        /// </summary>
        public static String ToString(Boolean Value) {
            return Convert.ToString(Convert.ToInt32(Value));
        }

        /// <summary>
        /// Serializes a font as six ';'-separated fields in the order ToFont reads them back:
        /// family name, size in the invariant culture, style, unit, GDI charset and vertical flag.
        /// Combined styles come out as "Bold, Italic", which Enum.Parse in ToFont accepts. A family
        /// name containing ';' would shift the fields and send ToFont to its default font.
        /// </summary>
        public static String ToString(Font Value) {
            return Value.FontFamily.Name +
                   ";" +
                   Value.Size.ToString(CultureInfo.InvariantCulture) +
                   ";" +
                   Value.Style.ToString() +
                   ";" +
                   Value.Unit.ToString() +
                   ";" +
                   Value.GdiCharSet.ToString() +
                   ";" +
                   Value.GdiVerticalFont.ToString();
        }

        /// <summary>
        /// A null result from GetNullIfDBNull becomes String.Empty before formatting. Any exception
        /// thrown by the value's own formatting also yields String.Empty.
        /// </summary>
        public static String ToString(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToString(CUtils.GetNullIfDBNull(Value) ?? String.Empty, CConverter.GetProvider(Provider));
            }
            catch {
                return String.Empty;
            }
        }

        /// <summary>
        /// The integer string parsers below share one pattern: TryParse with NumberStyles.Integer,
        /// which allows surrounding whitespace and a leading sign but no group separators or
        /// decimals, and return its out value, which is 0 on failure. So "42" gives 42, while
        /// "4,200", "4.5", "abc", null, and out-of-range text such as "300" for Byte all give 0,
        /// which looks the same as a real zero.
        /// </summary>
        public static Byte ToByte(String Value, IFormatProvider Provider = null) {
            Byte Result;

            Byte.TryParse(Value, NumberStyles.Integer, CConverter.GetProvider(Provider), out Result);

            return Result;
        }

        /// <summary>
        /// The object parsers below share one pattern. The value passes through
        /// CUtils.GetNullIfDBNull, Convert does the work with the resolved provider, and any
        /// exception (bad string format, overflow, non-convertible type) becomes 0. Convert rounds
        /// fractional inputs to the nearest even integer, so 2.5 gives 2 and 3.5 gives 4, while
        /// 300.0 overflows Byte and returns 0.
        /// </summary>
        public static Byte ToByte(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToByte(CUtils.GetNullIfDBNull(Value), CConverter.GetProvider(Provider));
            }
            catch {
                return 0;
            }
        }

        public static SByte ToSByte(String Value, IFormatProvider Provider = null) {
            SByte Result;

            SByte.TryParse(Value, NumberStyles.Integer, CConverter.GetProvider(Provider), out Result);

            return Result;
        }

        public static SByte ToSByte(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToSByte(CUtils.GetNullIfDBNull(Value), CConverter.GetProvider(Provider));
            }
            catch {
                return 0;
            }
        }

        public static Int16 ToShort(String Value, IFormatProvider Provider = null) {
            Int16 Result;

            Int16.TryParse(Value, NumberStyles.Integer, CConverter.GetProvider(Provider), out Result);

            return Result;
        }

        public static Int16 ToShort(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToInt16(CUtils.GetNullIfDBNull(Value), CConverter.GetProvider(Provider));
            }
            catch {
                return 0;
            }
        }

        public static UInt16 ToUShort(String Value, IFormatProvider Provider = null) {
            UInt16 Result;

            UInt16.TryParse(Value, NumberStyles.Integer, CConverter.GetProvider(Provider), out Result);

            return Result;
        }

        public static UInt16 ToUShort(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToUInt16(CUtils.GetNullIfDBNull(Value), CConverter.GetProvider(Provider));
            }
            catch {
                return 0;
            }
        }

        /// <summary>
        /// Gives 1 for true and 0 for false.
        /// </summary>
        public static Int32 ToInt(Boolean Value) {
            return Convert.ToInt32(Value);
        }

        public static Int32 ToInt(String Value, IFormatProvider Provider = null) {
            Int32 Result;

            Int32.TryParse(Value, NumberStyles.Integer, CConverter.GetProvider(Provider), out Result);

            return Result;
        }

        public static Int32 ToInt(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToInt32(CUtils.GetNullIfDBNull(Value), CConverter.GetProvider(Provider));
            }
            catch {
                return 0;
            }
        }

        public static UInt32 ToUInt(String Value, IFormatProvider Provider = null) {
            UInt32 Result;

            UInt32.TryParse(Value, NumberStyles.Integer, CConverter.GetProvider(Provider), out Result);

            return Result;
        }

        public static UInt32 ToUInt(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToUInt32(CUtils.GetNullIfDBNull(Value), CConverter.GetProvider(Provider));
            }
            catch {
                return 0;
            }
        }

        public static Int64 ToLong(String Value, IFormatProvider Provider = null) {
            Int64 Result;

            Int64.TryParse(Value, NumberStyles.Integer, CConverter.GetProvider(Provider), out Result);

            return Result;
        }

        public static Int64 ToLong(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToInt64(CUtils.GetNullIfDBNull(Value), CConverter.GetProvider(Provider));
            }
            catch {
                return 0;
            }
        }

        public static UInt64 ToULong(String Value, IFormatProvider Provider = null) {
            UInt64 Result;

            UInt64.TryParse(Value, NumberStyles.Integer, CConverter.GetProvider(Provider), out Result);

            return Result;
        }

        public static UInt64 ToULong(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToUInt64(CUtils.GetNullIfDBNull(Value), CConverter.GetProvider(Provider));
            }
            catch {
                return 0;
            }
        }

        /// <summary>
        /// Boolean.TryParse accepts only "True" or "False", in any case and with surrounding
        /// whitespace. So "1", "yes" and null give false, including the "1" that ToString(Boolean)
        /// writes.
        /// </summary>
        public static Boolean ToBoolean(String Value) {
            Boolean Result;

            Boolean.TryParse(Value, out Result);

            return Result;
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero number as true but parses strings only as
        /// "True"/"False". So 2 gives true, while "1" throws inside the try and gives false.
        /// </summary>
        public static Boolean ToBoolean(Object Value) {
            try {
                return Convert.ToBoolean(CUtils.GetNullIfDBNull(Value));
            }
            catch {
                return false;
            }
        }

        /// <summary>
        /// The float and double string parsers use NumberStyles.Float, which allows a decimal point
        /// and an exponent ("1.5e3" gives 1500 invariantly) but no group separators. So "1,500.0"
        /// gives 0 under the invariant culture.
        /// </summary>
        public static Single ToFloat(String Value, IFormatProvider Provider = null) {
            Single Result;

            Single.TryParse(Value, NumberStyles.Float, CConverter.GetProvider(Provider), out Result);

            return Result;
        }

        public static Single ToFloat(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToSingle(CUtils.GetNullIfDBNull(Value), CConverter.GetProvider(Provider));
            }
            catch {
                return 0;
            }
        }

        /// <summary>
        /// The IC wrappers fix the invariant culture, so text stored with "." as the decimal
        /// separator reads the same on every machine.
        /// </summary>
        public static Single ToFloatIC(String Value) {
            return CConverter.ToFloat(Value, CultureInfo.InvariantCulture);
        }

        public static Single ToFloatIC(Object Value) {
            return CConverter.ToFloat(Value, CultureInfo.InvariantCulture);
        }

        public static Double ToDouble(String Value, IFormatProvider Provider = null) {
            Double Result;

            Double.TryParse(Value, NumberStyles.Float, CConverter.GetProvider(Provider), out Result);

            return Result;
        }

        public static Double ToDouble(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToDouble(CUtils.GetNullIfDBNull(Value), CConverter.GetProvider(Provider));
            }
            catch {
                return 0;
            }
        }

        public static Double ToDoubleIC(String Value) {
            return CConverter.ToDouble(Value, CultureInfo.InvariantCulture);
        }

        public static Double ToDoubleIC(Object Value) {
            return CConverter.ToDouble(Value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// NumberStyles.Number, unlike the Float style used for doubles, allows group separators
        /// but no exponent. Under the invariant culture "1,234.50" gives 1234.50, while "1e3" gives
        /// 0.
        /// </summary>
        public static Decimal ToDecimal(String Value, IFormatProvider Provider = null) {
            Decimal Result;

            Decimal.TryParse(Value, NumberStyles.Number, CConverter.GetProvider(Provider), out Result);

            return Result;
        }

        public static Decimal ToDecimal(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToDecimal(CUtils.GetNullIfDBNull(Value), CConverter.GetProvider(Provider));
            }
            catch {
                return 0;
            }
        }

        public static Decimal ToDecimalIC(String Value) {
            return CConverter.ToDecimal(Value, CultureInfo.InvariantCulture);
        }

        public static Decimal ToDecimalIC(Object Value) {
            return CConverter.ToDecimal(Value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Parses with DateTimeStyles.None, so text without zone information gets an unspecified
        /// kind. Failure leaves DateTime.MinValue, the same value the object overload returns on
        /// exceptions.
        /// </summary>
        public static DateTime ToDateTime(String Value, IFormatProvider Provider = null) {
            DateTime Result;

            DateTime.TryParse(Value, CConverter.GetProvider(Provider), DateTimeStyles.None, out Result);

            return Result;
        }

        public static DateTime ToDateTime(Object Value, IFormatProvider Provider = null) {
            try {
                return Convert.ToDateTime(CUtils.GetNullIfDBNull(Value), CConverter.GetProvider(Provider));
            }
            catch {
                return DateTime.MinValue;
            }
        }

        public static DateTime ToDateTimeIC(String Value) {
            return CConverter.ToDateTime(Value, CultureInfo.InvariantCulture);
        }

        public static DateTime ToDateTimeIC(Object Value) {
            return CConverter.ToDateTime(Value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// TryParse leaves null on failure, so bad input such as "1" or "x" becomes new Version(),
        /// that is 0.0, rather than null.
        /// </summary>
        public static Version ToVersion(String Value) {
            Version Result;

            Version.TryParse(Value, out Result);

            return Result ?? new Version();
        }

        /// <summary>
        /// Failure leaves Guid.Empty, the same result the object overload gives for types other
        /// than Guid and String.
        /// </summary>
        public static Guid ToGuid(String Value) {
            Guid Result;

            Guid.TryParse(Value, out Result);

            return Result;
        }

        /// <summary>
        /// A boxed Guid is unboxed directly and a string is parsed. Everything else, including null
        /// and byte arrays, gives Guid.Empty.
        /// </summary>
        public static Guid ToGuid(Object Value) {
            if (Value is Guid) return (Guid)Value;

            if (Value is String) return ToGuid(Value as String);

            return Guid.Empty;
        }

        /// <summary>
        /// Name lookup ignores case. Enum.Parse also accepts numeric text and comma-separated flag
        /// names, so "5" yields a value even if no member has it. Any failure, including a null or
        /// non-enum Type, returns null.
        /// </summary>
        public static Object ToEnum(String Value, Type Type) {
            try {
                return Enum.Parse(Type, Value, true);
            }
            catch {
                return null;
            }
        }

        /// <summary>
        /// Only an actual byte array passes through, as the same instance. Any other value,
        /// including null, gives a new empty array.
        /// </summary>
        public static Byte[] ToByteArray(Object Value) {
            if (Value is Byte[]) return Value as Byte[];

            return new Byte[0];
        }

        /// <summary>
        /// Reverses ToString(Font). A missing field, an unparsable part or a null input lands in
        /// the catch and returns a fixed default family at 8 points.
        /// </summary>
        public static Font ToFont(String Value) {
            try {
                String[] FormatParts = Value.Split(';');

                return new Font(FormatParts[0],
                                Single.Parse(FormatParts[1], CultureInfo.InvariantCulture),
                                (FontStyle)Enum.Parse(typeof(FontStyle), FormatParts[2], true),
                                (GraphicsUnit)Enum.Parse(typeof(GraphicsUnit), FormatParts[3], true),
                                Byte.Parse(FormatParts[4]),
                                Boolean.Parse(FormatParts[5]));
            }
            catch {
                return new Font("Microsoft Sans Serif", 8.0f);
            }
        }

        /// <summary>
        /// Unlike ConvertValue, this does no Guid handling and returns null on any failure.
        /// Examples are a Guid target, which Convert cannot produce, or a null Value with a
        /// value-type target.
        /// </summary>
        public static Object ChangeType(Object Value, Type Type, IFormatProvider Provider = null) {
            try {
                return Convert.ChangeType(Value, Type, CConverter.GetProvider(Provider));
            }
            catch {
                return null;
            }
        }

        public static Object ChangeTypeInvariant(Object Value, Type Type) {
            return CConverter.ChangeType(Value, Type, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Parses as decimal with NumberStyles.Float, so exponents and decimals pass but group
        /// separators do not. Under the invariant culture "1.5E3" is numeric and "1,500" is not,
        /// even though ToDecimal reads "1,500" as 1500.
        /// </summary>
        public static Boolean IsNumeric(String Value, IFormatProvider Provider = null) {
            Decimal Result;

            return Decimal.TryParse(Value, NumberStyles.Float, CConverter.GetProvider(Provider), out Result);
        }

        public static Double ExtractNumber(String Value) {
            return CConverter.ToDouble(new String(Value.Where(Character => Char.IsDigit(Character)).ToArray()));
        }

        /// <summary>
        /// Unlike the rest of the class, the hex parsers throw on bad input. HexNumber allows no
        /// "0x" prefix, and "FFFFFFFF" gives -1 in HexToInt but 4294967295 in HexToUInt.
        /// </summary>
        public static Int32 HexToInt(String Value) {
            return Int32.Parse(Value, NumberStyles.HexNumber);
        }

        public static UInt32 HexToUInt(String Value) {
            return UInt32.Parse(Value, NumberStyles.HexNumber);
        }

        public static Int64 HexToLong(String Value) {
            return Int64.Parse(Value, NumberStyles.HexNumber);
        }

        /// <summary>
        /// Digits is a minimum width, so ToHex(255, 4) gives "00FF", while 0 uses plain "X" and
        /// gives "FF". The X format applies only to integer values; any other value makes
        /// String.Format throw.
        /// </summary>
        public static String ToHex(Object Value, Int32 Digits) {
            return String.Format("{0:X" + (Digits == 0 ? "" : Digits.ToString()) + "}", Value);
        }

        public static String ToHex(Object Value) {
            return CConverter.ToHex(Value, 0);
        }

        /// <summary>
        /// Values that CUtils.IsNull reports as null become CUtils.GetEmptyValue for the type.
        /// Everything else goes to ConvertValue, whose ThrowException flag chooses between an
        /// exception and that same empty value.
        /// </summary>
        public static Object ToNotNullValue(Object Value, Type Type, IFormatProvider Provider, Boolean ThrowException = true) {
            if (CUtils.IsNull(Value)) {
                return CUtils.GetEmptyValue(Type);
            }
            else {
                return CConverter.ConvertValue(Value, Type, Provider, ThrowException);
            }
        }

        /// <summary>
        /// The overloads without a provider, including the generic and Guid forms below, use the
        /// current culture. ToNotNullInvariantValue is the route for culture-independent text.
        /// </summary>
        public static Object ToNotNullValue(Object Value, Type Type, Boolean ThrowException = true) {
            return CConverter.ToNotNullValue(Value, Type, CultureInfo.CurrentCulture, ThrowException);
        }

        public static Object ToNotNullInvariantValue(Object Value, Type Type, Boolean ThrowException = true) {
            return CConverter.ToNotNullValue(Value, Type, CultureInfo.InvariantCulture, ThrowException);
        }

        public static T ToNotNullValue<T>(Object Value, Boolean ThrowException = true) {
            return (T)CConverter.ToNotNullValue(Value, typeof(T), ThrowException);
        }

        public static Guid ToNotNullGuid(Object Value, bool ThrowException = true) {
            return (Guid)CConverter.ToNotNullValue(Value, typeof(Guid), ThrowException);
        }

        /// <summary>
        /// Value must be non-null, since GetType runs outside the try. An exact type match returns
        /// the same object. Guid to string and string to Guid are handled here because
        /// Convert.ChangeType cannot convert Guid, which is not IConvertible. Failures either wrap
        /// the cause in a new Exception or return CUtils.GetEmptyValue, so "abc" to Int32 with
        /// ThrowException false gives the empty value CUtils supplies for Int32.
        /// </summary>
        public static Object ConvertValue(Object Value, Type Type, IFormatProvider Provider, Boolean ThrowException = true) {
            if (Value.GetType() != Type) {
                try {

                    if (Value is Guid && Type == typeof(String)) {
                        return Value.ToString();
                    }
                    else if (Value is string && Type == typeof(Guid)) {
                        return Guid.Parse(Value.ToString());
                    }

                    return Convert.ChangeType(Value, Type, Provider);
                }
                catch(Exception ex) {
                    if (ThrowException) {
                        throw (new Exception("\"ConvertValue\" type mismatch !", ex));
                    }
                    else {
                        return CUtils.GetEmptyValue(Type);
                    }
                }
            }
            else {
                return Value;
            }
        }

        public static Object ConvertValue(Object Value, Type Type, Boolean ThrowException = true) {
            return CConverter.ConvertValue(Value, Type, CultureInfo.CurrentCulture, ThrowException);
        }

        /// <summary>
        /// Unlike the other overloads this has no catch, so failures throw, and Convert.ChangeType
        /// applies the current culture. Example: ConvertValue&lt;Int32?&gt;("7") converts to Int32
        /// 7, which then casts to a nullable 7.
        /// </summary>
        public static T ConvertValue<T>(Object Value) {
            Type Type = typeof(T);

            // ChangeType rejects Nullable<T> targets, so conversion goes to the underlying type
            // and is boxed back. A null Value gives null.
            if (Type.IsGenericType && Type.GetGenericTypeDefinition().Equals(typeof(Nullable<>))) {
                if (Value == null) return default(T);
                return (T)Convert.ChangeType(Value, new NullableConverter(Type).UnderlyingType);
            }
            else {
                return (T)Convert.ChangeType(Value, Type);
            }
        }


        /// <summary>
        /// Produces culture-independent text for a value of the given type. Each branch first
        /// normalizes through ToNotNullInvariantValue, so null-like input becomes the type's empty
        /// value, and a null Type returns "0" at once.
        /// </summary>
        public static String ToInvariantString(Object Value, Type Type, Boolean BoolAsInt = true, Boolean DateTimeWithoutMilliseconds = false, Boolean DateTimeWithoutSeperator = false) {
            if (Type == null) {
                return 0.ToString();
            }
            else {
                if (Type == typeof(Boolean)) {
                    Object Result = CConverter.ToNotNullInvariantValue(Value, Type);

                    // BoolAsInt gives "1"/"0"; otherwise the result is "True"/"False".
                    if (BoolAsInt) {
                        return Convert.ToInt32(Result).ToString();
                    }
                    else {
                        return Result.ToString();
                    }
                }
                else if (CUtils.IsIntegerType(Type)) {
                    return CConverter.ToNotNullInvariantValue(Value, Type).ToString();
                }
                else if (Type == typeof(Byte[])) {
                    // Byte arrays become uppercase hex with no separators, so {0x0A, 0xFF} turns
                    // "0A-FF" into "0AFF".
                    return BitConverter.ToString((Byte[])CConverter.ToNotNullInvariantValue(Value, Type)).Replace("-", ""); ;
                }
                else if (Type == typeof(Single)) {
                    return ((Single)CConverter.ToNotNullInvariantValue(Value, Type)).ToString(CultureInfo.InvariantCulture);
                }
                else if (Type == typeof(Double)) {
                    return ((Double)CConverter.ToNotNullInvariantValue(Value, Type)).ToString(CultureInfo.InvariantCulture);
                }
                else if (Type == typeof(Decimal)) {
                    return ((Decimal)CConverter.ToNotNullInvariantValue(Value, Type)).ToString(CultureInfo.InvariantCulture);
                }
                else if (Type == typeof(DateTime)) {
                    // The two flags pick one of four patterns. Milliseconds are kept unless
                    // DateTimeWithoutMilliseconds is set, and the date's dashes are dropped when
                    // DateTimeWithoutSeperator is set. The time part always keeps its colons and a
                    // 24-hour clock.
                    DateTime Result = (DateTime)CConverter.ToNotNullInvariantValue(Value, Type);

                    return Result.ToString(
                        DateTimeWithoutMilliseconds
                            ? DateTimeWithoutSeperator
                                ? "yyyyMMdd HH:mm:ss"
                                : "yyyy-MM-dd HH:mm:ss"
                            : DateTimeWithoutSeperator
                                ? "yyyyMMdd HH:mm:ss.fff"
                                : "yyyy-MM-dd HH:mm:ss.fff",
                        CultureInfo.InvariantCulture);
                }
                else {
                    // Other types use their own ToString, and a null conversion result gives "".
                    return CConverter.ToNotNullInvariantValue(Value, Type)?.ToString() ?? "";
                }
            }
        }

        /// <summary>
        /// Null-like values skip conversion and take their text from
        /// CUtils.GetEmptyInvariantStringValue. That call receives the bool and separator flags but
        /// not DateTimeWithoutMilliseconds.
        /// </summary>
        public static String ToNotNullInvariantString(Object Value, Type Type, Boolean BoolAsInt = true, Boolean DateTimeWithoutMilliseconds = false, Boolean DateTimeWithoutSeperator = false) {
            if (CUtils.IsNull(Value)) {
                return CUtils.GetEmptyInvariantStringValue(Type, BoolAsInt, DateTimeWithoutSeperator);
            }
            else {
                return CConverter.ToInvariantString(Value, Type, BoolAsInt, DateTimeWithoutMilliseconds, DateTimeWithoutSeperator);
            }
        }

        /// <summary>
        /// Spells the integer part of a value in words from localized resource strings, working in
        /// groups of three digits. Math.Floor drops any fraction. Words within a group are joined
        /// without spaces, so any spacing must come from the resources.
        /// </summary>
        public static String ToText(Decimal Value) {
            String[] NumberS = { "", Resources.strOne, Resources.strTwo, Resources.strThree, Resources.strFour, Resources.strFive, Resources.strSix, Resources.strSeven, Resources.strEight, Resources.strNine };
            String[] NumberD = { "", Resources.strTen, Resources.strTwenty, Resources.strThirty, Resources.strFourty, Resources.strFifty, Resources.strSixty, Resources.strSeventy, Resources.strEighty, Resources.strNinety };
            // Scale words are indexed by group position from the right: 0 for units, 1 for
            // thousands, up to 6. So only the seven rightmost groups (21 digits) can get a scale
            // word.
            String[] NumberTen = { "", Resources.strThousand, Resources.strMillion, Resources.strBillion, Resources.strTrillion, Resources.strQuadrillion, Resources.strQuintillion };

            String ZeroText = Resources.strZero;
            String HundredText = Resources.strHundred;
            String Result = "";

            // Example 1250: the digits "1250" give Count 2 and are left-padded to "001250", so
            // each group is exactly three characters.
            String StringValue = ((Decimal)Math.Floor((Double)Value)).ToString();
            Int32 Count = (Int32)Math.Ceiling((Double)StringValue.Length / 3);

            StringValue = new String('0', (Count * 3) - StringValue.Length) + StringValue;

            // Walks the groups from the rightmost (units) to the leftmost and prepends each one,
            // so the final text reads most significant first.
            for (Int32 Index = Count - 1; Index >= 0; Index--) {
                String Text = "";

                // Units are placed first, then tens are prepended. There are no separate teen
                // words, so 15 becomes the ten word followed by the five word.
                Text = NumberS[CConverter.ToInt(StringValue[(Index * 3) + 2].ToString())] + Text;
                Text = NumberD[CConverter.ToInt(StringValue[(Index * 3) + 1].ToString())] + Text;

                // A hundreds digit of 1 uses only the hundred word, like the thousand case below.
                // Higher digits put their unit word in front.
                if (StringValue[Index * 3] == '1') {
                    Text = HundredText + Text;
                }
                else if (StringValue[Index * 3] > '1') {
                    Text = NumberS[CConverter.ToInt(StringValue[Index * 3].ToString())] + HundredText + Text;
                }

                // Groups of all zeros get no scale word. For 1000000 the padded "001000000" has
                // two empty groups, giving the one word plus the million word and no thousand
                // word.
                if (!String.IsNullOrEmpty(Text)) {
                    Text += NumberTen[Count - Index - 1];
                }

                // A lone 1 in the thousands group drops the one word, so 1250 becomes the thousand
                // word, then two, hundred and fifty. Other scales keep the one word.
                if (Text == NumberS[1] + NumberTen[1]) Text = NumberTen[1];

                Result = " " + Text + Result;
            }

            Result = Result.Trim();
            // Zero has no group words at all, so the zero resource is used.
            if (String.IsNullOrEmpty(Result)) Result = ZeroText;

            return Result;
        }
    }
}
