/*
 * Checks the generated typed dataset and its tables. A new set must hold all 21 typed tables, rows
 * must survive both DataSet XML and XmlSerializer round trips, typed Add, New, Remove and Clone
 * members must give typed rows with the right values and defaults, and a too-long string must be
 * refused. Most tests look tables up by name through the Tables helper and reach typed members by
 * reflection, so one theory covers many tables. Filled and AssertSameRows work as a pair: the
 * values AssertSameRows expects are the ones Filled writes.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Xunit;

namespace VELNONIX.Tests {

    public class DataSetTests {

        /// <summary>
        /// The 21 table names; the count test and the AllTables theory data both rely on this list
        /// matching the set.
        /// </summary>
        private static readonly string[] TableNames = {
            "ABKOPF", "ABPOS", "APFOLGE", "BHSATZ", "BSFARB", "BSGROE", "BSSATZ", "GAAUF", "GSCOLOR", "GSDAT", "HRSTAMM",
            "VAART", "VKKOPF", "VKPOS", "WAFARBEN", "WASTAMM", "WASTGA", "WASTKE", "WDECK", "WTGEW", "WTSAER" };

        public static readonly TheoryData<string> AllTables = new TheoryData<string>(TableNames);

        /// <summary>
        /// Two ABKOPF and two BSFARB rows with only one or two columns set, which is enough for the
        /// round trips to show both values and order.
        /// </summary>
        private static SETVELNONIX Filled() {
            SETVELNONIX data = new SETVELNONIX();
            for (int i = 1; i <= 2; i++) {
                SETVELNONIX.ABKOPFRow order = data.ABKOPF.NewABKOPFRow();
                order["ABKAUFLFD"] = "00010" + i;
                // 20260100m + i gives 20260101m and 20260102m, a decimal column value checked
                // alongside the strings.
                order["ABKAEDAT"] = 20260100m + i;
                data.ABKOPF.AddABKOPFRow(order);
                SETVELNONIX.BSFARBRow color = data.BSFARB.NewBSFARBRow();
                color["BSFKART"] = "WARP" + i;
                data.BSFARB.AddBSFARBRow(color);
            }
            return data;
        }

        private static void AssertSameRows(SETVELNONIX expected, SETVELNONIX actual) {
            // Checks the fixed values Filled writes, in row order, then compares whole ABKOPF rows
            // so the defaults of unset columns must survive too.
            Assert.Equal(new[] { "000101", "000102" }, actual.ABKOPF.Select(r => (string)(r["ABKAUFLFD"])));
            Assert.Equal(new[] { 20260101m, 20260102m }, actual.ABKOPF.Select(r => (decimal)(r["ABKAEDAT"])));
            Assert.Equal(new[] { "WARP1", "WARP2" }, actual.BSFARB.Select(r => (string)(r["BSFKART"])));
            for (int i = 0; i < 2; i++) {
                Assert.Equal(expected.ABKOPF.Rows[i].ItemArray, actual.ABKOPF.Rows[i].ItemArray);
            }
        }

        [Fact]
        public void NewDataSetHoldsTheTwentyOneTypedTablesWithTheirColumns() {
            SETVELNONIX data = new SETVELNONIX();

            Assert.Equal(21, data.Tables.Count);
            foreach (string name in TableNames) {
                DataTable table = data.Tables[name];
                // Each table must be the nested typed class, the same object the typed property
                // returns, and have as many columns as a standalone instance of that class.
                Assert.IsType(typeof(SETVELNONIX).GetNestedType(name + "DataTable"), table);
                Assert.Same(table, typeof(SETVELNONIX).GetProperty(name).GetValue(data));
                Assert.Equal(Tables.Create(name).Columns.Count, table.Columns.Count);
                Assert.NotEmpty(table.Columns);
            }
            // A standalone instance agrees with any schema, so two fixed column counts pin down
            // actual table shapes.
            Assert.Equal(17, data.BSGROE.Columns.Count);
            Assert.Equal(43, data.WASTKE.Columns.Count);
        }

        [Fact]
        public void WriteXmlThenReadXmlGivesBackTheTypedRowsWithTheirValues() {
            SETVELNONIX data = Filled();
            MemoryStream xml = new MemoryStream();
            data.WriteXml(xml);
            // Rewinds the stream so ReadXml starts at the first byte written.
            xml.Position = 0;

            SETVELNONIX read = new SETVELNONIX();
            read.ReadXml(xml);

            AssertSameRows(data, read);
            // ReadXml must create ABKOPFRow instances, not plain DataRows, for every row.
            Assert.All(read.ABKOPF.Rows.Cast<DataRow>(), row => Assert.IsType<SETVELNONIX.ABKOPFRow>(row));
        }

        [Fact]
        public void XmlSerializerRoundTripKeepsTheDataSetsRows() {
            SETVELNONIX data = Filled();
            XmlSerializer serializer = new XmlSerializer(typeof(SETVELNONIX));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, data);

            SETVELNONIX read = (SETVELNONIX)(serializer.Deserialize(new StringReader(xml.ToString())));

            AssertSameRows(data, read);
            // Besides the rows, the schema exported for the type must name the dataset's xsd
            // namespace.
            Assert.Contains("tempuri.org/SETVELNONIX.xsd", ExportedSchemas(typeof(SETVELNONIX)));
        }

        // The schemas XmlSerializer's exporter gets from the type's XmlSchemaProvider method.
        private static string ExportedSchemas(Type type) {
            XmlSchemas schemas = new XmlSchemas();
            // Importing the type's mapping and then exporting it fills the schemas collection,
            // which is then written out as one text.
            new XmlSchemaExporter(schemas).ExportTypeMapping(new XmlReflectionImporter().ImportTypeMapping(type));
            StringWriter text = new StringWriter();
            foreach (System.Xml.Schema.XmlSchema schema in schemas) {
                schema.Write(text);
            }
            return text.ToString();
        }

        [Theory]
        [InlineData("ABKOPF")]
        [InlineData("ABPOS")]
        [InlineData("APFOLGE")]
        [InlineData("BSFARB")]
        [InlineData("GSDAT")]
        [InlineData("HRSTAMM")]
        [InlineData("VKPOS")]
        [InlineData("WAFARBEN")]
        [InlineData("WASTAMM")]
        [InlineData("WASTGA")]
        [InlineData("WDECK")]
        [InlineData("WTGEW")]
        public void AddRowWithValuesPutsEachValueInTheColumnOfItsName(string name) {
            DataTable table = Tables.Create(name);
            // Single picks the overload that takes column values, not the one-parameter overload
            // that takes a ready row.
            MethodInfo add = table.GetType().GetMethods().Single(m => m.Name == "Add" + name + "Row" && m.GetParameters().Length > 1);
            ParameterInfo[] parameters = add.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++) {
                // Parameter names match column names, so each argument gets a value that fits its
                // column, e.g. 1.5m for a decimal at position 1, or "v1" cut to "1" for a
                // one-character string column.
                DataColumn column = table.Columns[parameters[i].Name];
                // Every third string stays unset (null).
                values[i] = (column.DataType == typeof(string) && i % 3 == 0) ? null : Tables.Value(column, i);
            }

            DataRow row = (DataRow)(add.Invoke(table, values));

            Assert.IsType(Tables.RowType(name), row);
            Assert.Same(row, Assert.Single(table.Rows));
            for (int i = 0; i < parameters.Length; i++) {
                DataColumn column = table.Columns[parameters[i].Name];
                // A null argument must leave the column at its DefaultValue; every other value
                // must land in the column named like its parameter.
                Assert.Equal(values[i] ?? column.DefaultValue, row[column]);
            }
        }

        [Fact]
        public void ABPOSColumnsLeftUnsetKeepTheirDefaults() {
            SETVELNONIX.ABPOSDataTable table = new SETVELNONIX.ABPOSDataTable();
            // The row is made and added without setting any column, so every value read below is
            // that column's default.
            SETVELNONIX.ABPOSRow row = (SETVELNONIX.ABPOSRow)(table.NewRow());
            table.Rows.Add(row);

            // Some columns default to a blank or a zero, while others stay DBNull.
            Assert.Equal(" ", row["GPBORDER"]);
            Assert.Equal(0m, row["SBEAMDATE"]);
            Assert.Equal(DBNull.Value, row["VWBEAMDIFF"]);
            Assert.Equal(DBNull.Value, row["VWBEAMDIFPEC"]);
            Assert.Equal(DBNull.Value, row["FNGRDIFF"]);
        }

        [Theory]
        [InlineData("BHSATZ")]
        [InlineData("BSGROE")]
        [InlineData("BSSATZ")]
        [InlineData("GAAUF")]
        [InlineData("GSCOLOR")]
        [InlineData("VAART")]
        [InlineData("VKKOPF")]
        [InlineData("WASTKE")]
        [InlineData("WTSAER")]
        public void NewRowAddedToTheTableIsATypedRow(string name) {
            DataTable table = Tables.Create(name);
            MethodInfo newRow = table.GetType().GetMethod("New" + name + "Row");
            // Uses the typed New method when the table declares one, else the base NewRow; either
            // way the row must be the typed row class.
            DataRow row = newRow != null ? (DataRow)(newRow.Invoke(table, null)) : table.NewRow();
            // Only the first column is set, which is enough for the row to be added.
            row[0] = Tables.Value(table.Columns[0], 0);

            table.Rows.Add(row);

            Assert.IsType(Tables.RowType(name), row);
            // Enumerates the table itself rather than its Rows, so the typed table's enumeration
            // is checked too.
            Assert.Same(row, Assert.Single((IEnumerable)(table)));
        }

        [Theory]
        [MemberData(nameof(AllTables))]
        public void CloneIsTheTypedTableWithTheSameColumnsAndRemoveTakesOutTheRow(string name) {
            DataTable table = Tables.Create(name);

            DataTable clone = table.Clone();

            Assert.IsType(table.GetType(), clone);
            // Columns are compared by name, type and MaxLength, in order.
            Assert.Equal(table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType.Name + ":" + c.MaxLength),
                clone.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType.Name + ":" + c.MaxLength));
            Assert.IsType(Tables.RowType(name), clone.NewRow());

            MethodInfo remove = table.GetType().GetMethod("Remove" + name + "Row");
            // Only tables that declare a typed Remove method get the removal check.
            if (remove != null) {
                DataRow first = table.NewRow();
                DataRow second = table.NewRow();
                table.Rows.Add(first);
                table.Rows.Add(second);
                remove.Invoke(table, new object[] { first });
                Assert.Same(second, Assert.Single(table.Rows));
                // Removing takes the first row out and leaves it Detached, while the second row
                // stays.
                Assert.Equal(DataRowState.Detached, first.RowState);
            }
        }

        [Theory]
        [InlineData("ABPOS")]
        [InlineData("APFOLGE")]
        [InlineData("BSFARB")]
        [InlineData("BSGROE")]
        [InlineData("BSSATZ")]
        [InlineData("GAAUF")]
        [InlineData("GSCOLOR")]
        [InlineData("HRSTAMM")]
        [InlineData("VAART")]
        [InlineData("VKKOPF")]
        [InlineData("VKPOS")]
        [InlineData("WAFARBEN")]
        [InlineData("WASTAMM")]
        [InlineData("WASTGA")]
        [InlineData("WASTKE")]
        [InlineData("WDECK")]
        [InlineData("WTGEW")]
        [InlineData("WTSAER")]
        public void XmlSerializerRoundTripOfATableKeepsItsRows(string name) {
            DataTable table = Tables.Create(name);
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns) {
                // Each column gets a value derived from its ordinal, so a mix-up between columns
                // would change the ItemArray.
                row[column] = Tables.Value(column, column.Ordinal);
            }
            table.Rows.Add(row);
            XmlSerializer serializer = new XmlSerializer(table.GetType());
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, table);

            DataTable read = (DataTable)(serializer.Deserialize(new StringReader(xml.ToString())));

            Assert.IsType(table.GetType(), read);
            // The table type alone must export the same dataset namespace as the whole set.
            Assert.Contains("tempuri.org/SETVELNONIX.xsd", ExportedSchemas(table.GetType()));
            DataRow readRow = (DataRow)(Assert.Single(read.Rows));
            Assert.IsType(Tables.RowType(name), readRow);
            // The read row must match the written one value for value.
            Assert.Equal(row.ItemArray, readRow.ItemArray);
        }

        [Fact]
        public void StringLongerThanItsColumnIsRefusedAndTheTableStaysUnchanged() {
            SETVELNONIX.WDECKDataTable table = new SETVELNONIX.WDECKDataTable();
            MethodInfo add = typeof(SETVELNONIX.WDECKDataTable).GetMethods().Single(m => m.Name == "AddWDECKRow" && m.GetParameters().Length > 1);
            // Every argument first fits its column, so only the overlong first value can cause the
            // refusal.
            object[] values = add.GetParameters().Select(p => Tables.Value(table.Columns[p.Name], p.Position)).ToArray();
            DataColumn first = table.Columns[add.GetParameters()[0].Name];
            // One character past MaxLength, e.g. 9 characters for a MaxLength of 8.
            values[0] = new string('x', first.MaxLength + 1);

            // Reflection wraps the ArgumentException from the column length check in a
            // TargetInvocationException.
            TargetInvocationException refused = Assert.Throws<TargetInvocationException>(() => add.Invoke(table, values));

            Assert.IsType<ArgumentException>(refused.InnerException);
            // The refused add must leave no row behind.
            Assert.Empty(table.Rows);
        }
    }
}
