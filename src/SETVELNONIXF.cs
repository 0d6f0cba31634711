/*
 * Defines a typed table nested in a typed data set: 80 private fields cache the table's DataColumn
 * objects, and typed members wrap the base DataTable row collection. InitVars fills the column
 * fields by looking each column up by name, and Clone calls it again so a copy's fields point at
 * the copy's own columns. The long AddBSFARBRow overload builds a row from NewRow, fills it by
 * position through ItemArray and appends it. Count and the indexer read straight from Rows. The
 * four row events use the BSFARBRowChangeEventHandler delegate type, so subscribers get a handler
 * shaped for this table.
 */
namespace VELNONIX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVELNONIX : global::System.Data.DataSet {
        public partial class BSFARBDataTable : global::System.Data.TypedTableBase<BSFARBRow> {
            
            /// <summary>
            /// These 80 column references are null until InitVars runs, and InitVars is the only
            /// code shown that assigns them. Each holds a reference to a DataColumn already in this
            /// table's Columns collection, not a copy. If a column is renamed or removed in the
            /// schema, the field for it becomes null the next time InitVars runs.
            /// </summary>
            private global::System.Data.DataColumn columnBSFMANDANT;
            private global::System.Data.DataColumn columnBSFKART;
            private global::System.Data.DataColumn columnBSFKVAR;
            private global::System.Data.DataColumn columnBSFKFARBE;
            private global::System.Data.DataColumn columnBSFKZKETTF;
            private global::System.Data.DataColumn columnBSFSTATUS;
            private global::System.Data.DataColumn columnBSFSFKZ;
            private global::System.Data.DataColumn columnBSFBEZ;
            private global::System.Data.DataColumn columnBSFTEXTSCHL;
            private global::System.Data.DataColumn columnBSFFKARTNR;
            private global::System.Data.DataColumn columnBSFROHFARBE;
            private global::System.Data.DataColumn columnBSFMUDESS;
            private global::System.Data.DataColumn columnBSFUNIFARB;
            private global::System.Data.DataColumn columnBSFZTWAHL;
            private global::System.Data.DataColumn columnBSFRUESTGRP;
            private global::System.Data.DataColumn columnBSFPRUEFGRP;
            private global::System.Data.DataColumn columnBSFFDVF;
            private global::System.Data.DataColumn columnBSFPRGRP;
            private global::System.Data.DataColumn columnBSFGRPBEZ;
            private global::System.Data.DataColumn columnBSFPREIS;
            private global::System.Data.DataColumn columnBSFZUABPR;
            private global::System.Data.DataColumn columnBSFZUABAB;
            private global::System.Data.DataColumn columnBSFNFART;
            private global::System.Data.DataColumn columnBSFWERT;
            private global::System.Data.DataColumn columnBSFKZPA;
            private global::System.Data.DataColumn columnBSFZUABVH;
            private global::System.Data.DataColumn columnBSFZUABAK;
            private global::System.Data.DataColumn columnBSFZUABKU;
            private global::System.Data.DataColumn columnBSFZUABPROZ;
            private global::System.Data.DataColumn columnBSFFA;
            private global::System.Data.DataColumn columnBSFGA;
            private global::System.Data.DataColumn columnBSFQA;
            private global::System.Data.DataColumn columnBSFQPKTH;
            private global::System.Data.DataColumn columnBSFQPKTLH;
            private global::System.Data.DataColumn columnBSFLOAN;
            private global::System.Data.DataColumn columnBSFLBAN;
            private global::System.Data.DataColumn columnBSFLPAN;
            private global::System.Data.DataColumn columnBSFABKZAN;
            private global::System.Data.DataColumn columnBSFPKL;
            private global::System.Data.DataColumn columnBSFVBBRT;
            private global::System.Data.DataColumn columnBSFBRTTOLPL;
            private global::System.Data.DataColumn columnBSFBRTTOLMI;
            private global::System.Data.DataColumn columnBSFVBGRQM;
            private global::System.Data.DataColumn columnBSFVBGRLFD;
            private global::System.Data.DataColumn columnBSFGWTOLPL;
            private global::System.Data.DataColumn columnBSFGWTOLMIN;
            private global::System.Data.DataColumn columnBSFLAEAEND;
            private global::System.Data.DataColumn columnBSFGWVERL;
            private global::System.Data.DataColumn columnBSFRESTSCHL;
            private global::System.Data.DataColumn columnBSFPHWERTMI;
            private global::System.Data.DataColumn columnBSFPHWERTMA;
            private global::System.Data.DataColumn columnBSFWEISSGRD;
            private global::System.Data.DataColumn columnBSFNETZFVON;
            private global::System.Data.DataColumn columnBSFNETZFBIS;
            private global::System.Data.DataColumn columnBSFNETZFSEK;
            private global::System.Data.DataColumn columnBSFRSSFTRKV;
            private global::System.Data.DataColumn columnBSFRSSFTRKB;
            private global::System.Data.DataColumn columnBSFUNIFAEH;
            private global::System.Data.DataColumn columnBSFFADGERAD;
            private global::System.Data.DataColumn columnBSFMUSTFRB;
            private global::System.Data.DataColumn columnBSFVORB;
            private global::System.Data.DataColumn columnBSFNACHB;
            private global::System.Data.DataColumn columnBSFMU;
            private global::System.Data.DataColumn columnBSFMURLOD;
            private global::System.Data.DataColumn columnBSFMUPROD;
            private global::System.Data.DataColumn columnBSFMUCTOD;
            private global::System.Data.DataColumn columnBSFMUDTRL;
            private global::System.Data.DataColumn columnBSFMUBIRL;
            private global::System.Data.DataColumn columnBSFLMANRKRS;
            private global::System.Data.DataColumn columnBSFLMALFDNR;
            private global::System.Data.DataColumn columnBSFLMAPOS;
            private global::System.Data.DataColumn columnBSFLODKRS;
            private global::System.Data.DataColumn columnBSFLODLFD;
            private global::System.Data.DataColumn columnBSFLODPOS;
            private global::System.Data.DataColumn columnBSFFILLER;
            private global::System.Data.DataColumn columnBSFAENZL;
            private global::System.Data.DataColumn columnBSFAENB;
            private global::System.Data.DataColumn columnBSFAEND;
            private global::System.Data.DataColumn columnBSFNEUB;
            private global::System.Data.DataColumn columnBSFNEUD;

            /// <summary>
            /// Browsable(false) keeps this property out of designer property grids. The value is
            /// the same as Rows.Count, so it includes rows marked Deleted. A deleted row stays in
            /// Rows until AcceptChanges removes it, so a table with 3 rows, one of them deleted,
            /// reports 3 until then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBRow this[int index] {
                // The DataRowCollection indexer does the bounds check, so with Count equal to 3
                // only indexes 0 to 2 are valid. Any other index throws instead of returning null.
                // The cast to BSFARBRow throws InvalidCastException if a row of another type was
                // somehow stored in this table.
                get {
                    return ((BSFARBRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Instance events with the table's own delegate type. Each table object keeps its own
            /// list of subscribers, so handlers attached to one table are not attached to a clone
            /// or to another table of the same type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSFARBRowChangeEventHandler BSFARBRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSFARBRowChangeEventHandler BSFARBRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSFARBRowChangeEventHandler BSFARBRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSFARBRowChangeEventHandler BSFARBRowDeleted;

            /// <summary>
            /// Appends a row that the caller already built, usually with NewRow on this table.
            /// Rows.Add throws if the row already belongs to this table or to another table, or if
            /// it breaks a constraint the table has. On success the row's RowState becomes Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddBSFARBRow(BSFARBRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes one argument per column, 80 in all, in the same order as the columns. The
            /// decimal parameters cannot be null, so this overload cannot leave a numeric column as
            /// DBNull; callers who need that must build the row themselves and use the single-row
            /// overload. The row is created, filled and added in one call, so a failure at any step
            /// leaves the table unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBRow AddBSFARBRow(string BSFMANDANT, string BSFKART, string BSFKVAR, string BSFKFARBE, string BSFKZKETTF, string BSFSTATUS, string BSFSFKZ, string BSFBEZ, string BSFTEXTSCHL, string BSFFKARTNR, string BSFROHFARBE, string BSFMUDESS, string BSFUNIFARB, decimal BSFZTWAHL, string BSFRUESTGRP, string BSFPRUEFGRP, string BSFFDVF, string BSFPRGRP, string BSFGRPBEZ, decimal BSFPREIS, decimal BSFZUABPR, decimal BSFZUABAB, string BSFNFART, decimal BSFWERT, string BSFKZPA, decimal BSFZUABVH, decimal BSFZUABAK, decimal BSFZUABKU, string BSFZUABPROZ, decimal BSFFA, decimal BSFGA, decimal BSFQA, decimal BSFQPKTH, decimal BSFQPKTLH, string BSFLOAN, string BSFLBAN, string BSFLPAN, string BSFABKZAN, string BSFPKL, decimal BSFVBBRT, decimal BSFBRTTOLPL, decimal BSFBRTTOLMI, decimal BSFVBGRQM, decimal BSFVBGRLFD, decimal BSFGWTOLPL, decimal BSFGWTOLMIN, decimal BSFLAEAEND, decimal BSFGWVERL, string BSFRESTSCHL, decimal BSFPHWERTMI, decimal BSFPHWERTMA, decimal BSFWEISSGRD, decimal BSFNETZFVON, decimal BSFNETZFBIS, decimal BSFNETZFSEK, decimal BSFRSSFTRKV, decimal BSFRSSFTRKB, string BSFUNIFAEH, string BSFFADGERAD, string BSFMUSTFRB, string BSFVORB, string BSFNACHB, string BSFMU, string BSFMURLOD, string BSFMUPROD, string BSFMUCTOD, decimal BSFMUDTRL, string BSFMUBIRL, string BSFLMANRKRS, string BSFLMALFDNR, string BSFLMAPOS, string BSFLODKRS, string BSFLODLFD, string BSFLODPOS, string BSFFILLER, decimal BSFAENZL, string BSFAENB, decimal BSFAEND, string BSFNEUB, decimal BSFNEUD) {
                // NewRow returns a detached row that already has each column's default value and
                // is linked to this table's schema but not yet in Rows. The cast relies on NewRow
                // producing a BSFARBRow for this table.
                BSFARBRow rowBSFARBRow = ((BSFARBRow)(this.NewRow()));
                // ItemArray matches values to columns by position, not by name. The 14th entry,
                // BSFZTWAHL, goes into Columns[13] whatever that column is called, so this array
                // order must stay in step with the column order built into the table. Reordering
                // either one silently moves values into the wrong columns.
                object[] columnValuesArray = new object[] {
                        BSFMANDANT,
                        BSFKART,
                        BSFKVAR,
                        BSFKFARBE,
                        BSFKZKETTF,
                        BSFSTATUS,
                        BSFSFKZ,
                        BSFBEZ,
                        BSFTEXTSCHL,
                        BSFFKARTNR,
                        BSFROHFARBE,
                        BSFMUDESS,
                        BSFUNIFARB,
                        BSFZTWAHL,
                        BSFRUESTGRP,
                        BSFPRUEFGRP,
                        BSFFDVF,
                        BSFPRGRP,
                        BSFGRPBEZ,
                        BSFPREIS,
                        BSFZUABPR,
                        BSFZUABAB,
                        BSFNFART,
                        BSFWERT,
                        BSFKZPA,
                        BSFZUABVH,
                        BSFZUABAK,
                        BSFZUABKU,
                        BSFZUABPROZ,
                        BSFFA,
                        BSFGA,
                        BSFQA,
                        BSFQPKTH,
                        BSFQPKTLH,
                        BSFLOAN,
                        BSFLBAN,
                        BSFLPAN,
                        BSFABKZAN,
                        BSFPKL,
                        BSFVBBRT,
                        BSFBRTTOLPL,
                        BSFBRTTOLMI,
                        BSFVBGRQM,
                        BSFVBGRLFD,
                        BSFGWTOLPL,
                        BSFGWTOLMIN,
                        BSFLAEAEND,
                        BSFGWVERL,
                        BSFRESTSCHL,
                        BSFPHWERTMI,
                        BSFPHWERTMA,
                        BSFWEISSGRD,
                        BSFNETZFVON,
                        BSFNETZFBIS,
                        BSFNETZFSEK,
                        BSFRSSFTRKV,
                        BSFRSSFTRKB,
                        BSFUNIFAEH,
                        BSFFADGERAD,
                        BSFMUSTFRB,
                        BSFVORB,
                        BSFNACHB,
                        BSFMU,
                        BSFMURLOD,
                        BSFMUPROD,
                        BSFMUCTOD,
                        BSFMUDTRL,
                        BSFMUBIRL,
                        BSFLMANRKRS,
                        BSFLMALFDNR,
                        BSFLMAPOS,
                        BSFLODKRS,
                        BSFLODLFD,
                        BSFLODPOS,
                        BSFFILLER,
                        BSFAENZL,
                        BSFAENB,
                        BSFAEND,
                        BSFNEUB,
                        BSFNEUD};
                // Setting ItemArray converts each value to its column's DataType and checks it. An
                // array longer than the column count throws ArgumentException, and a value that
                // cannot be converted, such as a non-numeric string for a decimal column, throws
                // before the row reaches the table.
                rowBSFARBRow.ItemArray = columnValuesArray;
                // Adding happens only after every value is set, so the table's row-changing and
                // row-changed notifications see a fully filled row. Constraint checks, such as
                // uniqueness on any key the table defines, run here and can throw. If they do, the
                // row stays detached and is not returned.
                this.Rows.Add(rowBSFARBRow);
                // The returned row is the same object now held in Rows. Changes made through it
                // later show up in the table and go through its normal change tracking.
                return rowBSFARBRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema (columns, constraints and settings) but no rows. It
                // builds the new object through CreateInstance, which is why the cast to
                // BSFARBDataTable succeeds.
                BSFARBDataTable cln = ((BSFARBDataTable)(base.Clone()));
                // The clone's cached column fields must be bound again to its own freshly copied
                // columns. Without this call, code that reads the typed column fields on the clone
                // would not reach the clone's Columns collection.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable uses this when it needs a new table of the same kind, for example
                // inside Clone. Returning the typed table here keeps copies typed rather than
                // falling back to a plain DataTable.
                return new BSFARBDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The lookups do not depend on column position, unlike the ItemArray fill in
                // AddBSFARBRow. A column that is moved but keeps its name still binds correctly
                // here, while the positional add would put values in the wrong place.
                this.columnBSFMANDANT = base.Columns["BSFMANDANT"];
                this.columnBSFKART = base.Columns["BSFKART"];
                this.columnBSFKVAR = base.Columns["BSFKVAR"];
                this.columnBSFKFARBE = base.Columns["BSFKFARBE"];
                this.columnBSFKZKETTF = base.Columns["BSFKZKETTF"];
                this.columnBSFSTATUS = base.Columns["BSFSTATUS"];
                this.columnBSFSFKZ = base.Columns["BSFSFKZ"];
                this.columnBSFBEZ = base.Columns["BSFBEZ"];
                this.columnBSFTEXTSCHL = base.Columns["BSFTEXTSCHL"];
                this.columnBSFFKARTNR = base.Columns["BSFFKARTNR"];
                this.columnBSFROHFARBE = base.Columns["BSFROHFARBE"];
                this.columnBSFMUDESS = base.Columns["BSFMUDESS"];
                this.columnBSFUNIFARB = base.Columns["BSFUNIFARB"];
                // BSFZTWAHL is the first column that AddBSFARBRow fills with a decimal. Its field,
                // like the other 79, must refer to a column whose DataType accepts that value, or
                // the ItemArray assignment fails.
                this.columnBSFZTWAHL = base.Columns["BSFZTWAHL"];
                this.columnBSFRUESTGRP = base.Columns["BSFRUESTGRP"];
                this.columnBSFPRUEFGRP = base.Columns["BSFPRUEFGRP"];
                this.columnBSFFDVF = base.Columns["BSFFDVF"];
                this.columnBSFPRGRP = base.Columns["BSFPRGRP"];
                this.columnBSFGRPBEZ = base.Columns["BSFGRPBEZ"];
                this.columnBSFPREIS = base.Columns["BSFPREIS"];
                this.columnBSFZUABPR = base.Columns["BSFZUABPR"];
                this.columnBSFZUABAB = base.Columns["BSFZUABAB"];
                this.columnBSFNFART = base.Columns["BSFNFART"];
                this.columnBSFWERT = base.Columns["BSFWERT"];
                this.columnBSFKZPA = base.Columns["BSFKZPA"];
                this.columnBSFZUABVH = base.Columns["BSFZUABVH"];
                this.columnBSFZUABAK = base.Columns["BSFZUABAK"];
                this.columnBSFZUABKU = base.Columns["BSFZUABKU"];
                this.columnBSFZUABPROZ = base.Columns["BSFZUABPROZ"];
                this.columnBSFFA = base.Columns["BSFFA"];
                this.columnBSFGA = base.Columns["BSFGA"];
                this.columnBSFQA = base.Columns["BSFQA"];
                this.columnBSFQPKTH = base.Columns["BSFQPKTH"];
                this.columnBSFQPKTLH = base.Columns["BSFQPKTLH"];
                this.columnBSFLOAN = base.Columns["BSFLOAN"];
                this.columnBSFLBAN = base.Columns["BSFLBAN"];
                this.columnBSFLPAN = base.Columns["BSFLPAN"];
                this.columnBSFABKZAN = base.Columns["BSFABKZAN"];
                this.columnBSFPKL = base.Columns["BSFPKL"];
                this.columnBSFVBBRT = base.Columns["BSFVBBRT"];
                this.columnBSFBRTTOLPL = base.Columns["BSFBRTTOLPL"];
                this.columnBSFBRTTOLMI = base.Columns["BSFBRTTOLMI"];
                this.columnBSFVBGRQM = base.Columns["BSFVBGRQM"];
                this.columnBSFVBGRLFD = base.Columns["BSFVBGRLFD"];
                this.columnBSFGWTOLPL = base.Columns["BSFGWTOLPL"];
                this.columnBSFGWTOLMIN = base.Columns["BSFGWTOLMIN"];
                this.columnBSFLAEAEND = base.Columns["BSFLAEAEND"];
                this.columnBSFGWVERL = base.Columns["BSFGWVERL"];
                this.columnBSFRESTSCHL = base.Columns["BSFRESTSCHL"];
                this.columnBSFPHWERTMI = base.Columns["BSFPHWERTMI"];
                this.columnBSFPHWERTMA = base.Columns["BSFPHWERTMA"];
                this.columnBSFWEISSGRD = base.Columns["BSFWEISSGRD"];
                this.columnBSFNETZFVON = base.Columns["BSFNETZFVON"];
                this.columnBSFNETZFBIS = base.Columns["BSFNETZFBIS"];
                this.columnBSFNETZFSEK = base.Columns["BSFNETZFSEK"];
                this.columnBSFRSSFTRKV = base.Columns["BSFRSSFTRKV"];
                this.columnBSFRSSFTRKB = base.Columns["BSFRSSFTRKB"];
                this.columnBSFUNIFAEH = base.Columns["BSFUNIFAEH"];
                this.columnBSFFADGERAD = base.Columns["BSFFADGERAD"];
                this.columnBSFMUSTFRB = base.Columns["BSFMUSTFRB"];
                this.columnBSFVORB = base.Columns["BSFVORB"];
                this.columnBSFNACHB = base.Columns["BSFNACHB"];
                this.columnBSFMU = base.Columns["BSFMU"];
                this.columnBSFMURLOD = base.Columns["BSFMURLOD"];
                this.columnBSFMUPROD = base.Columns["BSFMUPROD"];
                this.columnBSFMUCTOD = base.Columns["BSFMUCTOD"];
                this.columnBSFMUDTRL = base.Columns["BSFMUDTRL"];
                this.columnBSFMUBIRL = base.Columns["BSFMUBIRL"];
                this.columnBSFLMANRKRS = base.Columns["BSFLMANRKRS"];
                this.columnBSFLMALFDNR = base.Columns["BSFLMALFDNR"];
                this.columnBSFLMAPOS = base.Columns["BSFLMAPOS"];
                this.columnBSFLODKRS = base.Columns["BSFLODKRS"];
                this.columnBSFLODLFD = base.Columns["BSFLODLFD"];
                this.columnBSFLODPOS = base.Columns["BSFLODPOS"];
                this.columnBSFFILLER = base.Columns["BSFFILLER"];
                this.columnBSFAENZL = base.Columns["BSFAENZL"];
                this.columnBSFAENB = base.Columns["BSFAENB"];
                this.columnBSFAEND = base.Columns["BSFAEND"];
                this.columnBSFNEUB = base.Columns["BSFNEUB"];
                // Last of the 80 lookups. The count matches the 80 fields and the 80 values that
                // AddBSFARBRow passes in. A column added to the schema without a matching field
                // and lookup here can still be reached by name through Columns, but it has no
                // cached reference.
                this.columnBSFNEUD = base.Columns["BSFNEUD"];
            }
        }
    }
}
