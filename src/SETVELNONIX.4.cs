/*
 * Holds the schema and typed access layer for the WTGEW table of the SETVELNONIX DataSet:
 * forty-eight nullable columns, nineteen of them strings with a MaxLength and twenty-nine of them
 * decimals. The constructor names the table and runs InitClass, which creates each DataColumn,
 * keeps it in a private field and adds it to Columns. InitVars later rebinds those same fields by
 * column name, which Clone depends on. Rows are created through NewRow, which DataTable routes to
 * NewRowFromBuilder, so the rows this table builds are WTGEWRow objects; AddWTGEWRow either adds
 * such a row or fills a new one positionally. The four row-event overrides re-raise DataTable's
 * change notifications as typed events, and GetTypedTableSchema supplies the XML schema type used
 * when the table is serialized.
 */
namespace VELNONIX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVELNONIX : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WTGEWDataTable : global::System.Data.TypedTableBase<WTGEWRow> {
            
            /// <summary>
            /// Each column field is assigned twice in the table's life: InitClass creates the
            /// column and stores it here, and InitVars reassigns it by name lookup. The declaration
            /// order of these fields matches the order in which InitClass adds the columns, which
            /// is also the positional order AddWTGEWRow relies on.
            /// </summary>
            private global::System.Data.DataColumn columnWTGMANDANT;
            
            private global::System.Data.DataColumn columnWTGKUNDNR;
            
            private global::System.Data.DataColumn columnWTGWERK;
            
            private global::System.Data.DataColumn columnWTGABT;
            
            private global::System.Data.DataColumn columnWTGART;
            
            private global::System.Data.DataColumn columnWTGVAR;
            
            /// <summary>
            /// From WTGAENZL through WTGNEUD the column types alternate: WTGAENZL, WTGAEND and
            /// WTGNEUD are decimal columns, while WTGAENB and WTGNEUB are strings limited to 8
            /// characters in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnWTGAENZL;
            
            private global::System.Data.DataColumn columnWTGAENB;
            
            private global::System.Data.DataColumn columnWTGAEND;
            
            private global::System.Data.DataColumn columnWTGNEUB;
            
            private global::System.Data.DataColumn columnWTGNEUD;
            
            private global::System.Data.DataColumn columnWTGWBBRT;
            
            private global::System.Data.DataColumn columnWTGWBF;
            
            private global::System.Data.DataColumn columnWTGFDISM;
            
            private global::System.Data.DataColumn columnWTGFDLGS;
            
            private global::System.Data.DataColumn columnWTGFDLFS;
            
            private global::System.Data.DataColumn columnWTGSFLG;
            
            private global::System.Data.DataColumn columnWTGKCOL;
            
            private global::System.Data.DataColumn columnWTGSMTRS;
            
            private global::System.Data.DataColumn columnWTGREAPPI;
            
            private global::System.Data.DataColumn columnWTGRNAME;
            
            private global::System.Data.DataColumn columnWTGCHORE;
            
            private global::System.Data.DataColumn columnWTGRDENS;
            
            private global::System.Data.DataColumn columnWTGRDENSTM;
            
            private global::System.Data.DataColumn columnWTGRDENSTP;
            
            private global::System.Data.DataColumn columnWTGKARTEN;
            
            private global::System.Data.DataColumn columnWTGPLATINEN;
            
            private global::System.Data.DataColumn columnWTGNOPPEN;
            
            private global::System.Data.DataColumn columnWTGANZRAPP;
            
            /// <summary>
            /// WTGRWRAPH, WTGRWRAPB, WTGRWRAPHFD and WTGRWRAPBFD are all decimal columns with no
            /// length limit, unlike the two string columns WTGPANELS and WTGSHEDS that follow them.
            /// </summary>
            private global::System.Data.DataColumn columnWTGRWRAPH;
            
            private global::System.Data.DataColumn columnWTGRWRAPB;
            
            private global::System.Data.DataColumn columnWTGRWRAPHFD;
            
            private global::System.Data.DataColumn columnWTGRWRAPBFD;
            
            private global::System.Data.DataColumn columnWTGPANELS;
            
            private global::System.Data.DataColumn columnWTGSHEDS;
            
            /// <summary>
            /// The NF, MF and HF field groups share one shape: a decimal LRH column, a string LRA
            /// column limited to 3 characters, and two decimal TOLM and TOLP columns.
            /// </summary>
            private global::System.Data.DataColumn columnWTGNFLRH;
            
            private global::System.Data.DataColumn columnWTGNFLRA;
            
            private global::System.Data.DataColumn columnWTGNFTOLM;
            
            private global::System.Data.DataColumn columnWTGNFTOLP;
            
            private global::System.Data.DataColumn columnWTGMFLRH;
            
            private global::System.Data.DataColumn columnWTGMFLRA;
            
            private global::System.Data.DataColumn columnWTGMFTOLM;
            
            private global::System.Data.DataColumn columnWTGMFTOLP;
            
            private global::System.Data.DataColumn columnWTGHFLRH;
            
            private global::System.Data.DataColumn columnWTGHFLRA;
            
            private global::System.Data.DataColumn columnWTGHFTOLM;
            
            private global::System.Data.DataColumn columnWTGHFTOLP;
            
            /// <summary>
            /// WTGFILLER is the last column added, so it is index 47 in Columns and the last entry
            /// in the ItemArray that AddWTGEWRow builds; it is the longest string column, limited
            /// to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWTGFILLER;

            /// <summary>
            /// The column accessors return the cached field and perform no lookup. After InitVars
            /// they can be null if the table's Columns collection has no column of that name,
            /// because the string indexer of DataColumnCollection returns null for an unknown name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WTGMFLRAColumn {
                get {
                    return this.columnWTGMFLRA;
                }
            }

            /// <summary>
            /// Use this DataColumn object, rather than the name "WTGMFTOLM", when indexing rows;
            /// this avoids a name lookup on each access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WTGMFTOLMColumn {
                get {
                    return this.columnWTGMFTOLM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WTGMFTOLPColumn {
                get {
                    return this.columnWTGMFTOLP;
                }
            }

            /// <summary>
            /// WTGHFLRH is created as a decimal column, so values read through this column come
            /// back as decimal or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WTGHFLRHColumn {
                get {
                    return this.columnWTGHFLRH;
                }
            }

            /// <summary>
            /// WTGHFLRA is a string column whose MaxLength is set to 3 in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WTGHFLRAColumn {
                get {
                    return this.columnWTGHFLRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WTGHFTOLMColumn {
                get {
                    return this.columnWTGHFTOLM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WTGHFTOLPColumn {
                get {
                    return this.columnWTGHFTOLP;
                }
            }

            /// <summary>
            /// Returns the same DataColumn instance that InitClass added or InitVars found, so
            /// comparing it by reference with a column from Columns is valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WTGFILLERColumn {
                get {
                    return this.columnWTGFILLER;
                }
            }

            /// <summary>
            /// Rows.Count also includes rows whose RowState is Deleted, because DataTable keeps
            /// such rows in Rows until AcceptChanges removes them; for an empty table the result is
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position to WTGEWRow. The cast holds because
            /// NewRowFromBuilder builds every row this table creates. An index below 0 or at or
            /// above Count makes the underlying DataRowCollection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTGEWRow this[int index] {
                get {
                    return ((WTGEWRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised from OnRowChanging before a row change is committed. Handlers receive the
            /// typed row and the DataRowAction taken from DataTable's own event arguments.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WTGEWRowChangeEventHandler WTGEWRowChanging;

            /// <summary>
            /// Raised from OnRowChanged after DataTable has raised its untyped RowChanged event for
            /// the same change.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WTGEWRowChangeEventHandler WTGEWRowChanged;

            /// <summary>
            /// Raised from OnRowDeleting while a deletion is in progress, after DataTable's own
            /// RowDeleting event has fired.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WTGEWRowChangeEventHandler WTGEWRowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted once the row has been marked deleted. The row is still
            /// present in Rows until changes are accepted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WTGEWRowChangeEventHandler WTGEWRowDeleted;

            /// <summary>
            /// Adds a row that was built with NewWTGEWRow or NewRow. DataRowCollection.Add throws
            /// if the row already belongs to a table, so the same row cannot be added twice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddWTGEWRow(WTGEWRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call. Every decimal parameter is a non-nullable
            /// decimal, so this overload cannot leave a decimal column as DBNull; to do that, use
            /// NewWTGEWRow, set only the wanted columns, and then call the other AddWTGEWRow
            /// overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTGEWRow AddWTGEWRow(string WTGMANDANT, string WTGKUNDNR, string WTGWERK, string WTGABT, string WTGART, string WTGVAR, decimal WTGAENZL, string WTGAENB, decimal WTGAEND, string WTGNEUB, decimal WTGNEUD, decimal WTGWBBRT, decimal WTGWBF, decimal WTGFDISM, decimal WTGFDLGS, decimal WTGFDLFS, string WTGSFLG, string WTGKCOL, decimal WTGSMTRS, string WTGREAPPI, string WTGRNAME, string WTGCHORE, decimal WTGRDENS, decimal WTGRDENSTM, decimal WTGRDENSTP, decimal WTGKARTEN, decimal WTGPLATINEN, decimal WTGNOPPEN, decimal WTGANZRAPP, decimal WTGRWRAPH, decimal WTGRWRAPB, decimal WTGRWRAPHFD, decimal WTGRWRAPBFD, string WTGPANELS, string WTGSHEDS, decimal WTGNFLRH, string WTGNFLRA, decimal WTGNFTOLM, decimal WTGNFTOLP, decimal WTGMFLRH, string WTGMFLRA, decimal WTGMFTOLM, decimal WTGMFTOLP, decimal WTGHFLRH, string WTGHFLRA, decimal WTGHFTOLM, decimal WTGHFTOLP, string WTGFILLER) {
                // NewRow goes through NewRowFromBuilder, so the cast to WTGEWRow succeeds. The row
                // is still detached at this point.
                WTGEWRow rowWTGEWRow = ((WTGEWRow)(this.NewRow()));
                // The values are placed by position and not by name, so the order of this array
                // must match the order of the Columns.Add calls in InitClass. For example, the
                // tenth entry, WTGNEUB, lands in column index 9, which InitClass creates as the
                // string column WTGNEUB; if one list is reordered without the other, values go
                // into the wrong columns or fail type conversion.
                object[] columnValuesArray = new object[] {
                        WTGMANDANT,
                        WTGKUNDNR,
                        WTGWERK,
                        WTGABT,
                        WTGART,
                        WTGVAR,
                        WTGAENZL,
                        WTGAENB,
                        WTGAEND,
                        WTGNEUB,
                        WTGNEUD,
                        WTGWBBRT,
                        WTGWBF,
                        WTGFDISM,
                        WTGFDLGS,
                        WTGFDLFS,
                        WTGSFLG,
                        WTGKCOL,
                        WTGSMTRS,
                        WTGREAPPI,
                        WTGRNAME,
                        WTGCHORE,
                        WTGRDENS,
                        WTGRDENSTM,
                        WTGRDENSTP,
                        WTGKARTEN,
                        WTGPLATINEN,
                        WTGNOPPEN,
                        WTGANZRAPP,
                        WTGRWRAPH,
                        WTGRWRAPB,
                        WTGRWRAPHFD,
                        WTGRWRAPBFD,
                        WTGPANELS,
                        WTGSHEDS,
                        WTGNFLRH,
                        WTGNFLRA,
                        WTGNFTOLM,
                        WTGNFTOLP,
                        WTGMFLRH,
                        WTGMFLRA,
                        WTGMFTOLM,
                        WTGMFTOLP,
                        WTGHFLRH,
                        WTGHFLRA,
                        WTGHFTOLM,
                        WTGHFTOLP,
                        WTGFILLER};
                // Assigning ItemArray converts and validates each value against its column. A
                // string longer than its column's MaxLength is rejected, for example a
                // three-character WTGMANDANT against that column's limit of 2. An array with more
                // entries than the table has columns also throws.
                rowWTGEWRow.ItemArray = columnValuesArray;
                // The row only becomes part of the table here. If an earlier step threw, no row is
                // added.
                this.Rows.Add(rowWTGEWRow);
                return rowWTGEWRow;
            }

            /// <summary>
            /// base.Clone copies the schema but not the data. The clone is created through
            /// CreateInstance, so its type is WTGEWDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WTGEWDataTable cln = ((WTGEWDataTable)(base.Clone()));
                // Without this step, the clone's typed column fields would not refer to the
                // columns in the clone's own Columns collection. InitVars reassigns them by name.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this when it needs a new empty instance, for example during Clone.
            /// Returning the typed class keeps clones and copies typed, and it runs the
            /// constructor, which builds the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WTGEWDataTable();
            }

            /// <summary>
            /// Rebinds all 48 column fields to whatever columns with matching names exist in
            /// Columns. Call it whenever the Columns collection was filled by something other than
            /// InitClass, as Clone does. A name that is missing leaves its field null, and any code
            /// that later uses that column accessor then gets null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The names looked up here must match the names InitClass gives the columns
                // exactly; a renamed column in one place and not the other leaves the field null.
                this.columnWTGMANDANT = base.Columns["WTGMANDANT"];
                this.columnWTGKUNDNR = base.Columns["WTGKUNDNR"];
                this.columnWTGWERK = base.Columns["WTGWERK"];
                this.columnWTGABT = base.Columns["WTGABT"];
                this.columnWTGART = base.Columns["WTGART"];
                this.columnWTGVAR = base.Columns["WTGVAR"];
                this.columnWTGAENZL = base.Columns["WTGAENZL"];
                this.columnWTGAENB = base.Columns["WTGAENB"];
                this.columnWTGAEND = base.Columns["WTGAEND"];
                this.columnWTGNEUB = base.Columns["WTGNEUB"];
                this.columnWTGNEUD = base.Columns["WTGNEUD"];
                this.columnWTGWBBRT = base.Columns["WTGWBBRT"];
                this.columnWTGWBF = base.Columns["WTGWBF"];
                this.columnWTGFDISM = base.Columns["WTGFDISM"];
                this.columnWTGFDLGS = base.Columns["WTGFDLGS"];
                this.columnWTGFDLFS = base.Columns["WTGFDLFS"];
                this.columnWTGSFLG = base.Columns["WTGSFLG"];
                this.columnWTGKCOL = base.Columns["WTGKCOL"];
                this.columnWTGSMTRS = base.Columns["WTGSMTRS"];
                this.columnWTGREAPPI = base.Columns["WTGREAPPI"];
                this.columnWTGRNAME = base.Columns["WTGRNAME"];
                this.columnWTGCHORE = base.Columns["WTGCHORE"];
                this.columnWTGRDENS = base.Columns["WTGRDENS"];
                this.columnWTGRDENSTM = base.Columns["WTGRDENSTM"];
                this.columnWTGRDENSTP = base.Columns["WTGRDENSTP"];
                this.columnWTGKARTEN = base.Columns["WTGKARTEN"];
                this.columnWTGPLATINEN = base.Columns["WTGPLATINEN"];
                this.columnWTGNOPPEN = base.Columns["WTGNOPPEN"];
                this.columnWTGANZRAPP = base.Columns["WTGANZRAPP"];
                this.columnWTGRWRAPH = base.Columns["WTGRWRAPH"];
                this.columnWTGRWRAPB = base.Columns["WTGRWRAPB"];
                this.columnWTGRWRAPHFD = base.Columns["WTGRWRAPHFD"];
                this.columnWTGRWRAPBFD = base.Columns["WTGRWRAPBFD"];
                this.columnWTGPANELS = base.Columns["WTGPANELS"];
                this.columnWTGSHEDS = base.Columns["WTGSHEDS"];
                this.columnWTGNFLRH = base.Columns["WTGNFLRH"];
                this.columnWTGNFLRA = base.Columns["WTGNFLRA"];
                this.columnWTGNFTOLM = base.Columns["WTGNFTOLM"];
                this.columnWTGNFTOLP = base.Columns["WTGNFTOLP"];
                this.columnWTGMFLRH = base.Columns["WTGMFLRH"];
                this.columnWTGMFLRA = base.Columns["WTGMFLRA"];
                this.columnWTGMFTOLM = base.Columns["WTGMFTOLM"];
                this.columnWTGMFTOLP = base.Columns["WTGMFTOLP"];
                this.columnWTGHFLRH = base.Columns["WTGHFLRH"];
                this.columnWTGHFLRA = base.Columns["WTGHFLRA"];
                this.columnWTGHFTOLM = base.Columns["WTGHFTOLM"];
                this.columnWTGHFTOLP = base.Columns["WTGHFTOLP"];
                this.columnWTGFILLER = base.Columns["WTGFILLER"];
            }

            /// <summary>
            /// Builds the schema: it creates each column with its name and CLR type and adds it to
            /// Columns. Only after all 48 columns are added does it set nullability and length
            /// limits. The Add order fixes the column indexes that AddWTGEWRow and ItemArray rely
            /// on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The null argument is the column expression, so each column holds stored data
                // rather than a computed value. MappingType.Element makes the column serialize as
                // a child element in XML rather than as an attribute.
                this.columnWTGMANDANT = new global::System.Data.DataColumn("WTGMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGMANDANT);
                this.columnWTGKUNDNR = new global::System.Data.DataColumn("WTGKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGKUNDNR);
                this.columnWTGWERK = new global::System.Data.DataColumn("WTGWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGWERK);
                this.columnWTGABT = new global::System.Data.DataColumn("WTGABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGABT);
                this.columnWTGART = new global::System.Data.DataColumn("WTGART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGART);
                this.columnWTGVAR = new global::System.Data.DataColumn("WTGVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGVAR);
                // WTGAENZL is the first decimal column. Decimal columns get no MaxLength below,
                // because MaxLength applies only to string columns.
                this.columnWTGAENZL = new global::System.Data.DataColumn("WTGAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGAENZL);
                this.columnWTGAENB = new global::System.Data.DataColumn("WTGAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGAENB);
                this.columnWTGAEND = new global::System.Data.DataColumn("WTGAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGAEND);
                this.columnWTGNEUB = new global::System.Data.DataColumn("WTGNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGNEUB);
                this.columnWTGNEUD = new global::System.Data.DataColumn("WTGNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGNEUD);
                this.columnWTGWBBRT = new global::System.Data.DataColumn("WTGWBBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGWBBRT);
                this.columnWTGWBF = new global::System.Data.DataColumn("WTGWBF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGWBF);
                this.columnWTGFDISM = new global::System.Data.DataColumn("WTGFDISM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGFDISM);
                this.columnWTGFDLGS = new global::System.Data.DataColumn("WTGFDLGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGFDLGS);
                this.columnWTGFDLFS = new global::System.Data.DataColumn("WTGFDLFS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGFDLFS);
                this.columnWTGSFLG = new global::System.Data.DataColumn("WTGSFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGSFLG);
                this.columnWTGKCOL = new global::System.Data.DataColumn("WTGKCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGKCOL);
                this.columnWTGSMTRS = new global::System.Data.DataColumn("WTGSMTRS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGSMTRS);
                this.columnWTGREAPPI = new global::System.Data.DataColumn("WTGREAPPI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGREAPPI);
                this.columnWTGRNAME = new global::System.Data.DataColumn("WTGRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGRNAME);
                this.columnWTGCHORE = new global::System.Data.DataColumn("WTGCHORE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGCHORE);
                this.columnWTGRDENS = new global::System.Data.DataColumn("WTGRDENS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGRDENS);
                this.columnWTGRDENSTM = new global::System.Data.DataColumn("WTGRDENSTM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGRDENSTM);
                this.columnWTGRDENSTP = new global::System.Data.DataColumn("WTGRDENSTP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGRDENSTP);
                this.columnWTGKARTEN = new global::System.Data.DataColumn("WTGKARTEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGKARTEN);
                this.columnWTGPLATINEN = new global::System.Data.DataColumn("WTGPLATINEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGPLATINEN);
                this.columnWTGNOPPEN = new global::System.Data.DataColumn("WTGNOPPEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGNOPPEN);
                this.columnWTGANZRAPP = new global::System.Data.DataColumn("WTGANZRAPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGANZRAPP);
                this.columnWTGRWRAPH = new global::System.Data.DataColumn("WTGRWRAPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGRWRAPH);
                this.columnWTGRWRAPB = new global::System.Data.DataColumn("WTGRWRAPB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGRWRAPB);
                this.columnWTGRWRAPHFD = new global::System.Data.DataColumn("WTGRWRAPHFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGRWRAPHFD);
                this.columnWTGRWRAPBFD = new global::System.Data.DataColumn("WTGRWRAPBFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGRWRAPBFD);
                this.columnWTGPANELS = new global::System.Data.DataColumn("WTGPANELS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGPANELS);
                this.columnWTGSHEDS = new global::System.Data.DataColumn("WTGSHEDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGSHEDS);
                this.columnWTGNFLRH = new global::System.Data.DataColumn("WTGNFLRH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGNFLRH);
                this.columnWTGNFLRA = new global::System.Data.DataColumn("WTGNFLRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGNFLRA);
                this.columnWTGNFTOLM = new global::System.Data.DataColumn("WTGNFTOLM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGNFTOLM);
                this.columnWTGNFTOLP = new global::System.Data.DataColumn("WTGNFTOLP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGNFTOLP);
                this.columnWTGMFLRH = new global::System.Data.DataColumn("WTGMFLRH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGMFLRH);
                this.columnWTGMFLRA = new global::System.Data.DataColumn("WTGMFLRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGMFLRA);
                this.columnWTGMFTOLM = new global::System.Data.DataColumn("WTGMFTOLM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGMFTOLM);
                this.columnWTGMFTOLP = new global::System.Data.DataColumn("WTGMFTOLP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGMFTOLP);
                this.columnWTGHFLRH = new global::System.Data.DataColumn("WTGHFLRH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGHFLRH);
                this.columnWTGHFLRA = new global::System.Data.DataColumn("WTGHFLRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGHFLRA);
                this.columnWTGHFTOLM = new global::System.Data.DataColumn("WTGHFTOLM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGHFTOLM);
                this.columnWTGHFTOLP = new global::System.Data.DataColumn("WTGHFTOLP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGHFTOLP);
                this.columnWTGFILLER = new global::System.Data.DataColumn("WTGFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGFILLER);
                // Every column, of both types, is set to allow DBNull, so a row from NewWTGEWRow
                // can be added with any column left empty.
                this.columnWTGMANDANT.AllowDBNull = true;
                // MaxLength limits string columns only; the DataColumn rejects a longer string
                // when the value is set. WTGMANDANT accepts up to 2 characters.
                this.columnWTGMANDANT.MaxLength = 2;
                this.columnWTGKUNDNR.AllowDBNull = true;
                // WTGKUNDNR accepts up to 8 characters; a 9-character value fails when it is
                // assigned to the row.
                this.columnWTGKUNDNR.MaxLength = 8;
                this.columnWTGWERK.AllowDBNull = true;
                this.columnWTGWERK.MaxLength = 3;
                this.columnWTGABT.AllowDBNull = true;
                this.columnWTGABT.MaxLength = 3;
                this.columnWTGART.AllowDBNull = true;
                // WTGART has the second-largest limit, 20 characters, after WTGFILLER's limit of
                // 50.
                this.columnWTGART.MaxLength = 20;
                this.columnWTGVAR.AllowDBNull = true;
                this.columnWTGVAR.MaxLength = 2;
                // For decimal columns such as WTGAENZL, only nullability is configured; their
                // values have no length or range limit at this level.
                this.columnWTGAENZL.AllowDBNull = true;
                this.columnWTGAENB.AllowDBNull = true;
                this.columnWTGAENB.MaxLength = 8;
                this.columnWTGAEND.AllowDBNull = true;
                this.columnWTGNEUB.AllowDBNull = true;
                this.columnWTGNEUB.MaxLength = 8;
                this.columnWTGNEUD.AllowDBNull = true;
                this.columnWTGWBBRT.AllowDBNull = true;
                this.columnWTGWBF.AllowDBNull = true;
                this.columnWTGFDISM.AllowDBNull = true;
                this.columnWTGFDLGS.AllowDBNull = true;
                this.columnWTGFDLFS.AllowDBNull = true;
                this.columnWTGSFLG.AllowDBNull = true;
                this.columnWTGSFLG.MaxLength = 15;
                this.columnWTGKCOL.AllowDBNull = true;
                // WTGKCOL is limited to a single character, and so are WTGCHORE and WTGSHEDS.
                this.columnWTGKCOL.MaxLength = 1;
                this.columnWTGSMTRS.AllowDBNull = true;
                this.columnWTGREAPPI.AllowDBNull = true;
                this.columnWTGREAPPI.MaxLength = 15;
                this.columnWTGRNAME.AllowDBNull = true;
                this.columnWTGRNAME.MaxLength = 15;
                this.columnWTGCHORE.AllowDBNull = true;
                this.columnWTGCHORE.MaxLength = 1;
                this.columnWTGRDENS.AllowDBNull = true;
                this.columnWTGRDENSTM.AllowDBNull = true;
                this.columnWTGRDENSTP.AllowDBNull = true;
                this.columnWTGKARTEN.AllowDBNull = true;
                this.columnWTGPLATINEN.AllowDBNull = true;
                this.columnWTGNOPPEN.AllowDBNull = true;
                this.columnWTGANZRAPP.AllowDBNull = true;
                this.columnWTGRWRAPH.AllowDBNull = true;
                this.columnWTGRWRAPB.AllowDBNull = true;
                this.columnWTGRWRAPHFD.AllowDBNull = true;
                this.columnWTGRWRAPBFD.AllowDBNull = true;
                this.columnWTGPANELS.AllowDBNull = true;
                // WTGPANELS, like the three LRA columns WTGNFLRA, WTGMFLRA and WTGHFLRA, holds at
                // most 3 characters.
                this.columnWTGPANELS.MaxLength = 3;
                this.columnWTGSHEDS.AllowDBNull = true;
                this.columnWTGSHEDS.MaxLength = 1;
                this.columnWTGNFLRH.AllowDBNull = true;
                this.columnWTGNFLRA.AllowDBNull = true;
                this.columnWTGNFLRA.MaxLength = 3;
                this.columnWTGNFTOLM.AllowDBNull = true;
                this.columnWTGNFTOLP.AllowDBNull = true;
                this.columnWTGMFLRH.AllowDBNull = true;
                this.columnWTGMFLRA.AllowDBNull = true;
                this.columnWTGMFLRA.MaxLength = 3;
                this.columnWTGMFTOLM.AllowDBNull = true;
                this.columnWTGMFTOLP.AllowDBNull = true;
                this.columnWTGHFLRH.AllowDBNull = true;
                this.columnWTGHFLRA.AllowDBNull = true;
                this.columnWTGHFLRA.MaxLength = 3;
                this.columnWTGHFTOLM.AllowDBNull = true;
                this.columnWTGHFTOLP.AllowDBNull = true;
                this.columnWTGFILLER.AllowDBNull = true;
                // This is the last schema setting; after it returns, the constructor's EndInit
                // completes the initialization.
                this.columnWTGFILLER.MaxLength = 50;
            }

            /// <summary>
            /// Returns a detached row whose columns have not been set, so they read as DBNull until
            /// assigned. The row is not in Rows until it is passed to AddWTGEWRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTGEWRow NewWTGEWRow() {
                return ((WTGEWRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for each row it creates, which is how NewRow and AddWTGEWRow
            /// end up with WTGEWRow instances instead of plain DataRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTGEWRow(builder);
            }

            /// <summary>
            /// Reports WTGEWRow as the row type, so DataTable builds arrays of rows, such as the
            /// result of Select, with this element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WTGEWRow);
            }

            /// <summary>
            /// Runs after a committed change to a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling base first raises DataTable's untyped RowChanged event before the typed
                // event. Omitting this call would silence subscribers of the untyped event.
                base.OnRowChanged(e);
                // The null check skips building event arguments when there are no subscribers. The
                // cast to WTGEWRow holds because rows in this table are built by
                // NewRowFromBuilder.
                if ((this.WTGEWRowChanged != null)) {
                    this.WTGEWRowChanged(this, new WTGEWRowChangeEvent(((WTGEWRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Table initialization: it sets the table name, then builds the columns between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTGEWDataTable() {
                // The table name "WTGEW" is the key under which the table is stored in a DataSet
                // and the element name used for its rows in XML.
                this.TableName = "WTGEW";
                // BeginInit and EndInit bracket InitClass, so the schema is built in one
                // initialization phase rather than as separate, unrelated edits.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Provides the XML schema type named by XmlSchemaProviderAttribute on this class. The
            /// type is built as a sequence of wildcard elements plus two fixed attributes, and the
            /// dataset's own schema is added to xs unless the comparison loop finds a matching one
            /// already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway SETVELNONIX instance supplies the dataset namespace and the full
                // dataset schema; none of its data is used.
                SETVELNONIX ds = new SETVELNONIX();
                // The first wildcard allows any number of elements, from zero upward, from the XML
                // Schema namespace, that is, an inline schema. Lax processing validates them only
                // where a declaration is available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard expects diffgram content. MinOccurs is 1 and MaxOccurs keeps
                // its default of 1, so it allows exactly one element.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the dataset's Namespace value, so the
                // serialized table is tied to the dataset's namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is fixed to the literal class name "WTGEWDataTable".
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WTGEWDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Obtains the full dataset schema. Before it is added to xs, the code below checks
                // whether xs already holds an equivalent one, so that repeated calls do not add a
                // second copy.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already has at least one schema with the
                // same target namespace; otherwise control skips straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Writes the dataset schema once into s1. Each existing schema is then
                        // written into s2 and compared with s1 as raw bytes.
                        dsSchema.Write(s1);
                        // Walks only the schemas in xs that share the dataset schema's target
                        // namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 discards the previous candidate before the next one is
                            // written, so s2 holds a single schema at a time.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first: candidates of a different serialized
                            // size are skipped without reading a byte. For example, a 1200-byte s1
                            // against a 1180-byte s2 moves straight on to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first pair of
                                // unequal bytes or at the end of s1. The body is empty because
                                // ReadByte advances both positions.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has consumed all of s1, the candidate is treated
                                // as the same schema. The method then returns without calling
                                // xs.Add, which leaves xs unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path, including the early return
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the target namespace or when no candidate
                // matched. In that case the dataset schema is registered so that the returned type
                // can be resolved against it.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Runs before a row change is committed. base fires DataTable's untyped RowChanging
            /// event first, and then the typed WTGEWRowChanging event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WTGEWRowChanging != null)) {
                    this.WTGEWRowChanging(this, new WTGEWRowChangeEvent(((WTGEWRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row is marked deleted. base raises the untyped RowDeleted event, and
            /// then WTGEWRowDeleted fires with the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WTGEWRowDeleted != null)) {
                    this.WTGEWRowDeleted(this, new WTGEWRowChangeEvent(((WTGEWRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs while a deletion is in progress. The untyped RowDeleting event fires through
            /// base first, and then WTGEWRowDeleting fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WTGEWRowDeleting != null)) {
                    this.WTGEWRowDeleting(this, new WTGEWRowChangeEvent(((WTGEWRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        /// Signature shared by all four typed row events of WTGEWDataTable; the sender is the table
        /// itself.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WTGEWRowChangeEventHandler(object sender, WTGEWRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WTGEWRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so code outside the assembly
            /// obtains rows through NewWTGEWRow or NewRow rather than by constructing them
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTGEWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class WTGEWRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set only by the constructor and never reassigned, so each event argument reports one
            /// fixed row and action.
            /// </summary>
            private WTGEWRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and the action passed in. The table's event overrides pass the row
            /// from DataTable's event, cast to WTGEWRow, together with that event's Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTGEWRowChangeEvent(WTGEWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row that the change applies to. For deletions it is the row being or already
            /// marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTGEWRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction copied from the underlying DataRowChangeEventArgs.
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
