/*
 * Defines the GAAUF table of the SETVELNONIX dataset, along with its row type, a typed row-event
 * delegate and an event-argument class that carries a row and its action. The table's constructor
 * names the table and runs InitClass between BeginInit and EndInit. InitClass builds 95 columns in
 * a fixed order. Each column is string or decimal, each accepts DBNull, and every string column
 * except GANEUBEN gets a maximum length. Rows are created only through NewRowFromBuilder, so every
 * row is a GAAUFRow; the four overridden On… methods rely on this when they re-raise the base row
 * events as typed events after the base handlers run. GetTypedTableSchema gives XML serialization
 * the table's schema type and adds the dataset schema to the caller's set unless a byte-identical
 * copy is already there.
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
        public partial class GAAUFDataTable : global::System.Data.TypedTableBase<GAAUFRow> {
            
            /// <summary>
            /// Each column field holds the same DataColumn object that InitClass adds to
            /// base.Columns, so the field and a lookup by name such as Columns["GAMANDANT"] reach
            /// one instance. The fields stay null until the constructor has run InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnGAMANDANT;
            
            private global::System.Data.DataColumn columnGAAUFKRS;
            
            private global::System.Data.DataColumn columnGAAUFLFD;
            
            private global::System.Data.DataColumn columnGAAUFPOS;
            
            private global::System.Data.DataColumn columnGASA;
            
            private global::System.Data.DataColumn columnGAPOS;
            
            private global::System.Data.DataColumn columnGAAENDZL;
            
            private global::System.Data.DataColumn columnGAAENDBEN;
            
            private global::System.Data.DataColumn columnGAAENDDAT;
            
            private global::System.Data.DataColumn columnGANEUBEN;
            
            private global::System.Data.DataColumn columnGANEUDAT;
            
            private global::System.Data.DataColumn columnGADATVON;
            
            private global::System.Data.DataColumn columnGADATBIS;
            
            private global::System.Data.DataColumn columnGADATVON1;
            
            private global::System.Data.DataColumn columnGADATBIS1;
            
            private global::System.Data.DataColumn columnGAART;
            
            private global::System.Data.DataColumn columnGAVAR;
            
            private global::System.Data.DataColumn columnGAFARBE;
            
            private global::System.Data.DataColumn columnGAURVAR;
            
            private global::System.Data.DataColumn columnGADEZI;
            
            /// <summary>
            /// The GAKGn, GASPn and GAKAn fields for n = 1 to 7 form seven numbered triples, all
            /// backed by decimal columns. Their order here matches the order in which InitClass
            /// adds them.
            /// </summary>
            private global::System.Data.DataColumn columnGAKG1;
            
            private global::System.Data.DataColumn columnGASP1;
            
            private global::System.Data.DataColumn columnGAKA1;
            
            private global::System.Data.DataColumn columnGAKG2;
            
            private global::System.Data.DataColumn columnGASP2;
            
            private global::System.Data.DataColumn columnGAKA2;
            
            private global::System.Data.DataColumn columnGAKG3;
            
            private global::System.Data.DataColumn columnGASP3;
            
            private global::System.Data.DataColumn columnGAKA3;
            
            private global::System.Data.DataColumn columnGAKG4;
            
            private global::System.Data.DataColumn columnGASP4;
            
            private global::System.Data.DataColumn columnGAKA4;
            
            private global::System.Data.DataColumn columnGAKG5;
            
            private global::System.Data.DataColumn columnGASP5;
            
            private global::System.Data.DataColumn columnGAKA5;
            
            private global::System.Data.DataColumn columnGAKG6;
            
            private global::System.Data.DataColumn columnGASP6;
            
            private global::System.Data.DataColumn columnGAKA6;
            
            private global::System.Data.DataColumn columnGAKG7;
            
            private global::System.Data.DataColumn columnGASP7;
            
            private global::System.Data.DataColumn columnGAKA7;
            
            private global::System.Data.DataColumn columnGAABF;
            
            private global::System.Data.DataColumn columnGAERLKZ;
            
            private global::System.Data.DataColumn columnGADISPOKZ;
            
            private global::System.Data.DataColumn columnGALO;
            
            private global::System.Data.DataColumn columnGALB;
            
            private global::System.Data.DataColumn columnGALP;
            
            private global::System.Data.DataColumn columnGAAUFBKZ;
            
            private global::System.Data.DataColumn columnGABEM;
            
            private global::System.Data.DataColumn columnGAVPEINH;
            
            private global::System.Data.DataColumn columnGAHUELSE;
            
            private global::System.Data.DataColumn columnGAANZBAUM;
            
            private global::System.Data.DataColumn columnGASPUL;
            
            private global::System.Data.DataColumn columnGALAENGE;
            
            private global::System.Data.DataColumn columnGASPULGEW;
            
            private global::System.Data.DataColumn columnGAAG;
            
            private global::System.Data.DataColumn columnGAPRODV;
            
            private global::System.Data.DataColumn columnGAAUFMSL;
            
            private global::System.Data.DataColumn columnGAKF;
            
            private global::System.Data.DataColumn columnGAFDRES;
            
            private global::System.Data.DataColumn columnGAWICKL;
            
            private global::System.Data.DataColumn columnGASACHB;
            
            private global::System.Data.DataColumn columnGAANLO;
            
            private global::System.Data.DataColumn columnGAANLB;
            
            private global::System.Data.DataColumn columnGAANLP;
            
            private global::System.Data.DataColumn columnGAANAUFBKZ;
            
            private global::System.Data.DataColumn columnGALIEFSCH;
            
            private global::System.Data.DataColumn columnGAFREIDAT;
            
            private global::System.Data.DataColumn columnGAFREIBEN;
            
            private global::System.Data.DataColumn columnGALIEFNR;
            
            private global::System.Data.DataColumn columnGAMATKOMPDR;
            
            private global::System.Data.DataColumn columnGAFUSSTEXT;
            
            private global::System.Data.DataColumn columnGAAFOLGE;
            
            private global::System.Data.DataColumn columnGAAUFTRKZ;
            
            private global::System.Data.DataColumn columnGABDEKZ;
            
            private global::System.Data.DataColumn columnGABASMG2;
            
            private global::System.Data.DataColumn columnGABRUTTOKZ;
            
            private global::System.Data.DataColumn columnGAERSATZ;
            
            private global::System.Data.DataColumn columnGAURSA;
            
            private global::System.Data.DataColumn columnGAURPOS;
            
            private global::System.Data.DataColumn columnGATLSA;
            
            private global::System.Data.DataColumn columnGATLPOS;
            
            private global::System.Data.DataColumn columnGAINFOKZ;
            
            private global::System.Data.DataColumn columnGADECKUNG;
            
            private global::System.Data.DataColumn columnGAUSERZK;
            
            private global::System.Data.DataColumn columnGAVARKZ;
            
            private global::System.Data.DataColumn columnGAZUKOMP;
            
            private global::System.Data.DataColumn columnGAAFDLGS;
            
            private global::System.Data.DataColumn columnGAAFDLGSZ;
            
            private global::System.Data.DataColumn columnGAGESFDZ;
            
            private global::System.Data.DataColumn columnGABEDFDZ;
            
            private global::System.Data.DataColumn columnGAZLLG;
            
            private global::System.Data.DataColumn columnGAABF2;
            
            private global::System.Data.DataColumn columnGAZBEDKG;
            
            /// <summary>
            /// GAFILLER is the last of the 95 column fields and the last column added, so its
            /// zero-based ordinal is 94.
            /// </summary>
            private global::System.Data.DataColumn columnGAFILLER;
            
            /// <summary>
            /// Typed form of the base RowChanging event. OnRowChanging raises it right after
            /// base.OnRowChanging has notified untyped handlers, passing the same row and
            /// DataRowAction.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GAAUFRowChangeEventHandler GAAUFRowChanging;
            
            /// <summary>
            /// Typed form of the base RowChanged event. OnRowChanged raises it after the untyped
            /// RowChanged handlers have run, so typed handlers see the change last.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GAAUFRowChangeEventHandler GAAUFRowChanged;
            
            /// <summary>
            /// Typed form of RowDeleting, raised from OnRowDeleting. It also fires when
            /// RemoveGAAUFRow is used, because Rows.Remove deletes the row before dropping it from
            /// the collection.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GAAUFRowChangeEventHandler GAAUFRowDeleting;
            
            /// <summary>
            /// Typed form of RowDeleted, raised from OnRowDeleted after the untyped handlers. By
            /// this point the row is in the Deleted state.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GAAUFRowChangeEventHandler GAAUFRowDeleted;
            /// <summary>
            /// Builds the schema in two passes. First each of the 95 columns is created with its
            /// name, its type and no expression, then added to Columns, which fixes its ordinal.
            /// Then every column is marked as accepting DBNull and the string columns get their
            /// length limits. It runs once per table, from the constructor; a second run would add
            /// names already present, which DataColumnCollection rejects with a
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The null third argument means the column has no expression, so values are stored
                // rather than computed. MappingType.Element makes the column appear as a child
                // element of each row element, not as an attribute, when the table is written as
                // XML.
                this.columnGAMANDANT = new global::System.Data.DataColumn("GAMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAMANDANT);
                this.columnGAAUFKRS = new global::System.Data.DataColumn("GAAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAUFKRS);
                this.columnGAAUFLFD = new global::System.Data.DataColumn("GAAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAUFLFD);
                this.columnGAAUFPOS = new global::System.Data.DataColumn("GAAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAUFPOS);
                this.columnGASA = new global::System.Data.DataColumn("GASA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGASA);
                this.columnGAPOS = new global::System.Data.DataColumn("GAPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAPOS);
                // GAAENDZL is the first decimal column and has ordinal 6, after the six string
                // columns GAMANDANT to GAPOS at ordinals 0 to 5. Decimal columns hold exact
                // base-10 numbers and get no MaxLength in the second pass.
                this.columnGAAENDZL = new global::System.Data.DataColumn("GAAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAENDZL);
                this.columnGAAENDBEN = new global::System.Data.DataColumn("GAAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAENDBEN);
                this.columnGAAENDDAT = new global::System.Data.DataColumn("GAAENDDAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAENDDAT);
                this.columnGANEUBEN = new global::System.Data.DataColumn("GANEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGANEUBEN);
                this.columnGANEUDAT = new global::System.Data.DataColumn("GANEUDAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGANEUDAT);
                // Ordinals 11 and 12 go to the decimal columns GADATVON and GADATBIS. Ordinals 13
                // and 14 go to GADATVON1 and GADATBIS1, which are string columns and are limited
                // to 8 characters further down.
                this.columnGADATVON = new global::System.Data.DataColumn("GADATVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGADATVON);
                this.columnGADATBIS = new global::System.Data.DataColumn("GADATBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGADATBIS);
                this.columnGADATVON1 = new global::System.Data.DataColumn("GADATVON1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGADATVON1);
                this.columnGADATBIS1 = new global::System.Data.DataColumn("GADATBIS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGADATBIS1);
                this.columnGAART = new global::System.Data.DataColumn("GAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAART);
                this.columnGAVAR = new global::System.Data.DataColumn("GAVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAVAR);
                this.columnGAFARBE = new global::System.Data.DataColumn("GAFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAFARBE);
                this.columnGAURVAR = new global::System.Data.DataColumn("GAURVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAURVAR);
                this.columnGADEZI = new global::System.Data.DataColumn("GADEZI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGADEZI);
                // The seven triples are added in order of n, so GAKG1 has ordinal 20, GAKA1
                // ordinal 22, and GAKA7 ordinal 20 + 20 = 40. The next column, GAABF, takes
                // ordinal 41.
                this.columnGAKG1 = new global::System.Data.DataColumn("GAKG1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG1);
                this.columnGASP1 = new global::System.Data.DataColumn("GASP1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGASP1);
                this.columnGAKA1 = new global::System.Data.DataColumn("GAKA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKA1);
                this.columnGAKG2 = new global::System.Data.DataColumn("GAKG2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG2);
                this.columnGASP2 = new global::System.Data.DataColumn("GASP2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGASP2);
                this.columnGAKA2 = new global::System.Data.DataColumn("GAKA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKA2);
                this.columnGAKG3 = new global::System.Data.DataColumn("GAKG3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG3);
                this.columnGASP3 = new global::System.Data.DataColumn("GASP3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGASP3);
                this.columnGAKA3 = new global::System.Data.DataColumn("GAKA3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKA3);
                this.columnGAKG4 = new global::System.Data.DataColumn("GAKG4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG4);
                this.columnGASP4 = new global::System.Data.DataColumn("GASP4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGASP4);
                this.columnGAKA4 = new global::System.Data.DataColumn("GAKA4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKA4);
                this.columnGAKG5 = new global::System.Data.DataColumn("GAKG5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG5);
                this.columnGASP5 = new global::System.Data.DataColumn("GASP5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGASP5);
                this.columnGAKA5 = new global::System.Data.DataColumn("GAKA5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKA5);
                this.columnGAKG6 = new global::System.Data.DataColumn("GAKG6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG6);
                this.columnGASP6 = new global::System.Data.DataColumn("GASP6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGASP6);
                this.columnGAKA6 = new global::System.Data.DataColumn("GAKA6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKA6);
                this.columnGAKG7 = new global::System.Data.DataColumn("GAKG7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG7);
                this.columnGASP7 = new global::System.Data.DataColumn("GASP7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGASP7);
                this.columnGAKA7 = new global::System.Data.DataColumn("GAKA7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKA7);
                this.columnGAABF = new global::System.Data.DataColumn("GAABF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAABF);
                this.columnGAERLKZ = new global::System.Data.DataColumn("GAERLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAERLKZ);
                this.columnGADISPOKZ = new global::System.Data.DataColumn("GADISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGADISPOKZ);
                this.columnGALO = new global::System.Data.DataColumn("GALO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGALO);
                this.columnGALB = new global::System.Data.DataColumn("GALB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGALB);
                this.columnGALP = new global::System.Data.DataColumn("GALP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGALP);
                this.columnGAAUFBKZ = new global::System.Data.DataColumn("GAAUFBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAUFBKZ);
                this.columnGABEM = new global::System.Data.DataColumn("GABEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGABEM);
                this.columnGAVPEINH = new global::System.Data.DataColumn("GAVPEINH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAVPEINH);
                this.columnGAHUELSE = new global::System.Data.DataColumn("GAHUELSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAHUELSE);
                this.columnGAANZBAUM = new global::System.Data.DataColumn("GAANZBAUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAANZBAUM);
                // GASPUL, GALAENGE and GASPULGEW sit as a decimal group between string columns.
                // Their values are stored as decimal or DBNull, whatever the neighbouring columns
                // hold.
                this.columnGASPUL = new global::System.Data.DataColumn("GASPUL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGASPUL);
                this.columnGALAENGE = new global::System.Data.DataColumn("GALAENGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGALAENGE);
                this.columnGASPULGEW = new global::System.Data.DataColumn("GASPULGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGASPULGEW);
                this.columnGAAG = new global::System.Data.DataColumn("GAAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAG);
                this.columnGAPRODV = new global::System.Data.DataColumn("GAPRODV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAPRODV);
                this.columnGAAUFMSL = new global::System.Data.DataColumn("GAAUFMSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAUFMSL);
                this.columnGAKF = new global::System.Data.DataColumn("GAKF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKF);
                this.columnGAFDRES = new global::System.Data.DataColumn("GAFDRES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAFDRES);
                this.columnGAWICKL = new global::System.Data.DataColumn("GAWICKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAWICKL);
                this.columnGASACHB = new global::System.Data.DataColumn("GASACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGASACHB);
                this.columnGAANLO = new global::System.Data.DataColumn("GAANLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAANLO);
                this.columnGAANLB = new global::System.Data.DataColumn("GAANLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAANLB);
                this.columnGAANLP = new global::System.Data.DataColumn("GAANLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAANLP);
                this.columnGAANAUFBKZ = new global::System.Data.DataColumn("GAANAUFBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAANAUFBKZ);
                this.columnGALIEFSCH = new global::System.Data.DataColumn("GALIEFSCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGALIEFSCH);
                this.columnGAFREIDAT = new global::System.Data.DataColumn("GAFREIDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAFREIDAT);
                this.columnGAFREIBEN = new global::System.Data.DataColumn("GAFREIBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAFREIBEN);
                this.columnGALIEFNR = new global::System.Data.DataColumn("GALIEFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGALIEFNR);
                this.columnGAMATKOMPDR = new global::System.Data.DataColumn("GAMATKOMPDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAMATKOMPDR);
                this.columnGAFUSSTEXT = new global::System.Data.DataColumn("GAFUSSTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAFUSSTEXT);
                this.columnGAAFOLGE = new global::System.Data.DataColumn("GAAFOLGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAFOLGE);
                this.columnGAAUFTRKZ = new global::System.Data.DataColumn("GAAUFTRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAUFTRKZ);
                this.columnGABDEKZ = new global::System.Data.DataColumn("GABDEKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGABDEKZ);
                this.columnGABASMG2 = new global::System.Data.DataColumn("GABASMG2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGABASMG2);
                this.columnGABRUTTOKZ = new global::System.Data.DataColumn("GABRUTTOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGABRUTTOKZ);
                this.columnGAERSATZ = new global::System.Data.DataColumn("GAERSATZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAERSATZ);
                this.columnGAURSA = new global::System.Data.DataColumn("GAURSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAURSA);
                this.columnGAURPOS = new global::System.Data.DataColumn("GAURPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAURPOS);
                this.columnGATLSA = new global::System.Data.DataColumn("GATLSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGATLSA);
                this.columnGATLPOS = new global::System.Data.DataColumn("GATLPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGATLPOS);
                this.columnGAINFOKZ = new global::System.Data.DataColumn("GAINFOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAINFOKZ);
                this.columnGADECKUNG = new global::System.Data.DataColumn("GADECKUNG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGADECKUNG);
                this.columnGAUSERZK = new global::System.Data.DataColumn("GAUSERZK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAUSERZK);
                this.columnGAVARKZ = new global::System.Data.DataColumn("GAVARKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAVARKZ);
                this.columnGAZUKOMP = new global::System.Data.DataColumn("GAZUKOMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAZUKOMP);
                this.columnGAAFDLGS = new global::System.Data.DataColumn("GAAFDLGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAFDLGS);
                this.columnGAAFDLGSZ = new global::System.Data.DataColumn("GAAFDLGSZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAAFDLGSZ);
                this.columnGAGESFDZ = new global::System.Data.DataColumn("GAGESFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAGESFDZ);
                this.columnGABEDFDZ = new global::System.Data.DataColumn("GABEDFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGABEDFDZ);
                this.columnGAZLLG = new global::System.Data.DataColumn("GAZLLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAZLLG);
                this.columnGAABF2 = new global::System.Data.DataColumn("GAABF2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAABF2);
                this.columnGAZBEDKG = new global::System.Data.DataColumn("GAZBEDKG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAZBEDKG);
                // After this Add, Columns.Count is 95 and the column order is final. The settings
                // that follow change only nullability and length, not order.
                this.columnGAFILLER = new global::System.Data.DataColumn("GAFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAFILLER);
                // Every column is set to accept DBNull, so a row from NewGAAUFRow can be added to
                // the table with any subset of its columns left unset. An unset value is read back
                // as DBNull.Value, not as null.
                this.columnGAMANDANT.AllowDBNull = true;
                // MaxLength caps the number of characters a string value in the column may have.
                // GAMANDANT allows 2, so "AB" fits and "ABC" is over the limit.
                this.columnGAMANDANT.MaxLength = 2;
                this.columnGAAUFKRS.AllowDBNull = true;
                this.columnGAAUFKRS.MaxLength = 2;
                this.columnGAAUFLFD.AllowDBNull = true;
                // GAAUFLFD allows 6 characters: "123456" fits, "1234567" does not.
                this.columnGAAUFLFD.MaxLength = 6;
                this.columnGAAUFPOS.AllowDBNull = true;
                this.columnGAAUFPOS.MaxLength = 3;
                this.columnGASA.AllowDBNull = true;
                this.columnGASA.MaxLength = 3;
                this.columnGAPOS.AllowDBNull = true;
                this.columnGAPOS.MaxLength = 2;
                // GAAENDZL is decimal, so only its nullability is set. The MaxLength property
                // applies to text columns and is ignored for other types.
                this.columnGAAENDZL.AllowDBNull = true;
                this.columnGAAENDBEN.AllowDBNull = true;
                this.columnGAAENDBEN.MaxLength = 8;
                this.columnGAAENDDAT.AllowDBNull = true;
                this.columnGAAENDDAT.MaxLength = 8;
                // GANEUBEN gets no MaxLength, so it keeps the default of -1 and takes strings of
                // any length. GAAENDBEN just above, by contrast, is limited to 8.
                this.columnGANEUBEN.AllowDBNull = true;
                this.columnGANEUDAT.AllowDBNull = true;
                this.columnGANEUDAT.MaxLength = 8;
                this.columnGADATVON.AllowDBNull = true;
                this.columnGADATBIS.AllowDBNull = true;
                this.columnGADATVON1.AllowDBNull = true;
                this.columnGADATVON1.MaxLength = 8;
                this.columnGADATBIS1.AllowDBNull = true;
                this.columnGADATBIS1.MaxLength = 8;
                this.columnGAART.AllowDBNull = true;
                this.columnGAART.MaxLength = 20;
                this.columnGAVAR.AllowDBNull = true;
                this.columnGAVAR.MaxLength = 3;
                this.columnGAFARBE.AllowDBNull = true;
                this.columnGAFARBE.MaxLength = 10;
                this.columnGAURVAR.AllowDBNull = true;
                this.columnGAURVAR.MaxLength = 3;
                this.columnGADEZI.AllowDBNull = true;
                this.columnGADEZI.MaxLength = 1;
                // All 21 columns of the seven triples accept DBNull and have no length limit,
                // since they are decimal.
                this.columnGAKG1.AllowDBNull = true;
                this.columnGASP1.AllowDBNull = true;
                this.columnGAKA1.AllowDBNull = true;
                this.columnGAKG2.AllowDBNull = true;
                this.columnGASP2.AllowDBNull = true;
                this.columnGAKA2.AllowDBNull = true;
                this.columnGAKG3.AllowDBNull = true;
                this.columnGASP3.AllowDBNull = true;
                this.columnGAKA3.AllowDBNull = true;
                this.columnGAKG4.AllowDBNull = true;
                this.columnGASP4.AllowDBNull = true;
                this.columnGAKA4.AllowDBNull = true;
                this.columnGAKG5.AllowDBNull = true;
                this.columnGASP5.AllowDBNull = true;
                this.columnGAKA5.AllowDBNull = true;
                this.columnGAKG6.AllowDBNull = true;
                this.columnGASP6.AllowDBNull = true;
                this.columnGAKA6.AllowDBNull = true;
                this.columnGAKG7.AllowDBNull = true;
                this.columnGASP7.AllowDBNull = true;
                this.columnGAKA7.AllowDBNull = true;
                this.columnGAABF.AllowDBNull = true;
                this.columnGAERLKZ.AllowDBNull = true;
                this.columnGAERLKZ.MaxLength = 1;
                this.columnGADISPOKZ.AllowDBNull = true;
                this.columnGADISPOKZ.MaxLength = 1;
                this.columnGALO.AllowDBNull = true;
                this.columnGALO.MaxLength = 2;
                this.columnGALB.AllowDBNull = true;
                this.columnGALB.MaxLength = 2;
                this.columnGALP.AllowDBNull = true;
                this.columnGALP.MaxLength = 8;
                this.columnGAAUFBKZ.AllowDBNull = true;
                this.columnGAAUFBKZ.MaxLength = 1;
                this.columnGABEM.AllowDBNull = true;
                // GABEM allows 40 characters, the second largest limit in the table after
                // GAFILLER's 41. Most flag-like string columns here allow only 1.
                this.columnGABEM.MaxLength = 40;
                this.columnGAVPEINH.AllowDBNull = true;
                this.columnGAVPEINH.MaxLength = 4;
                this.columnGAHUELSE.AllowDBNull = true;
                this.columnGAHUELSE.MaxLength = 6;
                this.columnGAANZBAUM.AllowDBNull = true;
                this.columnGAANZBAUM.MaxLength = 2;
                this.columnGASPUL.AllowDBNull = true;
                this.columnGALAENGE.AllowDBNull = true;
                this.columnGASPULGEW.AllowDBNull = true;
                this.columnGAAG.AllowDBNull = true;
                this.columnGAAG.MaxLength = 2;
                this.columnGAPRODV.AllowDBNull = true;
                this.columnGAPRODV.MaxLength = 2;
                this.columnGAAUFMSL.AllowDBNull = true;
                this.columnGAAUFMSL.MaxLength = 2;
                this.columnGAKF.AllowDBNull = true;
                this.columnGAKF.MaxLength = 1;
                this.columnGAFDRES.AllowDBNull = true;
                this.columnGAFDRES.MaxLength = 1;
                this.columnGAWICKL.AllowDBNull = true;
                this.columnGAWICKL.MaxLength = 1;
                this.columnGASACHB.AllowDBNull = true;
                this.columnGASACHB.MaxLength = 8;
                this.columnGAANLO.AllowDBNull = true;
                this.columnGAANLO.MaxLength = 2;
                this.columnGAANLB.AllowDBNull = true;
                this.columnGAANLB.MaxLength = 2;
                this.columnGAANLP.AllowDBNull = true;
                this.columnGAANLP.MaxLength = 8;
                this.columnGAANAUFBKZ.AllowDBNull = true;
                this.columnGAANAUFBKZ.MaxLength = 1;
                this.columnGALIEFSCH.AllowDBNull = true;
                this.columnGALIEFSCH.MaxLength = 8;
                this.columnGAFREIDAT.AllowDBNull = true;
                this.columnGAFREIBEN.AllowDBNull = true;
                this.columnGAFREIBEN.MaxLength = 8;
                this.columnGALIEFNR.AllowDBNull = true;
                this.columnGALIEFNR.MaxLength = 8;
                this.columnGAMATKOMPDR.AllowDBNull = true;
                this.columnGAMATKOMPDR.MaxLength = 1;
                this.columnGAFUSSTEXT.AllowDBNull = true;
                this.columnGAFUSSTEXT.MaxLength = 3;
                this.columnGAAFOLGE.AllowDBNull = true;
                this.columnGAAFOLGE.MaxLength = 3;
                this.columnGAAUFTRKZ.AllowDBNull = true;
                this.columnGAAUFTRKZ.MaxLength = 1;
                this.columnGABDEKZ.AllowDBNull = true;
                this.columnGABDEKZ.MaxLength = 1;
                this.columnGABASMG2.AllowDBNull = true;
                this.columnGABRUTTOKZ.AllowDBNull = true;
                this.columnGABRUTTOKZ.MaxLength = 1;
                this.columnGAERSATZ.AllowDBNull = true;
                this.columnGAERSATZ.MaxLength = 1;
                this.columnGAURSA.AllowDBNull = true;
                this.columnGAURSA.MaxLength = 3;
                this.columnGAURPOS.AllowDBNull = true;
                this.columnGAURPOS.MaxLength = 2;
                this.columnGATLSA.AllowDBNull = true;
                this.columnGATLSA.MaxLength = 3;
                this.columnGATLPOS.AllowDBNull = true;
                this.columnGATLPOS.MaxLength = 2;
                this.columnGAINFOKZ.AllowDBNull = true;
                this.columnGAINFOKZ.MaxLength = 1;
                this.columnGADECKUNG.AllowDBNull = true;
                this.columnGADECKUNG.MaxLength = 1;
                this.columnGAUSERZK.AllowDBNull = true;
                this.columnGAUSERZK.MaxLength = 8;
                this.columnGAVARKZ.AllowDBNull = true;
                this.columnGAVARKZ.MaxLength = 1;
                this.columnGAZUKOMP.AllowDBNull = true;
                this.columnGAZUKOMP.MaxLength = 1;
                this.columnGAAFDLGS.AllowDBNull = true;
                this.columnGAAFDLGSZ.AllowDBNull = true;
                this.columnGAGESFDZ.AllowDBNull = true;
                this.columnGABEDFDZ.AllowDBNull = true;
                this.columnGAZLLG.AllowDBNull = true;
                this.columnGAABF2.AllowDBNull = true;
                this.columnGAZBEDKG.AllowDBNull = true;
                this.columnGAFILLER.AllowDBNull = true;
                // This is the last setting of the schema; control goes back to the constructor,
                // which calls EndInit next.
                this.columnGAFILLER.MaxLength = 41;
            }
            
            /// <summary>
            /// Returns a detached row shaped by this table's columns. Each value starts at the
            /// column default, which is DBNull here because no DefaultValue is set. The row belongs
            /// to no Rows collection until the caller passes it to Rows.Add. The cast holds because
            /// NewRow builds the row through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GAAUFRow NewGAAUFRow() {
                return ((GAAUFRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable creates its row objects through this override, so every row it holds,
            /// whether made by NewRow or by loading and merging, is a GAAUFRow. The builder carries
            /// the table and record that the row constructor passes on to DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GAAUFRow(builder);
            }
            
            /// <summary>
            /// DataTable uses the type returned here when it allocates arrays of rows. This lets
            /// arrays it hands out hold GAAUFRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(GAAUFRow);
            }
            
            /// <summary>
            /// base.OnRowChanged runs first, so handlers of the untyped RowChanged event see the
            /// change before GAAUFRowChanged handlers. The typed event then gets a new
            /// GAAUFRowChangeEvent with the same row and DataRowAction, for example Add for a newly
            /// added row or Change for an edited one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GAAUFRowChanged != null)) {
                    this.GAAUFRowChanged(this, new GAAUFRowChangeEvent(((GAAUFRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern for the moment before a change is applied: the base handlers run first,
            /// then GAAUFRowChanging. If no typed handler is attached, only the base call has any
            /// effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GAAUFRowChanging != null)) {
                    this.GAAUFRowChanging(this, new GAAUFRowChangeEvent(((GAAUFRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised once a row has been deleted, with e.Action equal to Delete. The row is now in
            /// the Deleted state, so reading its current values throws
            /// DeletedRowInaccessibleException; handlers must use the Original version if they need
            /// the old data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GAAUFRowDeleted != null)) {
                    this.GAAUFRowDeleted(this, new GAAUFRowChangeEvent(((GAAUFRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion takes effect, while the row's current values can still be
            /// read. The typed handlers run after the untyped RowDeleting handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GAAUFRowDeleting != null)) {
                    this.GAAUFRowDeleting(this, new GAAUFRowChangeEvent(((GAAUFRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and immediately accepts that deletion. As a result the
            /// Deleting and Deleted events fire, the row leaves the collection and becomes
            /// Detached, and no pending delete is left for a later update. To keep a delete that
            /// can be written back, call Delete on the row instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveGAAUFRow(GAAUFRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Creates an empty GAAUF table with its full column schema and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GAAUFDataTable() {
                // GAAUF is the name the table is found by in a dataset's Tables collection. It is
                // also the element name used for each row when the table is written as XML.
                this.TableName = "GAAUF";
                // BeginInit and EndInit bracket InitClass, so all the column work counts as one
                // initialization step of the table.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// XmlSerializer finds this method through the XmlSchemaProvider attribute on the class
            /// and calls it to learn the table's XML shape. It returns a complex type and, as a
            /// side effect, makes sure xs contains the dataset's schema. A fresh SETVELNONIX is
            /// created only to read its Namespace and its serializable schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SETVELNONIX ds = new SETVELNONIX();
                // The first particle accepts 0 to unbounded elements from the XML Schema
                // namespace, which leaves room for an inline schema ahead of the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs and MaxOccurs are decimals in the schema object model. Setting
                // MaxOccurs to decimal.MaxValue is how XmlSchemaParticle expresses unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matching elements when a declaration for them is
                // available and accepts them unchecked otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second particle is the diffgram element, the format DataSet uses to carry
                // row data along with its change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1, with MaxOccurs left at its default of 1, requires exactly one
                // diffgram element after the optional schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two attributes with fixed values tie the type to this dataset and table.
                // namespace carries the dataset's Namespace and tableTypeName names
                // GAAUFDataTable, so a reader of the schema can map the type back to this class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The value comes from the freshly built instance, so it is the namespace the
                // dataset has when constructed, not one changed later on some other instance.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GAAUFDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // dsSchema is the dataset's whole schema. It is added to xs at the end unless an
                // identical schema with the same target namespace is already present, so repeated
                // calls do not add copies.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // The schemas are compared as serialized bytes: s1 holds dsSchema written
                    // once, and s2 is refilled for each candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs that has the same target namespace. The first
                        // one found to match returns type at once and skips xs.Add.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) discards the previous candidate's bytes, so s2 holds
                            // only the schema being tested now.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only equal lengths are compared byte by byte. A 1200-byte dsSchema
                            // and a 1180-byte candidate skip straight to the next candidate
                            // without reading.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has no body because its condition does the work. Each
                                // pass reads one byte from each stream, and the loop stops at the
                                // end of s1 or when a pair of bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. For two 1200-byte
                                // streams that agree throughout, s1.Position ends at 1200 and type
                                // is returned without touching xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for that target namespace or none of them matched.
                // The dataset schema is then added so that the returned type can be resolved.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        /// Handler signature for the four typed row events. sender is the GAAUFDataTable that
        /// raised the event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void GAAUFRowChangeEventHandler(object sender, GAAUFRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GAAUFRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot build a row
            /// directly. Rows come from NewGAAUFRow or from the table's own row creation in
            /// NewRowFromBuilder, which supplies the builder that links the row to its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GAAUFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class GAAUFRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are set once in the constructor and exposed read-only. Every handler
            /// of one event invocation receives this same instance, so all of them see the same
            /// pair.
            /// </summary>
            private GAAUFRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The table's On… methods pass e.Row cast to GAAUFRow and the base event's Action
            /// unchanged, so no value is altered on the way to typed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GAAUFRowChangeEvent(GAAUFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the same object as the base event's e.Row, so comparing it by reference with
            /// rows held elsewhere finds the matching row. During RowDeleted it is a deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GAAUFRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction from the base event, for example Add, Change, Delete, Commit or
            /// Rollback. One handler attached to several events can use it to tell the cases apart.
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
