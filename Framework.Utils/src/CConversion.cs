/*
 * Exposes the conversion helpers as static methods that pass their arguments straight to the
 * CConverter method of the same name and return its result unchanged. Any parsing rule, default or
 * exception therefore comes from CConverter, since nothing here checks or alters the input.
 */
using System;

namespace Framework.Utils {
    /// <summary>
    /// The conversions under the name the project code calls them by; each one is CConverter's.
    /// </summary>
    public static class CConversion {
        /// <summary>
        /// Provider defaults to null and is passed on as null.
        /// </summary>
        public static Int32 ToInt(String Value, IFormatProvider Provider = null) {
            return CConverter.ToInt(Value, Provider);
        }

        /// <summary>
        /// The overload is chosen at compile time. An argument typed String binds to the String
        /// overload above, while anything else binds here, including a string held in an Object
        /// variable.
        /// </summary>
        public static Int32 ToInt(Object Value, IFormatProvider Provider = null) {
            return CConverter.ToInt(Value, Provider);
        }

        public static Int64 ToLong(String Value, IFormatProvider Provider = null) {
            return CConverter.ToLong(Value, Provider);
        }

        public static UInt64 ToULong(Object Value, IFormatProvider Provider = null) {
            return CConverter.ToULong(Value, Provider);
        }

        public static Boolean ToBoolean(String Value) {
            return CConverter.ToBoolean(Value);
        }

        public static Double ToDouble(Object Value, IFormatProvider Provider = null) {
            return CConverter.ToDouble(Value, Provider);
        }

        public static Double ToDoubleIC(String Value) {
            return CConverter.ToDoubleIC(Value);
        }

        public static Version ToVersion(String Value) {
            return CConverter.ToVersion(Value);
        }

        public static Object ToEnum(String Value, Type Type) {
            return CConverter.ToEnum(Value, Type);
        }

        public static Boolean IsNumeric(String Value, IFormatProvider Provider = null) {
            return CConverter.IsNumeric(Value, Provider);
        }

        public static Object ChangeType(Object Value, Type Type, IFormatProvider Provider = null) {
            return CConverter.ChangeType(Value, Type, Provider);
        }

        public static Object ChangeTypeInvariant(Object Value, Type Type) {
            return CConverter.ChangeTypeInvariant(Value, Type);
        }
    }
}
