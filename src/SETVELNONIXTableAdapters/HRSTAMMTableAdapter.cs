/*
 * Inserts one row into the HRSTAMM table of a PostgreSQL database through Npgsql, taking one typed
 * argument for each of its 221 columns. The first read of Adapter runs InitAdapter, which builds a
 * parameterised INSERT command and, by reading Connection, also creates a connection from the
 * application settings. Insert copies its arguments into the command's parameters by position and
 * turns null into DBNull. It then opens the connection if it is closed, executes the statement,
 * and closes the connection again only when it found it closed. The single insert command and its
 * parameter values are state shared by every call on one instance.
 */
namespace VELNONIX.SETVELNONIXTableAdapters {
    public partial class HRSTAMMTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Backing field for Adapter. It stays null until the first read of Adapter, after which it
        /// holds the same adapter, insert command and parameter collection for the rest of the
        /// instance's life. No member here sets it back to null, so, used from one thread,
        /// InitAdapter runs at most once per instance and its 221 parameters are never added twice.
        /// A second round of Add calls would push every index Insert uses past the parameters it
        /// means to fill.
        /// </summary>
        private global::Npgsql.NpgsqlDataAdapter _adapter;
        
        /// <summary>
        /// Backing field for Connection. It stays null until Connection is first read or assigned.
        /// Insert does not read this field directly; it goes through
        /// Adapter.InsertCommand.Connection. InitAdapter and the Connection setter keep that
        /// command connection pointing at the same object this field holds, so the two normally
        /// agree.
        /// </summary>
        private global::Npgsql.NpgsqlConnection _connection;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat the member as non-user code, so with Just
        /// My Code enabled it steps over it instead of into it. The same attribute sits on every
        /// member of the class shown here, so stepping into Insert or the lazy properties may need
        /// Just My Code switched off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
            // Lazy getter: a read on a fresh instance runs InitAdapter. Because InitAdapter reads
            // Connection, that single read also creates the connection object if none exists yet.
            // The connection is only constructed there, not opened; opening waits until Insert
            // runs. Later reads return the cached adapter without any further checks, so the cost
            // of building 221 parameters is paid once per instance.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::Npgsql.NpgsqlConnection Connection {
            // The first read creates the connection, and every later read returns the same object.
            // A connection created this way starts closed. A caller that reads it and opens it
            // before calling Insert therefore keeps control over when it is closed, since Insert
            // will not close a connection that was already open.
            get {
                // True only before the first read or assignment. Once a connection has been passed
                // to the setter this test is false, so the connection string in the application
                // settings is then never read by this instance.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new value before touching Adapter. If the adapter does not exist yet, the
            // Adapter read runs InitAdapter, which reads Connection and finds this new value. The
            // command is then built on it, and no connection from the settings is created. If the
            // adapter already exists, its insert command is moved over to the new connection
            // instead. The connection previously in use is neither closed nor disposed by this
            // setter.
            set {
                // Assigned before the Adapter read below, which is what lets a first-time
                // InitAdapter pick up this value through the Connection getter instead of calling
                // InitConnection.
                this._connection = value;
                // InitAdapter always creates InsertCommand, so once Adapter has been read this
                // check passes and the assignment below runs. Insert opens, executes on and closes
                // the command's own connection, not the field, so this line is what makes the new
                // value take effect for inserts.
                if ((this.Adapter.InsertCommand != null)) {
                    // Redirects the insert command that is already built. The parameters and their
                    // current values stay as they were, and the next Insert opens this connection
                    // if it is closed.
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // The field is assigned first, and the following lines use the field rather than the
            // Adapter property. Building the command therefore never re-enters the lazy getter
            // while initialisation is still under way.
            this._adapter = new global::Npgsql.NpgsqlDataAdapter();
            // Every parameter below is attached to this command object. Insert reaches them
            // through Adapter.InsertCommand.Parameters by number, so replacing the command later
            // would mean re-adding every parameter in exactly this order. Otherwise the numbered
            // writes in Insert would land on the wrong columns or run past the end of the
            // collection.
            this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand();
            // Reads the Connection property, not the field. On a fresh instance that runs
            // InitConnection, so the command starts out on a connection built from the application
            // settings. The exception is when the Connection setter supplied a connection, since
            // that setter is what triggered this initialisation in the first place.
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list and the VALUES list name the same 221 columns in the same order, and
            // each placeholder is the column name with an @ prefix. Npgsql matches placeholders to
            // parameters by name, so every placeholder needs an added parameter with exactly that
            // name. The position of a parameter in the collection matters only to Insert, which
            // writes values by index. Adding or removing a column therefore means editing this
            // text, the Add calls, the Insert argument list and every later index together.
            this._adapter.InsertCommand.CommandText = "INSERT INTO HRSTAMM (HRMANDANT, HRITPNR, HRNEUB, HRNEUD, HRAENB, HRAEND, HRAENZL, HRBENID, HRPNR, " + 
                "HRSPRKZ, HRANREDE, HRVNAME, HRNNAME, HRSTRASSE, HRZUSATZ, HRLAND, HRPLZ, HRORT, HRBZ, HRBZBEZ, " + 
                "HRCOUNTY, HRCITY, HRPTEL, HRDFAX, HRPHANDY, HRDHANDY, HRDMAILADR, HRDTELH, HRDTELD, HRSANGEH, " + 
                "HRSACHBE, HRGEBDAT, HRGEBORT, HRGEBLAND, HRSEX, HRGNAME, HRAUFERL, HRARBERL, HRARTERL, HRFSKL1, " + 
                "HRFSKL2, HRFSKL3, HRFSKL4, HRFSKL5, HRFSKL6, HRFSENTVON, HRFSENTBIS, HRAUSBSCHN1, HRAUSB1, " + 
                "HRABSCHL1, HRAUSBSCHN2, HRAUSB2, HRABSCHL2, HRAUSBSCHN3, HRAUSB3, HRABSCHL3, HRSPRKNT1, HRSPRKNT2, " + 
                "HRSPRKNT3, HRSPRKNT4, HRSPRKNT5, HRBLZ, HRBKNAME, HRKONTONR, HRZART, HRPASSW, HRPGDATB, HRBERST, " + 
                "HRBGRP, HRMGRP, HRESPRKZ, HRBTRKZ, HRMGKZ, HRMGUKZ, HRDATKZ, HRZEITKZ, HRVTR, HRDVTRV, HRDVTRB, " + 
                "HRFSTAND, HRANZKDR, HRKONFES, HRSTKARTE, HRFINANZ, HRAUSGEM, HRKIRCHEST, HRKSTEHE, HRFSBESCH, " + 
                "HRVOREHE, HRNACHEHE, HRSTKL, HRSTNR1, HRSTNR2, HRSTNR3, HRSZVNR, HRSZVGEB, HRSZVZT, HRPGSZV, " + 
                "HRBTGRPKZ, HRBNR, HRKVKS, HRKVNR, HRPVKS, HRPVNR, HREINTDAT, HRREINTDAT, HRVAUSTRIT, HRLAUSTRIT, " + 
                "HRUNTERBV1, HRUNTERBB1, HRUNTERBG1, HRUNTERBV2, HRUNTERBB2, HRUNTERBG2, HRUNTERBV3, HRUNTERBB3, " + 
                "HRUNTERBG3, HRUNTERBV4, HRUNTERBB4, HRUNTERBG4, HRUNTERBV5, HRUNTERBB5, HRUNTERBG5, HRBVERH, " + 
                "HRRENTZT, HRPERSGRP, HRFORGRP, HRLBEFAM, HRPOSITION, HRWERK, HRABTEIL, HRNRSTP, HRSACHG, HRSTELLE, " + 
                "HRSTKSTKRS, HRSTKST, HRKSTKRS1, HRKST1, HRANTEIL1, HRFUNKT1, HRKSTKRS2, HRKST2, HRANTEIL2, HRFUNKT2, " + 
                "HRKSTKRS3, HRKST3, HRANTEIL3, HRFUNKT3, HRKSTKRS4, HRKST4, HRANTEIL4, HRFUNKT4, HRKSTKRS5, HRKST5, " + 
                "HRANTEIL5, HRFUNKT5, HRKSTKRS6, HRKST6, HRANTEIL6, HRFUNKT6, HRARBZT, HRPROBEZT, HRANZABMA, HRLABMA, " + 
                "HRKGANZTWM, HRKGKZTWM, HRKGENDE, HRKGTAM, HRKGGRN, HRTRFVTG, HRTRFGRP, HRLOHNF, HRLOHNGRP, HRDSPART, " + 
                "HRGEFAKL, HRSTEMKNR, HRURLLFDJ, HRURLBTAG, HRRESTURL, HRFLOHNART, HRABSCHLAG, HRHHGRP, HRLGRATIAM, " + 
                "HRLGRATHWE, HRTBLZG, HRGLEITZT, HRTEILZT, HRATEILZT, HRATZAUF, HRATZAUFNT, HRATZUNT, HRUGRZPDG, " + 
                "HRBEHINSTZ, HRBEHINZT, HRBIHINBIS, HRKFZFM, HRKFZKZ, HRKFZTYP, HRPKFZGG, HRFAHRBUCH, HRKFZABART, " + 
                "HRSPARVT, HRARBGANT, HRBTRATMIT, HRFGBTRAT, HRHARB, HRGWMIT, HRGWERK, HRMSTZVON, HRMSTZBIS, " + 
                "HRMSFSUBIS, HRSAPCONNECT, HRSAPMANDANT, HRAUSWEIS, HRAUSWEISVER, HRLIZTYP, HRPASSWABLT, HRPASSWABLD, " + 
                "HRSAPBENIDKZ, HRSAPBENID, HRFILLER) VALUES (@HRMANDANT, @HRITPNR, @HRNEUB, @HRNEUD, @HRAENB, " + 
                "@HRAEND, @HRAENZL, @HRBENID, @HRPNR, @HRSPRKZ, @HRANREDE, @HRVNAME, @HRNNAME, @HRSTRASSE, @HRZUSATZ, " + 
                "@HRLAND, @HRPLZ, @HRORT, @HRBZ, @HRBZBEZ, @HRCOUNTY, @HRCITY, @HRPTEL, @HRDFAX, @HRPHANDY, " + 
                "@HRDHANDY, @HRDMAILADR, @HRDTELH, @HRDTELD, @HRSANGEH, @HRSACHBE, @HRGEBDAT, @HRGEBORT, @HRGEBLAND, " + 
                "@HRSEX, @HRGNAME, @HRAUFERL, @HRARBERL, @HRARTERL, @HRFSKL1, @HRFSKL2, @HRFSKL3, @HRFSKL4, @HRFSKL5, " + 
                "@HRFSKL6, @HRFSENTVON, @HRFSENTBIS, @HRAUSBSCHN1, @HRAUSB1, @HRABSCHL1, @HRAUSBSCHN2, @HRAUSB2, " + 
                "@HRABSCHL2, @HRAUSBSCHN3, @HRAUSB3, @HRABSCHL3, @HRSPRKNT1, @HRSPRKNT2, @HRSPRKNT3, @HRSPRKNT4, " + 
                "@HRSPRKNT5, @HRBLZ, @HRBKNAME, @HRKONTONR, @HRZART, @HRPASSW, @HRPGDATB, @HRBERST, @HRBGRP, @HRMGRP, " + 
                "@HRESPRKZ, @HRBTRKZ, @HRMGKZ, @HRMGUKZ, @HRDATKZ, @HRZEITKZ, @HRVTR, @HRDVTRV, @HRDVTRB, @HRFSTAND, " + 
                "@HRANZKDR, @HRKONFES, @HRSTKARTE, @HRFINANZ, @HRAUSGEM, @HRKIRCHEST, @HRKSTEHE, @HRFSBESCH, " + 
                "@HRVOREHE, @HRNACHEHE, @HRSTKL, @HRSTNR1, @HRSTNR2, @HRSTNR3, @HRSZVNR, @HRSZVGEB, @HRSZVZT, " + 
                "@HRPGSZV, @HRBTGRPKZ, @HRBNR, @HRKVKS, @HRKVNR, @HRPVKS, @HRPVNR, @HREINTDAT, @HRREINTDAT, " + 
                "@HRVAUSTRIT, @HRLAUSTRIT, @HRUNTERBV1, @HRUNTERBB1, @HRUNTERBG1, @HRUNTERBV2, @HRUNTERBB2, " + 
                "@HRUNTERBG2, @HRUNTERBV3, @HRUNTERBB3, @HRUNTERBG3, @HRUNTERBV4, @HRUNTERBB4, @HRUNTERBG4, " + 
                "@HRUNTERBV5, @HRUNTERBB5, @HRUNTERBG5, @HRBVERH, @HRRENTZT, @HRPERSGRP, @HRFORGRP, @HRLBEFAM, " + 
                "@HRPOSITION, @HRWERK, @HRABTEIL, @HRNRSTP, @HRSACHG, @HRSTELLE, @HRSTKSTKRS, @HRSTKST, @HRKSTKRS1, " + 
                "@HRKST1, @HRANTEIL1, @HRFUNKT1, @HRKSTKRS2, @HRKST2, @HRANTEIL2, @HRFUNKT2, @HRKSTKRS3, @HRKST3, " + 
                "@HRANTEIL3, @HRFUNKT3, @HRKSTKRS4, @HRKST4, @HRANTEIL4, @HRFUNKT4, @HRKSTKRS5, @HRKST5, @HRANTEIL5, " + 
                "@HRFUNKT5, @HRKSTKRS6, @HRKST6, @HRANTEIL6, @HRFUNKT6, @HRARBZT, @HRPROBEZT, @HRANZABMA, @HRLABMA, " + 
                "@HRKGANZTWM, @HRKGKZTWM, @HRKGENDE, @HRKGTAM, @HRKGGRN, @HRTRFVTG, @HRTRFGRP, @HRLOHNF, @HRLOHNGRP, " + 
                "@HRDSPART, @HRGEFAKL, @HRSTEMKNR, @HRURLLFDJ, @HRURLBTAG, @HRRESTURL, @HRFLOHNART, @HRABSCHLAG, " + 
                "@HRHHGRP, @HRLGRATIAM, @HRLGRATHWE, @HRTBLZG, @HRGLEITZT, @HRTEILZT, @HRATEILZT, @HRATZAUF, " + 
                "@HRATZAUFNT, @HRATZUNT, @HRUGRZPDG, @HRBEHINSTZ, @HRBEHINZT, @HRBIHINBIS, @HRKFZFM, @HRKFZKZ, " + 
                "@HRKFZTYP, @HRPKFZGG, @HRFAHRBUCH, @HRKFZABART, @HRSPARVT, @HRARBGANT, @HRBTRATMIT, @HRFGBTRAT, " + 
                "@HRHARB, @HRGWMIT, @HRGWERK, @HRMSTZVON, @HRMSTZBIS, @HRMSFSUBIS, @HRSAPCONNECT, @HRSAPMANDANT, " + 
                "@HRAUSWEIS, @HRAUSWEISVER, @HRLIZTYP, @HRPASSWABLT, @HRPASSWABLD, @HRSAPBENIDKZ, @HRSAPBENID, " + 
                "@HRFILLER)";
            // Text makes Npgsql send the string as a SQL statement rather than treat it as the
            // name of a stored procedure.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each Add supplies the placeholder name, the Npgsql type, a size of 0 and a source
            // column name. With size 0 no length is set on the parameter, so values are not cut to
            // a fixed length here. The source column is used only when an adapter copies values
            // out of a DataRow; Insert ignores it and sets Value directly. The direction stays at
            // the default Input, so nothing is read back after execution. This parameter is index
            // 0, filled from the first Insert argument.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRMANDANT", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRMANDANT"));
            // Index 1. The index of each parameter equals the number of Add calls made before it,
            // and Insert relies on that rule when it writes Parameters[n] from its argument at
            // zero-based position n.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRITPNR", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRITPNR"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRNEUB", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRNEUB"));
            // Index 3, the first Numeric parameter. In this list, Insert arguments typed
            // Nullable<decimal> get Numeric and string arguments get Varchar. Changing an
            // argument's C# type therefore means changing its NpgsqlDbType here as well. A decimal
            // such as 12.5m is sent as a PostgreSQL numeric value, not as text.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRNEUD", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRNEUD"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAENB", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRAENB"));
            // Indices 5 and 6 are both Numeric and sit next to each other between Varchar
            // parameters at 4 and 7. A new parameter added anywhere above them would shift both of
            // these, and every index after them, by one.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAEND", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRAEND"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAENZL", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRAENZL"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBENID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRBENID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPNR", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRPNR"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSPRKZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSPRKZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRANREDE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRANREDE"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRVNAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRVNAME"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRNNAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRNNAME"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSTRASSE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSTRASSE"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRZUSATZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRZUSATZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRLAND", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRLAND"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPLZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRPLZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRORT", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRORT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRBZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBZBEZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRBZBEZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRCOUNTY", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRCOUNTY"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRCITY", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRCITY"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPTEL", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRPTEL"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRDFAX", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRDFAX"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPHANDY", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRPHANDY"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRDHANDY", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRDHANDY"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRDMAILADR", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRDMAILADR"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRDTELH", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRDTELH"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRDTELD", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRDTELD"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSANGEH", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSANGEH"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSACHBE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSACHBE"));
            // Index 31, a Numeric parameter within a run of Varchar ones. The value is sent as
            // whatever decimal the caller passes, since no formatting or range check on it happens
            // anywhere in this class.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRGEBDAT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRGEBDAT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRGEBORT", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRGEBORT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRGEBLAND", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRGEBLAND"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSEX", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSEX"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRGNAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRGNAME"));
            // Indices 36 and 37 are Numeric and index 38 is Varchar, so the matching three
            // adjacent Insert arguments are decimal, decimal, string in that order. A caller who
            // swaps two of them by mistake gets a compile error only when the types differ; two
            // swapped strings would be stored in each other's columns.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAUFERL", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRAUFERL"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRARBERL", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRARBERL"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRARTERL", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRARTERL"));
            // HRFSKL1 to HRFSKL6 take indices 39 to 44 in order, so HRFSKLn sits at 38 + n; for n
            // = 6 that gives 44. Insert sets these six by the same numbers, one branch each.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFSKL1", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFSKL1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFSKL2", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFSKL2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFSKL3", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFSKL3"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFSKL4", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFSKL4"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFSKL5", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFSKL5"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFSKL6", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFSKL6"));
            // Indices 45 and 46 are both Numeric. They follow the six Varchar parameters and come
            // just before the first repeating triple, which starts at 47.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFSENTVON", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRFSENTVON"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFSENTBIS", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRFSENTBIS"));
            // Start of three triples, HRAUSBSCHNk, HRAUSBk and HRABSCHLk, all Varchar. The first
            // member of triple k sits at 47 + 3 × (k − 1). For k = 2 that gives 50 and for k = 3
            // it gives 53, which is where HRAUSBSCHN2 and HRAUSBSCHN3 are added; the last member,
            // HRABSCHL3, lands at 55.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAUSBSCHN1", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRAUSBSCHN1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAUSB1", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRAUSB1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRABSCHL1", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRABSCHL1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAUSBSCHN2", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRAUSBSCHN2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAUSB2", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRAUSB2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRABSCHL2", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRABSCHL2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAUSBSCHN3", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRAUSBSCHN3"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAUSB3", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRAUSB3"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRABSCHL3", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRABSCHL3"));
            // HRSPRKNT1 to HRSPRKNT5 follow at indices 56 to 60, so HRSPRKNTn sits at 55 + n. All
            // five are Varchar.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSPRKNT1", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSPRKNT1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSPRKNT2", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSPRKNT2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSPRKNT3", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSPRKNT3"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSPRKNT4", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSPRKNT4"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSPRKNT5", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSPRKNT5"));
            // Indices 61 to 65 are Varchar; index 66 is Numeric again.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBLZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRBLZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBKNAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRBKNAME"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKONTONR", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKONTONR"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRZART", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRZART"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPASSW", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRPASSW"));
            // Index 66, Numeric. It is followed by a run of Varchar parameters that ends at index
            // 76.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPGDATB", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRPGDATB"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBERST", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRBERST"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBGRP", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRBGRP"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRMGRP", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRMGRP"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRESPRKZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRESPRKZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBTRKZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRBTRKZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRMGKZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRMGKZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRMGUKZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRMGUKZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRDATKZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRDATKZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRZEITKZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRZEITKZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRVTR", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRVTR"));
            // Indices 77 and 78 are Numeric, 79 is Varchar and 80 is Numeric again. Because the
            // types alternate closely here, each Insert branch from 77 to 80 has to use the
            // nullable-decimal form or the string form to match.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRDVTRV", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRDVTRV"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRDVTRB", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRDVTRB"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFSTAND", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFSTAND"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRANZKDR", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRANZKDR"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKONFES", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKONFES"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSTKARTE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSTKARTE"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFINANZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFINANZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAUSGEM", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRAUSGEM"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKIRCHEST", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKIRCHEST"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKSTEHE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKSTEHE"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFSBESCH", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFSBESCH"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRVOREHE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRVOREHE"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRNACHEHE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRNACHEHE"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSTKL", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSTKL"));
            // HRSTNR1 to HRSTNR3 take indices 91 to 93, so HRSTNRn sits at 90 + n.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSTNR1", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSTNR1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSTNR2", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSTNR2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSTNR3", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSTNR3"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSZVNR", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSZVNR"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSZVGEB", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSZVGEB"));
            // Index 96 is the only Numeric parameter from index 81 through index 103; every other
            // parameter in that range is Varchar.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSZVZT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRSZVZT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPGSZV", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRPGSZV"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBTGRPKZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRBTGRPKZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBNR", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRBNR"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKVKS", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKVKS"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKVNR", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKVNR"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPVKS", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRPVKS"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPVNR", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRPVNR"));
            // Indices 104 to 109 form a run of six Numeric parameters. The last two belong to the
            // first HRUNTERB triple, which starts at 108.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HREINTDAT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HREINTDAT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRREINTDAT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRREINTDAT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRVAUSTRIT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRVAUSTRIT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRLAUSTRIT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRLAUSTRIT"));
            // Five triples, HRUNTERBVk, HRUNTERBBk and HRUNTERBGk, typed Numeric, Numeric and
            // Varchar. The V member of triple k is at 108 + 3 × (k − 1): k = 4 gives 117 and k = 5
            // gives 120. The last G member therefore lands at 122.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBV1", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRUNTERBV1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBB1", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRUNTERBB1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBG1", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRUNTERBG1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBV2", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRUNTERBV2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBB2", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRUNTERBB2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBG2", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRUNTERBG2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBV3", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRUNTERBV3"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBB3", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRUNTERBB3"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBG3", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRUNTERBG3"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBV4", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRUNTERBV4"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBB4", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRUNTERBB4"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBG4", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRUNTERBG4"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBV5", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRUNTERBV5"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBB5", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRUNTERBB5"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUNTERBG5", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRUNTERBG5"));
            // Index 123 follows the triples. Index 124 is Numeric, 125 and 126 are Varchar, 127 is
            // Numeric, and then Varchar runs through 135.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBVERH", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRBVERH"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRRENTZT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRRENTZT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPERSGRP", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRPERSGRP"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFORGRP", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFORGRP"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRLBEFAM", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRLBEFAM"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPOSITION", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRPOSITION"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRWERK", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRWERK"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRABTEIL", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRABTEIL"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRNRSTP", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRNRSTP"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSACHG", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSACHG"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSTELLE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSTELLE"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSTKSTKRS", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSTKSTKRS"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSTKST", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSTKST"));
            // Six blocks of four, HRKSTKRSn, HRKSTn, HRANTEILn and HRFUNKTn, typed Varchar,
            // Varchar, Numeric and Varchar. Block n starts at 136 + 4 × (n − 1). For n = 6 that
            // gives 156, so HRANTEIL6 is at 158 and HRFUNKT6 at 159, the last index of the blocks.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKSTKRS1", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKSTKRS1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKST1", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKST1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRANTEIL1", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRANTEIL1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFUNKT1", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFUNKT1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKSTKRS2", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKSTKRS2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKST2", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKST2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRANTEIL2", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRANTEIL2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFUNKT2", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFUNKT2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKSTKRS3", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKSTKRS3"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKST3", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKST3"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRANTEIL3", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRANTEIL3"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFUNKT3", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFUNKT3"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKSTKRS4", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKSTKRS4"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKST4", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKST4"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRANTEIL4", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRANTEIL4"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFUNKT4", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFUNKT4"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKSTKRS5", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKSTKRS5"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKST5", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKST5"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRANTEIL5", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRANTEIL5"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFUNKT5", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFUNKT5"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKSTKRS6", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKSTKRS6"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKST6", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKST6"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRANTEIL6", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRANTEIL6"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFUNKT6", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFUNKT6"));
            // Indices 160 to 164 are five Numeric parameters in a row.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRARBZT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRARBZT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPROBEZT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRPROBEZT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRANZABMA", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRANZABMA"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRLABMA", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRLABMA"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKGANZTWM", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRKGANZTWM"));
            // Indices 165 and 166 are Varchar, 167 is Numeric, and Varchar then runs from 168
            // through 174.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKGKZTWM", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKGKZTWM"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKGENDE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKGENDE"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKGTAM", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRKGTAM"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKGGRN", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKGGRN"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRTRFVTG", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRTRFVTG"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRTRFGRP", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRTRFGRP"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRLOHNF", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRLOHNF"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRLOHNGRP", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRLOHNGRP"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRDSPART", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRDSPART"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRGEFAKL", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRGEFAKL"));
            // Indices 175 to 178 are four Numeric parameters, followed by three Varchar ones at
            // 179 to 181.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSTEMKNR", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRSTEMKNR"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRURLLFDJ", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRURLLFDJ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRURLBTAG", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRURLBTAG"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRRESTURL", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRRESTURL"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFLOHNART", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFLOHNART"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRABSCHLAG", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRABSCHLAG"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRHHGRP", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRHHGRP"));
            // Indices 182 to 184 are Numeric and 185 is Varchar. After that, 186 to 194 are nine
            // Numeric parameters in a row.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRLGRATIAM", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRLGRATIAM"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRLGRATHWE", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRLGRATHWE"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRTBLZG", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRTBLZG"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRGLEITZT", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRGLEITZT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRTEILZT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRTEILZT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRATEILZT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRATEILZT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRATZAUF", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRATZAUF"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRATZAUFNT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRATZAUFNT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRATZUNT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRATZUNT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRUGRZPDG", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRUGRZPDG"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBEHINSTZ", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRBEHINSTZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBEHINZT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRBEHINZT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBIHINBIS", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRBIHINBIS"));
            // Indices 195 to 207 are thirteen Varchar parameters in a row.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKFZFM", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKFZFM"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKFZKZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKFZKZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKFZTYP", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKFZTYP"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPKFZGG", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRPKFZGG"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFAHRBUCH", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFAHRBUCH"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRKFZABART", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRKFZABART"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSPARVT", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSPARVT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRARBGANT", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRARBGANT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRBTRATMIT", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRBTRATMIT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFGBTRAT", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFGBTRAT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRHARB", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRHARB"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRGWMIT", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRGWMIT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRGWERK", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRGWERK"));
            // Indices 208 to 210 are Numeric; 211 to 215 are Varchar.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRMSTZVON", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRMSTZVON"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRMSTZBIS", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRMSTZBIS"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRMSFSUBIS", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRMSFSUBIS"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSAPCONNECT", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSAPCONNECT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSAPMANDANT", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSAPMANDANT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAUSWEIS", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRAUSWEIS"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRAUSWEISVER", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRAUSWEISVER"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRLIZTYP", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRLIZTYP"));
            // Indices 216 and 217 are the last Numeric parameters; the three after them are
            // Varchar.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPASSWABLT", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRPASSWABLT"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRPASSWABLD", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HRPASSWABLD"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSAPBENIDKZ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSAPBENIDKZ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRSAPBENID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRSAPBENID"));
            // Index 220 and the last Add, so the collection holds 221 parameters. That matches the
            // 221 columns and placeholders in the SQL text and the 221 arguments of Insert. Any
            // count mismatch would show up either as an out-of-range index in Insert or as a
            // placeholder without a parameter when Npgsql prepares the statement.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HRFILLER", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HRFILLER"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Npgsql.NpgsqlConnection();
            // The settings value is read at this moment, and the connection keeps this string. A
            // later change to the settings value does not reach a connection that has already been
            // created; only a new instance, or the setter, brings in a different one.
            this._connection.ConnectionString = global::VELNONIX.Properties.Settings.Default.VELNONIXConnectionString;
        }

        /// <summary>
        /// Writes all 221 arguments into the insert command's parameters and executes the command
        /// once. It returns the count from ExecuteNonQuery, which for this single-row INSERT is 1
        /// on success. Errors from the database, such as a constraint violation or a value the
        /// column type rejects, surface as exceptions from Npgsql instead of as a return of 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string HRMANDANT, string HRITPNR, string HRNEUB, global::System.Nullable<decimal> HRNEUD, string HRAENB, global::System.Nullable<decimal> HRAEND, global::System.Nullable<decimal> HRAENZL, string HRBENID, string HRPNR, string HRSPRKZ, string HRANREDE, string HRVNAME, string HRNNAME, string HRSTRASSE, string HRZUSATZ, string HRLAND, string HRPLZ, string HRORT, string HRBZ, string HRBZBEZ, string HRCOUNTY, string HRCITY, string HRPTEL, string HRDFAX, string HRPHANDY, string HRDHANDY, string HRDMAILADR, string HRDTELH, string HRDTELD, string HRSANGEH, string HRSACHBE, global::System.Nullable<decimal> HRGEBDAT, string HRGEBORT, string HRGEBLAND, string HRSEX, string HRGNAME, global::System.Nullable<decimal> HRAUFERL, global::System.Nullable<decimal> HRARBERL, string HRARTERL, string HRFSKL1, string HRFSKL2, string HRFSKL3, string HRFSKL4, string HRFSKL5, string HRFSKL6, global::System.Nullable<decimal> HRFSENTVON, global::System.Nullable<decimal> HRFSENTBIS, string HRAUSBSCHN1, string HRAUSB1, string HRABSCHL1, string HRAUSBSCHN2, string HRAUSB2, string HRABSCHL2, string HRAUSBSCHN3, string HRAUSB3, string HRABSCHL3, string HRSPRKNT1, string HRSPRKNT2, string HRSPRKNT3, string HRSPRKNT4, string HRSPRKNT5, string HRBLZ, string HRBKNAME, string HRKONTONR, string HRZART, string HRPASSW, global::System.Nullable<decimal> HRPGDATB, string HRBERST, string HRBGRP, string HRMGRP, string HRESPRKZ, string HRBTRKZ, string HRMGKZ, string HRMGUKZ, string HRDATKZ, string HRZEITKZ, string HRVTR, global::System.Nullable<decimal> HRDVTRV, global::System.Nullable<decimal> HRDVTRB, string HRFSTAND, global::System.Nullable<decimal> HRANZKDR, string HRKONFES, string HRSTKARTE, string HRFINANZ, string HRAUSGEM, string HRKIRCHEST, string HRKSTEHE, string HRFSBESCH, string HRVOREHE, string HRNACHEHE, string HRSTKL, string HRSTNR1, string HRSTNR2, string HRSTNR3, string HRSZVNR, string HRSZVGEB, global::System.Nullable<decimal> HRSZVZT, string HRPGSZV, string HRBTGRPKZ, string HRBNR, string HRKVKS, string HRKVNR, string HRPVKS, string HRPVNR, global::System.Nullable<decimal> HREINTDAT, global::System.Nullable<decimal> HRREINTDAT, global::System.Nullable<decimal> HRVAUSTRIT, global::System.Nullable<decimal> HRLAUSTRIT, global::System.Nullable<decimal> HRUNTERBV1, global::System.Nullable<decimal> HRUNTERBB1, string HRUNTERBG1, global::System.Nullable<decimal> HRUNTERBV2, global::System.Nullable<decimal> HRUNTERBB2, string HRUNTERBG2, global::System.Nullable<decimal> HRUNTERBV3, global::System.Nullable<decimal> HRUNTERBB3, string HRUNTERBG3, global::System.Nullable<decimal> HRUNTERBV4, global::System.Nullable<decimal> HRUNTERBB4, string HRUNTERBG4, global::System.Nullable<decimal> HRUNTERBV5, global::System.Nullable<decimal> HRUNTERBB5, string HRUNTERBG5, string HRBVERH, global::System.Nullable<decimal> HRRENTZT, string HRPERSGRP, string HRFORGRP, global::System.Nullable<decimal> HRLBEFAM, string HRPOSITION, string HRWERK, string HRABTEIL, string HRNRSTP, string HRSACHG, string HRSTELLE, string HRSTKSTKRS, string HRSTKST, string HRKSTKRS1, string HRKST1, global::System.Nullable<decimal> HRANTEIL1, string HRFUNKT1, string HRKSTKRS2, string HRKST2, global::System.Nullable<decimal> HRANTEIL2, string HRFUNKT2, string HRKSTKRS3, string HRKST3, global::System.Nullable<decimal> HRANTEIL3, string HRFUNKT3, string HRKSTKRS4, string HRKST4, global::System.Nullable<decimal> HRANTEIL4, string HRFUNKT4, string HRKSTKRS5, string HRKST5, global::System.Nullable<decimal> HRANTEIL5, string HRFUNKT5, string HRKSTKRS6, string HRKST6, global::System.Nullable<decimal> HRANTEIL6, string HRFUNKT6, global::System.Nullable<decimal> HRARBZT, global::System.Nullable<decimal> HRPROBEZT, global::System.Nullable<decimal> HRANZABMA, global::System.Nullable<decimal> HRLABMA, global::System.Nullable<decimal> HRKGANZTWM, string HRKGKZTWM, string HRKGENDE, global::System.Nullable<decimal> HRKGTAM, string HRKGGRN, string HRTRFVTG, string HRTRFGRP, string HRLOHNF, string HRLOHNGRP, string HRDSPART, string HRGEFAKL, global::System.Nullable<decimal> HRSTEMKNR, global::System.Nullable<decimal> HRURLLFDJ, global::System.Nullable<decimal> HRURLBTAG, global::System.Nullable<decimal> HRRESTURL, string HRFLOHNART, string HRABSCHLAG, string HRHHGRP, global::System.Nullable<decimal> HRLGRATIAM, global::System.Nullable<decimal> HRLGRATHWE, global::System.Nullable<decimal> HRTBLZG, string HRGLEITZT, global::System.Nullable<decimal> HRTEILZT, global::System.Nullable<decimal> HRATEILZT, global::System.Nullable<decimal> HRATZAUF, global::System.Nullable<decimal> HRATZAUFNT, global::System.Nullable<decimal> HRATZUNT, global::System.Nullable<decimal> HRUGRZPDG, global::System.Nullable<decimal> HRBEHINSTZ, global::System.Nullable<decimal> HRBEHINZT, global::System.Nullable<decimal> HRBIHINBIS, string HRKFZFM, string HRKFZKZ, string HRKFZTYP, string HRPKFZGG, string HRFAHRBUCH, string HRKFZABART, string HRSPARVT, string HRARBGANT, string HRBTRATMIT, string HRFGBTRAT, string HRHARB, string HRGWMIT, string HRGWERK, global::System.Nullable<decimal> HRMSTZVON, global::System.Nullable<decimal> HRMSTZBIS, global::System.Nullable<decimal> HRMSFSUBIS, string HRSAPCONNECT, string HRSAPMANDANT, string HRAUSWEIS, string HRAUSWEISVER, string HRLIZTYP, global::System.Nullable<decimal> HRPASSWABLT, global::System.Nullable<decimal> HRPASSWABLD, string HRSAPBENIDKZ, string HRSAPBENID, string HRFILLER) {
            // A null string is stored as DBNull.Value, because ADO.NET parameters use DBNull
            // rather than a plain null to send SQL NULL.
            if ((HRMANDANT == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                // Any non-null string, empty ones included, is stored as it is and sent as
                // varchar. The cast to string changes nothing for an argument that is already
                // typed string.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(HRMANDANT));
            }
            if ((HRITPNR == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HRITPNR));
            }
            // Index 2 ends the first three string arguments; the next one, index 3, is the first
            // decimal.
            if ((HRNEUB == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HRNEUB));
            }
			// Decimal arguments test HasValue and put the value branch first, the reverse of the
			// string branches. For example, HRNEUD = 5m leaves Parameters[3].Value holding a boxed
			// decimal 5, while HRNEUD = null stores DBNull.Value.
			if ((HRNEUD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(HRNEUD.Value));
            }
            else {
                // A missing value means NULL in the column, not zero. A caller who wants zero
                // stored must pass 0m.
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HRAENB == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HRAENB));
            }
			// HRAEND and HRAENZL, indices 5 and 6, are the two decimals that follow the string
			// HRAENB at index 4.
			if ((HRAEND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HRAEND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
			if ((HRAENZL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HRAENZL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // HRBENID is the eighth argument and so goes to Parameters[7]. From here on each
            // branch follows one of the two patterns above, and the argument's type decides which
            // one.
            if ((HRBENID == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(HRBENID));
            }
            if ((HRPNR == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(HRPNR));
            }
            if ((HRSPRKZ == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(HRSPRKZ));
            }
            if ((HRANREDE == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(HRANREDE));
            }
            if ((HRVNAME == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(HRVNAME));
            }
            if ((HRNNAME == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(HRNNAME));
            }
            if ((HRSTRASSE == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(HRSTRASSE));
            }
            if ((HRZUSATZ == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(HRZUSATZ));
            }
            if ((HRLAND == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(HRLAND));
            }
            if ((HRPLZ == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(HRPLZ));
            }
            if ((HRORT == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(HRORT));
            }
            if ((HRBZ == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(HRBZ));
            }
            if ((HRBZBEZ == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(HRBZBEZ));
            }
            if ((HRCOUNTY == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(HRCOUNTY));
            }
            if ((HRCITY == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(HRCITY));
            }
            if ((HRPTEL == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(HRPTEL));
            }
            if ((HRDFAX == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(HRDFAX));
            }
            if ((HRPHANDY == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(HRPHANDY));
            }
            if ((HRDHANDY == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(HRDHANDY));
            }
            if ((HRDMAILADR == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(HRDMAILADR));
            }
            if ((HRDTELH == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(HRDTELH));
            }
            if ((HRDTELD == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(HRDTELD));
            }
            if ((HRSANGEH == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(HRSANGEH));
            }
            if ((HRSACHBE == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(HRSACHBE));
            }
            // HRGEBDAT is the thirty-second argument, so it goes to index 31. A value is sent as
            // the decimal given, with no conversion here.
            if ((HRGEBDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HRGEBDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HRGEBORT == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(HRGEBORT));
            }
            if ((HRGEBLAND == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(HRGEBLAND));
            }
            if ((HRSEX == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(HRSEX));
            }
            if ((HRGNAME == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(HRGNAME));
            }
			// Indices 36 and 37 take decimals and 38 takes a string, matching the parameter types
			// added for them.
			if ((HRAUFERL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HRAUFERL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
			if ((HRARBERL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HRARBERL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HRARTERL == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(HRARTERL));
            }
            // The six HRFSKL arguments fill Parameters[39] to Parameters[44]. Each one is checked
            // on its own, so any of them can be NULL while the others carry text.
            if ((HRFSKL1 == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(HRFSKL1));
            }
            if ((HRFSKL2 == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(HRFSKL2));
            }
            if ((HRFSKL3 == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(HRFSKL3));
            }
            if ((HRFSKL4 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(HRFSKL4));
            }
            if ((HRFSKL5 == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(HRFSKL5));
            }
            if ((HRFSKL6 == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(HRFSKL6));
            }
			// Indices 45 and 46 take decimals and sit between the HRFSKL strings and the first
			// HRAUSBSCHN triple.
			if ((HRFSENTVON.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HRFSENTVON.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
			if ((HRFSENTBIS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HRFSENTBIS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // The first HRAUSBSCHNk, HRAUSBk, HRABSCHLk triple fills 47, 48 and 49. The second
            // starts at 50 and the third at 53, and each slot can be NULL independently of the
            // other two.
            if ((HRAUSBSCHN1 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(HRAUSBSCHN1));
            }
            if ((HRAUSB1 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(HRAUSB1));
            }
            if ((HRABSCHL1 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(HRABSCHL1));
            }
            if ((HRAUSBSCHN2 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(HRAUSBSCHN2));
            }
            if ((HRAUSB2 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(HRAUSB2));
            }
            if ((HRABSCHL2 == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(HRABSCHL2));
            }
            if ((HRAUSBSCHN3 == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(HRAUSBSCHN3));
            }
            if ((HRAUSB3 == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(HRAUSB3));
            }
            if ((HRABSCHL3 == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(HRABSCHL3));
            }
            // HRSPRKNT1 to HRSPRKNT5 fill indices 56 to 60.
            if ((HRSPRKNT1 == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(HRSPRKNT1));
            }
            if ((HRSPRKNT2 == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(HRSPRKNT2));
            }
            if ((HRSPRKNT3 == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(HRSPRKNT3));
            }
            if ((HRSPRKNT4 == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(HRSPRKNT4));
            }
            if ((HRSPRKNT5 == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(HRSPRKNT5));
            }
            if ((HRBLZ == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(HRBLZ));
            }
            if ((HRBKNAME == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(HRBKNAME));
            }
            if ((HRKONTONR == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(HRKONTONR));
            }
            if ((HRZART == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(HRZART));
            }
            // Index 65 is the last of the string run that began at 61. The next branch switches to
            // the nullable-decimal pattern for index 66.
            if ((HRPASSW == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(HRPASSW));
            }
			// Index 66 is a decimal between two runs of strings, 61 to 65 and 67 to 76.
			if ((HRPGDATB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(HRPGDATB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HRBERST == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(HRBERST));
            }
            if ((HRBGRP == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(HRBGRP));
            }
            if ((HRMGRP == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(HRMGRP));
            }
            if ((HRESPRKZ == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(HRESPRKZ));
            }
            if ((HRBTRKZ == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(HRBTRKZ));
            }
            if ((HRMGKZ == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(HRMGKZ));
            }
            if ((HRMGUKZ == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(HRMGUKZ));
            }
            if ((HRDATKZ == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(HRDATKZ));
            }
            if ((HRZEITKZ == null)) {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(HRZEITKZ));
            }
            if ((HRVTR == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(HRVTR));
            }
			// Indices 77 and 78 take decimals, 79 a string and 80 a decimal, mirroring the types
			// set in InitAdapter.
			if ((HRDVTRV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(HRDVTRV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
			if ((HRDVTRB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(HRDVTRB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HRFSTAND == null)) {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(HRFSTAND));
            }
			if ((HRANZKDR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(HRANZKDR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HRKONFES == null)) {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(HRKONFES));
            }
            if ((HRSTKARTE == null)) {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = ((string)(HRSTKARTE));
            }
            if ((HRFINANZ == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(HRFINANZ));
            }
            if ((HRAUSGEM == null)) {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(HRAUSGEM));
            }
            if ((HRKIRCHEST == null)) {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(HRKIRCHEST));
            }
            if ((HRKSTEHE == null)) {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(HRKSTEHE));
            }
            if ((HRFSBESCH == null)) {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(HRFSBESCH));
            }
            if ((HRVOREHE == null)) {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(HRVOREHE));
            }
            if ((HRNACHEHE == null)) {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(HRNACHEHE));
            }
            if ((HRSTKL == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(HRSTKL));
            }
            // HRSTNR1 to HRSTNR3 fill indices 91 to 93.
            if ((HRSTNR1 == null)) {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(HRSTNR1));
            }
            if ((HRSTNR2 == null)) {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(HRSTNR2));
            }
            if ((HRSTNR3 == null)) {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(HRSTNR3));
            }
            if ((HRSZVNR == null)) {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(HRSZVNR));
            }
            if ((HRSZVGEB == null)) {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(HRSZVGEB));
            }
			// Index 96 is the only decimal argument from index 81 through index 103.
			if ((HRSZVZT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(HRSZVZT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((HRPGSZV == null)) {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(HRPGSZV));
            }
            if ((HRBTGRPKZ == null)) {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(HRBTGRPKZ));
            }
            if ((HRBNR == null)) {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(HRBNR));
            }
            if ((HRKVKS == null)) {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((string)(HRKVKS));
            }
            if ((HRKVNR == null)) {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(HRKVNR));
            }
            if ((HRPVKS == null)) {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(HRPVKS));
            }
            if ((HRPVNR == null)) {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(HRPVNR));
            }
			// Six decimal branches in a row, indices 104 to 109; the last two open the first
			// HRUNTERB triple.
			if ((HREINTDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((decimal)(HREINTDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
			if ((HRREINTDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((decimal)(HRREINTDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
			if ((HRVAUSTRIT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((decimal)(HRVAUSTRIT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
			if ((HRLAUSTRIT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((decimal)(HRLAUSTRIT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
			// Each HRUNTERB triple is decimal, decimal, string, at 108, 109 and 110 for k = 1.
			// Later triples start at 108 + 3 × (k − 1), for example 114, 115 and 116 for k = 3. A
			// missing decimal stores NULL in its column even when the string in the same triple
			// holds text, because the code does not require the three to be set together.
			if ((HRUNTERBV1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(HRUNTERBV1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
			if ((HRUNTERBB1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((decimal)(HRUNTERBB1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((HRUNTERBG1 == null)) {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((string)(HRUNTERBG1));
            }
			if ((HRUNTERBV2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[111].Value = ((decimal)(HRUNTERBV2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
			if ((HRUNTERBB2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[112].Value = ((decimal)(HRUNTERBB2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((HRUNTERBG2 == null)) {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(HRUNTERBG2));
            }
			if ((HRUNTERBV3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[114].Value = ((decimal)(HRUNTERBV3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
			if ((HRUNTERBB3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[115].Value = ((decimal)(HRUNTERBB3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((HRUNTERBG3 == null)) {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = ((string)(HRUNTERBG3));
            }
			if ((HRUNTERBV4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((decimal)(HRUNTERBV4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
			if ((HRUNTERBB4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((decimal)(HRUNTERBB4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((HRUNTERBG4 == null)) {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(HRUNTERBG4));
            }
			if ((HRUNTERBV5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[120].Value = ((decimal)(HRUNTERBV5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
			if ((HRUNTERBB5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[121].Value = ((decimal)(HRUNTERBB5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((HRUNTERBG5 == null)) {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = ((string)(HRUNTERBG5));
            }
            // Index 123 is the string that follows the last HRUNTERB triple; the next slot, 124,
            // is a decimal.
            if ((HRBVERH == null)) {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = ((string)(HRBVERH));
            }
			if ((HRRENTZT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[124].Value = ((decimal)(HRRENTZT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((HRPERSGRP == null)) {
                this.Adapter.InsertCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(HRPERSGRP));
            }
            if ((HRFORGRP == null)) {
                this.Adapter.InsertCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = ((string)(HRFORGRP));
            }
			// Index 127 is a decimal between strings at 125 and 126 and a run of strings from 128.
			if ((HRLBEFAM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[127].Value = ((decimal)(HRLBEFAM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((HRPOSITION == null)) {
                this.Adapter.InsertCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = ((string)(HRPOSITION));
            }
            if ((HRWERK == null)) {
                this.Adapter.InsertCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = ((string)(HRWERK));
            }
            if ((HRABTEIL == null)) {
                this.Adapter.InsertCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(HRABTEIL));
            }
            if ((HRNRSTP == null)) {
                this.Adapter.InsertCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = ((string)(HRNRSTP));
            }
            if ((HRSACHG == null)) {
                this.Adapter.InsertCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = ((string)(HRSACHG));
            }
            if ((HRSTELLE == null)) {
                this.Adapter.InsertCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = ((string)(HRSTELLE));
            }
            if ((HRSTKSTKRS == null)) {
                this.Adapter.InsertCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(HRSTKSTKRS));
            }
            if ((HRSTKST == null)) {
                this.Adapter.InsertCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(HRSTKST));
            }
            // The blocks of four, string, string, decimal, string, start at 136 + 4 × (n − 1).
            // Block 2 uses 140 to 143 and block 6 uses 156 to 159. Each slot is independent of the
            // others, so a block may be partly NULL.
            if ((HRKSTKRS1 == null)) {
                this.Adapter.InsertCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = ((string)(HRKSTKRS1));
            }
            if ((HRKST1 == null)) {
                this.Adapter.InsertCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(HRKST1));
            }
			if ((HRANTEIL1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[138].Value = ((decimal)(HRANTEIL1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((HRFUNKT1 == null)) {
                this.Adapter.InsertCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = ((string)(HRFUNKT1));
            }
            if ((HRKSTKRS2 == null)) {
                this.Adapter.InsertCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = ((string)(HRKSTKRS2));
            }
            if ((HRKST2 == null)) {
                this.Adapter.InsertCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(HRKST2));
            }
			if ((HRANTEIL2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[142].Value = ((decimal)(HRANTEIL2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((HRFUNKT2 == null)) {
                this.Adapter.InsertCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = ((string)(HRFUNKT2));
            }
            if ((HRKSTKRS3 == null)) {
                this.Adapter.InsertCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(HRKSTKRS3));
            }
            if ((HRKST3 == null)) {
                this.Adapter.InsertCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(HRKST3));
            }
			if ((HRANTEIL3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[146].Value = ((decimal)(HRANTEIL3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((HRFUNKT3 == null)) {
                this.Adapter.InsertCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = ((string)(HRFUNKT3));
            }
            if ((HRKSTKRS4 == null)) {
                this.Adapter.InsertCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = ((string)(HRKSTKRS4));
            }
            if ((HRKST4 == null)) {
                this.Adapter.InsertCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(HRKST4));
            }
			if ((HRANTEIL4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[150].Value = ((decimal)(HRANTEIL4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((HRFUNKT4 == null)) {
                this.Adapter.InsertCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = ((string)(HRFUNKT4));
            }
            if ((HRKSTKRS5 == null)) {
                this.Adapter.InsertCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = ((string)(HRKSTKRS5));
            }
            if ((HRKST5 == null)) {
                this.Adapter.InsertCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = ((string)(HRKST5));
            }
			if ((HRANTEIL5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[154].Value = ((decimal)(HRANTEIL5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((HRFUNKT5 == null)) {
                this.Adapter.InsertCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[155].Value = ((string)(HRFUNKT5));
            }
            if ((HRKSTKRS6 == null)) {
                this.Adapter.InsertCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[156].Value = ((string)(HRKSTKRS6));
            }
            if ((HRKST6 == null)) {
                this.Adapter.InsertCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = ((string)(HRKST6));
            }
			if ((HRANTEIL6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[158].Value = ((decimal)(HRANTEIL6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((HRFUNKT6 == null)) {
                this.Adapter.InsertCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = ((string)(HRFUNKT6));
            }
			// Indices 160 to 164 take five decimals in a row.
			if ((HRARBZT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[160].Value = ((decimal)(HRARBZT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
			if ((HRPROBEZT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[161].Value = ((decimal)(HRPROBEZT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
			if ((HRANZABMA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[162].Value = ((decimal)(HRANZABMA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
			if ((HRLABMA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[163].Value = ((decimal)(HRLABMA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
			if ((HRKGANZTWM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[164].Value = ((decimal)(HRKGANZTWM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            // Indices 165 and 166 take strings, 167 a decimal and 168 to 174 strings.
            if ((HRKGKZTWM == null)) {
                this.Adapter.InsertCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = ((string)(HRKGKZTWM));
            }
            if ((HRKGENDE == null)) {
                this.Adapter.InsertCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = ((string)(HRKGENDE));
            }
			if ((HRKGTAM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[167].Value = ((decimal)(HRKGTAM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((HRKGGRN == null)) {
                this.Adapter.InsertCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = ((string)(HRKGGRN));
            }
            if ((HRTRFVTG == null)) {
                this.Adapter.InsertCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = ((string)(HRTRFVTG));
            }
            if ((HRTRFGRP == null)) {
                this.Adapter.InsertCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = ((string)(HRTRFGRP));
            }
            if ((HRLOHNF == null)) {
                this.Adapter.InsertCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[171].Value = ((string)(HRLOHNF));
            }
            if ((HRLOHNGRP == null)) {
                this.Adapter.InsertCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[172].Value = ((string)(HRLOHNGRP));
            }
            if ((HRDSPART == null)) {
                this.Adapter.InsertCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = ((string)(HRDSPART));
            }
            if ((HRGEFAKL == null)) {
                this.Adapter.InsertCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = ((string)(HRGEFAKL));
            }
			// Indices 175 to 178 take four decimals.
			if ((HRSTEMKNR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[175].Value = ((decimal)(HRSTEMKNR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
			if ((HRURLLFDJ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[176].Value = ((decimal)(HRURLLFDJ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
			if ((HRURLBTAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[177].Value = ((decimal)(HRURLBTAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
			if ((HRRESTURL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[178].Value = ((decimal)(HRRESTURL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((HRFLOHNART == null)) {
                this.Adapter.InsertCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[179].Value = ((string)(HRFLOHNART));
            }
            if ((HRABSCHLAG == null)) {
                this.Adapter.InsertCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[180].Value = ((string)(HRABSCHLAG));
            }
            if ((HRHHGRP == null)) {
                this.Adapter.InsertCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[181].Value = ((string)(HRHHGRP));
            }
			// Indices 182 to 184 take decimals and 185 a string.
			if ((HRLGRATIAM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[182].Value = ((decimal)(HRLGRATIAM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
			if ((HRLGRATHWE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[183].Value = ((decimal)(HRLGRATHWE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
			if ((HRTBLZG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[184].Value = ((decimal)(HRTBLZG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((HRGLEITZT == null)) {
                this.Adapter.InsertCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[185].Value = ((string)(HRGLEITZT));
            }
			// Indices 186 to 194 take nine decimals in a row.
			if ((HRTEILZT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[186].Value = ((decimal)(HRTEILZT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
			if ((HRATEILZT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[187].Value = ((decimal)(HRATEILZT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
			if ((HRATZAUF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[188].Value = ((decimal)(HRATZAUF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
			if ((HRATZAUFNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[189].Value = ((decimal)(HRATZAUFNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
			if ((HRATZUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[190].Value = ((decimal)(HRATZUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
			if ((HRUGRZPDG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[191].Value = ((decimal)(HRUGRZPDG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
			if ((HRBEHINSTZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[192].Value = ((decimal)(HRBEHINSTZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
			if ((HRBEHINZT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[193].Value = ((decimal)(HRBEHINZT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
			if ((HRBIHINBIS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[194].Value = ((decimal)(HRBIHINBIS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            // Indices 195 to 207 take thirteen strings in a row.
            if ((HRKFZFM == null)) {
                this.Adapter.InsertCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[195].Value = ((string)(HRKFZFM));
            }
            if ((HRKFZKZ == null)) {
                this.Adapter.InsertCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[196].Value = ((string)(HRKFZKZ));
            }
            if ((HRKFZTYP == null)) {
                this.Adapter.InsertCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[197].Value = ((string)(HRKFZTYP));
            }
            if ((HRPKFZGG == null)) {
                this.Adapter.InsertCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[198].Value = ((string)(HRPKFZGG));
            }
            if ((HRFAHRBUCH == null)) {
                this.Adapter.InsertCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[199].Value = ((string)(HRFAHRBUCH));
            }
            if ((HRKFZABART == null)) {
                this.Adapter.InsertCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[200].Value = ((string)(HRKFZABART));
            }
            if ((HRSPARVT == null)) {
                this.Adapter.InsertCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[201].Value = ((string)(HRSPARVT));
            }
            if ((HRARBGANT == null)) {
                this.Adapter.InsertCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[202].Value = ((string)(HRARBGANT));
            }
            if ((HRBTRATMIT == null)) {
                this.Adapter.InsertCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[203].Value = ((string)(HRBTRATMIT));
            }
            if ((HRFGBTRAT == null)) {
                this.Adapter.InsertCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[204].Value = ((string)(HRFGBTRAT));
            }
            if ((HRHARB == null)) {
                this.Adapter.InsertCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[205].Value = ((string)(HRHARB));
            }
            if ((HRGWMIT == null)) {
                this.Adapter.InsertCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[206].Value = ((string)(HRGWMIT));
            }
            if ((HRGWERK == null)) {
                this.Adapter.InsertCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[207].Value = ((string)(HRGWERK));
            }
			// Indices 208 to 210 take decimals and 211 to 215 strings.
			if ((HRMSTZVON.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[208].Value = ((decimal)(HRMSTZVON.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
			if ((HRMSTZBIS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[209].Value = ((decimal)(HRMSTZBIS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
			if ((HRMSFSUBIS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[210].Value = ((decimal)(HRMSFSUBIS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            // Index 211 opens the last run of strings before the two final decimals.
            if ((HRSAPCONNECT == null)) {
                this.Adapter.InsertCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[211].Value = ((string)(HRSAPCONNECT));
            }
            if ((HRSAPMANDANT == null)) {
                this.Adapter.InsertCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[212].Value = ((string)(HRSAPMANDANT));
            }
            if ((HRAUSWEIS == null)) {
                this.Adapter.InsertCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[213].Value = ((string)(HRAUSWEIS));
            }
            if ((HRAUSWEISVER == null)) {
                this.Adapter.InsertCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[214].Value = ((string)(HRAUSWEISVER));
            }
            if ((HRLIZTYP == null)) {
                this.Adapter.InsertCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[215].Value = ((string)(HRLIZTYP));
            }
			// Indices 216 and 217 are the last decimal slots.
			if ((HRPASSWABLT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[216].Value = ((decimal)(HRPASSWABLT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
			if ((HRPASSWABLD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[217].Value = ((decimal)(HRPASSWABLD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            // Indices 218 to 220 are the final three strings.
            if ((HRSAPBENIDKZ == null)) {
                this.Adapter.InsertCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[218].Value = ((string)(HRSAPBENIDKZ));
            }
            if ((HRSAPBENID == null)) {
                this.Adapter.InsertCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[219].Value = ((string)(HRSAPBENID));
            }
            // Index 220 is the last parameter. After this branch all 221 slots hold either the
            // caller's value or DBNull, and nothing else changes the command before it runs.
            if ((HRFILLER == null)) {
                this.Adapter.InsertCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[220].Value = ((string)(HRFILLER));
            }
            // The state is captured before anything is opened. That lets the final block tell a
            // connection this call opened apart from one the caller already had open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is masked out rather than compared
            // directly. A new connection is Closed (0): 0 & Open is 0, not Open, so it gets
            // opened. An open connection is Open (1): 1 & 1 equals Open, so it is used as it is.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open runs before the try block. If it throws, for example because the server
                // can't be reached or the settings string is rejected, no finally block runs and
                // the exception goes straight to the caller. The parameter values set above stay
                // on the command until the next call overwrites them.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // The finally block runs whether the execute succeeds or throws. A connection this
            // call opened is therefore closed even after a database error.
            try {
                // Executes the INSERT on the command's connection. The result is the number of
                // rows affected, and no rows are read back.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                // Returning from inside try still runs the finally block before the value reaches
                // the caller.
                return returnValue;
            }
            finally {
                // Only a connection that was exactly Closed before the call is closed again. One
                // the caller had opened, for instance to run several inserts on one connection,
                // stays open and remains the caller's to close.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // With Npgsql's default pooling, Close hands the physical connection back to
                    // the pool rather than ending it, so the next Insert's Open can reuse it.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
