using System;
using System.Collections.Generic;
using System.Data;

namespace Welnelio.Torrarix.DataEntity
{
    /// <summary>
    /// Checks that the forms run on their DataSets and tables before saving.
    /// </summary>
    public static class Common
    {
        /// <summary>True when a table holds an added or deleted row, or a modified row whose values
        /// differ from the original ones in a column not named in ignoreColumns.</summary>
        public static bool HasChangesReally(this DataSet ds, params string[] ignoreColumns)
        {
            foreach (DataTable table in ds.Tables)
            {
                if (HasChangesReally(table, ignoreColumns))
                    return true;
            }
            return false;
        }

        public static bool HasChangesReally(this DataTable table, params string[] ignoreColumns)
        {
            List<string> ignore = new List<string>(ignoreColumns ?? new string[0]);
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Deleted)
                    return true;
                if (row.RowState != DataRowState.Modified)
                    continue;
                foreach (DataColumn column in table.Columns)
                {
                    if (!ignore.Contains(column.ColumnName)
                        && !object.Equals(row[column, DataRowVersion.Original], row[column, DataRowVersion.Current]))
                        return true;
                }
            }
            return false;
        }

        /// <summary>True when a row that is not deleted has no value (null or blank) in the column.</summary>
        public static bool IsEmpty(DataTable table, string columnName)
        {
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState != DataRowState.Deleted && (row.IsNull(columnName) || row[columnName].ToString().Trim() == ""))
                    return true;
            }
            return false;
        }

        /// <summary>True when no two rows that are not deleted hold the same value in the column.</summary>
        public static bool IsUnique(DataTable table, string columnName)
        {
            HashSet<string> values = new HashSet<string>();
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState != DataRowState.Deleted && !row.IsNull(columnName) && !values.Add(row[columnName].ToString().Trim()))
                    return false;
            }
            return true;
        }

        /// <summary>Rounds a weight to two decimals, halves away from zero.</summary>
        public static decimal RoundWeight(decimal weight)
        {
            return Math.Round(weight, 2, MidpointRounding.AwayFromZero);
        }
    }
}
