/*
 * Watches the typed GSCOLORRowChanged event while two rows are added, checking that it fires once
 * per row, in order, with the typed row and the Add action. It then removes the first row through
 * RemoveGSCOLORRow and checks that only the second one remains.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace VELNONIX.Tests {

    public class GSCOLORTests {

        [Fact]
        public void AddedRowsRaiseTypedChangedEventAndRemoveTakesOneOut() {
            SETVELNONIX.GSCOLORDataTable table = new SETVELNONIX.GSCOLORDataTable();
            List<SETVELNONIX.GSCOLORRowChangeEvent> changed = new List<SETVELNONIX.GSCOLORRowChangeEvent>();
            table.GSCOLORRowChanged += (sender, e) => changed.Add(e);

            SETVELNONIX.GSCOLORRow first = table.NewGSCOLORRow();
            first["GSCART"] = "ART1";
            table.Rows.Add(first);
            SETVELNONIX.GSCOLORRow second = table.NewGSCOLORRow();
            second["GSCART"] = "ART2";
            table.Rows.Add(second);

            Assert.Equal(2, changed.Count);
            Assert.Same(first, changed[0].Row);
            Assert.Same(second, changed[1].Row);
            Assert.All(changed, e => Assert.Equal(DataRowAction.Add, e.Action));

            table.RemoveGSCOLORRow(first);
            // Assert.Single enumerates the typed table and returns its one remaining row.
            SETVELNONIX.GSCOLORRow left = Assert.Single(table);
            Assert.Equal("ART2", left["GSCART"]);
        }
    }
}
