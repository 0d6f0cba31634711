/*
 * Builds an in-memory DataSet of typed tables. Each table is created once during construction,
 * kept in a private field, added to the base Tables collection and exposed through a read-only
 * property. The constructor runs InitClass between BeginInit and EndInit. InitClass sets the
 * dataset name, XML namespace, constraint checking and schema mode, then creates the tables. The
 * nested ABPOS table defines its columns, types and defaults in its own InitClass and produces
 * ABPOSRow objects for new rows. The dataset and that table both answer XML schema requests with a
 * wrapper type, adding the dataset schema to the caller's set unless a matching one is already
 * there.
 */
#pragma warning disable 1591

namespace VELNONIX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SETVELNONIX")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SETVELNONIX : global::System.Data.DataSet {
        
        /// <summary>
        /// Each table field is assigned once, in InitClass, to the same object that InitClass adds
        /// to base.Tables. The typed field and the untyped Tables collection therefore point at one
        /// table instance. Assigning a field anywhere else would leave the two out of step.
        /// </summary>
        private ABKOPFDataTable tableABKOPF;
        
        /// <summary>
        /// Holds the ABPOS table, whose nested class below defines its columns and defaults and
        /// makes every row created through the table an ABPOSRow.
        /// </summary>
        private ABPOSDataTable tableABPOS;
        
        private APFOLGEDataTable tableAPFOLGE;
        
        private BHSATZDataTable tableBHSATZ;
        
        private BSFARBDataTable tableBSFARB;
        
        private BSGROEDataTable tableBSGROE;
        
        private BSSATZDataTable tableBSSATZ;
        
        private GAAUFDataTable tableGAAUF;
        
        private GSCOLORDataTable tableGSCOLOR;
        
        private GSDATDataTable tableGSDAT;
        
        private HRSTAMMDataTable tableHRSTAMM;
        
        private VAARTDataTable tableVAART;
        
        private VKKOPFDataTable tableVKKOPF;
        
        private VKPOSDataTable tableVKPOS;
        
        private WAFARBENDataTable tableWAFARBEN;
        
        private WASTAMMDataTable tableWASTAMM;
        
        private WASTGADataTable tableWASTGA;
        
        private WASTKEDataTable tableWASTKE;
        
        private WDECKDataTable tableWDECK;
        
        private WTGEWDataTable tableWTGEW;
        
        /// <summary>
        /// WTSAER is the last of the 21 tables that InitClass adds, so it ends up at index 20 of
        /// Tables, while ABKOPF, added first, sits at index 0.
        /// </summary>
        private WTSAERDataTable tableWTSAER;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SETVELNONIX() {
            // BeginInit puts the dataset into initialization mode so that InitClass can configure
            // it and add its tables as a single setup step.
            this.BeginInit();
            // InitClass has to run here because every table property only returns its backing
            // field. Without this call each of those properties would return null.
            this.InitClass();
            // Ends the initialization mode started above. Leaving it out would keep the dataset
            // marked as initializing after the constructor returns.
            this.EndInit();
        }
        
        /// <summary>
        /// Browsable(false) keeps the table out of property grids.
        /// DesignerSerializationVisibility.Content tells a designer to serialize the table's
        /// contents rather than assign the property, which fits a property that has no setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABKOPFDataTable ABKOPF {
            // Returns the instance created in InitClass. Because there is no setter, callers can
            // fill, change or clear the table but can never replace it with another instance.
            get {
                return this.tableABKOPF;
            }
        }
        
        /// <summary>
        /// Returns the ABPOSDataTable defined below. Its rows are ABPOSRow objects whose columns
        /// and starting values come from that table's InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABPOSDataTable ABPOS {
            get {
                return this.tableABPOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public APFOLGEDataTable APFOLGE {
            get {
                return this.tableAPFOLGE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BHSATZDataTable BHSATZ {
            get {
                return this.tableBHSATZ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BSFARBDataTable BSFARB {
            get {
                return this.tableBSFARB;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BSGROEDataTable BSGROE {
            get {
                return this.tableBSGROE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BSSATZDataTable BSSATZ {
            get {
                return this.tableBSSATZ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GAAUFDataTable GAAUF {
            get {
                return this.tableGAAUF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GSCOLORDataTable GSCOLOR {
            get {
                return this.tableGSCOLOR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GSDATDataTable GSDAT {
            get {
                return this.tableGSDAT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HRSTAMMDataTable HRSTAMM {
            get {
                return this.tableHRSTAMM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VAARTDataTable VAART {
            get {
                return this.tableVAART;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VKKOPFDataTable VKKOPF {
            get {
                return this.tableVKKOPF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VKPOSDataTable VKPOS {
            get {
                return this.tableVKPOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WAFARBENDataTable WAFARBEN {
            get {
                return this.tableWAFARBEN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WASTAMMDataTable WASTAMM {
            get {
                return this.tableWASTAMM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WASTGADataTable WASTGA {
            get {
                return this.tableWASTGA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WASTKEDataTable WASTKE {
            get {
                return this.tableWASTKE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WDECKDataTable WDECK {
            get {
                return this.tableWDECK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WTGEWDataTable WTGEW {
            get {
                return this.tableWTGEW;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WTSAERDataTable WTSAER {
            get {
                return this.tableWTSAER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            // DataSetName names the root element when the dataset is written as XML, matching the
            // XmlRoot attribute on the class.
            this.DataSetName = "SETVELNONIX";
            this.Prefix = "";
            // The namespace set here becomes the target namespace of the schema that
            // GetSchemaSerializable writes. Both schema methods copy it from a fresh instance into
            // the wildcard and the fixed attribute they emit.
            this.Namespace = "http://tempuri.org/SETVELNONIX.xsd";
            // With EnforceConstraints true, unique and foreign-key constraints are checked as rows
            // change. Data that breaks them throws a ConstraintException instead of being accepted
            // silently.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of this dataset write its schema along with the
            // data, rather than leaving the receiving side to rebuild the structure from the typed
            // classes alone.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are added in the order of the fields, so each table's index in Tables follows
            // this sequence, starting with ABKOPF at 0. Any code that reads Tables by position
            // depends on this order.
            this.tableABKOPF = new ABKOPFDataTable();
            // Adding a table to base.Tables ties it to this dataset. Adding the same table
            // instance to a second dataset would throw, so each SETVELNONIX owns its own set of
            // tables.
            base.Tables.Add(this.tableABKOPF);
            // Constructing ABPOSDataTable sets its name to ABPOS and builds all of its columns and
            // defaults before the table joins the dataset on the next line.
            this.tableABPOS = new ABPOSDataTable();
            base.Tables.Add(this.tableABPOS);
            this.tableAPFOLGE = new APFOLGEDataTable();
            base.Tables.Add(this.tableAPFOLGE);
            this.tableBHSATZ = new BHSATZDataTable();
            base.Tables.Add(this.tableBHSATZ);
            this.tableBSFARB = new BSFARBDataTable();
            base.Tables.Add(this.tableBSFARB);
            this.tableBSGROE = new BSGROEDataTable();
            base.Tables.Add(this.tableBSGROE);
            this.tableBSSATZ = new BSSATZDataTable();
            base.Tables.Add(this.tableBSSATZ);
            this.tableGAAUF = new GAAUFDataTable();
            base.Tables.Add(this.tableGAAUF);
            this.tableGSCOLOR = new GSCOLORDataTable();
            base.Tables.Add(this.tableGSCOLOR);
            this.tableGSDAT = new GSDATDataTable();
            base.Tables.Add(this.tableGSDAT);
            this.tableHRSTAMM = new HRSTAMMDataTable();
            base.Tables.Add(this.tableHRSTAMM);
            this.tableVAART = new VAARTDataTable();
            base.Tables.Add(this.tableVAART);
            this.tableVKKOPF = new VKKOPFDataTable();
            base.Tables.Add(this.tableVKKOPF);
            this.tableVKPOS = new VKPOSDataTable();
            base.Tables.Add(this.tableVKPOS);
            this.tableWAFARBEN = new WAFARBENDataTable();
            base.Tables.Add(this.tableWAFARBEN);
            this.tableWASTAMM = new WASTAMMDataTable();
            base.Tables.Add(this.tableWASTAMM);
            this.tableWASTGA = new WASTGADataTable();
            base.Tables.Add(this.tableWASTGA);
            this.tableWASTKE = new WASTKEDataTable();
            base.Tables.Add(this.tableWASTKE);
            this.tableWDECK = new WDECKDataTable();
            base.Tables.Add(this.tableWDECK);
            this.tableWTGEW = new WTGEWDataTable();
            base.Tables.Add(this.tableWTGEW);
            this.tableWTSAER = new WTSAERDataTable();
            base.Tables.Add(this.tableWTSAER);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // Serializes this dataset's own schema into memory and parses it back. The result is
            // the XmlSchema object that GetTypedDataSetSchema and GetTypedTableSchema compare
            // against a schema set and add to it.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // WriteXmlSchema emits the tables, columns and namespace configured in InitClass. The
            // writer is given a null encoding, leaving the choice of encoding to its default.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds to the start, because writing left the position at the end. Otherwise the
            // reader would find nothing left and could not read a schema.
            stream.Position = 0;
            // XmlSchema.Read is given a null validation handler, so a schema error surfaces as an
            // exception rather than being passed to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // Builds a fresh dataset only to read its namespace and schema. This runs the full
            // constructor, creating every table, each time the method is called.
            SETVELNONIX ds = new SETVELNONIX();
            // The returned complex type holds only a sequence with one xs:any wildcard limited to
            // the dataset namespace. A schema consumer therefore treats the dataset's content as
            // elements of that namespace, described by the schema added to xs further down.
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema comes from GetSchemaSerializable, which round-trips it through XML. Each
            // call therefore yields a new object that cannot be matched to an earlier one by
            // reference, only by its written bytes.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // There is something to compare only when xs already holds a schema for the same
            // target namespace. Otherwise control skips straight to adding dsSchema.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // Two memory streams hold written schemas so the check works on serialized bytes:
                // s1 for the candidate and s2 for whichever existing schema is being tested.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The candidate is written once into s1, while s2 is refilled for every
                    // existing schema in the loop.
                    dsSchema.Write(s1);
                    // Walks each schema that xs holds for this target namespace. The first one
                    // that passes the comparison ends the method without adding anything.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Truncating s2 before each write stops bytes of a longer, earlier schema
                        // from trailing after a shorter one and distorting the length check.
                        s2.SetLength(0);
                        // The existing schema is written with the same Write method used for the
                        // candidate in s1, so both byte streams are produced the same way.
                        schema.Write(s2);
                        // A length mismatch rules a schema out at once. For example, a 4,000-byte
                        // s1 against a 3,990-byte s2 skips the byte loop and moves on to the next
                        // schema.
                        if ((s1.Length == s2.Length)) {
                            // Both streams are rewound because the writes left them positioned at
                            // their ends.
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step and stops either at the first pair of
                            // bytes that differ or once s1's position reaches its length. The loop
                            // body is empty because all the work happens in the condition.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // A position equal to the length after the loop counts as a match. The
                            // schema is taken as already present, and the wrapper type is returned
                            // without changing xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams on every exit, including the
                    // early return from inside the loop and any exception thrown while writing a
                    // schema.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has no schema for the namespace, or when none of those present
            // passed the comparison. dsSchema is then added, even if xs already held a
            // different-looking schema for the same target namespace.
            xs.Add(dsSchema);
            return type;
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ABPOSDataTable : global::System.Data.TypedTableBase<ABPOSRow> {
            
            /// <summary>
            /// ABPOSDataTable derives from TypedTableBase&lt;ABPOSRow&gt;, so enumerating it yields
            /// ABPOSRow values. Each column field keeps a direct reference to the DataColumn that
            /// InitClass creates and adds to Columns, so typed code reaches a column without a
            /// lookup by name.
            /// </summary>
            private global::System.Data.DataColumn columnSALESREPLAY;
            
            /// <summary>
            /// SBEAMDATE and the other date-named columns typed decimal hold numbers, not DateTime
            /// values, and default to 0. GISSUEDATE and FGETDATE, by contrast, are strings that
            /// default to a single space.
            /// </summary>
            private global::System.Data.DataColumn columnSBEAMDATE;
            
            /// <summary>
            /// GPBORDER, like most string columns in this table, starts as a single space on a new
            /// row rather than DBNull, so reading it right after NewRow does not throw a null-value
            /// error.
            /// </summary>
            private global::System.Data.DataColumn columnGPBORDER;
            
            private global::System.Data.DataColumn columnVKPZUGET;
            
            private global::System.Data.DataColumn columnVKPRESERV;
            
            private global::System.Data.DataColumn columnBMBEM;
            
            private global::System.Data.DataColumn columnWEFTYARNSTATUS;
            
            private global::System.Data.DataColumn columnABPWVDAT;
            
            /// <summary>
            /// VWBEAMDIFF and VWBEAMDIFPEC are string columns that InitClass gives no default. A
            /// new row leaves them DBNull, unlike the other string columns that start as a single
            /// space.
            /// </summary>
            private global::System.Data.DataColumn columnVWBEAMDIFF;
            
            private global::System.Data.DataColumn columnVWBEAMDIFPEC;
            
            private global::System.Data.DataColumn columnFNGRSHRINK;
            
            private global::System.Data.DataColumn columnABEAMNO;
            
            private global::System.Data.DataColumn columnARTICLE;
            
            /// <summary>
            /// VKPAUFNUM, VKPAUFKRS, VKPAUFLFD and VKPAUFPOS are all strings defaulting to a single
            /// space, so a new row carries a space in each until they are assigned.
            /// </summary>
            private global::System.Data.DataColumn columnVKPAUFNUM;
            
            private global::System.Data.DataColumn columnVKPAUFKRS;
            
            private global::System.Data.DataColumn columnVKPAUFLFD;
            
            private global::System.Data.DataColumn columnVKPAUFPOS;
            
            private global::System.Data.DataColumn columnVKPPOSTYP;
            
            private global::System.Data.DataColumn columnVKPNEUDAT;
            
            private global::System.Data.DataColumn columnVKPAENDDAT;
            
            private global::System.Data.DataColumn columnVKPLIEFTERM;
            
            private global::System.Data.DataColumn columnKDKUNDNA;
            
            private global::System.Data.DataColumn columnVKPMENGE1;
            
            private global::System.Data.DataColumn columnSTDBATCHNO;
            
            private global::System.Data.DataColumn columnVKPWUTERM;
            
            /// <summary>
            /// The field is named ABARESMG, but the DataColumn it holds is named ABARESQTY. Row
            /// access by name, XML output and the schema all use ABARESQTY.
            /// </summary>
            private global::System.Data.DataColumn columnABARESMG;
            
            /// <summary>
            /// WBAUFKRS, WBAUFLFD and WBAUFPOS follow the same pattern as the VKPAUF columns:
            /// strings whose default is a single space.
            /// </summary>
            private global::System.Data.DataColumn columnWBAUFKRS;
            
            private global::System.Data.DataColumn columnWBAUFLFD;
            
            private global::System.Data.DataColumn columnWBAUFPOS;
            
            private global::System.Data.DataColumn columnGREEDNO;
            
            private global::System.Data.DataColumn columnGREIGEPLANLENGTH;
            
            private global::System.Data.DataColumn columnFPLANLENG;
            
            private global::System.Data.DataColumn columnFACTLENG;
            
            private global::System.Data.DataColumn columnVWFARBE;
            
            private global::System.Data.DataColumn columnGWEFTDEN;
            
            private global::System.Data.DataColumn columnBEAMALENG;
            
            private global::System.Data.DataColumn columnVWDIFFAP;
            
            private global::System.Data.DataColumn columnVWORDERNUM;
            
            private global::System.Data.DataColumn columnACTWEAVEIN;
            
            private global::System.Data.DataColumn columnSPRODUCER;
            
            private global::System.Data.DataColumn columnFPRODUCER;
            
            private global::System.Data.DataColumn columnGPRODUCER;
            
            private global::System.Data.DataColumn columnLSNAME1;
            
            private global::System.Data.DataColumn columnYPRODUCER;
            
            private global::System.Data.DataColumn columnABPERLKZ;
            
            private global::System.Data.DataColumn columnABPERLDAT;
            
            private global::System.Data.DataColumn columnYSTARTDATE;
            
            private global::System.Data.DataColumn columnYARNUSAGE;
            
            private global::System.Data.DataColumn columnSBEAMNO;
            
            private global::System.Data.DataColumn columnFREMARK;
            
            private global::System.Data.DataColumn columnGLOOMNUM;
            
            private global::System.Data.DataColumn columnPLANFNVWDIFF;
            
            private global::System.Data.DataColumn columnGRVWDIFF;
            
            /// <summary>
            /// FNGRDIFF is a decimal column with no default, so new rows hold DBNull here, while
            /// neighbouring decimal columns such as GRVWDIFF and SBEAMLENG start at 0.
            /// </summary>
            private global::System.Data.DataColumn columnFNGRDIFF;
            
            private global::System.Data.DataColumn columnSBEAMLENG;
            
            private global::System.Data.DataColumn columnGSTARTDATE;
            
            private global::System.Data.DataColumn columnSENDDATE;
            
            private global::System.Data.DataColumn columnGRALENG;
            
            private global::System.Data.DataColumn columnGWEFTINFO;
            
            private global::System.Data.DataColumn columnGWARPYARNINFO;
            
            private global::System.Data.DataColumn columnABPART;
            
            private global::System.Data.DataColumn columnABPVAR;
            
            private global::System.Data.DataColumn columnABPFARBE;
            
            /// <summary>
            /// The field is named ABPGROE, but the DataColumn is called ABPBESCHICH, which is the
            /// name that appears in rows, schemas and XML.
            /// </summary>
            private global::System.Data.DataColumn columnABPGROE;
            
            private global::System.Data.DataColumn columnWPRODUCER;
            
            private global::System.Data.DataColumn columnWEAVINGIN;
            
            private global::System.Data.DataColumn columnREMARK2WVIN;
            
            private global::System.Data.DataColumn columnSIZEBATCHNO;
            
            private global::System.Data.DataColumn columnHLTNUM;
            
            /// <summary>
            /// GAKG1 through GAKG7 are seven separate decimal columns, each defaulting to 0, so a
            /// new row starts with all seven at zero.
            /// </summary>
            private global::System.Data.DataColumn columnGAKG1;
            
            private global::System.Data.DataColumn columnGAKG2;
            
            private global::System.Data.DataColumn columnGAKG3;
            
            private global::System.Data.DataColumn columnGAKG4;
            
            private global::System.Data.DataColumn columnGAKG5;
            
            private global::System.Data.DataColumn columnGAKG6;
            
            private global::System.Data.DataColumn columnGAKG7;
            
            private global::System.Data.DataColumn columnVORDERDATE;
            
            private global::System.Data.DataColumn columnGAART;
            
            private global::System.Data.DataColumn columnGAVAR;
            
            private global::System.Data.DataColumn columnGAFARBE;
            
            private global::System.Data.DataColumn columnGPSPPART;
            
            /// <summary>
            /// ZUEINTKG is typed string rather than decimal, so its value has to be converted
            /// before any arithmetic, and its default is a single space, not 0.
            /// </summary>
            private global::System.Data.DataColumn columnZUEINTKG;
            
            private global::System.Data.DataColumn columnZUNEUDAT;
            
            private global::System.Data.DataColumn columnFNVKDIFF;
            
            private global::System.Data.DataColumn columnJSPENDDATE;
            
            private global::System.Data.DataColumn columnJSAENDDATE;
            
            private global::System.Data.DataColumn columnGRPENDDATE;
            
            private global::System.Data.DataColumn columnGRAENDDATE;
            
            private global::System.Data.DataColumn columnVWAENDDATE;
            
            private global::System.Data.DataColumn columnVWPENDDATE;
            
            private global::System.Data.DataColumn columnVWPSTARTDATE;
            
            private global::System.Data.DataColumn columnYDAENDDATE;
            
            private global::System.Data.DataColumn columnYDPENDDATE;
            
            private global::System.Data.DataColumn columnWFAENDDATE;
            
            private global::System.Data.DataColumn columnWFPENDDATE;
            
            private global::System.Data.DataColumn columnFNPENDDATE;
            
            private global::System.Data.DataColumn columnFNAENDDATE;
            
            private global::System.Data.DataColumn columnREMAINDAYS;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            /// <summary>
            /// ABPAUFKRS, ABPAUFLFD and ABPAUFPOS are strings with a single-space default, so a row
            /// created without them still holds a space in each of the three.
            /// </summary>
            private global::System.Data.DataColumn columnABPAUFKRS;
            
            private global::System.Data.DataColumn columnABPAUFLFD;
            
            private global::System.Data.DataColumn columnABPAUFPOS;
            
            private global::System.Data.DataColumn columnFORDERNUM;
            
            private global::System.Data.DataColumn columnGISSUEDATE;
            
            private global::System.Data.DataColumn columnGPCNUM;
            
            private global::System.Data.DataColumn columnGWBORDER;
            
            private global::System.Data.DataColumn columnGMETER;
            
            private global::System.Data.DataColumn columnABPLIEFDAT;
            
            private global::System.Data.DataColumn columnABPSTARTDAT;
            
            private global::System.Data.DataColumn columnFGETDATE;
            
            private global::System.Data.DataColumn columnFPCNUM;
            
            private global::System.Data.DataColumn columnFMETER;
            
            private global::System.Data.DataColumn columnFGWASTAGE;
            
            private global::System.Data.DataColumn columnFFINISH;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnABPSOLLMENGE1;
            
            private global::System.Data.DataColumn columnABPSOLLMENGE5;
            
            private global::System.Data.DataColumn columnABPSOLLMENGE8;
            
            /// <summary>
            /// ABPRESMGE is the only column whose AllowDBNull is set explicitly in InitClass. It
            /// still defaults to 0 for new rows.
            /// </summary>
            private global::System.Data.DataColumn columnABPRESMGE;
            
            private global::System.Data.DataColumn columnABPRESSTK;
            
            private global::System.Data.DataColumn columnABPZUGET;
            
            private global::System.Data.DataColumn columnABPAUFART;
            
            private global::System.Data.DataColumn columnABPZUGSTK;
            
            private global::System.Data.DataColumn columnJSPLANDATE;
            
            /// <summary>
            /// JSACTDATE is the last column added, so it has the highest ordinal in Columns. Column
            /// ordinals follow the Add order in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnJSACTDATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is created with its name, CLR type, no expression (the null
                // argument) and Element mapping, so XML writes it as a child element. It is added
                // to Columns at once, and that Add order sets its ordinal.
                this.columnSALESREPLAY = new global::System.Data.DataColumn("SALESREPLAY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALESREPLAY);
                this.columnSBEAMDATE = new global::System.Data.DataColumn("SBEAMDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBEAMDATE);
                this.columnGPBORDER = new global::System.Data.DataColumn("GPBORDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPBORDER);
                this.columnVKPZUGET = new global::System.Data.DataColumn("VKPZUGET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUGET);
                this.columnVKPRESERV = new global::System.Data.DataColumn("VKPRESERV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESERV);
                this.columnBMBEM = new global::System.Data.DataColumn("BMBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBEM);
                this.columnWEFTYARNSTATUS = new global::System.Data.DataColumn("WEFTYARNSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEFTYARNSTATUS);
                this.columnABPWVDAT = new global::System.Data.DataColumn("ABPWVDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPWVDAT);
                this.columnVWBEAMDIFF = new global::System.Data.DataColumn("VWBEAMDIFF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVWBEAMDIFF);
                this.columnVWBEAMDIFPEC = new global::System.Data.DataColumn("VWBEAMDIFPEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVWBEAMDIFPEC);
                this.columnFNGRSHRINK = new global::System.Data.DataColumn("FNGRSHRINK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNGRSHRINK);
                this.columnABEAMNO = new global::System.Data.DataColumn("ABEAMNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABEAMNO);
                this.columnARTICLE = new global::System.Data.DataColumn("ARTICLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARTICLE);
                this.columnVKPAUFNUM = new global::System.Data.DataColumn("VKPAUFNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFNUM);
                this.columnVKPAUFKRS = new global::System.Data.DataColumn("VKPAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFKRS);
                this.columnVKPAUFLFD = new global::System.Data.DataColumn("VKPAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFLFD);
                this.columnVKPAUFPOS = new global::System.Data.DataColumn("VKPAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFPOS);
                this.columnVKPPOSTYP = new global::System.Data.DataColumn("VKPPOSTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPOSTYP);
                this.columnVKPNEUDAT = new global::System.Data.DataColumn("VKPNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPNEUDAT);
                this.columnVKPAENDDAT = new global::System.Data.DataColumn("VKPAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAENDDAT);
                this.columnVKPLIEFTERM = new global::System.Data.DataColumn("VKPLIEFTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFTERM);
                this.columnKDKUNDNA = new global::System.Data.DataColumn("KDKUNDNA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDKUNDNA);
                this.columnVKPMENGE1 = new global::System.Data.DataColumn("VKPMENGE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGE1);
                this.columnSTDBATCHNO = new global::System.Data.DataColumn("STDBATCHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTDBATCHNO);
                this.columnVKPWUTERM = new global::System.Data.DataColumn("VKPWUTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWUTERM);
                // The three extended properties that follow keep the field and property names
                // ABARESMG next to the column name ABARESQTY, so the mapping between the two stays
                // on the column itself.
                this.columnABARESMG = new global::System.Data.DataColumn("ABARESQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnABARESMG.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ABARESMGColumn");
                this.columnABARESMG.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnABARESMG");
                this.columnABARESMG.ExtendedProperties.Add("Generator_UserColumnName", "ABARESQTY");
                base.Columns.Add(this.columnABARESMG);
                this.columnWBAUFKRS = new global::System.Data.DataColumn("WBAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWBAUFKRS);
                this.columnWBAUFLFD = new global::System.Data.DataColumn("WBAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWBAUFLFD);
                this.columnWBAUFPOS = new global::System.Data.DataColumn("WBAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWBAUFPOS);
                this.columnGREEDNO = new global::System.Data.DataColumn("GREEDNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGREEDNO);
                this.columnGREIGEPLANLENGTH = new global::System.Data.DataColumn("GREIGEPLANLENGTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGREIGEPLANLENGTH);
                this.columnFPLANLENG = new global::System.Data.DataColumn("FPLANLENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPLANLENG);
                this.columnFACTLENG = new global::System.Data.DataColumn("FACTLENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTLENG);
                this.columnVWFARBE = new global::System.Data.DataColumn("VWFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVWFARBE);
                this.columnGWEFTDEN = new global::System.Data.DataColumn("GWEFTDEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWEFTDEN);
                this.columnBEAMALENG = new global::System.Data.DataColumn("BEAMALENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEAMALENG);
                this.columnVWDIFFAP = new global::System.Data.DataColumn("VWDIFFAP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVWDIFFAP);
                this.columnVWORDERNUM = new global::System.Data.DataColumn("VWORDERNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVWORDERNUM);
                this.columnACTWEAVEIN = new global::System.Data.DataColumn("ACTWEAVEIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTWEAVEIN);
                this.columnSPRODUCER = new global::System.Data.DataColumn("SPRODUCER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPRODUCER);
                this.columnFPRODUCER = new global::System.Data.DataColumn("FPRODUCER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPRODUCER);
                this.columnGPRODUCER = new global::System.Data.DataColumn("GPRODUCER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPRODUCER);
                this.columnLSNAME1 = new global::System.Data.DataColumn("LSNAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSNAME1);
                this.columnYPRODUCER = new global::System.Data.DataColumn("YPRODUCER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPRODUCER);
                this.columnABPERLKZ = new global::System.Data.DataColumn("ABPERLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPERLKZ);
                this.columnABPERLDAT = new global::System.Data.DataColumn("ABPERLDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPERLDAT);
                this.columnYSTARTDATE = new global::System.Data.DataColumn("YSTARTDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSTARTDATE);
                this.columnYARNUSAGE = new global::System.Data.DataColumn("YARNUSAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYARNUSAGE);
                this.columnSBEAMNO = new global::System.Data.DataColumn("SBEAMNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBEAMNO);
                this.columnFREMARK = new global::System.Data.DataColumn("FREMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREMARK);
                this.columnGLOOMNUM = new global::System.Data.DataColumn("GLOOMNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLOOMNUM);
                this.columnPLANFNVWDIFF = new global::System.Data.DataColumn("PLANFNVWDIFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANFNVWDIFF);
                this.columnGRVWDIFF = new global::System.Data.DataColumn("GRVWDIFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRVWDIFF);
                this.columnFNGRDIFF = new global::System.Data.DataColumn("FNGRDIFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNGRDIFF);
                this.columnSBEAMLENG = new global::System.Data.DataColumn("SBEAMLENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBEAMLENG);
                this.columnGSTARTDATE = new global::System.Data.DataColumn("GSTARTDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTARTDATE);
                this.columnSENDDATE = new global::System.Data.DataColumn("SENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENDDATE);
                this.columnGRALENG = new global::System.Data.DataColumn("GRALENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRALENG);
                this.columnGWEFTINFO = new global::System.Data.DataColumn("GWEFTINFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWEFTINFO);
                this.columnGWARPYARNINFO = new global::System.Data.DataColumn("GWARPYARNINFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWARPYARNINFO);
                this.columnABPART = new global::System.Data.DataColumn("ABPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPART);
                this.columnABPVAR = new global::System.Data.DataColumn("ABPVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPVAR);
                this.columnABPFARBE = new global::System.Data.DataColumn("ABPFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPFARBE);
                // As with ABARESMG, the column name ABPBESCHICH differs from the field name
                // ABPGROE, and the extended properties below keep both names on the column.
                this.columnABPGROE = new global::System.Data.DataColumn("ABPBESCHICH", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnABPGROE.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ABPGROEColumn");
                this.columnABPGROE.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnABPGROE");
                this.columnABPGROE.ExtendedProperties.Add("Generator_UserColumnName", "ABPBESCHICH");
                base.Columns.Add(this.columnABPGROE);
                this.columnWPRODUCER = new global::System.Data.DataColumn("WPRODUCER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWPRODUCER);
                this.columnWEAVINGIN = new global::System.Data.DataColumn("WEAVINGIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEAVINGIN);
                this.columnREMARK2WVIN = new global::System.Data.DataColumn("REMARK2WVIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK2WVIN);
                this.columnSIZEBATCHNO = new global::System.Data.DataColumn("SIZEBATCHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZEBATCHNO);
                this.columnHLTNUM = new global::System.Data.DataColumn("HLTNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLTNUM);
                this.columnGAKG1 = new global::System.Data.DataColumn("GAKG1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG1);
                this.columnGAKG2 = new global::System.Data.DataColumn("GAKG2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG2);
                this.columnGAKG3 = new global::System.Data.DataColumn("GAKG3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG3);
                this.columnGAKG4 = new global::System.Data.DataColumn("GAKG4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG4);
                this.columnGAKG5 = new global::System.Data.DataColumn("GAKG5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG5);
                this.columnGAKG6 = new global::System.Data.DataColumn("GAKG6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG6);
                this.columnGAKG7 = new global::System.Data.DataColumn("GAKG7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAKG7);
                this.columnVORDERDATE = new global::System.Data.DataColumn("VORDERDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVORDERDATE);
                this.columnGAART = new global::System.Data.DataColumn("GAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAART);
                this.columnGAVAR = new global::System.Data.DataColumn("GAVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAVAR);
                this.columnGAFARBE = new global::System.Data.DataColumn("GAFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAFARBE);
                this.columnGPSPPART = new global::System.Data.DataColumn("GPSPPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPSPPART);
                this.columnZUEINTKG = new global::System.Data.DataColumn("ZUEINTKG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZUEINTKG);
                this.columnZUNEUDAT = new global::System.Data.DataColumn("ZUNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZUNEUDAT);
                this.columnFNVKDIFF = new global::System.Data.DataColumn("FNVKDIFF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNVKDIFF);
                this.columnJSPENDDATE = new global::System.Data.DataColumn("JSPENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSPENDDATE);
                this.columnJSAENDDATE = new global::System.Data.DataColumn("JSAENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSAENDDATE);
                this.columnGRPENDDATE = new global::System.Data.DataColumn("GRPENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRPENDDATE);
                this.columnGRAENDDATE = new global::System.Data.DataColumn("GRAENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRAENDDATE);
                this.columnVWAENDDATE = new global::System.Data.DataColumn("VWAENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVWAENDDATE);
                this.columnVWPENDDATE = new global::System.Data.DataColumn("VWPENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVWPENDDATE);
                this.columnVWPSTARTDATE = new global::System.Data.DataColumn("VWPSTARTDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVWPSTARTDATE);
                this.columnYDAENDDATE = new global::System.Data.DataColumn("YDAENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDAENDDATE);
                this.columnYDPENDDATE = new global::System.Data.DataColumn("YDPENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDPENDDATE);
                this.columnWFAENDDATE = new global::System.Data.DataColumn("WFAENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFAENDDATE);
                this.columnWFPENDDATE = new global::System.Data.DataColumn("WFPENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFPENDDATE);
                this.columnFNPENDDATE = new global::System.Data.DataColumn("FNPENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNPENDDATE);
                this.columnFNAENDDATE = new global::System.Data.DataColumn("FNAENDDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNAENDDATE);
                this.columnREMAINDAYS = new global::System.Data.DataColumn("REMAINDAYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMAINDAYS);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnABPAUFKRS = new global::System.Data.DataColumn("ABPAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPAUFKRS);
                this.columnABPAUFLFD = new global::System.Data.DataColumn("ABPAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPAUFLFD);
                this.columnABPAUFPOS = new global::System.Data.DataColumn("ABPAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPAUFPOS);
                this.columnFORDERNUM = new global::System.Data.DataColumn("FORDERNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORDERNUM);
                this.columnGISSUEDATE = new global::System.Data.DataColumn("GISSUEDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGISSUEDATE);
                this.columnGPCNUM = new global::System.Data.DataColumn("GPCNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPCNUM);
                this.columnGWBORDER = new global::System.Data.DataColumn("GWBORDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBORDER);
                this.columnGMETER = new global::System.Data.DataColumn("GMETER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGMETER);
                this.columnABPLIEFDAT = new global::System.Data.DataColumn("ABPLIEFDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPLIEFDAT);
                this.columnABPSTARTDAT = new global::System.Data.DataColumn("ABPSTARTDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPSTARTDAT);
                this.columnFGETDATE = new global::System.Data.DataColumn("FGETDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGETDATE);
                this.columnFPCNUM = new global::System.Data.DataColumn("FPCNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPCNUM);
                this.columnFMETER = new global::System.Data.DataColumn("FMETER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFMETER);
                this.columnFGWASTAGE = new global::System.Data.DataColumn("FGWASTAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGWASTAGE);
                this.columnFFINISH = new global::System.Data.DataColumn("FFINISH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFINISH);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnABPSOLLMENGE1 = new global::System.Data.DataColumn("ABPSOLLMENGE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPSOLLMENGE1);
                this.columnABPSOLLMENGE5 = new global::System.Data.DataColumn("ABPSOLLMENGE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPSOLLMENGE5);
                this.columnABPSOLLMENGE8 = new global::System.Data.DataColumn("ABPSOLLMENGE8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPSOLLMENGE8);
                this.columnABPRESMGE = new global::System.Data.DataColumn("ABPRESMGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPRESMGE);
                this.columnABPRESSTK = new global::System.Data.DataColumn("ABPRESSTK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPRESSTK);
                this.columnABPZUGET = new global::System.Data.DataColumn("ABPZUGET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPZUGET);
                this.columnABPAUFART = new global::System.Data.DataColumn("ABPAUFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPAUFART);
                this.columnABPZUGSTK = new global::System.Data.DataColumn("ABPZUGSTK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABPZUGSTK);
                this.columnJSPLANDATE = new global::System.Data.DataColumn("JSPLANDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSPLANDATE);
                this.columnJSACTDATE = new global::System.Data.DataColumn("JSACTDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSACTDATE);
                // Defaults are applied only after every column exists. Decimal columns get 0 and
                // string columns a single space, so rows from NewRow hold these values wherever
                // nothing else is assigned.
                this.columnSALESREPLAY.DefaultValue = ((decimal)(0));
                this.columnSBEAMDATE.DefaultValue = ((decimal)(0));
                // String defaults are a single space rather than DBNull. A fresh row therefore
                // holds one space in GPBORDER and the other defaulted string columns, which a test
                // for zero-length text will not match.
                this.columnGPBORDER.DefaultValue = " ";
                this.columnVKPZUGET.DefaultValue = ((decimal)(0));
                this.columnVKPRESERV.DefaultValue = ((decimal)(0));
                this.columnBMBEM.DefaultValue = " ";
                this.columnWEFTYARNSTATUS.DefaultValue = " ";
                this.columnABPWVDAT.DefaultValue = ((decimal)(0));
                this.columnFNGRSHRINK.DefaultValue = " ";
                this.columnABEAMNO.DefaultValue = " ";
                this.columnARTICLE.DefaultValue = " ";
                this.columnVKPAUFNUM.DefaultValue = " ";
                this.columnVKPAUFKRS.DefaultValue = " ";
                this.columnVKPAUFLFD.DefaultValue = " ";
                this.columnVKPAUFPOS.DefaultValue = " ";
                this.columnVKPPOSTYP.DefaultValue = " ";
                this.columnVKPNEUDAT.DefaultValue = ((decimal)(0));
                this.columnVKPAENDDAT.DefaultValue = ((decimal)(0));
                this.columnVKPLIEFTERM.DefaultValue = ((decimal)(0));
                this.columnKDKUNDNA.DefaultValue = " ";
                this.columnVKPMENGE1.DefaultValue = ((decimal)(0));
                this.columnSTDBATCHNO.DefaultValue = " ";
                this.columnVKPWUTERM.DefaultValue = ((decimal)(0));
                this.columnABARESMG.DefaultValue = ((decimal)(0));
                this.columnWBAUFKRS.DefaultValue = " ";
                this.columnWBAUFLFD.DefaultValue = " ";
                this.columnWBAUFPOS.DefaultValue = " ";
                this.columnGREEDNO.DefaultValue = " ";
                this.columnGREIGEPLANLENGTH.DefaultValue = ((decimal)(0));
                this.columnFPLANLENG.DefaultValue = ((decimal)(0));
                this.columnFACTLENG.DefaultValue = ((decimal)(0));
                this.columnVWFARBE.DefaultValue = " ";
                this.columnGWEFTDEN.DefaultValue = ((decimal)(0));
                this.columnBEAMALENG.DefaultValue = ((decimal)(0));
                this.columnVWDIFFAP.DefaultValue = ((decimal)(0));
                this.columnVWORDERNUM.DefaultValue = " ";
                this.columnACTWEAVEIN.DefaultValue = ((decimal)(0));
                this.columnSPRODUCER.DefaultValue = " ";
                this.columnFPRODUCER.DefaultValue = " ";
                this.columnGPRODUCER.DefaultValue = " ";
                this.columnLSNAME1.DefaultValue = " ";
                this.columnYPRODUCER.DefaultValue = " ";
                this.columnABPERLKZ.DefaultValue = " ";
                this.columnABPERLDAT.DefaultValue = ((decimal)(0));
                this.columnYSTARTDATE.DefaultValue = ((decimal)(0));
                this.columnYARNUSAGE.DefaultValue = " ";
                this.columnSBEAMNO.DefaultValue = " ";
                this.columnFREMARK.DefaultValue = " ";
                this.columnGLOOMNUM.DefaultValue = " ";
                this.columnPLANFNVWDIFF.DefaultValue = ((decimal)(0));
                this.columnGRVWDIFF.DefaultValue = ((decimal)(0));
                this.columnSBEAMLENG.DefaultValue = ((decimal)(0));
                this.columnGSTARTDATE.DefaultValue = ((decimal)(0));
                this.columnSENDDATE.DefaultValue = ((decimal)(0));
                this.columnGRALENG.DefaultValue = ((decimal)(0));
                this.columnGWEFTINFO.DefaultValue = " ";
                this.columnGWARPYARNINFO.DefaultValue = " ";
                this.columnABPART.DefaultValue = " ";
                this.columnABPVAR.DefaultValue = " ";
                this.columnABPFARBE.DefaultValue = " ";
                this.columnABPGROE.DefaultValue = " ";
                this.columnWPRODUCER.DefaultValue = " ";
                this.columnWEAVINGIN.DefaultValue = " ";
                this.columnREMARK2WVIN.DefaultValue = " ";
                this.columnSIZEBATCHNO.DefaultValue = " ";
                this.columnHLTNUM.DefaultValue = " ";
                this.columnGAKG1.DefaultValue = ((decimal)(0));
                this.columnGAKG2.DefaultValue = ((decimal)(0));
                this.columnGAKG3.DefaultValue = ((decimal)(0));
                this.columnGAKG4.DefaultValue = ((decimal)(0));
                this.columnGAKG5.DefaultValue = ((decimal)(0));
                this.columnGAKG6.DefaultValue = ((decimal)(0));
                this.columnGAKG7.DefaultValue = ((decimal)(0));
                this.columnVORDERDATE.DefaultValue = ((decimal)(0));
                this.columnGAART.DefaultValue = " ";
                this.columnGAVAR.DefaultValue = " ";
                this.columnGAFARBE.DefaultValue = " ";
                this.columnGPSPPART.DefaultValue = " ";
                this.columnZUEINTKG.DefaultValue = " ";
                this.columnZUNEUDAT.DefaultValue = ((decimal)(0));
                this.columnFNVKDIFF.DefaultValue = " ";
                this.columnJSPENDDATE.DefaultValue = ((decimal)(0));
                this.columnJSAENDDATE.DefaultValue = ((decimal)(0));
                this.columnGRPENDDATE.DefaultValue = ((decimal)(0));
                this.columnGRAENDDATE.DefaultValue = ((decimal)(0));
                this.columnVWAENDDATE.DefaultValue = ((decimal)(0));
                this.columnVWPENDDATE.DefaultValue = ((decimal)(0));
                this.columnVWPSTARTDATE.DefaultValue = ((decimal)(0));
                this.columnYDAENDDATE.DefaultValue = ((decimal)(0));
                this.columnYDPENDDATE.DefaultValue = ((decimal)(0));
                this.columnWFAENDDATE.DefaultValue = ((decimal)(0));
                this.columnWFPENDDATE.DefaultValue = ((decimal)(0));
                this.columnFNPENDDATE.DefaultValue = ((decimal)(0));
                this.columnFNAENDDATE.DefaultValue = ((decimal)(0));
                this.columnREMAINDAYS.DefaultValue = " ";
                this.columnSTATUS.DefaultValue = " ";
                this.columnABPAUFKRS.DefaultValue = " ";
                this.columnABPAUFLFD.DefaultValue = " ";
                this.columnABPAUFPOS.DefaultValue = " ";
                this.columnFORDERNUM.DefaultValue = " ";
                this.columnGISSUEDATE.DefaultValue = " ";
                this.columnGPCNUM.DefaultValue = " ";
                this.columnGWBORDER.DefaultValue = " ";
                this.columnGMETER.DefaultValue = " ";
                this.columnABPLIEFDAT.DefaultValue = ((decimal)(0));
                this.columnABPSTARTDAT.DefaultValue = ((decimal)(0));
                this.columnFGETDATE.DefaultValue = " ";
                this.columnFPCNUM.DefaultValue = " ";
                this.columnFMETER.DefaultValue = " ";
                this.columnFGWASTAGE.DefaultValue = " ";
                this.columnFFINISH.DefaultValue = " ";
                this.columnREMARK.DefaultValue = " ";
                this.columnABPSOLLMENGE1.DefaultValue = ((decimal)(0));
                this.columnABPSOLLMENGE5.DefaultValue = ((decimal)(0));
                this.columnABPSOLLMENGE8.DefaultValue = ((decimal)(0));
                // Setting AllowDBNull to true keeps DBNull an accepted value for ABPRESMGE, even
                // though the next line gives it a 0 default. A caller can still clear the value
                // explicitly.
                this.columnABPRESMGE.AllowDBNull = true;
                this.columnABPRESMGE.DefaultValue = ((decimal)(0));
                this.columnABPRESSTK.DefaultValue = ((decimal)(0));
                this.columnABPZUGET.DefaultValue = ((decimal)(0));
                this.columnABPAUFART.DefaultValue = " ";
                this.columnABPZUGSTK.DefaultValue = ((decimal)(0));
                this.columnJSPLANDATE.DefaultValue = ((decimal)(0));
                this.columnJSACTDATE.DefaultValue = ((decimal)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABPOSDataTable() {
                // The table name is set before InitClass and before the dataset adds the table, so
                // the table is known as ABPOS in Tables, in XML and in schema output.
                this.TableName = "ABPOS";
                // BeginInit and EndInit bracket InitClass, so column creation and default
                // assignment count as one initialization of the table.
                this.BeginInit();
                this.InitClass();
                // By the time the constructor returns, every column and default is in place,
                // before SETVELNONIX adds the table to its Tables collection.
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable.NewRow and row loading call this override, so every row the table
                // creates is an ABPOSRow. The builder carries the state the base DataRow
                // constructor needs.
                return new ABPOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Must name the same class that NewRowFromBuilder constructs, because the base
                // table relies on this as the type of its rows.
                return typeof(ABPOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the schema type that represents this table on its own. It consists of a
                // sequence of lax wildcards for an inline schema and a diffgram, plus two fixed
                // attributes naming the dataset namespace and the table class.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full SETVELNONIX is created only to read its namespace and schema, so each
                // call builds every table of the dataset.
                SETVELNONIX ds = new SETVELNONIX();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts elements from the XML Schema namespace, so an inline
                // schema can precede the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 together with MaxOccurs decimal.MaxValue lets this part be absent or
                // repeat without limit. decimal.MaxValue is how XmlSchemaParticle expresses an
                // unbounded maximum.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates wildcard content only where a matching declaration is
                // available and otherwise accepts it unchecked.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard takes diffgram elements. With MinOccurs 1, and MaxOccurs
                // left at its default of 1, it must appear exactly once.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The namespace attribute is fixed to the dataset namespace read from the fresh
                // instance, so documents describing this table must carry exactly that value.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // tableTypeName is fixed to the class name ABPOSDataTable, tying the schema type
                // to this particular table class.
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ABPOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The rest repeats the logic of GetTypedDataSetSchema. The dataset schema is
                // compared byte by byte with any schema xs already holds for its target namespace,
                // and added only if none matches.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 receives the candidate once, while s2 is emptied and refilled for
                        // each existing schema in the loop.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are required before any byte comparison. For two
                            // 2,500-byte schemas, the loop reads until a differing pair of bytes
                            // or the end of s1.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means the existing schema is treated as
                                // the same one. xs is left unchanged and only the wrapper type is
                                // returned.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing both streams in finally covers the early return as well as any
                        // exception raised while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the dataset schema when no match was found. Because dsSchema describes the
                // whole dataset, xs afterwards covers every table of SETVELNONIX, not only ABPOS.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ABPOSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, so code outside this
            /// assembly cannot construct rows directly. ABPOSRow objects come from the table's
            /// NewRow, which reaches NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABPOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
