/*
 * Subscribes to the typed row events each listed table declares, adds and deletes one row, and
 * compares the recorded calls with the expected kinds and actions in order. Handlers are built by
 * reflection because every table has its own event and event-args types, and the shared calls list
 * collects "kind:action" strings from all of them. Last, it unsubscribes and checks that a second
 * add and delete record nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Xunit;

namespace VELNONIX.Tests {

    public class RowEventTests {

        private readonly List<string> calls = new List<string>();

        private void Record(string kind, EventArgs e, Type rowType) {
            // Row and Action are read by reflection because each event-args type is distinct; the
            // row must be the table's typed row.
            object row = e.GetType().GetProperty("Row").GetValue(e);
            Assert.IsType(rowType, row);
            this.calls.Add(kind + ":" + e.GetType().GetProperty("Action").GetValue(e));
        }

        private Delegate Handler(EventInfo declared, string kind, Type rowType) {
            // Builds a handler of the event's own delegate type that records the call.
            Action<object, EventArgs> record = (sender, e) => this.Record(kind, e, rowType);
            // CreateDelegate binds the closure's method and target to the event's delegate type,
            // which accepts a method whose second parameter is the more general EventArgs.
            return Delegate.CreateDelegate(declared.EventHandlerType, record.Target, record.Method);
        }

        [Theory]
        [InlineData("ABKOPF", "Changing,Changed,Deleting,Deleted")]
        [InlineData("BHSATZ", "Changing,Changed,Deleting,Deleted")]
        [InlineData("BSFARB", "Changing,Changed,Deleting,Deleted")]
        [InlineData("BSGROE", "Changing,Changed,Deleting,Deleted")]
        [InlineData("BSSATZ", "Changing,Changed,Deleting,Deleted")]
        [InlineData("GAAUF", "Changing,Changed,Deleting,Deleted")]
        [InlineData("GSCOLOR", "Changing,Changed,Deleting,Deleted")]
        [InlineData("GSDAT", "Deleted")]
        [InlineData("HRSTAMM", "Deleting,Deleted")]
        [InlineData("WAFARBEN", "Changing,Changed,Deleting,Deleted")]
        [InlineData("WASTGA", "Changing,Changed,Deleting,Deleted")]
        [InlineData("WASTKE", "Changing,Changed,Deleting,Deleted")]
        [InlineData("WDECK", "Changing,Changed,Deleting,Deleted")]
        [InlineData("WTGEW", "Changing,Changed,Deleting,Deleted")]
        public void EachDeclaredEventIsRaisedOnceWithTheTypedRowAndAction(string name, string kinds) {
            DataTable table = Tables.Create(name);
            Type rowType = Tables.RowType(name);
            List<string> declared = new List<string>(kinds.Split(','));
            Dictionary<EventInfo, Delegate> handlers = new Dictionary<EventInfo, Delegate>();
            foreach (string kind in declared) {
                EventInfo typedEvent = table.GetType().GetEvent(name + "Row" + kind);
                handlers.Add(typedEvent, this.Handler(typedEvent, kind, rowType));
                typedEvent.AddEventHandler(table, handlers[typedEvent]);
            }

            DataRow row = table.NewRow();
            table.Rows.Add(row);
            // Adding records only the declared Changing and Changed kinds, each with Add; for
            // HRSTAMM, which lists only Deleting and Deleted, nothing is expected.
            Assert.Equal(declared.FindAll(k => k.StartsWith("Chang")).ConvertAll(k => k + ":Add"), this.calls);
            this.calls.Clear();
            row.Delete();
            // Deleting the added row gives the declared Deleting and Deleted kinds with Delete;
            // GSDAT expects only Deleted:Delete.
            Assert.Equal(declared.FindAll(k => k.StartsWith("Delet")).ConvertAll(k => k + ":Delete"), this.calls);

            this.calls.Clear();
            // Removing every handler added above must silence the events for a second row.
            foreach (KeyValuePair<EventInfo, Delegate> handler in handlers) {
                handler.Key.RemoveEventHandler(table, handler.Value);
            }
            DataRow other = table.NewRow();
            table.Rows.Add(other);
            other.Delete();
            Assert.Empty(this.calls);
        }
    }
}
