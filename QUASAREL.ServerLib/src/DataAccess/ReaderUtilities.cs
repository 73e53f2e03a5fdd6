/*
 * Null-tolerant readers for DbDataReader columns, plus small converters to the strings and
 * booleans stored in the database. Each Read method maps DBNull to a default (an empty string, 0,
 * false or a supplied value) and otherwise converts with Convert, which throws for a value it
 * cannot convert.
 */
using System;
using System.Data.Common;

namespace QUASAREL.ServerLib.DataAccess
{
    public static class ReaderUtilities
    {
        public static string ReadNonNullString(this DbDataReader reader, string columnName)
        {
            return reader[columnName] == DBNull.Value
                       ? String.Empty
                       : Convert.ToString(reader[columnName]);
        }

        public static Double ReadNonNullDouble(this DbDataReader reader, string columnName)
        {
            return reader[columnName] == DBNull.Value
                       ? 0
                       : Convert.ToDouble(reader[columnName]);
        }

        public static int ReadNonNullInt(this DbDataReader reader, string columnName)
        {
            return ReadNonNullInt(reader, columnName, 0);
        }

        public static int ReadNonNullInt(this DbDataReader reader, string columnName, int nullValue)
        {
            return reader[columnName] == DBNull.Value
                       ? nullValue
                       : Convert.ToInt32(reader[columnName]);
        }

        public static bool ReadNonNullBool(this DbDataReader reader, string columnName)
        {
            return ReadNonNullBool(reader, columnName, false);
        }

        /// <summary>
        /// The bool default passes through ReadNonNullInt as 1 or 0, so a null column returns
        /// nullValue. A non-null column is true for any non-zero number, so 2 gives true.
        /// </summary>
        public static bool ReadNonNullBool(this DbDataReader reader, string columnName, bool nullValue)
        {
            return IntToBool(ReadNonNullInt(reader, columnName, (nullValue?1:0)));
        }

        public static bool IntToBool(int intValue)
        {
            return (intValue != 0);
        }

        /// <summary>
        /// Text that is blank or "0" after trimming is false and anything else is true, for example
        /// "2" or "abc"; intString must not be null.
        /// </summary>
        public static bool IntStringToBool(string intString)
        {
            return (!string.IsNullOrEmpty(intString.Trim()) && intString.Trim() != "0");
        }

        public static string BoolToIntString(bool yesNo)
        {
            return CheckString(yesNo ? "1" : "0");
        }

        public static String IntToString(this int intValue)
        {
            return CheckString(intValue.ToString());
        }

        public static String DoubleToString(double doubleValue)
        {
            // Formats with two decimals in the current culture and turns a decimal comma into a
            // dot, so 3.14159 gives 3.14 under either separator.
            return CheckString(doubleValue.ToString("F2").Replace(',', '.'));
        }

        public static String DateToString(this DateTime date)
        {
            // In a custom format, / and : are replaced by the current culture's date and time
            // separators, so the result depends on the server culture.
            return CheckString(date.ToString("yyyy/MM/dd HH:mm:ss"));
        }

        /// <summary>
        /// Null becomes an empty string; any other value is returned unchanged.
        /// </summary>
        public static string CheckString(this string str)
        {
            if (!string.IsNullOrEmpty(str)) return str;
            else return String.Empty;
        }
    }
}
