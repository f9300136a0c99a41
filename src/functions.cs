using System;
using System.Data;

namespace Sklad_h
{
    /// <summary>
    /// Helpers over a table's rows. Deleted rows are not read; the indexes returned are indexes
    /// into table.Rows.
    /// </summary>
    public static class functions
    {
        /// <summary>
        /// Sum of the column over the live rows; empty (null) values count as 0.
        /// </summary>
        public static double SumDataColumn(DataColumn column)
        {
            double sum = 0;
            foreach (DataRow row in column.Table.Rows)
                if (row.RowState != DataRowState.Deleted && row[column] != DBNull.Value)
                    sum += Convert.ToDouble(row[column]);
            return sum;
        }

        /// <summary>
        /// Index of the first row whose value's text equals value, else -1.
        /// </summary>
        public static int FindFirst(DataColumn column, string value)
        {
            return Find(column, value, 1);
        }

        /// <summary>
        /// Index of the second row whose value's text equals value, else -1.
        /// </summary>
        public static int FindSecond(DataColumn column, string value)
        {
            return Find(column, value, 2);
        }

        static int Find(DataColumn column, string value, int count)
        {
            DataRowCollection rows = column.Table.Rows;
            for (int i = 0; i < rows.Count; i++)
                if (rows[i].RowState != DataRowState.Deleted && rows[i][column].ToString() == value && --count == 0)
                    return i;
            return -1;
        }
    }
}
