using System;
using System.Data;

namespace VELNONIX.Tests {

    // Creates the typed tables by name, as `new SETVELNONIX.XDataTable()` does.
    internal static class Tables {

        public static Type RowType(string name) {
            return typeof(SETVELNONIX).GetNestedType(name + "Row");
        }

        public static DataTable Create(string name) {
            return (DataTable)(Activator.CreateInstance(typeof(SETVELNONIX).GetNestedType(name + "DataTable")));
        }

        // A value for column number i that fits the column.
        public static object Value(DataColumn column, int i) {
            if (column.DataType == typeof(decimal)) {
                return i + 0.5m;
            }
            string text = "v" + i;
            return column.MaxLength > 0 ? text.Substring(Math.Max(0, text.Length - column.MaxLength)) : text;
        }
    }
}
