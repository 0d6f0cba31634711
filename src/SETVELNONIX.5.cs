/*
 * Defines the ABKOPF table of the SETVELNONIX dataset as a typed DataTable with 45 columns, 38
 * strings each capped by MaxLength and 7 decimals, all of which accept DBNull. The constructor
 * builds the schema through InitClass, which creates each column and keeps it in a field. Clone
 * rebuilds those fields through InitVars by looking the columns up by name. AddABKOPFRow fills new
 * rows in column order, and the base row notifications are re-raised as four typed events stored
 * in private delegate fields. GetTypedTableSchema describes the table for XML schema export and
 * registers the dataset schema in the caller's schema set.
 */
#pragma warning disable 1591

namespace VELNONIX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVELNONIX {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ABKOPFDataTable : global::System.Data.TypedTableBase<ABKOPFRow> {
            
            /// <summary>
            /// Each column field is filled by InitClass when the table is built and refilled by
            /// InitVars after Clone; the fields follow the order in which InitClass adds the
            /// columns, and AddABKOPFRow relies on that order.
            /// </summary>
            private global::System.Data.DataColumn columnABKMANDANT;
            
            private global::System.Data.DataColumn columnABKAUFKRS;
            
            private global::System.Data.DataColumn columnABKAUFLFD;
            
            private global::System.Data.DataColumn columnABKAUFART;
            
            private global::System.Data.DataColumn columnABKKUNDNR;
            
            private global::System.Data.DataColumn columnABKWERK;
            
            private global::System.Data.DataColumn columnABKABT;
            
            private global::System.Data.DataColumn columnABKVTRNR;
            
            /// <summary>
            /// ABKAEDAT is one of the seven decimal columns; the others are ABKKDAUFDAT, ABKBSTDAT,
            /// ABKAENDZL, ABKAENDDAT, ABKNEUDAT and ABKSTKZL, and none of them has a MaxLength.
            /// </summary>
            private global::System.Data.DataColumn columnABKAEDAT;
            
            private global::System.Data.DataColumn columnABKKDAUFTNR;
            
            private global::System.Data.DataColumn columnABKKDAUFDAT;
            
            private global::System.Data.DataColumn columnABKKDZEICH;
            
            private global::System.Data.DataColumn columnABKKDSB;
            
            private global::System.Data.DataColumn columnABKARTSB;
            
            private global::System.Data.DataColumn columnABKORDER;
            
            private global::System.Data.DataColumn columnABKSPED;
            
            private global::System.Data.DataColumn columnABKVERSART;
            
            private global::System.Data.DataColumn columnABKVERPART;
            
            private global::System.Data.DataColumn columnABKVERSADR;
            
            private global::System.Data.DataColumn columnABKDIVADR;
            
            private global::System.Data.DataColumn columnABKBSTADR;
            
            private global::System.Data.DataColumn columnABKBSTDAT;
            
            private global::System.Data.DataColumn columnABKRECHADR;
            
            private global::System.Data.DataColumn columnABKAUFTTXT1;
            
            private global::System.Data.DataColumn columnABKAUFTTXT2;
            
            private global::System.Data.DataColumn columnABKZENTREG;
            
            private global::System.Data.DataColumn columnABKTEXTE11;
            
            private global::System.Data.DataColumn columnABKTEXTE12;
            
            private global::System.Data.DataColumn columnABKTEXTE13;
            
            private global::System.Data.DataColumn columnABKTEXTE14;
            
            private global::System.Data.DataColumn columnABKTEXTE21;
            
            private global::System.Data.DataColumn columnABKTEXTE22;
            
            private global::System.Data.DataColumn columnABKTEXTE23;
            
            private global::System.Data.DataColumn columnABKTEXTE24;
            
            private global::System.Data.DataColumn columnABKAENDZL;
            
            private global::System.Data.DataColumn columnABKAENDBEN;
            
            private global::System.Data.DataColumn columnABKAENDDAT;
            
            private global::System.Data.DataColumn columnABKNEUBEN;
            
            private global::System.Data.DataColumn columnABKNEUDAT;
            
            private global::System.Data.DataColumn columnABKDIVARTKZ;
            
            private global::System.Data.DataColumn columnABKAGKKZ;
            
            private global::System.Data.DataColumn columnABKKDKONTR;
            
            private global::System.Data.DataColumn columnABKSTKZL;
            
            private global::System.Data.DataColumn columnABKCOMPKZ;
            
            /// <summary>
            /// ABKFILLER is the last column and has the widest limit, 71 characters; its place at
            /// the end matters for the ItemArray built in AddABKOPFRow.
            /// </summary>
            private global::System.Data.DataColumn columnABKFILLER;
            
            /// <summary>
            /// Backing delegate for ABKOPFRowChanging; OnRowChanging invokes it, and it stays null
            /// until a handler is added.
            /// </summary>
            private ABKOPFRowChangeEventHandler ed;
            
            /// <summary>
            /// Backing delegate for ABKOPFRowChanged; OnRowChanged invokes it.
            /// </summary>
            private ABKOPFRowChangeEventHandler ee;
            
            /// <summary>
            /// Backing delegate for ABKOPFRowDeleting; OnRowDeleting invokes it.
            /// </summary>
            private ABKOPFRowChangeEventHandler ef;
            
            /// <summary>
            /// Backing delegate for ABKOPFRowDeleted; OnRowDeleted invokes it.
            /// </summary>
            private ABKOPFRowChangeEventHandler eg;
            
            /// <summary>
            /// Fires before a row change is committed, after the untyped RowChanging event of the
            /// base table, because OnRowChanging calls the base first. Adding a handler combines it
            /// into ed, and removing one takes it out again.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ABKOPFRowChangeEventHandler ABKOPFRowChanging {
                add {
                    this.ed += value;
                }
                remove {
                    this.ed -= value;
                }
            }
            
            /// <summary>
            /// Fires after a row change, with the row and the DataRowAction that the base table
            /// reported. Handlers are kept in ee.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ABKOPFRowChangeEventHandler ABKOPFRowChanged {
                add {
                    this.ee += value;
                }
                remove {
                    this.ee -= value;
                }
            }
            
            /// <summary>
            /// Fires before a row is deleted, through OnRowDeleting. Handlers are kept in ef.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ABKOPFRowChangeEventHandler ABKOPFRowDeleting {
                add {
                    this.ef += value;
                }
                remove {
                    this.ef -= value;
                }
            }

            /// <summary>
            /// Fires after a row is deleted, through OnRowDeleted. Handlers are kept in eg.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ABKOPFRowChangeEventHandler ABKOPFRowDeleted {
                add {
                    this.eg += value;
                }
                remove {
                    this.eg -= value;
                }
            }

            /// <summary>
            /// Adds a row that the caller has already built, usually one taken from NewABKOPFRow.
            /// The base row collection rejects a row that already belongs to a table, so the same
            /// row cannot be added twice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddABKOPFRow(ABKOPFRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, fills all 45 columns from the arguments and adds it to the table in
            /// one call. The decimal parameters are not nullable, so this overload always stores a
            /// number in the seven decimal columns; DBNull can only reach them through other means.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABKOPFRow AddABKOPFRow(string ABKMANDANT, string ABKAUFKRS, string ABKAUFLFD, string ABKAUFART, string ABKKUNDNR, string ABKWERK, string ABKABT, string ABKVTRNR, decimal ABKAEDAT, string ABKKDAUFTNR, decimal ABKKDAUFDAT, string ABKKDZEICH, string ABKKDSB, string ABKARTSB, string ABKORDER, string ABKSPED, string ABKVERSART, string ABKVERPART, string ABKVERSADR, string ABKDIVADR, string ABKBSTADR, decimal ABKBSTDAT, string ABKRECHADR, string ABKAUFTTXT1, string ABKAUFTTXT2, string ABKZENTREG, string ABKTEXTE11, string ABKTEXTE12, string ABKTEXTE13, string ABKTEXTE14, string ABKTEXTE21, string ABKTEXTE22, string ABKTEXTE23, string ABKTEXTE24, decimal ABKAENDZL, string ABKAENDBEN, decimal ABKAENDDAT, string ABKNEUBEN, decimal ABKNEUDAT, string ABKDIVARTKZ, string ABKAGKKZ, string ABKKDKONTR, decimal ABKSTKZL, string ABKCOMPKZ, string ABKFILLER) {
                // NewRow goes through NewRowFromBuilder, so the cast to ABKOPFRow always holds for
                // rows of this table.
                ABKOPFRow rowABKOPFRow = ((ABKOPFRow)(this.NewRow()));
                // The array's positions must match the column order set in InitClass. For example,
                // the ninth entry, ABKAEDAT, lands in the first decimal column; swapping two
                // entries would put values into the wrong columns or fail the type conversion.
                object[] columnValuesArray = new object[] {
                        ABKMANDANT,
                        ABKAUFKRS,
                        ABKAUFLFD,
                        ABKAUFART,
                        ABKKUNDNR,
                        ABKWERK,
                        ABKABT,
                        ABKVTRNR,
                        ABKAEDAT,
                        ABKKDAUFTNR,
                        ABKKDAUFDAT,
                        ABKKDZEICH,
                        ABKKDSB,
                        ABKARTSB,
                        ABKORDER,
                        ABKSPED,
                        ABKVERSART,
                        ABKVERPART,
                        ABKVERSADR,
                        ABKDIVADR,
                        ABKBSTADR,
                        ABKBSTDAT,
                        ABKRECHADR,
                        ABKAUFTTXT1,
                        ABKAUFTTXT2,
                        ABKZENTREG,
                        ABKTEXTE11,
                        ABKTEXTE12,
                        ABKTEXTE13,
                        ABKTEXTE14,
                        ABKTEXTE21,
                        ABKTEXTE22,
                        ABKTEXTE23,
                        ABKTEXTE24,
                        ABKAENDZL,
                        ABKAENDBEN,
                        ABKAENDDAT,
                        ABKNEUBEN,
                        ABKNEUDAT,
                        ABKDIVARTKZ,
                        ABKAGKKZ,
                        ABKKDKONTR,
                        ABKSTKZL,
                        ABKCOMPKZ,
                        ABKFILLER};
                // Setting ItemArray applies the column rules. A string longer than its column's
                // MaxLength, such as seven characters for ABKAUFLFD with its limit of 6, throws
                // here, before the row is added.
                rowABKOPFRow.ItemArray = columnValuesArray;
                // The row is added only after all values are set, so the row change events see it
                // complete.
                this.Rows.Add(rowABKOPFRow);
                // The returned row is already attached to this table, so a caller must not pass it
                // to AddABKOPFRow again.
                return rowABKOPFRow;
            }
            
            /// <summary>
            /// Copies the table's schema without its rows and returns the copy as ABKOPFDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The base Clone creates the new instance through CreateInstance, so this cast
                // always succeeds.
                ABKOPFDataTable cln = ((ABKOPFDataTable)(base.Clone()));
                // Rebinds the copy's column fields by name to the columns the copy actually holds.
                // Without it, those fields would not match the columns in the copy's collection.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base table whenever it needs a new empty instance, as in Clone, so
            /// copies keep the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // The parameterless constructor runs InitClass, so the new instance starts with
                // the full ABKOPF schema.
                return new ABKOPFDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name in the existing Columns collection instead of creating
            /// it. If a name is absent, the string indexer returns null and that field stays null.
            /// Clone calls this; it is internal so code elsewhere in the dataset can call it too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The names used here must match those given in InitClass exactly, or the field
                // ends up null.
                this.columnABKMANDANT = base.Columns["ABKMANDANT"];
                this.columnABKAUFKRS = base.Columns["ABKAUFKRS"];
                this.columnABKAUFLFD = base.Columns["ABKAUFLFD"];
                this.columnABKAUFART = base.Columns["ABKAUFART"];
                this.columnABKKUNDNR = base.Columns["ABKKUNDNR"];
                this.columnABKWERK = base.Columns["ABKWERK"];
                this.columnABKABT = base.Columns["ABKABT"];
                this.columnABKVTRNR = base.Columns["ABKVTRNR"];
                this.columnABKAEDAT = base.Columns["ABKAEDAT"];
                this.columnABKKDAUFTNR = base.Columns["ABKKDAUFTNR"];
                this.columnABKKDAUFDAT = base.Columns["ABKKDAUFDAT"];
                this.columnABKKDZEICH = base.Columns["ABKKDZEICH"];
                this.columnABKKDSB = base.Columns["ABKKDSB"];
                this.columnABKARTSB = base.Columns["ABKARTSB"];
                this.columnABKORDER = base.Columns["ABKORDER"];
                this.columnABKSPED = base.Columns["ABKSPED"];
                this.columnABKVERSART = base.Columns["ABKVERSART"];
                this.columnABKVERPART = base.Columns["ABKVERPART"];
                this.columnABKVERSADR = base.Columns["ABKVERSADR"];
                this.columnABKDIVADR = base.Columns["ABKDIVADR"];
                this.columnABKBSTADR = base.Columns["ABKBSTADR"];
                this.columnABKBSTDAT = base.Columns["ABKBSTDAT"];
                this.columnABKRECHADR = base.Columns["ABKRECHADR"];
                this.columnABKAUFTTXT1 = base.Columns["ABKAUFTTXT1"];
                this.columnABKAUFTTXT2 = base.Columns["ABKAUFTTXT2"];
                this.columnABKZENTREG = base.Columns["ABKZENTREG"];
                this.columnABKTEXTE11 = base.Columns["ABKTEXTE11"];
                this.columnABKTEXTE12 = base.Columns["ABKTEXTE12"];
                this.columnABKTEXTE13 = base.Columns["ABKTEXTE13"];
                this.columnABKTEXTE14 = base.Columns["ABKTEXTE14"];
                this.columnABKTEXTE21 = base.Columns["ABKTEXTE21"];
                this.columnABKTEXTE22 = base.Columns["ABKTEXTE22"];
                this.columnABKTEXTE23 = base.Columns["ABKTEXTE23"];
                this.columnABKTEXTE24 = base.Columns["ABKTEXTE24"];
                this.columnABKAENDZL = base.Columns["ABKAENDZL"];
                this.columnABKAENDBEN = base.Columns["ABKAENDBEN"];
                this.columnABKAENDDAT = base.Columns["ABKAENDDAT"];
                this.columnABKNEUBEN = base.Columns["ABKNEUBEN"];
                this.columnABKNEUDAT = base.Columns["ABKNEUDAT"];
                this.columnABKDIVARTKZ = base.Columns["ABKDIVARTKZ"];
                this.columnABKAGKKZ = base.Columns["ABKAGKKZ"];
                this.columnABKKDKONTR = base.Columns["ABKKDKONTR"];
                this.columnABKSTKZL = base.Columns["ABKSTKZL"];
                this.columnABKCOMPKZ = base.Columns["ABKCOMPKZ"];
                this.columnABKFILLER = base.Columns["ABKFILLER"];
            }
            
            /// <summary>
            /// Builds the schema once, during construction between BeginInit and EndInit. It adds
            /// the 45 columns in a fixed order and then sets their nullability and maximum lengths.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every column is created as a plain element (MappingType.Element) with no
                // expression, and its reference is kept so the limits below can be set without
                // looking it up again.
                this.columnABKMANDANT = new global::System.Data.DataColumn("ABKMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKMANDANT);
                this.columnABKAUFKRS = new global::System.Data.DataColumn("ABKAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAUFKRS);
                this.columnABKAUFLFD = new global::System.Data.DataColumn("ABKAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAUFLFD);
                this.columnABKAUFART = new global::System.Data.DataColumn("ABKAUFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAUFART);
                this.columnABKKUNDNR = new global::System.Data.DataColumn("ABKKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKKUNDNR);
                this.columnABKWERK = new global::System.Data.DataColumn("ABKWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKWERK);
                this.columnABKABT = new global::System.Data.DataColumn("ABKABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKABT);
                this.columnABKVTRNR = new global::System.Data.DataColumn("ABKVTRNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKVTRNR);
                // ABKAEDAT is typed decimal, so AddABKOPFRow and ItemArray convert or reject
                // values that are not numbers for this column.
                this.columnABKAEDAT = new global::System.Data.DataColumn("ABKAEDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAEDAT);
                this.columnABKKDAUFTNR = new global::System.Data.DataColumn("ABKKDAUFTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKKDAUFTNR);
                this.columnABKKDAUFDAT = new global::System.Data.DataColumn("ABKKDAUFDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKKDAUFDAT);
                this.columnABKKDZEICH = new global::System.Data.DataColumn("ABKKDZEICH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKKDZEICH);
                this.columnABKKDSB = new global::System.Data.DataColumn("ABKKDSB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKKDSB);
                this.columnABKARTSB = new global::System.Data.DataColumn("ABKARTSB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKARTSB);
                this.columnABKORDER = new global::System.Data.DataColumn("ABKORDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKORDER);
                this.columnABKSPED = new global::System.Data.DataColumn("ABKSPED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKSPED);
                this.columnABKVERSART = new global::System.Data.DataColumn("ABKVERSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKVERSART);
                this.columnABKVERPART = new global::System.Data.DataColumn("ABKVERPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKVERPART);
                this.columnABKVERSADR = new global::System.Data.DataColumn("ABKVERSADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKVERSADR);
                this.columnABKDIVADR = new global::System.Data.DataColumn("ABKDIVADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKDIVADR);
                this.columnABKBSTADR = new global::System.Data.DataColumn("ABKBSTADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKBSTADR);
                this.columnABKBSTDAT = new global::System.Data.DataColumn("ABKBSTDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKBSTDAT);
                this.columnABKRECHADR = new global::System.Data.DataColumn("ABKRECHADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKRECHADR);
                this.columnABKAUFTTXT1 = new global::System.Data.DataColumn("ABKAUFTTXT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAUFTTXT1);
                this.columnABKAUFTTXT2 = new global::System.Data.DataColumn("ABKAUFTTXT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAUFTTXT2);
                this.columnABKZENTREG = new global::System.Data.DataColumn("ABKZENTREG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKZENTREG);
                this.columnABKTEXTE11 = new global::System.Data.DataColumn("ABKTEXTE11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE11);
                this.columnABKTEXTE12 = new global::System.Data.DataColumn("ABKTEXTE12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE12);
                this.columnABKTEXTE13 = new global::System.Data.DataColumn("ABKTEXTE13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE13);
                this.columnABKTEXTE14 = new global::System.Data.DataColumn("ABKTEXTE14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE14);
                this.columnABKTEXTE21 = new global::System.Data.DataColumn("ABKTEXTE21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE21);
                this.columnABKTEXTE22 = new global::System.Data.DataColumn("ABKTEXTE22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE22);
                this.columnABKTEXTE23 = new global::System.Data.DataColumn("ABKTEXTE23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE23);
                this.columnABKTEXTE24 = new global::System.Data.DataColumn("ABKTEXTE24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE24);
                this.columnABKAENDZL = new global::System.Data.DataColumn("ABKAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAENDZL);
                this.columnABKAENDBEN = new global::System.Data.DataColumn("ABKAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAENDBEN);
                this.columnABKAENDDAT = new global::System.Data.DataColumn("ABKAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAENDDAT);
                this.columnABKNEUBEN = new global::System.Data.DataColumn("ABKNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKNEUBEN);
                this.columnABKNEUDAT = new global::System.Data.DataColumn("ABKNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKNEUDAT);
                this.columnABKDIVARTKZ = new global::System.Data.DataColumn("ABKDIVARTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKDIVARTKZ);
                this.columnABKAGKKZ = new global::System.Data.DataColumn("ABKAGKKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAGKKZ);
                this.columnABKKDKONTR = new global::System.Data.DataColumn("ABKKDKONTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKKDKONTR);
                this.columnABKSTKZL = new global::System.Data.DataColumn("ABKSTKZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKSTKZL);
                this.columnABKCOMPKZ = new global::System.Data.DataColumn("ABKCOMPKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKCOMPKZ);
                this.columnABKFILLER = new global::System.Data.DataColumn("ABKFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKFILLER);
                // All 45 columns set AllowDBNull to true, and InitClass adds no primary key or
                // unique constraint.
                this.columnABKMANDANT.AllowDBNull = true;
                // MaxLength applies only to the string columns; here ABKMANDANT accepts at most 2
                // characters, so "AB" is stored and "ABC" throws ArgumentException when assigned.
                this.columnABKMANDANT.MaxLength = 2;
                this.columnABKAUFKRS.AllowDBNull = true;
                this.columnABKAUFKRS.MaxLength = 2;
                this.columnABKAUFLFD.AllowDBNull = true;
                this.columnABKAUFLFD.MaxLength = 6;
                this.columnABKAUFART.AllowDBNull = true;
                this.columnABKAUFART.MaxLength = 2;
                this.columnABKKUNDNR.AllowDBNull = true;
                this.columnABKKUNDNR.MaxLength = 8;
                this.columnABKWERK.AllowDBNull = true;
                this.columnABKWERK.MaxLength = 3;
                this.columnABKABT.AllowDBNull = true;
                this.columnABKABT.MaxLength = 3;
                this.columnABKVTRNR.AllowDBNull = true;
                this.columnABKVTRNR.MaxLength = 8;
                // The decimal columns get only AllowDBNull, because MaxLength applies to string
                // columns alone.
                this.columnABKAEDAT.AllowDBNull = true;
                this.columnABKKDAUFTNR.AllowDBNull = true;
                this.columnABKKDAUFTNR.MaxLength = 20;
                this.columnABKKDAUFDAT.AllowDBNull = true;
                this.columnABKKDZEICH.AllowDBNull = true;
                this.columnABKKDZEICH.MaxLength = 15;
                this.columnABKKDSB.AllowDBNull = true;
                this.columnABKKDSB.MaxLength = 8;
                this.columnABKARTSB.AllowDBNull = true;
                this.columnABKARTSB.MaxLength = 8;
                this.columnABKORDER.AllowDBNull = true;
                this.columnABKORDER.MaxLength = 4;
                this.columnABKSPED.AllowDBNull = true;
                this.columnABKSPED.MaxLength = 3;
                this.columnABKVERSART.AllowDBNull = true;
                this.columnABKVERSART.MaxLength = 3;
                this.columnABKVERPART.AllowDBNull = true;
                this.columnABKVERPART.MaxLength = 3;
                this.columnABKVERSADR.AllowDBNull = true;
                this.columnABKVERSADR.MaxLength = 8;
                this.columnABKDIVADR.AllowDBNull = true;
                this.columnABKDIVADR.MaxLength = 8;
                this.columnABKBSTADR.AllowDBNull = true;
                this.columnABKBSTADR.MaxLength = 8;
                this.columnABKBSTDAT.AllowDBNull = true;
                this.columnABKRECHADR.AllowDBNull = true;
                this.columnABKRECHADR.MaxLength = 8;
                this.columnABKAUFTTXT1.AllowDBNull = true;
                this.columnABKAUFTTXT1.MaxLength = 64;
                this.columnABKAUFTTXT2.AllowDBNull = true;
                this.columnABKAUFTTXT2.MaxLength = 64;
                this.columnABKZENTREG.AllowDBNull = true;
                // Several flag-like columns, such as ABKZENTREG, ABKDIVARTKZ, ABKAGKKZ and
                // ABKCOMPKZ, accept a single character.
                this.columnABKZENTREG.MaxLength = 1;
                // The eight ABKTEXTE columns, from 11 to 14 and from 21 to 24, each accept two
                // characters.
                this.columnABKTEXTE11.AllowDBNull = true;
                this.columnABKTEXTE11.MaxLength = 2;
                this.columnABKTEXTE12.AllowDBNull = true;
                this.columnABKTEXTE12.MaxLength = 2;
                this.columnABKTEXTE13.AllowDBNull = true;
                this.columnABKTEXTE13.MaxLength = 2;
                this.columnABKTEXTE14.AllowDBNull = true;
                this.columnABKTEXTE14.MaxLength = 2;
                this.columnABKTEXTE21.AllowDBNull = true;
                this.columnABKTEXTE21.MaxLength = 2;
                this.columnABKTEXTE22.AllowDBNull = true;
                this.columnABKTEXTE22.MaxLength = 2;
                this.columnABKTEXTE23.AllowDBNull = true;
                this.columnABKTEXTE23.MaxLength = 2;
                this.columnABKTEXTE24.AllowDBNull = true;
                this.columnABKTEXTE24.MaxLength = 2;
                this.columnABKAENDZL.AllowDBNull = true;
                this.columnABKAENDBEN.AllowDBNull = true;
                this.columnABKAENDBEN.MaxLength = 8;
                this.columnABKAENDDAT.AllowDBNull = true;
                this.columnABKNEUBEN.AllowDBNull = true;
                this.columnABKNEUBEN.MaxLength = 8;
                this.columnABKNEUDAT.AllowDBNull = true;
                this.columnABKDIVARTKZ.AllowDBNull = true;
                this.columnABKDIVARTKZ.MaxLength = 1;
                this.columnABKAGKKZ.AllowDBNull = true;
                this.columnABKAGKKZ.MaxLength = 1;
                this.columnABKKDKONTR.AllowDBNull = true;
                this.columnABKKDKONTR.MaxLength = 15;
                this.columnABKSTKZL.AllowDBNull = true;
                this.columnABKCOMPKZ.AllowDBNull = true;
                this.columnABKCOMPKZ.MaxLength = 1;
                this.columnABKFILLER.AllowDBNull = true;
                // ABKFILLER accepts up to 71 characters, the widest limit in the table; the two
                // ABKAUFTTXT columns follow with 64.
                this.columnABKFILLER.MaxLength = 71;
            }
            
            /// <summary>
            /// Creates a detached row that already has this table's schema. It must be passed to
            /// AddABKOPFRow before it becomes part of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABKOPFRow NewABKOPFRow() {
                return ((ABKOPFRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this for every new row, which is why rows of this table are
            /// always ABKOPFRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABKOPFRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type it holds, in step with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ABKOPFRow);
            }
            
            /// <summary>
            /// Called by the base table after a row has changed. It runs the base handling first,
            /// so untyped RowChanged handlers run before the typed ABKOPFRowChanged handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // ee is null when no handler is added, and then no typed event argument is
                // created.
                if ((this.ee != null)) {
                    // e.Row is cast to ABKOPFRow, which holds because NewRowFromBuilder creates
                    // every row. The action, such as Add or Change, is passed through unchanged.
                    this.ee(this, new ABKOPFRowChangeEvent(((ABKOPFRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Called before a change is committed; base handling and untyped handlers run first,
            /// then the handlers in ed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ed != null)) {
                    this.ed(this, new ABKOPFRowChangeEvent(((ABKOPFRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Called after a row is deleted; base handling first, then the typed handlers in eg.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.eg != null)) {
                    this.eg(this, new ABKOPFRowChangeEvent(((ABKOPFRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Called before a row is deleted; base handling first, then the typed handlers in ef.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ef != null)) {
                    this.ef(this, new ABKOPFRowChangeEvent(((ABKOPFRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the table's row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveABKOPFRow(ABKOPFRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that stands for this table when it is exported through a
            /// schema set. The same call also makes sure the whole dataset schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned type has one sequence of two wildcards and two fixed attributes; it
                // does not list the columns themselves.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset is created only to read its Namespace and serialized schema.
                SETVELNONIX ds = new SETVELNONIX();
                // The first wildcard admits zero or more elements from the XML Schema namespace.
                // MaxOccurs set to decimal.MaxValue stands for unbounded.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires one element from the diffgram namespace. MaxOccurs
                // is left at its default, so exactly one occurrence is described.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the dataset's Namespace, so a reader can
                // tell which dataset the table belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName is fixed to the class name ABKOPFDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ABKOPFDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is compared against schemas already in xs, so that calling
                // this for several tables does not add the same schema again.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds nothing for the target namespace, the comparison is skipped and
                // the schema is added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1; each candidate from xs is
                        // written into s2 and compared with it.
                        dsSchema.Write(s1);
                        // Walks every schema in xs with the same target namespace; for example,
                        // with two candidates the first is compared and, if it does not count as
                        // equal, the second.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 before each candidate is written, so bytes
                            // from an earlier candidate cannot affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only schemas of equal written length are compared byte by byte; a
                            // candidate of different length is skipped at once.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops at the end of
                                // s1 or at the first pair that differs. The loop has no body
                                // because the condition does the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position has reached its length, the candidate counts
                                // as equal and the type is returned without adding anything to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the method returns early from the loop
                        // or goes on to add the schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate counted as equal or when the namespace was absent, so
                // the dataset schema is added to xs before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Names the table ABKOPF and builds its schema. BeginInit and EndInit wrap InitClass
            /// so the columns are set up as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABKOPFDataTable() {
                this.TableName = "ABKOPF";
                // InitClass assigns the column fields directly, so the constructor does not need
                // InitVars.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        /// <summary>
        /// Signature for the four typed row events; e carries the row as ABKOPFRow, so handlers
        /// need no cast.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void ABKOPFRowChangeEventHandler(object sender, ABKOPFRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ABKOPFRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal, so code outside the assembly gets rows through
            /// NewABKOPFRow or AddABKOPFRow, which both go through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABKOPFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class ABKOPFRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, set once in the constructor and only read through Row.
            /// </summary>
            private ABKOPFRow eventRow;
            
            /// <summary>
            /// What happened to the row, taken unchanged from the base table's event arguments.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built by the four OnRow overrides from the base event's row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABKOPFRowChangeEvent(ABKOPFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row passed to the constructor; for the deleting and deleted events it is
            /// the row being removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABKOPFRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action passed to the constructor, as reported by the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
