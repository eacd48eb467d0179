using System;
using System.Data;

namespace PrilaLio.Utils
{
    public static class DataSetUtils
    {
        /// <summary>
        /// The cell at columnIndex converted to T; DBNull gives default(T).
        /// </summary>
        public static T GetRowValue<T>(DataRow row, int columnIndex)
        {
            object value = row[columnIndex];
            return value is DBNull ? default(T) : (T)Convert.ChangeType(value, typeof(T));
        }
    }
}
