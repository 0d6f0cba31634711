/*
 * Holds WAFARBENDataTable, a typed DataTable nested in the DataSet subclass SETVELNONIX, whose
 * rows are WAFARBENRow objects spread over 116 columns. Each column is cached in a private field.
 * InitVars fills these fields by looking up each column by name in the table's Columns collection,
 * and Clone calls it again so that a copied table's fields point at its own columns. Rows enter
 * through either AddWAFARBENRow overload: one adds a row built elsewhere, the other builds a row
 * from 116 arguments given in column order. Count and the integer indexer read straight through to
 * the Rows collection, and the indexer casts its result to WAFARBENRow.
 */
namespace VELNONIX {
    using System.Data;
    using System.Diagnostics;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVELNONIX : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WAFARBENDataTable : TypedTableBase<WAFARBENRow> {
            
            /// <summary>
            /// Each private DataColumn field caches one column of the table, so the typed accessors
            /// need no lookup by name on each access. All 116 are assigned in InitVars from
            /// base.Columns. If a name is missing from that collection, its field stays null,
            /// because the string indexer of DataColumnCollection returns null for an unknown name
            /// rather than throwing.
            /// </summary>
            private DataColumn columnWAFMANDANT;
            
            private DataColumn columnWAFKUNDNR;
            
            private DataColumn columnWAFWERK;
            
            private DataColumn columnWAFABT;
            
            private DataColumn columnWAFART;
            
            private DataColumn columnWAFVAR;
            
            private DataColumn columnWAFZUART;
            
            private DataColumn columnWAFZUSATZ;
            
            private DataColumn columnWAFCOLORIT;
            
            private DataColumn columnWAFSTATUS;
            
            private DataColumn columnWAFSFKZ;
            
            private DataColumn columnWAFBEZ;
            
            private DataColumn columnWAFTEXTSCHL;
            
            private DataColumn columnWAFFKARTNR;
            
            private DataColumn columnWAFROHFARBE;
            
            private DataColumn columnWAFMUDESS;
            
            private DataColumn columnWAFUNIFARB;
            
            private DataColumn columnWAFVGRQM;
            
            private DataColumn columnWAFVOLU;
            
            private DataColumn columnWAFZTWAHL;
            
            private DataColumn columnWAFRAPPH;
            
            private DataColumn columnWAFRAPPB;
            
            private DataColumn columnWAFRUESTGRP;
            
            private DataColumn columnWAFPRUEFGRP;
            
            private DataColumn columnWAFSCHABANZ;
            
            private DataColumn columnWAFUSCHABANZ;
            
            private DataColumn columnWAFFDVF;
            
            private DataColumn columnWAFPRGRP;
            
            private DataColumn columnWAFGRPBEZ;
            
            private DataColumn columnWAFPREIS;
            
            private DataColumn columnWAFZUABPR;
            
            private DataColumn columnWAFZUABAB;
            
            private DataColumn columnWAFNFART;
            
            private DataColumn columnWAFWERT;
            
            private DataColumn columnWAFKZPA;
            
            private DataColumn columnWAFZUABVH;
            
            private DataColumn columnWAFZUABAK;
            
            private DataColumn columnWAFZUABKU;
            
            private DataColumn columnWAFZUABPROZ;
            
            private DataColumn columnWAFEZUSTAND1;
            
            private DataColumn columnWAFEZUSTAND2;
            
            private DataColumn columnWAFEZUSTAND3;
            
            private DataColumn columnWAFEZUSTAND4;
            
            private DataColumn columnWAFEZUSTAND5;
            
            private DataColumn columnWAFEZUSTAND6;
            
            private DataColumn columnWAFEZUSTAND7;
            
            private DataColumn columnWAFEZUSTAND8;
            
            private DataColumn columnWAFEZUSTAND9;
            
            private DataColumn columnWAFEZUSTAND10;
            
            private DataColumn columnWAFFA;
            
            private DataColumn columnWAFGA;
            
            private DataColumn columnWAFQA;
            
            private DataColumn columnWAFQPKTH;
            
            private DataColumn columnWAFQPKTLH;
            
            private DataColumn columnWAFLOAN;
            
            private DataColumn columnWAFLBAN;
            
            private DataColumn columnWAFLPAN;
            
            private DataColumn columnWAFABKZAN;
            
            private DataColumn columnWAFPKL;
            
            private DataColumn columnWAFVBBRT;
            
            private DataColumn columnWAFBRTTOLPL;
            
            private DataColumn columnWAFBRTTOLMI;
            
            private DataColumn columnWAFVBGRQM;
            
            private DataColumn columnWAFVBGRLFD;
            
            private DataColumn columnWAFGWTOLPL;
            
            private DataColumn columnWAFGWTOLMIN;
            
            private DataColumn columnWAFVBFDDIK;
            
            private DataColumn columnWAFFDKTOLPL;
            
            private DataColumn columnWAFFDKTOLMI;
            
            private DataColumn columnWAFVBFDDIS;
            
            private DataColumn columnWAFFDSTOLPL;
            
            private DataColumn columnWAFFDSTOLMI;
            
            private DataColumn columnWAFLAEAEND;
            
            private DataColumn columnWAFGWVERL;
            
            private DataColumn columnWAFRESTSCHL;
            
            private DataColumn columnWAFPHWERTMI;
            
            private DataColumn columnWAFPHWERTMA;
            
            private DataColumn columnWAFWEISSGRD;
            
            private DataColumn columnWAFNETZFVON;
            
            private DataColumn columnWAFNETZFBIS;
            
            private DataColumn columnWAFNETZFSEK;
            
            private DataColumn columnWAFRSSFTRKV;
            
            private DataColumn columnWAFRSSFTRKB;
            
            private DataColumn columnWAFRSSFTRSV;
            
            private DataColumn columnWAFRSSFTRSB;
            
            private DataColumn columnWAFUNIFAEH;
            
            private DataColumn columnWAFFADGERAD;
            
            private DataColumn columnWAFMUSTFRB;
            
            private DataColumn columnWAFVORB;
            
            private DataColumn columnWAFNACHB;
            
            private DataColumn columnWAFMU;
            
            private DataColumn columnWAFMURLOD;
            
            private DataColumn columnWAFMUPROD;
            
            private DataColumn columnWAFMUCTOD;
            
            private DataColumn columnWAFMUDTRL;
            
            private DataColumn columnWAFMUBIRL;
            
            private DataColumn columnWAFHUNGLFM;
            
            private DataColumn columnWAFHUNGQM;
            
            private DataColumn columnWAFHUNBRT;
            
            private DataColumn columnWAFHUNFDK;
            
            private DataColumn columnWAFHUNFDS;
            
            private DataColumn columnWAFLMANRKRS;
            
            private DataColumn columnWAFLMALFDNR;
            
            private DataColumn columnWAFLMAPOS;
            
            private DataColumn columnWAFLODKRS;
            
            private DataColumn columnWAFLODLFD;
            
            private DataColumn columnWAFLODPOS;
            
            private DataColumn columnWAFKZDUMCOL;
            
            private DataColumn columnWAFPSEUDOCOL;
            
            private DataColumn columnWAFPRFSCHL;
            
            private DataColumn columnWAFFILLER;
            
            private DataColumn columnWAFAENDZL;
            
            private DataColumn columnWAFAENDBEN;

            /// <summary>
            /// These three fields are written with the fully qualified
            /// global::System.Data.DataColumn type, which is the same type as the fields above.
            /// They back the public column properties that follow, so their values are what outside
            /// code gets when it asks for those columns.
            /// </summary>
            private global::System.Data.DataColumn columnWAFAENDDAT;

            private global::System.Data.DataColumn columnWAFNEUBEN;

            private global::System.Data.DataColumn columnWAFNEUDAT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAFAENDDATColumn {
                // Returns the cached reference instead of calling Columns["WAFAENDDAT"], so the
                // result is whatever InitVars last stored. It is null before InitVars has run, and
                // it is also null if the table has no column of that name.
                get {
                    return this.columnWAFAENDDAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAFNEUBENColumn {
                // Same pattern as WAFAENDDATColumn: the getter reads only the field set by
                // InitVars. Callers who use the result to index a row, such as
                // row[table.WAFNEUBENColumn], get an exception if the field is still null.
                get {
                    return this.columnWAFNEUBEN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAFNEUDATColumn {
                // Reads the field set from base.Columns["WAFNEUDAT"] in InitVars. After Clone,
                // this returns the clone's own column object and not the column of the table it
                // was cloned from.
                get {
                    return this.columnWAFNEUDAT;
                }
            }

            /// <summary>
            /// Browsable(false) hides this property from designer property grids. The value itself
            /// is an ordinary public read that any code can use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Counts every entry in Rows, including rows marked Deleted that have not yet been
                // removed by AcceptChanges. For example, a table with three added rows, one of
                // them deleted but not yet accepted, still reports 3.
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAFARBENRow this[int index] {
                // Indexes by position in Rows and casts to WAFARBENRow. An index outside
                // 0..Count-1 throws IndexOutOfRangeException from the row collection, so index 3
                // on a table with 3 rows fails. The cast holds only as long as every row in the
                // table is a WAFARBENRow.
                get {
                    return ((WAFARBENRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four row events share the WAFARBENRowChangeEventHandler delegate type, so a
            /// handler receives the typed row event arguments instead of the plain
            /// DataRowChangeEventArgs. Subscribe before adding or changing rows if the handler must
            /// see those changes.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WAFARBENRowChangeEventHandler WAFARBENRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WAFARBENRowChangeEventHandler WAFARBENRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WAFARBENRowChangeEventHandler WAFARBENRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WAFARBENRowChangeEventHandler WAFARBENRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddWAFARBENRow(WAFARBENRow row) {
                // Attaching the row sets its RowState to Added and enforces any constraints the
                // table has. A violation throws, and the row is then not added.
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row in one call from 116 arguments, one per column. Decimal
            /// parameters cannot carry null, so this overload always gives those columns a number.
            /// String parameters take whatever reference is passed. The method returns the row it
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAFARBENRow AddWAFARBENRow(
                        string WAFMANDANT, 
                        string WAFKUNDNR, 
                        string WAFWERK, 
                        string WAFABT, 
                        string WAFART, 
                        string WAFVAR, 
                        string WAFZUART, 
                        string WAFZUSATZ, 
                        string WAFCOLORIT, 
                        string WAFSTATUS, 
                        string WAFSFKZ, 
                        string WAFBEZ, 
                        string WAFTEXTSCHL, 
                        string WAFFKARTNR, 
                        string WAFROHFARBE, 
                        string WAFMUDESS, 
                        string WAFUNIFARB, 
                        decimal WAFVGRQM, 
                        decimal WAFVOLU, 
                        decimal WAFZTWAHL, 
                        decimal WAFRAPPH, 
                        decimal WAFRAPPB, 
                        string WAFRUESTGRP, 
                        string WAFPRUEFGRP, 
                        decimal WAFSCHABANZ, 
                        decimal WAFUSCHABANZ, 
                        string WAFFDVF, 
                        string WAFPRGRP, 
                        string WAFGRPBEZ, 
                        decimal WAFPREIS, 
                        decimal WAFZUABPR, 
                        decimal WAFZUABAB, 
                        string WAFNFART, 
                        decimal WAFWERT, 
                        string WAFKZPA, 
                        decimal WAFZUABVH, 
                        decimal WAFZUABAK, 
                        decimal WAFZUABKU, 
                        string WAFZUABPROZ, 
                        string WAFEZUSTAND1, 
                        string WAFEZUSTAND2, 
                        string WAFEZUSTAND3, 
                        string WAFEZUSTAND4, 
                        string WAFEZUSTAND5, 
                        string WAFEZUSTAND6, 
                        string WAFEZUSTAND7, 
                        string WAFEZUSTAND8, 
                        string WAFEZUSTAND9, 
                        string WAFEZUSTAND10, 
                        decimal WAFFA, 
                        decimal WAFGA, 
                        decimal WAFQA, 
                        decimal WAFQPKTH, 
                        decimal WAFQPKTLH, 
                        string WAFLOAN, 
                        string WAFLBAN, 
                        string WAFLPAN, 
                        string WAFABKZAN, 
                        string WAFPKL, 
                        decimal WAFVBBRT, 
                        decimal WAFBRTTOLPL, 
                        decimal WAFBRTTOLMI, 
                        decimal WAFVBGRQM, 
                        decimal WAFVBGRLFD, 
                        decimal WAFGWTOLPL, 
                        decimal WAFGWTOLMIN, 
                        decimal WAFVBFDDIK, 
                        decimal WAFFDKTOLPL, 
                        decimal WAFFDKTOLMI, 
                        decimal WAFVBFDDIS, 
                        decimal WAFFDSTOLPL, 
                        decimal WAFFDSTOLMI, 
                        decimal WAFLAEAEND, 
                        decimal WAFGWVERL, 
                        string WAFRESTSCHL, 
                        decimal WAFPHWERTMI, 
                        decimal WAFPHWERTMA, 
                        decimal WAFWEISSGRD, 
                        decimal WAFNETZFVON, 
                        decimal WAFNETZFBIS, 
                        decimal WAFNETZFSEK, 
                        decimal WAFRSSFTRKV, 
                        decimal WAFRSSFTRKB, 
                        decimal WAFRSSFTRSV, 
                        decimal WAFRSSFTRSB, 
                        string WAFUNIFAEH, 
                        string WAFFADGERAD, 
                        string WAFMUSTFRB, 
                        string WAFVORB, 
                        string WAFNACHB, 
                        string WAFMU, 
                        string WAFMURLOD, 
                        string WAFMUPROD, 
                        string WAFMUCTOD, 
                        decimal WAFMUDTRL, 
                        string WAFMUBIRL, 
                        string WAFHUNGLFM, 
                        string WAFHUNGQM, 
                        string WAFHUNBRT, 
                        string WAFHUNFDK, 
                        string WAFHUNFDS, 
                        string WAFLMANRKRS, 
                        string WAFLMALFDNR, 
                        string WAFLMAPOS, 
                        string WAFLODKRS, 
                        string WAFLODLFD, 
                        string WAFLODPOS, 
                        string WAFKZDUMCOL, 
                        string WAFPSEUDOCOL, 
                        string WAFPRFSCHL, 
                        string WAFFILLER, 
                        decimal WAFAENDZL, 
                        string WAFAENDBEN, 
                        decimal WAFAENDDAT, 
                        string WAFNEUBEN, 
                        decimal WAFNEUDAT) {
                // NewRow gives a detached row that has this table's schema and column defaults.
                // The cast needs the table to produce WAFARBENRow instances, and the row does not
                // count toward Count until Rows.Add below.
                WAFARBENRow rowWAFARBENRow = ((WAFARBENRow)(this.NewRow()));
                // The array is matched to the columns by position only, so its order must follow
                // the table's column order. WAFMANDANT fills position 0, WAFKUNDNR position 1, and
                // WAFNEUDAT the last position, 115. Swapping two entries puts each value into the
                // other column, without an error if the types still convert.
                object[] columnValuesArray = new object[] {
                        WAFMANDANT,
                        WAFKUNDNR,
                        WAFWERK,
                        WAFABT,
                        WAFART,
                        WAFVAR,
                        WAFZUART,
                        WAFZUSATZ,
                        WAFCOLORIT,
                        WAFSTATUS,
                        WAFSFKZ,
                        WAFBEZ,
                        WAFTEXTSCHL,
                        WAFFKARTNR,
                        WAFROHFARBE,
                        WAFMUDESS,
                        WAFUNIFARB,
                        WAFVGRQM,
                        WAFVOLU,
                        WAFZTWAHL,
                        WAFRAPPH,
                        WAFRAPPB,
                        WAFRUESTGRP,
                        WAFPRUEFGRP,
                        WAFSCHABANZ,
                        WAFUSCHABANZ,
                        WAFFDVF,
                        WAFPRGRP,
                        WAFGRPBEZ,
                        WAFPREIS,
                        WAFZUABPR,
                        WAFZUABAB,
                        WAFNFART,
                        WAFWERT,
                        WAFKZPA,
                        WAFZUABVH,
                        WAFZUABAK,
                        WAFZUABKU,
                        WAFZUABPROZ,
                        WAFEZUSTAND1,
                        WAFEZUSTAND2,
                        WAFEZUSTAND3,
                        WAFEZUSTAND4,
                        WAFEZUSTAND5,
                        WAFEZUSTAND6,
                        WAFEZUSTAND7,
                        WAFEZUSTAND8,
                        WAFEZUSTAND9,
                        WAFEZUSTAND10,
                        WAFFA,
                        WAFGA,
                        WAFQA,
                        WAFQPKTH,
                        WAFQPKTLH,
                        WAFLOAN,
                        WAFLBAN,
                        WAFLPAN,
                        WAFABKZAN,
                        WAFPKL,
                        WAFVBBRT,
                        WAFBRTTOLPL,
                        WAFBRTTOLMI,
                        WAFVBGRQM,
                        WAFVBGRLFD,
                        WAFGWTOLPL,
                        WAFGWTOLMIN,
                        WAFVBFDDIK,
                        WAFFDKTOLPL,
                        WAFFDKTOLMI,
                        WAFVBFDDIS,
                        WAFFDSTOLPL,
                        WAFFDSTOLMI,
                        WAFLAEAEND,
                        WAFGWVERL,
                        WAFRESTSCHL,
                        WAFPHWERTMI,
                        WAFPHWERTMA,
                        WAFWEISSGRD,
                        WAFNETZFVON,
                        WAFNETZFBIS,
                        WAFNETZFSEK,
                        WAFRSSFTRKV,
                        WAFRSSFTRKB,
                        WAFRSSFTRSV,
                        WAFRSSFTRSB,
                        WAFUNIFAEH,
                        WAFFADGERAD,
                        WAFMUSTFRB,
                        WAFVORB,
                        WAFNACHB,
                        WAFMU,
                        WAFMURLOD,
                        WAFMUPROD,
                        WAFMUCTOD,
                        WAFMUDTRL,
                        WAFMUBIRL,
                        WAFHUNGLFM,
                        WAFHUNGQM,
                        WAFHUNBRT,
                        WAFHUNFDK,
                        WAFHUNFDS,
                        WAFLMANRKRS,
                        WAFLMALFDNR,
                        WAFLMAPOS,
                        WAFLODKRS,
                        WAFLODLFD,
                        WAFLODPOS,
                        WAFKZDUMCOL,
                        WAFPSEUDOCOL,
                        WAFPRFSCHL,
                        WAFFILLER,
                        WAFAENDZL,
                        WAFAENDBEN,
                        WAFAENDDAT,
                        WAFNEUBEN,
                        WAFNEUDAT};
                // ItemArray converts each value to its column's data type. A value that cannot
                // convert, or an array longer than the column count, throws before the Add call
                // below is reached, so a failed call leaves the table without the new row.
                rowWAFARBENRow.ItemArray = columnValuesArray;
                // The row is attached only after all values are set, so any constraints the table
                // has are checked against the complete row and not against a half-filled one.
                this.Rows.Add(rowWAFARBENRow);
                // Returns the same row object that now sits in Rows, so callers can read back the
                // converted values or keep it for later edits without a second lookup.
                return rowWAFARBENRow;
            }

            /// <summary>
            /// base.Clone copies the schema, meaning the columns and constraints, but no rows. It
            /// creates the new table through CreateInstance, which is why the cast to
            /// WAFARBENDataTable holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                WAFARBENDataTable cln = ((WAFARBENDataTable)(base.Clone()));
                // The clone has its own DataColumn objects. InitVars reads them from the clone's
                // Columns collection so the cached fields and the column properties refer to the
                // clone's columns rather than staying unset.
                cln.InitVars();
                // The returned table is empty and shares no column objects with this one. Rows
                // added to it do not appear here.
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                // DataTable's copying methods call CreateInstance to get the new table, so
                // returning this typed class keeps clones typed. If this returned a plain
                // DataTable, the cast in Clone would fail.
                return new WAFARBENDataTable();
            }

            /// <summary>
            /// Binds every cached column field by name. It creates no columns, so it only works
            /// once the columns exist in base.Columns. It is internal, which lets other code in the
            /// assembly rebind the fields after it changes the column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each assignment is independent, so their order does not matter. What matters is
                // that each string matches the column's name in the table. A mismatch gives no
                // error here and leaves that field null.
                this.columnWAFMANDANT = base.Columns["WAFMANDANT"];
                this.columnWAFKUNDNR = base.Columns["WAFKUNDNR"];
                this.columnWAFWERK = base.Columns["WAFWERK"];
                this.columnWAFABT = base.Columns["WAFABT"];
                this.columnWAFART = base.Columns["WAFART"];
                this.columnWAFVAR = base.Columns["WAFVAR"];
                this.columnWAFZUART = base.Columns["WAFZUART"];
                this.columnWAFZUSATZ = base.Columns["WAFZUSATZ"];
                this.columnWAFCOLORIT = base.Columns["WAFCOLORIT"];
                this.columnWAFSTATUS = base.Columns["WAFSTATUS"];
                this.columnWAFSFKZ = base.Columns["WAFSFKZ"];
                this.columnWAFBEZ = base.Columns["WAFBEZ"];
                this.columnWAFTEXTSCHL = base.Columns["WAFTEXTSCHL"];
                this.columnWAFFKARTNR = base.Columns["WAFFKARTNR"];
                this.columnWAFROHFARBE = base.Columns["WAFROHFARBE"];
                this.columnWAFMUDESS = base.Columns["WAFMUDESS"];
                this.columnWAFUNIFARB = base.Columns["WAFUNIFARB"];
                // WAFVGRQM is the first column that AddWAFARBENRow takes as a decimal. This lookup
                // matches by name only and never checks a column's DataType, so a type mismatch
                // shows up later, when ItemArray converts values.
                this.columnWAFVGRQM = base.Columns["WAFVGRQM"];
                this.columnWAFVOLU = base.Columns["WAFVOLU"];
                this.columnWAFZTWAHL = base.Columns["WAFZTWAHL"];
                this.columnWAFRAPPH = base.Columns["WAFRAPPH"];
                this.columnWAFRAPPB = base.Columns["WAFRAPPB"];
                this.columnWAFRUESTGRP = base.Columns["WAFRUESTGRP"];
                this.columnWAFPRUEFGRP = base.Columns["WAFPRUEFGRP"];
                this.columnWAFSCHABANZ = base.Columns["WAFSCHABANZ"];
                this.columnWAFUSCHABANZ = base.Columns["WAFUSCHABANZ"];
                this.columnWAFFDVF = base.Columns["WAFFDVF"];
                this.columnWAFPRGRP = base.Columns["WAFPRGRP"];
                this.columnWAFGRPBEZ = base.Columns["WAFGRPBEZ"];
                this.columnWAFPREIS = base.Columns["WAFPREIS"];
                this.columnWAFZUABPR = base.Columns["WAFZUABPR"];
                this.columnWAFZUABAB = base.Columns["WAFZUABAB"];
                this.columnWAFNFART = base.Columns["WAFNFART"];
                this.columnWAFWERT = base.Columns["WAFWERT"];
                this.columnWAFKZPA = base.Columns["WAFKZPA"];
                this.columnWAFZUABVH = base.Columns["WAFZUABVH"];
                this.columnWAFZUABAK = base.Columns["WAFZUABAK"];
                this.columnWAFZUABKU = base.Columns["WAFZUABKU"];
                this.columnWAFZUABPROZ = base.Columns["WAFZUABPROZ"];
                // The ten WAFEZUSTAND columns each get a separate field and lookup, numbered 1
                // through 10. No array or loop covers them, so adding an eleventh means a new
                // field, a new lookup and a new parameter in AddWAFARBENRow.
                this.columnWAFEZUSTAND1 = base.Columns["WAFEZUSTAND1"];
                this.columnWAFEZUSTAND2 = base.Columns["WAFEZUSTAND2"];
                this.columnWAFEZUSTAND3 = base.Columns["WAFEZUSTAND3"];
                this.columnWAFEZUSTAND4 = base.Columns["WAFEZUSTAND4"];
                this.columnWAFEZUSTAND5 = base.Columns["WAFEZUSTAND5"];
                this.columnWAFEZUSTAND6 = base.Columns["WAFEZUSTAND6"];
                this.columnWAFEZUSTAND7 = base.Columns["WAFEZUSTAND7"];
                this.columnWAFEZUSTAND8 = base.Columns["WAFEZUSTAND8"];
                this.columnWAFEZUSTAND9 = base.Columns["WAFEZUSTAND9"];
                this.columnWAFEZUSTAND10 = base.Columns["WAFEZUSTAND10"];
                this.columnWAFFA = base.Columns["WAFFA"];
                this.columnWAFGA = base.Columns["WAFGA"];
                this.columnWAFQA = base.Columns["WAFQA"];
                this.columnWAFQPKTH = base.Columns["WAFQPKTH"];
                this.columnWAFQPKTLH = base.Columns["WAFQPKTLH"];
                this.columnWAFLOAN = base.Columns["WAFLOAN"];
                this.columnWAFLBAN = base.Columns["WAFLBAN"];
                this.columnWAFLPAN = base.Columns["WAFLPAN"];
                this.columnWAFABKZAN = base.Columns["WAFABKZAN"];
                this.columnWAFPKL = base.Columns["WAFPKL"];
                this.columnWAFVBBRT = base.Columns["WAFVBBRT"];
                this.columnWAFBRTTOLPL = base.Columns["WAFBRTTOLPL"];
                this.columnWAFBRTTOLMI = base.Columns["WAFBRTTOLMI"];
                this.columnWAFVBGRQM = base.Columns["WAFVBGRQM"];
                this.columnWAFVBGRLFD = base.Columns["WAFVBGRLFD"];
                this.columnWAFGWTOLPL = base.Columns["WAFGWTOLPL"];
                this.columnWAFGWTOLMIN = base.Columns["WAFGWTOLMIN"];
                this.columnWAFVBFDDIK = base.Columns["WAFVBFDDIK"];
                this.columnWAFFDKTOLPL = base.Columns["WAFFDKTOLPL"];
                this.columnWAFFDKTOLMI = base.Columns["WAFFDKTOLMI"];
                this.columnWAFVBFDDIS = base.Columns["WAFVBFDDIS"];
                this.columnWAFFDSTOLPL = base.Columns["WAFFDSTOLPL"];
                this.columnWAFFDSTOLMI = base.Columns["WAFFDSTOLMI"];
                this.columnWAFLAEAEND = base.Columns["WAFLAEAEND"];
                this.columnWAFGWVERL = base.Columns["WAFGWVERL"];
                this.columnWAFRESTSCHL = base.Columns["WAFRESTSCHL"];
                this.columnWAFPHWERTMI = base.Columns["WAFPHWERTMI"];
                this.columnWAFPHWERTMA = base.Columns["WAFPHWERTMA"];
                this.columnWAFWEISSGRD = base.Columns["WAFWEISSGRD"];
                this.columnWAFNETZFVON = base.Columns["WAFNETZFVON"];
                this.columnWAFNETZFBIS = base.Columns["WAFNETZFBIS"];
                this.columnWAFNETZFSEK = base.Columns["WAFNETZFSEK"];
                this.columnWAFRSSFTRKV = base.Columns["WAFRSSFTRKV"];
                this.columnWAFRSSFTRKB = base.Columns["WAFRSSFTRKB"];
                this.columnWAFRSSFTRSV = base.Columns["WAFRSSFTRSV"];
                this.columnWAFRSSFTRSB = base.Columns["WAFRSSFTRSB"];
                this.columnWAFUNIFAEH = base.Columns["WAFUNIFAEH"];
                this.columnWAFFADGERAD = base.Columns["WAFFADGERAD"];
                this.columnWAFMUSTFRB = base.Columns["WAFMUSTFRB"];
                this.columnWAFVORB = base.Columns["WAFVORB"];
                this.columnWAFNACHB = base.Columns["WAFNACHB"];
                this.columnWAFMU = base.Columns["WAFMU"];
                this.columnWAFMURLOD = base.Columns["WAFMURLOD"];
                this.columnWAFMUPROD = base.Columns["WAFMUPROD"];
                this.columnWAFMUCTOD = base.Columns["WAFMUCTOD"];
                this.columnWAFMUDTRL = base.Columns["WAFMUDTRL"];
                this.columnWAFMUBIRL = base.Columns["WAFMUBIRL"];
                this.columnWAFHUNGLFM = base.Columns["WAFHUNGLFM"];
                this.columnWAFHUNGQM = base.Columns["WAFHUNGQM"];
                this.columnWAFHUNBRT = base.Columns["WAFHUNBRT"];
                this.columnWAFHUNFDK = base.Columns["WAFHUNFDK"];
                this.columnWAFHUNFDS = base.Columns["WAFHUNFDS"];
                this.columnWAFLMANRKRS = base.Columns["WAFLMANRKRS"];
                this.columnWAFLMALFDNR = base.Columns["WAFLMALFDNR"];
                this.columnWAFLMAPOS = base.Columns["WAFLMAPOS"];
                this.columnWAFLODKRS = base.Columns["WAFLODKRS"];
                this.columnWAFLODLFD = base.Columns["WAFLODLFD"];
                this.columnWAFLODPOS = base.Columns["WAFLODPOS"];
                this.columnWAFKZDUMCOL = base.Columns["WAFKZDUMCOL"];
                this.columnWAFPSEUDOCOL = base.Columns["WAFPSEUDOCOL"];
                this.columnWAFPRFSCHL = base.Columns["WAFPRFSCHL"];
                this.columnWAFFILLER = base.Columns["WAFFILLER"];
                this.columnWAFAENDZL = base.Columns["WAFAENDZL"];
                this.columnWAFAENDBEN = base.Columns["WAFAENDBEN"];
                // These last three lookups feed WAFAENDDATColumn, WAFNEUBENColumn and
                // WAFNEUDATColumn. If a column is renamed in the schema, the string here must
                // change with it, or the matching property returns null.
                this.columnWAFAENDDAT = base.Columns["WAFAENDDAT"];
                this.columnWAFNEUBEN = base.Columns["WAFNEUBEN"];
                this.columnWAFNEUDAT = base.Columns["WAFNEUDAT"];
            }
        }
    }
}
