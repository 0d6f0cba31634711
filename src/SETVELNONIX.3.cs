/*
 * Defines two typed tables nested in the SETVELNONIX DataSet: WASTGA with 48 columns and WASTKE
 * with 43. Each table also gets a row class, an event argument class and an event delegate. A
 * table's constructor names it and runs InitClass, which creates every column, keeps each
 * DataColumn in a field and sets length limits. DataTable.NewRow reaches NewRowFromBuilder, so
 * each row a table creates is its typed row class, and the casts in NewWASTGARow and the event
 * overrides rely on that. Base row events are passed on to typed events after the base handlers
 * run, and GetTypedTableSchema supplies XML serialization with a complex type per table while
 * adding the DataSet schema to the caller's schema set unless a matching copy is already there.
 */
#pragma warning disable 1591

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
        public partial class WASTGADataTable : global::System.Data.TypedTableBase<WASTGARow> {
            
            /// <summary>
            /// Column WAGMANDANT, ordinal 0: a nullable string of at most 2 characters. Like every
            /// column field of this table it is set in InitClass and rebound by name in InitVars
            /// after Clone.
            /// </summary>
            private global::System.Data.DataColumn columnWAGMANDANT;
            
            /// <summary>
            /// Column WAGKUNDNR, ordinal 1: nullable string, at most 8 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGKUNDNR;
            
            /// <summary>
            /// Column WAGWERK, ordinal 2: nullable string, at most 3 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGWERK;
            
            /// <summary>
            /// Column WAGABT, ordinal 3: nullable string, at most 3 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGABT;
            
            /// <summary>
            /// Column WAGART, ordinal 4: nullable string, at most 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGART;
            
            /// <summary>
            /// Column WAGVAR, ordinal 5: nullable string, at most 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGVAR;
            
            /// <summary>
            /// Column WAGWCOL, ordinal 6: nullable string, at most 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGWCOL;
            
            /// <summary>
            /// Column WAGPSA, ordinal 7: nullable string of a single character.
            /// </summary>
            private global::System.Data.DataColumn columnWAGPSA;
            
            /// <summary>
            /// Column WAGPOS, ordinal 8: nullable string of at most 2 characters, stored as text,
            /// so "01" and "1" are different values.
            /// </summary>
            private global::System.Data.DataColumn columnWAGPOS;
            
            /// <summary>
            /// Column WAGFOLGEPOS, ordinal 9: the first decimal column, nullable, with no length
            /// limit.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFOLGEPOS;
            
            /// <summary>
            /// Column WAGGART, ordinal 10: nullable string, at most 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGGART;
            
            /// <summary>
            /// Column WAGGVAR, ordinal 11: nullable string, at most 3 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGGVAR;
            
            /// <summary>
            /// Column WAGGFARBE, ordinal 12: nullable string, at most 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGGFARBE;
            
            /// <summary>
            /// Column WAGFDZ, ordinal 13: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFDZ;
            
            /// <summary>
            /// Column WAGABF, ordinal 14: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGABF;
            
            /// <summary>
            /// Column WAGKGNET, ordinal 15: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGKGNET;
            
            /// <summary>
            /// Column WAGKGBRUT, ordinal 16: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGKGBRUT;
            
            /// <summary>
            /// Column WAGDISPOKZ, ordinal 17: nullable string of a single character.
            /// </summary>
            private global::System.Data.DataColumn columnWAGDISPOKZ;
            
            /// <summary>
            /// Column WAGBEM, ordinal 18: nullable string, at most 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGBEM;
            
            /// <summary>
            /// Column WAGEAFAKTOR, ordinal 19: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGEAFAKTOR;
            
            /// <summary>
            /// Column WAGGRLFDM, ordinal 20: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGGRLFDM;
            
            /// <summary>
            /// Column WAGKZQM, ordinal 21: nullable string of a single character.
            /// </summary>
            private global::System.Data.DataColumn columnWAGKZQM;
            
            /// <summary>
            /// Column WAGPROZWG, ordinal 22: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGPROZWG;
            
            /// <summary>
            /// Column WAGABFALL, ordinal 23: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGABFALL;
            
            /// <summary>
            /// Column WAGAUFM, ordinal 24: nullable string, at most 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGAUFM;
            
            /// <summary>
            /// Column WAGANT, ordinal 25: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGANT;
            
            /// <summary>
            /// Column WAGEINL, ordinal 26: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGEINL;
            
            /// <summary>
            /// Column WAGSPANNV, ordinal 27: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGSPANNV;
            
            /// <summary>
            /// Column WAGSPANNB, ordinal 28: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGSPANNB;
            
            /// <summary>
            /// Column WAGSPANNF, ordinal 29: a nullable string of at most 2 characters, unlike the
            /// two decimal columns before it.
            /// </summary>
            private global::System.Data.DataColumn columnWAGSPANNF;
            
            /// <summary>
            /// Column WAGVARKZ, ordinal 30: nullable string of a single character.
            /// </summary>
            private global::System.Data.DataColumn columnWAGVARKZ;
            
            /// <summary>
            /// Column WAGNA1, ordinal 31: nullable decimal, first of five numbered columns at
            /// ordinals 31 to 35.
            /// </summary>
            private global::System.Data.DataColumn columnWAGNA1;
            
            /// <summary>
            /// Column WAGNA2, ordinal 32: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGNA2;
            
            /// <summary>
            /// Column WAGNA3, ordinal 33: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGNA3;
            
            /// <summary>
            /// Column WAGNA4, ordinal 34: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGNA4;
            
            /// <summary>
            /// Column WAGNA5, ordinal 35: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGNA5;
            
            /// <summary>
            /// Column WAGNP, ordinal 36: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGNP;
            
            /// <summary>
            /// Column WAGWEAVIN, ordinal 37: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGWEAVIN;
            
            /// <summary>
            /// Column WAGWEEMBR, ordinal 38: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGWEEMBR;
            
            /// <summary>
            /// Column WAGFLOATING, ordinal 39: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFLOATING;
            
            /// <summary>
            /// Column WAGFL, ordinal 40: nullable string, at most 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFL;
            
            /// <summary>
            /// Column WAGFLNA1, ordinal 41: nullable decimal, first of the numbered set at ordinals
            /// 41 to 45.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFLNA1;
            
            /// <summary>
            /// Column WAGFLNA2, ordinal 42: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFLNA2;
            
            /// <summary>
            /// Column WAGFLNA3, ordinal 43: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFLNA3;
            
            /// <summary>
            /// Column WAGFLNA4, ordinal 44: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFLNA4;
            
            /// <summary>
            /// Column WAGFLNA5, ordinal 45: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFLNA5;
            
            /// <summary>
            /// Column WAGFLNP, ordinal 46: nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFLNP;
            
            /// <summary>
            /// Column WAGFILLER, ordinal 47 and the last column: nullable string with the widest
            /// limit in the table, 75 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFILLER;
            
            /// <summary>
            /// Raised from OnRowChanging after the base class has handled the pending change. The
            /// argument carries the row cast to WASTGARow and the DataRowAction from the base
            /// event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTGARowChangeEventHandler WASTGARowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged once a row change has been applied and the base class has
            /// raised its own RowChanged event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTGARowChangeEventHandler WASTGARowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting while a row is being deleted, after the base class's
            /// RowDeleting event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTGARowChangeEventHandler WASTGARowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after the base class's RowDeleted event. By then the row is
            /// usually marked Deleted, and reading a deleted row's current values throws;
            /// DataRowVersion.Original still reads them.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTGARowChangeEventHandler WASTGARowDeleted;
            
            /// <summary>
            /// Appends a row that is not yet in any table, normally one made by NewWASTGARow and
            /// filled in first. Rows.Add throws if the row is null or already belongs to this or
            /// another table. Adding fires the Changing and Changed events with action Add.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWASTGARow(WASTGARow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row from 48 values in one call. The values are assigned by
            /// position through ItemArray, so the parameter order must match the column order
            /// InitClass creates; reordering either side shifts data into the wrong columns or
            /// fails on type conversion. Decimal parameters are value types, so this overload
            /// cannot leave a decimal column as DBNull; build the row with NewWASTGARow for that.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WASTGARow AddWASTGARow(string WAGMANDANT, string WAGKUNDNR, string WAGWERK, string WAGABT, string WAGART, string WAGVAR, string WAGWCOL, string WAGPSA, string WAGPOS, decimal WAGFOLGEPOS, string WAGGART, string WAGGVAR, string WAGGFARBE, decimal WAGFDZ, decimal WAGABF, decimal WAGKGNET, decimal WAGKGBRUT, string WAGDISPOKZ, string WAGBEM, decimal WAGEAFAKTOR, decimal WAGGRLFDM, string WAGKZQM, decimal WAGPROZWG, decimal WAGABFALL, string WAGAUFM, decimal WAGANT, decimal WAGEINL, decimal WAGSPANNV, decimal WAGSPANNB, string WAGSPANNF, string WAGVARKZ, decimal WAGNA1, decimal WAGNA2, decimal WAGNA3, decimal WAGNA4, decimal WAGNA5, decimal WAGNP, decimal WAGWEAVIN, decimal WAGWEEMBR, decimal WAGFLOATING, string WAGFL, decimal WAGFLNA1, decimal WAGFLNA2, decimal WAGFLNA3, decimal WAGFLNA4, decimal WAGFLNA5, decimal WAGFLNP, string WAGFILLER) {
                // NewRow goes through NewRowFromBuilder, which returns a WASTGARow, so this cast
                // holds for this table.
                WASTGARow rowWASTGARow = ((WASTGARow)(this.NewRow()));
                // Element i of this array goes to column ordinal i: WAGMANDANT is 0, WAGFOLGEPOS
                // is 9 and WAGFILLER is 47.
                object[] columnValuesArray = new object[] {
                        WAGMANDANT,
                        WAGKUNDNR,
                        WAGWERK,
                        WAGABT,
                        WAGART,
                        WAGVAR,
                        WAGWCOL,
                        WAGPSA,
                        WAGPOS,
                        WAGFOLGEPOS,
                        WAGGART,
                        WAGGVAR,
                        WAGGFARBE,
                        WAGFDZ,
                        WAGABF,
                        WAGKGNET,
                        WAGKGBRUT,
                        WAGDISPOKZ,
                        WAGBEM,
                        WAGEAFAKTOR,
                        WAGGRLFDM,
                        WAGKZQM,
                        WAGPROZWG,
                        WAGABFALL,
                        WAGAUFM,
                        WAGANT,
                        WAGEINL,
                        WAGSPANNV,
                        WAGSPANNB,
                        WAGSPANNF,
                        WAGVARKZ,
                        WAGNA1,
                        WAGNA2,
                        WAGNA3,
                        WAGNA4,
                        WAGNA5,
                        WAGNP,
                        WAGWEAVIN,
                        WAGWEEMBR,
                        WAGFLOATING,
                        WAGFL,
                        WAGFLNA1,
                        WAGFLNA2,
                        WAGFLNA3,
                        WAGFLNA4,
                        WAGFLNA5,
                        WAGFLNP,
                        WAGFILLER};
                // Assigning ItemArray checks each value against its column, so a string longer
                // than the column's MaxLength throws here. For example, a three-character
                // WAGMANDANT fails because that column allows 2. The row is still detached at this
                // point, so a failure leaves the table's rows unchanged.
                rowWASTGARow.ItemArray = columnValuesArray;
                // Only here does the row join the table, and the typed Changing and Changed events
                // fire with action Add.
                this.Rows.Add(rowWASTGARow);
                // The returned row is the live row in the table, so later edits through it change
                // the table's data.
                return rowWASTGARow;
            }
            
            /// <summary>
            /// Copies the table's schema without its rows. base.Clone makes the copy through
            /// CreateInstance, so it is a WASTGADataTable and the cast holds. InitVars then rebinds
            /// every column field to the column of the same name in the copy's own Columns
            /// collection, so the fields refer to the columns the copy actually holds.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WASTGADataTable cln = ((WASTGADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this when it needs a blank table of the same type, as Clone
            /// does. Returning the typed class keeps copies typed, and the new instance runs its
            /// constructor, so it starts with the columns InitClass makes.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WASTGADataTable();
            }
            
            /// <summary>
            /// Points each column field at the column with the matching name in base.Columns. The
            /// lookup is by name, not ordinal, so a schema whose columns come in another order
            /// still binds correctly. A name that is absent makes the indexer return null and
            /// leaves that field null. InitClass does not need this step because it sets the fields
            /// while it creates the columns.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWAGMANDANT = base.Columns["WAGMANDANT"];
                this.columnWAGKUNDNR = base.Columns["WAGKUNDNR"];
                this.columnWAGWERK = base.Columns["WAGWERK"];
                this.columnWAGABT = base.Columns["WAGABT"];
                this.columnWAGART = base.Columns["WAGART"];
                this.columnWAGVAR = base.Columns["WAGVAR"];
                this.columnWAGWCOL = base.Columns["WAGWCOL"];
                this.columnWAGPSA = base.Columns["WAGPSA"];
                this.columnWAGPOS = base.Columns["WAGPOS"];
                this.columnWAGFOLGEPOS = base.Columns["WAGFOLGEPOS"];
                this.columnWAGGART = base.Columns["WAGGART"];
                this.columnWAGGVAR = base.Columns["WAGGVAR"];
                this.columnWAGGFARBE = base.Columns["WAGGFARBE"];
                this.columnWAGFDZ = base.Columns["WAGFDZ"];
                this.columnWAGABF = base.Columns["WAGABF"];
                this.columnWAGKGNET = base.Columns["WAGKGNET"];
                this.columnWAGKGBRUT = base.Columns["WAGKGBRUT"];
                this.columnWAGDISPOKZ = base.Columns["WAGDISPOKZ"];
                this.columnWAGBEM = base.Columns["WAGBEM"];
                this.columnWAGEAFAKTOR = base.Columns["WAGEAFAKTOR"];
                this.columnWAGGRLFDM = base.Columns["WAGGRLFDM"];
                this.columnWAGKZQM = base.Columns["WAGKZQM"];
                this.columnWAGPROZWG = base.Columns["WAGPROZWG"];
                this.columnWAGABFALL = base.Columns["WAGABFALL"];
                this.columnWAGAUFM = base.Columns["WAGAUFM"];
                this.columnWAGANT = base.Columns["WAGANT"];
                this.columnWAGEINL = base.Columns["WAGEINL"];
                this.columnWAGSPANNV = base.Columns["WAGSPANNV"];
                this.columnWAGSPANNB = base.Columns["WAGSPANNB"];
                this.columnWAGSPANNF = base.Columns["WAGSPANNF"];
                this.columnWAGVARKZ = base.Columns["WAGVARKZ"];
                this.columnWAGNA1 = base.Columns["WAGNA1"];
                this.columnWAGNA2 = base.Columns["WAGNA2"];
                this.columnWAGNA3 = base.Columns["WAGNA3"];
                this.columnWAGNA4 = base.Columns["WAGNA4"];
                this.columnWAGNA5 = base.Columns["WAGNA5"];
                this.columnWAGNP = base.Columns["WAGNP"];
                this.columnWAGWEAVIN = base.Columns["WAGWEAVIN"];
                this.columnWAGWEEMBR = base.Columns["WAGWEEMBR"];
                this.columnWAGFLOATING = base.Columns["WAGFLOATING"];
                this.columnWAGFL = base.Columns["WAGFL"];
                this.columnWAGFLNA1 = base.Columns["WAGFLNA1"];
                this.columnWAGFLNA2 = base.Columns["WAGFLNA2"];
                this.columnWAGFLNA3 = base.Columns["WAGFLNA3"];
                this.columnWAGFLNA4 = base.Columns["WAGFLNA4"];
                this.columnWAGFLNA5 = base.Columns["WAGFLNA5"];
                this.columnWAGFLNP = base.Columns["WAGFLNP"];
                this.columnWAGFILLER = base.Columns["WAGFILLER"];
            }
            
            /// <summary>
            /// Creates the 48 columns in a fixed order, which becomes their ordinals and so the
            /// order that AddWASTGARow and ItemArray rely on. A second block then sets the rules:
            /// every column accepts DBNull, each string column gets a MaxLength, and the decimal
            /// columns get none.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null third argument means the column has no expression, so its values are
                // stored rather than computed. MappingType.Element writes the column as a child
                // element in XML.
                this.columnWAGMANDANT = new global::System.Data.DataColumn("WAGMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGMANDANT);
                this.columnWAGKUNDNR = new global::System.Data.DataColumn("WAGKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGKUNDNR);
                this.columnWAGWERK = new global::System.Data.DataColumn("WAGWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWERK);
                this.columnWAGABT = new global::System.Data.DataColumn("WAGABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGABT);
                this.columnWAGART = new global::System.Data.DataColumn("WAGART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGART);
                this.columnWAGVAR = new global::System.Data.DataColumn("WAGVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGVAR);
                this.columnWAGWCOL = new global::System.Data.DataColumn("WAGWCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWCOL);
                this.columnWAGPSA = new global::System.Data.DataColumn("WAGPSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGPSA);
                this.columnWAGPOS = new global::System.Data.DataColumn("WAGPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGPOS);
                // This is the first decimal column. Like every decimal column here, it later gets
                // AllowDBNull but no MaxLength.
                this.columnWAGFOLGEPOS = new global::System.Data.DataColumn("WAGFOLGEPOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFOLGEPOS);
                this.columnWAGGART = new global::System.Data.DataColumn("WAGGART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGGART);
                this.columnWAGGVAR = new global::System.Data.DataColumn("WAGGVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGGVAR);
                this.columnWAGGFARBE = new global::System.Data.DataColumn("WAGGFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGGFARBE);
                this.columnWAGFDZ = new global::System.Data.DataColumn("WAGFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFDZ);
                this.columnWAGABF = new global::System.Data.DataColumn("WAGABF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGABF);
                this.columnWAGKGNET = new global::System.Data.DataColumn("WAGKGNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGKGNET);
                this.columnWAGKGBRUT = new global::System.Data.DataColumn("WAGKGBRUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGKGBRUT);
                this.columnWAGDISPOKZ = new global::System.Data.DataColumn("WAGDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGDISPOKZ);
                this.columnWAGBEM = new global::System.Data.DataColumn("WAGBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGBEM);
                this.columnWAGEAFAKTOR = new global::System.Data.DataColumn("WAGEAFAKTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGEAFAKTOR);
                this.columnWAGGRLFDM = new global::System.Data.DataColumn("WAGGRLFDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGGRLFDM);
                this.columnWAGKZQM = new global::System.Data.DataColumn("WAGKZQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGKZQM);
                this.columnWAGPROZWG = new global::System.Data.DataColumn("WAGPROZWG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGPROZWG);
                this.columnWAGABFALL = new global::System.Data.DataColumn("WAGABFALL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGABFALL);
                this.columnWAGAUFM = new global::System.Data.DataColumn("WAGAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGAUFM);
                this.columnWAGANT = new global::System.Data.DataColumn("WAGANT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGANT);
                this.columnWAGEINL = new global::System.Data.DataColumn("WAGEINL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGEINL);
                this.columnWAGSPANNV = new global::System.Data.DataColumn("WAGSPANNV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGSPANNV);
                this.columnWAGSPANNB = new global::System.Data.DataColumn("WAGSPANNB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGSPANNB);
                this.columnWAGSPANNF = new global::System.Data.DataColumn("WAGSPANNF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGSPANNF);
                this.columnWAGVARKZ = new global::System.Data.DataColumn("WAGVARKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGVARKZ);
                this.columnWAGNA1 = new global::System.Data.DataColumn("WAGNA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA1);
                this.columnWAGNA2 = new global::System.Data.DataColumn("WAGNA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA2);
                this.columnWAGNA3 = new global::System.Data.DataColumn("WAGNA3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA3);
                this.columnWAGNA4 = new global::System.Data.DataColumn("WAGNA4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA4);
                this.columnWAGNA5 = new global::System.Data.DataColumn("WAGNA5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA5);
                this.columnWAGNP = new global::System.Data.DataColumn("WAGNP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNP);
                this.columnWAGWEAVIN = new global::System.Data.DataColumn("WAGWEAVIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWEAVIN);
                this.columnWAGWEEMBR = new global::System.Data.DataColumn("WAGWEEMBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWEEMBR);
                this.columnWAGFLOATING = new global::System.Data.DataColumn("WAGFLOATING", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLOATING);
                this.columnWAGFL = new global::System.Data.DataColumn("WAGFL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFL);
                this.columnWAGFLNA1 = new global::System.Data.DataColumn("WAGFLNA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA1);
                this.columnWAGFLNA2 = new global::System.Data.DataColumn("WAGFLNA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA2);
                this.columnWAGFLNA3 = new global::System.Data.DataColumn("WAGFLNA3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA3);
                this.columnWAGFLNA4 = new global::System.Data.DataColumn("WAGFLNA4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA4);
                this.columnWAGFLNA5 = new global::System.Data.DataColumn("WAGFLNA5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA5);
                this.columnWAGFLNP = new global::System.Data.DataColumn("WAGFLNP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNP);
                this.columnWAGFILLER = new global::System.Data.DataColumn("WAGFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFILLER);
                // AllowDBNull = true is the DataColumn default, so these assignments state the
                // rule without changing it: every WASTGA column may hold DBNull. MaxLength counts
                // characters, and a longer value is rejected with an ArgumentException when it is
                // stored.
                this.columnWAGMANDANT.AllowDBNull = true;
                // WAGMANDANT allows at most 2 characters: "01" fits, and "001" is rejected.
                this.columnWAGMANDANT.MaxLength = 2;
                this.columnWAGKUNDNR.AllowDBNull = true;
                this.columnWAGKUNDNR.MaxLength = 8;
                this.columnWAGWERK.AllowDBNull = true;
                this.columnWAGWERK.MaxLength = 3;
                this.columnWAGABT.AllowDBNull = true;
                this.columnWAGABT.MaxLength = 3;
                this.columnWAGART.AllowDBNull = true;
                // WAGART allows 20 characters, the same limit the WASTKE table sets on WAKART.
                this.columnWAGART.MaxLength = 20;
                this.columnWAGVAR.AllowDBNull = true;
                this.columnWAGVAR.MaxLength = 2;
                this.columnWAGWCOL.AllowDBNull = true;
                this.columnWAGWCOL.MaxLength = 10;
                this.columnWAGPSA.AllowDBNull = true;
                this.columnWAGPSA.MaxLength = 1;
                this.columnWAGPOS.AllowDBNull = true;
                this.columnWAGPOS.MaxLength = 2;
                this.columnWAGFOLGEPOS.AllowDBNull = true;
                this.columnWAGGART.AllowDBNull = true;
                this.columnWAGGART.MaxLength = 20;
                this.columnWAGGVAR.AllowDBNull = true;
                this.columnWAGGVAR.MaxLength = 3;
                this.columnWAGGFARBE.AllowDBNull = true;
                this.columnWAGGFARBE.MaxLength = 10;
                this.columnWAGFDZ.AllowDBNull = true;
                this.columnWAGABF.AllowDBNull = true;
                this.columnWAGKGNET.AllowDBNull = true;
                this.columnWAGKGBRUT.AllowDBNull = true;
                this.columnWAGDISPOKZ.AllowDBNull = true;
                this.columnWAGDISPOKZ.MaxLength = 1;
                this.columnWAGBEM.AllowDBNull = true;
                this.columnWAGBEM.MaxLength = 10;
                this.columnWAGEAFAKTOR.AllowDBNull = true;
                this.columnWAGGRLFDM.AllowDBNull = true;
                this.columnWAGKZQM.AllowDBNull = true;
                this.columnWAGKZQM.MaxLength = 1;
                this.columnWAGPROZWG.AllowDBNull = true;
                this.columnWAGABFALL.AllowDBNull = true;
                this.columnWAGAUFM.AllowDBNull = true;
                this.columnWAGAUFM.MaxLength = 2;
                this.columnWAGANT.AllowDBNull = true;
                this.columnWAGEINL.AllowDBNull = true;
                this.columnWAGSPANNV.AllowDBNull = true;
                this.columnWAGSPANNB.AllowDBNull = true;
                this.columnWAGSPANNF.AllowDBNull = true;
                this.columnWAGSPANNF.MaxLength = 2;
                this.columnWAGVARKZ.AllowDBNull = true;
                this.columnWAGVARKZ.MaxLength = 1;
                this.columnWAGNA1.AllowDBNull = true;
                this.columnWAGNA2.AllowDBNull = true;
                this.columnWAGNA3.AllowDBNull = true;
                this.columnWAGNA4.AllowDBNull = true;
                this.columnWAGNA5.AllowDBNull = true;
                this.columnWAGNP.AllowDBNull = true;
                this.columnWAGWEAVIN.AllowDBNull = true;
                this.columnWAGWEEMBR.AllowDBNull = true;
                this.columnWAGFLOATING.AllowDBNull = true;
                this.columnWAGFL.AllowDBNull = true;
                this.columnWAGFL.MaxLength = 2;
                this.columnWAGFLNA1.AllowDBNull = true;
                this.columnWAGFLNA2.AllowDBNull = true;
                this.columnWAGFLNA3.AllowDBNull = true;
                this.columnWAGFLNA4.AllowDBNull = true;
                this.columnWAGFLNA5.AllowDBNull = true;
                this.columnWAGFLNP.AllowDBNull = true;
                this.columnWAGFILLER.AllowDBNull = true;
                // The 75-character limit on WAGFILLER is the largest in this table.
                this.columnWAGFILLER.MaxLength = 75;
            }
            
            /// <summary>
            /// Returns a new detached row with this table's columns, each starting as DBNull
            /// because no column sets a DefaultValue. The row is not in Rows until
            /// AddWASTGARow(row) or Rows.Add is called, so it can be filled first without firing
            /// table events.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WASTGARow NewWASTGARow() {
                return ((WASTGARow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base class calls this whenever it constructs a row, NewRow included. Returning
            /// WASTGARow here makes every row of this table that type, and the casts in
            /// NewWASTGARow, AddWASTGARow and the event overrides depend on it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WASTGARow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type to use when it creates arrays of rows for this
            /// table, so those arrays can hold WASTGARow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WASTGARow);
            }
            
            /// <summary>
            /// Runs the base handling first, which raises the untyped RowChanged event, and then
            /// raises WASTGARowChanged with the same row and action. Subscribers to the untyped
            /// event therefore see the change before typed subscribers. The null check skips
            /// building the argument object when nobody has subscribed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WASTGARowChanged != null)) {
                    this.WASTGARowChanged(this, new WASTGARowChangeEvent(((WASTGARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Follows the same order for a change that is about to be made: the untyped
            /// RowChanging event first, then the typed one. An exception thrown by a handler here
            /// propagates to the code that made the change.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WASTGARowChanging != null)) {
                    this.WASTGARowChanging(this, new WASTGARowChangeEvent(((WASTGARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises WASTGARowDeleted after the base class has raised RowDeleted, using the row
            /// and action from the base arguments.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WASTGARowDeleted != null)) {
                    this.WASTGARowDeleted(this, new WASTGARowChangeEvent(((WASTGARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises WASTGARowDeleting after the base class has raised RowDeleting. The typed
            /// handlers get the same row and action as the untyped ones.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WASTGARowDeleting != null)) {
                    this.WASTGARowDeleting(this, new WASTGARowChangeEvent(((WASTGARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows altogether instead of marking it deleted, so no Deleted
            /// row is left behind for a later update to act on. Passing a row that is not in this
            /// table throws.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWASTGARow(WASTGARow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// The XmlSchemaProvider attribute on the class names this method, so the XML
            /// serializer calls it to learn the table's schema type. The returned type is a
            /// sequence of two wildcards plus two fixed attributes that name the DataSet namespace
            /// and this table type. As a side effect, the DataSet schema is registered in xs.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SETVELNONIX ds = new SETVELNONIX();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue, the value XmlSchemaParticle uses
                // for unbounded, lets zero or more elements from the XML Schema namespace appear
                // first.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates the wildcard content only where a matching schema is
                // known and accepts it otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with MaxOccurs left at its default of 1 requires exactly one element
                // from the diffgram namespace after the first wildcard.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue pins the namespace attribute to the value the DataSet reports, so a
                // document carrying another value fails validation against this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This literal has to be kept equal to the class name by hand, because nothing
                // here derives it.
                attribute2.FixedValue = "WASTGADataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable returns the DataSet's schema as an XmlSchema object. Its
                // TargetNamespace decides which schemas in xs it is compared with.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Each call builds a fresh SETVELNONIX instance only to read its namespace and
                // serialized schema. dsSchema is added to xs at most once per target namespace. If
                // xs already holds schemas under that namespace, each one is compared byte by byte
                // with dsSchema before any add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 will hold dsSchema written once, and s2 is reused for each candidate
                    // schema from xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is serialized once, outside the loop, because it is the fixed
                        // side of every comparison.
                        dsSchema.Write(s1);
                        // Only schemas registered under the same target namespace are candidates.
                        // If none match, control falls through to the Add below.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 and moves its position back to zero, so each
                            // candidate is written from the start. Without it, the bytes of
                            // earlier candidates would stay in front and the lengths would stop
                            // lining up.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Unequal lengths rule out a candidate without reading any bytes. For
                            // example, a 100-byte s1 and a 98-byte s2 go straight to the next
                            // schema.
                            if ((s1.Length == s2.Length)) {
                                // Write leaves both streams positioned at their ends, so both are
                                // rewound before reading.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty because the condition itself reads one
                                // byte from each stream and advances both. For a 100-byte pair
                                // that first differs at byte index 40, reading index 40 moves s1
                                // to position 41 and the loop stops.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. In the example above,
                                // position 41 is not 100, so the next candidate is tried.
                                if ((s1.Position == s1.Length)) {
                                    // Returning inside try still runs the finally block, so both
                                    // streams are closed and xs is left as it was.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit from the try block, including the early return and
                        // any exception thrown by Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds nothing under the target namespace or no candidate
                // matched, so the DataSet schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Sets the table name, then brackets column creation with BeginInit and EndInit, the
            /// ISupportInitialize calls that hold back some processing until setup is done.
            /// InitClass assigns the column fields itself, so no InitVars call is needed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGADataTable() {
                // The table name is WASTGA, while the schema's tableTypeName attribute uses the
                // class name WASTGADataTable.
                this.TableName = "WASTGA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WASTKEDataTable : global::System.Data.TypedTableBase<WASTKERow> {
            
            /// <summary>
            /// Column WAKMANDANT, ordinal 0: string of at most 2 characters, the same limit as
            /// WAGMANDANT. It is set in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnWAKMANDANT;
            
            /// <summary>
            /// Column WAKKUNDNR, ordinal 1: string, at most 8 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKKUNDNR;
            
            /// <summary>
            /// Column WAKWERK, ordinal 2: string, at most 3 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKWERK;
            
            /// <summary>
            /// Column WAKABT, ordinal 3: string, at most 3 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKABT;
            
            /// <summary>
            /// Column WAKART, ordinal 4: string, at most 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKART;
            
            /// <summary>
            /// Column WAKVAR, ordinal 5: string, at most 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKVAR;
            
            /// <summary>
            /// Column WAKWCOL, ordinal 6: string, at most 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKWCOL;
            
            /// <summary>
            /// Column WAKPOS, ordinal 7: string, at most 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKPOS;
            
            /// <summary>
            /// Column WAKKART, ordinal 8: string, at most 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKKART;
            
            /// <summary>
            /// Column WAKKVAR, ordinal 9: string, at most 3 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKKVAR;
            
            /// <summary>
            /// Column WAKKFARBE, ordinal 10: string, at most 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKKFARBE;
            
            /// <summary>
            /// Column WAKBAUMKZ, ordinal 11: string of a single character.
            /// </summary>
            private global::System.Data.DataColumn columnWAKBAUMKZ;
            
            /// <summary>
            /// Column WAKVERWEN, ordinal 12: string of a single character.
            /// </summary>
            private global::System.Data.DataColumn columnWAKVERWEN;
            
            /// <summary>
            /// Column WAKANZBA, ordinal 13: a string of at most 2 characters, not a number, so
            /// digits in it are compared as text.
            /// </summary>
            private global::System.Data.DataColumn columnWAKANZBA;
            
            /// <summary>
            /// Column WAKDIVISOR, ordinal 14: the first decimal column of this table, with no
            /// length limit.
            /// </summary>
            private global::System.Data.DataColumn columnWAKDIVISOR;
            
            /// <summary>
            /// Column WAKEAFAKTM, ordinal 15: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKEAFAKTM;
            
            /// <summary>
            /// Column WAKEAFAKTR, ordinal 16: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKEAFAKTR;
            
            /// <summary>
            /// Column WAKDISPOKZ, ordinal 17: string of a single character.
            /// </summary>
            private global::System.Data.DataColumn columnWAKDISPOKZ;
            
            /// <summary>
            /// Column WAKSTBR, ordinal 18: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKSTBR;
            
            /// <summary>
            /// Column WAKLLEIST, ordinal 19: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKLLEIST;
            
            /// <summary>
            /// Column WAKRLEIST, ordinal 20: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKRLEIST;
            
            /// <summary>
            /// Column WAKRBEM, ordinal 21: a string with no MaxLength set, so text of any length is
            /// accepted.
            /// </summary>
            private global::System.Data.DataColumn columnWAKRBEM;
            
            /// <summary>
            /// Column WAKNET, ordinal 22: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKNET;
            
            /// <summary>
            /// Column WAKBRUT, ordinal 23: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKBRUT;
            
            /// <summary>
            /// Column WAKROSTA, ordinal 24: string of a single character.
            /// </summary>
            private global::System.Data.DataColumn columnWAKROSTA;
            
            /// <summary>
            /// Column WAKSBSTUE, ordinal 25: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKSBSTUE;
            
            /// <summary>
            /// Column WAKEARUE, ordinal 26: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKEARUE;
            
            /// <summary>
            /// Column WAKSTICH, ordinal 27: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKSTICH;
            
            /// <summary>
            /// Column WAKSCHIEART, ordinal 28: a string with no MaxLength set.
            /// </summary>
            private global::System.Data.DataColumn columnWAKSCHIEART;
            
            /// <summary>
            /// Column WAKSCHIENE, ordinal 29: a string with no MaxLength set.
            /// </summary>
            private global::System.Data.DataColumn columnWAKSCHIENE;
            
            /// <summary>
            /// Column WAKLAENG, ordinal 30: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKLAENG;
            
            /// <summary>
            /// Column WAKEINL, ordinal 31: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKEINL;
            
            /// <summary>
            /// Column WAKSPANNV, ordinal 32: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKSPANNV;
            
            /// <summary>
            /// Column WAKSPANNB, ordinal 33: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKSPANNB;
            
            /// <summary>
            /// Column WAKSPANNF, ordinal 34: string, at most 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKSPANNF;
            
            /// <summary>
            /// Column WAKVERSATZ, ordinal 35: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKVERSATZ;
            
            /// <summary>
            /// Column WAKVARKZ, ordinal 36: string of a single character.
            /// </summary>
            private global::System.Data.DataColumn columnWAKVARKZ;
            
            /// <summary>
            /// Column WAKFILLER, ordinal 37: a string with no MaxLength, unlike WAGFILLER, which is
            /// capped at 75.
            /// </summary>
            private global::System.Data.DataColumn columnWAKFILLER;
            
            /// <summary>
            /// Column WAKAENZL, ordinal 38: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKAENZL;
            
            /// <summary>
            /// Column WAKAENB, ordinal 39: string, at most 8 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKAENB;
            
            /// <summary>
            /// Column WAKAEND, ordinal 40: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKAEND;
            
            /// <summary>
            /// Column WAKNEUB, ordinal 41: string, at most 8 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWAKNEUB;
            
            /// <summary>
            /// Column WAKNEUD, ordinal 42 and the last column: decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKNEUD;
            
            /// <summary>
            /// Raised from OnRowChanging, after the base class's RowChanging event, with the row
            /// cast to WASTKERow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTKERowChangeEventHandler WASTKERowChanging;
            
            /// <summary>
            /// Raised from OnRowDeleting, after the base class's RowDeleting event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTKERowChangeEventHandler WASTKERowDeleting;
            
            /// <summary>
            /// Raised from OnRowChanged once the change is applied and the untyped RowChanged event
            /// has fired.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTKERowChangeEventHandler WASTKERowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleted, after the base class's RowDeleted event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTKERowChangeEventHandler WASTKERowDeleted;
            
            /// <summary>
            /// Follows the same setup order as the WASTGA table: first the name, then the columns
            /// inside BeginInit and EndInit, with the fields set directly by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTKEDataTable() {
                this.TableName = "WASTKE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Creates the 43 WASTKE columns in order, which fixes their ordinals, then sets
            /// MaxLength on most string columns. AllowDBNull is never set, so every column keeps
            /// the default of true and accepts DBNull. WAKRBEM, WAKSCHIEART, WAKSCHIENE and
            /// WAKFILLER are strings left at the default MaxLength of -1, which means no limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWAKMANDANT = new global::System.Data.DataColumn("WAKMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKMANDANT);
                this.columnWAKKUNDNR = new global::System.Data.DataColumn("WAKKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKKUNDNR);
                this.columnWAKWERK = new global::System.Data.DataColumn("WAKWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKWERK);
                this.columnWAKABT = new global::System.Data.DataColumn("WAKABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKABT);
                this.columnWAKART = new global::System.Data.DataColumn("WAKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKART);
                this.columnWAKVAR = new global::System.Data.DataColumn("WAKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKVAR);
                this.columnWAKWCOL = new global::System.Data.DataColumn("WAKWCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKWCOL);
                this.columnWAKPOS = new global::System.Data.DataColumn("WAKPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKPOS);
                this.columnWAKKART = new global::System.Data.DataColumn("WAKKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKKART);
                this.columnWAKKVAR = new global::System.Data.DataColumn("WAKKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKKVAR);
                this.columnWAKKFARBE = new global::System.Data.DataColumn("WAKKFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKKFARBE);
                this.columnWAKBAUMKZ = new global::System.Data.DataColumn("WAKBAUMKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKBAUMKZ);
                this.columnWAKVERWEN = new global::System.Data.DataColumn("WAKVERWEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKVERWEN);
                this.columnWAKANZBA = new global::System.Data.DataColumn("WAKANZBA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKANZBA);
                this.columnWAKDIVISOR = new global::System.Data.DataColumn("WAKDIVISOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKDIVISOR);
                this.columnWAKEAFAKTM = new global::System.Data.DataColumn("WAKEAFAKTM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKEAFAKTM);
                this.columnWAKEAFAKTR = new global::System.Data.DataColumn("WAKEAFAKTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKEAFAKTR);
                this.columnWAKDISPOKZ = new global::System.Data.DataColumn("WAKDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKDISPOKZ);
                this.columnWAKSTBR = new global::System.Data.DataColumn("WAKSTBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSTBR);
                this.columnWAKLLEIST = new global::System.Data.DataColumn("WAKLLEIST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKLLEIST);
                this.columnWAKRLEIST = new global::System.Data.DataColumn("WAKRLEIST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKRLEIST);
                this.columnWAKRBEM = new global::System.Data.DataColumn("WAKRBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKRBEM);
                this.columnWAKNET = new global::System.Data.DataColumn("WAKNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKNET);
                this.columnWAKBRUT = new global::System.Data.DataColumn("WAKBRUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKBRUT);
                this.columnWAKROSTA = new global::System.Data.DataColumn("WAKROSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKROSTA);
                this.columnWAKSBSTUE = new global::System.Data.DataColumn("WAKSBSTUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSBSTUE);
                this.columnWAKEARUE = new global::System.Data.DataColumn("WAKEARUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKEARUE);
                this.columnWAKSTICH = new global::System.Data.DataColumn("WAKSTICH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSTICH);
                this.columnWAKSCHIEART = new global::System.Data.DataColumn("WAKSCHIEART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSCHIEART);
                this.columnWAKSCHIENE = new global::System.Data.DataColumn("WAKSCHIENE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSCHIENE);
                this.columnWAKLAENG = new global::System.Data.DataColumn("WAKLAENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKLAENG);
                this.columnWAKEINL = new global::System.Data.DataColumn("WAKEINL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKEINL);
                this.columnWAKSPANNV = new global::System.Data.DataColumn("WAKSPANNV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSPANNV);
                this.columnWAKSPANNB = new global::System.Data.DataColumn("WAKSPANNB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSPANNB);
                this.columnWAKSPANNF = new global::System.Data.DataColumn("WAKSPANNF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSPANNF);
                this.columnWAKVERSATZ = new global::System.Data.DataColumn("WAKVERSATZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKVERSATZ);
                this.columnWAKVARKZ = new global::System.Data.DataColumn("WAKVARKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKVARKZ);
                this.columnWAKFILLER = new global::System.Data.DataColumn("WAKFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKFILLER);
                this.columnWAKAENZL = new global::System.Data.DataColumn("WAKAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAENZL);
                this.columnWAKAENB = new global::System.Data.DataColumn("WAKAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAENB);
                this.columnWAKAEND = new global::System.Data.DataColumn("WAKAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAEND);
                this.columnWAKNEUB = new global::System.Data.DataColumn("WAKNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKNEUB);
                this.columnWAKNEUD = new global::System.Data.DataColumn("WAKNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKNEUD);
                // The string columns that share a suffix with WASTGA columns get the same limits:
                // 2, 8, 3, 3, 20, 2, 10 and 2 characters.
                this.columnWAKMANDANT.MaxLength = 2;
                this.columnWAKKUNDNR.MaxLength = 8;
                this.columnWAKWERK.MaxLength = 3;
                this.columnWAKABT.MaxLength = 3;
                this.columnWAKART.MaxLength = 20;
                this.columnWAKVAR.MaxLength = 2;
                this.columnWAKWCOL.MaxLength = 10;
                this.columnWAKPOS.MaxLength = 2;
                this.columnWAKKART.MaxLength = 20;
                this.columnWAKKVAR.MaxLength = 3;
                this.columnWAKKFARBE.MaxLength = 10;
                this.columnWAKBAUMKZ.MaxLength = 1;
                this.columnWAKVERWEN.MaxLength = 1;
                this.columnWAKANZBA.MaxLength = 2;
                this.columnWAKDISPOKZ.MaxLength = 1;
                this.columnWAKROSTA.MaxLength = 1;
                this.columnWAKSPANNF.MaxLength = 2;
                this.columnWAKVARKZ.MaxLength = 1;
                // WAKAENB and WAKNEUB are the last strings given a limit, 8 characters each.
                this.columnWAKAENB.MaxLength = 8;
                this.columnWAKNEUB.MaxLength = 8;
            }
            
            /// <summary>
            /// As in the WASTGA table, this makes every row this table builds a WASTKERow, and the
            /// casts in the event overrides rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WASTKERow(builder);
            }
            
            /// <summary>
            /// Gives the base class the row type it uses when creating row arrays for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WASTKERow);
            }
            
            /// <summary>
            /// Works like the WASTGA version and differs only in the tableTypeName literal,
            /// WASTKEDataTable. Both versions register the same DataSet schema, so when one schema
            /// set is asked for both tables, the second call normally finds the first one's copy
            /// under the same namespace and returns before Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SETVELNONIX ds = new SETVELNONIX();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WASTKEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Skipped when xs holds nothing under the DataSet's target namespace, as for the
                // first table asked for in a fresh set.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Cleared before each write so that stale bytes from an earlier
                            // candidate cannot upset the length test that follows.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // A mismatch stops this loop with s1's position short of its
                                // length, and the outer loop then moves on to the next candidate.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No matching copy was found, so the DataSet schema is added to xs here.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// The base handling and the untyped RowChanged event come first, then WASTKERowChanged
            /// with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WASTKERowChanged != null)) {
                    this.WASTKERowChanged(this, new WASTKERowChangeEvent(((WASTKERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the untyped RowChanging event through the base, then the typed one. A
            /// handler's exception propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WASTKERowChanging != null)) {
                    this.WASTKERowChanging(this, new WASTKERowChangeEvent(((WASTKERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes the base RowDeleted notification on to WASTKERowDeleted subscribers, if there
            /// are any.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WASTKERowDeleted != null)) {
                    this.WASTKERowDeleted(this, new WASTKERowChangeEvent(((WASTKERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes the base RowDeleting notification on to WASTKERowDeleting subscribers, after
            /// the untyped handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WASTKERowDeleting != null)) {
                    this.WASTKERowDeleting(this, new WASTKERowChangeEvent(((WASTKERow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        /// Handler signature for the four typed row events of the WASTGA table. The sender is the
        /// table that raised the event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WASTGARowChangeEventHandler(object sender, WASTGARowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WASTGARow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal, so code outside this assembly gets rows only through
            /// the table, which passes in the DataRowBuilder from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTGARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class WASTGARowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns. It is set once by the constructor and never changed.
            /// </summary>
            private WASTGARow eventRow;
            
            /// <summary>
            /// What happened to the row, copied from the base event, for example Add, Change or
            /// Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values as given. The table's event overrides build one of these for each
            /// event they raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGARowChangeEvent(WASTGARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only access to the row. There is no setter, so a handler cannot swap the row
            /// for other handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only access to the action taken from the base DataRowChangeEventArgs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for the four typed row events of the WASTKE table, with the raising
        /// table as sender.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WASTKERowChangeEventHandler(object sender, WASTKERowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WASTKERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal like the WASTGA row constructor, so WASTKE rows come from the table's
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTKERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class WASTKERowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The WASTKE row the event concerns, fixed at construction.
            /// </summary>
            private WASTKERow eventRow;
            
            /// <summary>
            /// The DataRowAction reported by the base event for this row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action that the WASTKE table's event overrides pass in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTKERowChangeEvent(WASTKERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only access to the row, with no setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTKERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only access to the action, with no setter.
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
