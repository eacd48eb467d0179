using System;
using System.Data;

namespace TCS.Data.Utils
{
    /// <summary>
    /// Null-safe conversions of DataRow cells.
    /// </summary>
    public static class DataSetConverterUtils
    {
        /// <summary>
        /// The cell as text; null and DBNull give "".
        /// </summary>
        public static string ToString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }

        /// <summary>
        /// The cell as a date; null and DBNull give DateTime.MinValue.
        /// </summary>
        public static DateTime ToDateTime(object value)
        {
            return value == null || value is DBNull ? DateTime.MinValue : Convert.ToDateTime(value);
        }

        /// <summary>
        /// The first character of the cell; null, DBNull and "" give '\0'.
        /// </summary>
        public static char ToChar(object value)
        {
            string text = ToString(value);
            return text.Length == 0 ? '\0' : text[0];
        }

        /// <summary>
        /// One row for each distinct value of the column, which is the table's only column.
        /// </summary>
        public static DataTable SelectDistinct(this DataTable table, string columnName)
        {
            return table.DefaultView.ToTable(true, columnName);
        }
    }
}
