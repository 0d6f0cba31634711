/*
 * Builds an in-memory SETVELNONIX with two ABKOPF rows, two BSFARB rows and one HRSTAMM row, and
 * prints the first two tables. It then round-trips the whole set through an XML file and reports
 * each table's row count as read back. Last, it turns the HRSTAMM row's values into the argument
 * list of HRSTAMMTableAdapter.Insert and prints how many rows the database took. Exit code 2 means
 * a wrong argument count and 0 success; a failed insert ends the run with an exception.
 */
using System;
using System.Data;
using VELNONIX;
using VELNONIX.SETVELNONIXTableAdapters;

namespace VELNONIX.Example {

    // Fills a SETVELNONIX, writes it as XML to the file named by the first argument, reads it back
    // and inserts an HRSTAMM record into the database (start it first: bash db/setup.sh).
    public static class Program {

        public static int Main(string[] args) {
            // Exactly one argument, the XML output path, is required; anything else prints the
            // usage line and returns 2 before any work is done.
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: dotnet run --project example -- out.xml");
                return 2;
            }
            SETVELNONIX data = new SETVELNONIX();
            for (int i = 1; i <= 2; i++) {
                SETVELNONIX.ABKOPFRow order = data.ABKOPF.NewABKOPFRow();
                order["ABKMANDANT"] = "01";
                order["ABKAUFKRS"] = "AB";
                // With i = 1 and 2 this yields order numbers 000101 and 000102, so the two rows
                // differ.
                order["ABKAUFLFD"] = "00010" + i;
                order["ABKKUNDNR"] = "K000" + i;
                data.ABKOPF.AddABKOPFRow(order);
                SETVELNONIX.BSFARBRow color = data.BSFARB.NewBSFARBRow();
                color["BSFMANDANT"] = "01";
                color["BSFKART"] = "WARP" + i;
                color["BSFKVAR"] = "0" + i;
                color["BSFBEZ"] = "Colour " + i;
                data.BSFARB.AddBSFARBRow(color);
            }
            SETVELNONIX.HRSTAMMRow person = ((SETVELNONIX.HRSTAMMRow)(data.HRSTAMM.NewRow()));
            person["HRMANDANT"] = "01";
            person["HRPNR"] = "4711";
            person["HRVNAME"] = "Anna";
            person["HRNNAME"] = "Muster";
            person["HRORT"] = "Bielefeld";
            data.HRSTAMM.AddHRSTAMMRow(person);
            foreach (SETVELNONIX.ABKOPFRow order in data.ABKOPF) {
                Console.WriteLine("ABKOPF " + order["ABKMANDANT"] + " " + order["ABKAUFKRS"] + "-" + order["ABKAUFLFD"] + " customer " + order["ABKKUNDNR"]);
            }
            foreach (SETVELNONIX.BSFARBRow color in data.BSFARB) {
                Console.WriteLine("BSFARB " + color["BSFMANDANT"] + " " + color["BSFKART"] + "/" + color["BSFKVAR"] + " " + color["BSFBEZ"]);
            }

            data.WriteXml(args[0]);
            SETVELNONIX readBack = new SETVELNONIX();
            // Reads the file that was just written into a fresh set, so every table is listed with
            // its count, including the empty ones.
            readBack.ReadXml(args[0]);
            foreach (DataTable table in readBack.Tables) {
                Console.WriteLine("read back " + table.TableName + ": " + table.Rows.Count + " rows");
            }

            // Insert's arguments follow the HRSTAMM columns one for one.
            object[] values = person.ItemArray;
            for (int i = 0; i < values.Length; i++) {
                // Unset columns hold DBNull.Value in the row; replacing them with null lets
                // reflection pass them to Insert as null arguments.
                if ((values[i] == DBNull.Value)) {
                    values[i] = null;
                }
            }
            // Insert is called through reflection with the array as its argument list; the cast
            // expects an int result, and any exception Insert throws arrives wrapped in a
            // TargetInvocationException.
            int inserted = ((int)(typeof(HRSTAMMTableAdapter).GetMethod("Insert").Invoke(new HRSTAMMTableAdapter(), values)));
            Console.WriteLine("HRSTAMM rows inserted: " + inserted);
            return 0;
        }
    }
}
