namespace Welnelio.SyreRex.DataEntity {
    // Checks and money rounding that the forms share.
    public static class Common {
        // True when a row that is not deleted has no value, or only blanks, in the column.
        public static bool IsEmpty(this global::System.Data.DataTable table, string columnName) {
            foreach (global::System.Data.DataRow row in table.Rows) {
                if (row.RowState == global::System.Data.DataRowState.Deleted) continue;
                if (row.IsNull(columnName) || row[columnName].ToString().Trim() == "") return true;
            }
            return false;
        }

        // True when no two rows that are not deleted hold the same value in the column.
        public static bool IsUnique(this global::System.Data.DataTable table, string columnName) {
            global::System.Collections.Generic.HashSet<object> seen = new global::System.Collections.Generic.HashSet<object>();
            foreach (global::System.Data.DataRow row in table.Rows) {
                if (row.RowState == global::System.Data.DataRowState.Deleted || row.IsNull(columnName)) continue;
                if (!seen.Add(row[columnName])) return false;
            }
            return true;
        }

        // Money is kept to two places, halves away from zero.
        public static decimal Round(decimal value) {
            return global::System.Math.Round(value, 2, global::System.MidpointRounding.AwayFromZero);
        }

        // HasChanges also counts rows that were edited back to their original values; these do not count here.
        public static bool HasChangesReally(global::System.Data.DataSet ds) {
            foreach (global::System.Data.DataTable table in ds.Tables) {
                if (HasChangesReally(table)) return true;
            }
            return false;
        }

        public static bool HasChangesReally(global::System.Data.DataTable table) {
            foreach (global::System.Data.DataRow row in table.Rows) {
                if (row.RowState == global::System.Data.DataRowState.Added || row.RowState == global::System.Data.DataRowState.Deleted) return true;
                if (row.RowState != global::System.Data.DataRowState.Modified) continue;
                foreach (global::System.Data.DataColumn column in table.Columns) {
                    if (!object.Equals(row[column, global::System.Data.DataRowVersion.Original], row[column, global::System.Data.DataRowVersion.Current])) return true;
                }
            }
            return false;
        }

        public static string GetAppointmentStatusText(string state) {
            switch (state) {
                case "new": return "新建";
                case "confirm": return "已审核";
                case "dispatch": return "已派遣";
                case "complete": return "已完成";
                case "cancel": return "已取消";
                default: return state;
            }
        }
    }

    public enum BillTypeCode { Receiving, Sales, Rebate, Invalid }

    public enum CustomerCardStatusCode { Normal, Frozen, Lost }

    public enum PictureType { Single, MSPaint, Attire }
}
