/*
 * Runs HRSTAMMTableAdapter.Insert through reflection against the PostgreSQL database and reads the
 * results back with plain SQL. Record builds a full argument list in Insert's parameter order, and
 * IndexOf finds a parameter's position so a test can change single arguments. Each test uses a
 * person number derived from the clock, so rows from earlier runs don't match its queries.
 */
using System;
using System.Data;
using System.Reflection;
using Npgsql;
using VELNONIX.SETVELNONIXTableAdapters;
using Xunit;

namespace VELNONIX.Tests {

    // Needs the PostgreSQL database of the default connection setting: db/setup.sh creates it.
    public class HRSTAMMTableAdapterTests {

        private class ReadingAdapter : HRSTAMMTableAdapter {
            /// <summary>
            /// Reuses the connection of the adapter's insert command, so the read goes to the same
            /// database the insert wrote to.
            /// </summary>
            public DataTable Select(string pnr) {
                NpgsqlCommand select = ((NpgsqlConnection)(this.Adapter.InsertCommand.Connection)).CreateCommand();
                select.CommandText = "SELECT * FROM HRSTAMM WHERE HRPNR = @pnr";
                select.Parameters.AddWithValue("pnr", pnr);
                DataTable rows = new DataTable();
                new NpgsqlDataAdapter(select).Fill(rows);
                return rows;
            }
        }

        private static readonly MethodInfo Insert = typeof(HRSTAMMTableAdapter).GetMethod("Insert");

        // One argument per column: strings fitting the column, decimals with a fraction.
        private static object[] Record(string pnr) {
            SETVELNONIX.HRSTAMMDataTable table = new SETVELNONIX.HRSTAMMDataTable();
            ParameterInfo[] parameters = Insert.GetParameters();
            object[] args = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++) {
                DataColumn column = table.Columns[parameters[i].Name];
                if (column.DataType == typeof(string)) {
                    string text = "v" + i;
                    // Keeps the tail of "v" + i within MaxLength, e.g. "v12" becomes "12" for a
                    // two-character column.
                    args[i] = text.Substring(Math.Max(0, text.Length - column.MaxLength));
                }
                else {
                    // i + 0.25m gives values like 3.25m, so a dropped fraction would show.
                    args[i] = (decimal?)(i + 0.25m);
                }
            }
            args[Array.FindIndex(parameters, p => p.Name == "HRPNR")] = pnr;
            return args;
        }

        private static int IndexOf(string name) {
            return Array.FindIndex(Insert.GetParameters(), p => p.Name == name);
        }

        [Fact]
        public void InsertWritesEachValueIntoItsColumn() {
            // Ticks modulo 10000000 gives up to seven digits, so the number changes between runs.
            string pnr = "I" + (DateTime.UtcNow.Ticks % 10000000);
            object[] args = Record(pnr);
            // Covers a null, an empty string and a zero decimal; only the null must come back as
            // DBNull.
            args[IndexOf("HRVNAME")] = null;
            args[IndexOf("HRNNAME")] = "";
            args[IndexOf("HRGEBDAT")] = null;
            args[IndexOf("HRAENZL")] = (decimal?)0m;
            ReadingAdapter adapter = new ReadingAdapter();

            Assert.Equal(1, Insert.Invoke(adapter, args));

            DataRow row = (DataRow)(Assert.Single(adapter.Select(pnr).Rows));
            ParameterInfo[] parameters = Insert.GetParameters();
            for (int i = 0; i < parameters.Length; i++) {
                object expected = args[i] ?? DBNull.Value;
                // PostgreSQL folds unquoted column names to lower case, so the read row is indexed
                // by the lowered parameter name.
                Assert.True(expected.Equals(row[parameters[i].Name.ToLowerInvariant()]), parameters[i].Name);
            }
        }

        [Fact]
        public void RefusedInsertThrowsAndTheAdapterStillWorks() {
            string pnr = "R" + (DateTime.UtcNow.Ticks % 10000000);
            object[] args = Record(pnr);
            // A three-character client value that the database rejects with SQLSTATE 22001, the
            // standard code for string data right truncation.
            args[IndexOf("HRMANDANT")] = "ABC";
            ReadingAdapter adapter = new ReadingAdapter();

            TargetInvocationException refused = Assert.Throws<TargetInvocationException>(() => Insert.Invoke(adapter, args));
            Assert.Equal("22001", Assert.IsType<PostgresException>(refused.InnerException).SqlState);
            // The refused insert must leave no row for this number.
            Assert.Empty(adapter.Select(pnr).Rows);

            // The same adapter then inserts a valid record with the same number, showing that the
            // failure left it usable.
            Assert.Equal(1, Insert.Invoke(adapter, Record(pnr)));
            Assert.Single(adapter.Select(pnr).Rows);
        }
    }
}
