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
        public partial class WDECKDataTable : global::System.Data.TypedTableBase<WDECKRow> {
            
            private global::System.Data.DataColumn columnWDMANDANT;
            
            private global::System.Data.DataColumn columnWDSA;
            
            private global::System.Data.DataColumn columnWDAUFKRS;
            
            private global::System.Data.DataColumn columnWDAUFLFD;
            
            private global::System.Data.DataColumn columnWDAUFPOS;
            
            private global::System.Data.DataColumn columnWDTYP;
            
            private global::System.Data.DataColumn columnWDUPOS;
            
            private global::System.Data.DataColumn columnWDKUNDNR;
            
            private global::System.Data.DataColumn columnWDWERK;
            
            private global::System.Data.DataColumn columnWDABT;
            
            private global::System.Data.DataColumn columnWDWAKZ;
            
            private global::System.Data.DataColumn columnWDART;
            
            private global::System.Data.DataColumn columnWDDESS;
            
            private global::System.Data.DataColumn columnWDCOLORIT;
            
            private global::System.Data.DataColumn columnWDFARBE;
            
            private global::System.Data.DataColumn columnWDBESCHICH;
            
            private global::System.Data.DataColumn columnWDVAR;
            
            private global::System.Data.DataColumn columnWDZUSTAND;
            
            private global::System.Data.DataColumn columnWDDAT;
            
            private global::System.Data.DataColumn columnWDLO;
            
            private global::System.Data.DataColumn columnWDZS;
            
            private global::System.Data.DataColumn columnWDAFOLGE;
            
            private global::System.Data.DataColumn columnWDBEDARF;
            
            private global::System.Data.DataColumn columnWDZUGET;
            
            private global::System.Data.DataColumn columnWDRESERV;
            
            private global::System.Data.DataColumn columnWDVERBR;
            
            private global::System.Data.DataColumn columnWDANZSTK;
            
            private global::System.Data.DataColumn columnWDKZBEDARF;
            
            private global::System.Data.DataColumn columnWDURAUFKRS;
            
            private global::System.Data.DataColumn columnWDURAUFLFD;
            
            private global::System.Data.DataColumn columnWDURAUFPOS;
            
            private global::System.Data.DataColumn columnWDVKNPOS;
            
            private global::System.Data.DataColumn columnWDPGLKZ;
            
            private global::System.Data.DataColumn columnWDABRKZ;
            
            private global::System.Data.DataColumn columnWDDISPOKZ;
            
            private global::System.Data.DataColumn columnWDERLKZ;
            
            private global::System.Data.DataColumn columnWDSLPOS;
            
            private global::System.Data.DataColumn columnWDPRART;
            
            private global::System.Data.DataColumn columnWDPRVAR;
            
            private global::System.Data.DataColumn columnWDBEDBAS;
            
            private global::System.Data.DataColumn columnWDLAGE;
            
            private global::System.Data.DataColumn columnWDVARFR;
            
            private global::System.Data.DataColumn columnWDBEDST;
            
            private global::System.Data.DataColumn columnWDFILLER;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WDECKRowChangeEventHandler WDECKRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WDECKRowChangeEventHandler WDECKRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WDECKRowChangeEventHandler WDECKRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WDECKRowChangeEventHandler WDECKRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WDECKRow AddWDECKRow(string WDMANDANT, string WDSA, string WDAUFKRS, string WDAUFLFD, string WDAUFPOS, string WDTYP, string WDUPOS, string WDKUNDNR, string WDWERK, string WDABT, string WDWAKZ, string WDART, string WDDESS, string WDCOLORIT, string WDFARBE, string WDBESCHICH, string WDVAR, string WDZUSTAND, string WDDAT, string WDLO, string WDZS, string WDAFOLGE, decimal WDBEDARF, decimal WDZUGET, decimal WDRESERV, decimal WDVERBR, string WDANZSTK, string WDKZBEDARF, string WDURAUFKRS, string WDURAUFLFD, string WDURAUFPOS, decimal WDVKNPOS, string WDPGLKZ, string WDABRKZ, string WDDISPOKZ, string WDERLKZ, decimal WDSLPOS, string WDPRART, string WDPRVAR, string WDBEDBAS, string WDLAGE, string WDVARFR, string WDBEDST, string WDFILLER) {
                WDECKRow rowWDECKRow_ = ((WDECKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WDMANDANT,
                        WDSA,
                        WDAUFKRS,
                        WDAUFLFD,
                        WDAUFPOS,
                        WDTYP,
                        WDUPOS,
                        WDKUNDNR,
                        WDWERK,
                        WDABT,
                        WDWAKZ,
                        WDART,
                        WDDESS,
                        WDCOLORIT,
                        WDFARBE,
                        WDBESCHICH,
                        WDVAR,
                        WDZUSTAND,
                        WDDAT,
                        WDLO,
                        WDZS,
                        WDAFOLGE,
                        WDBEDARF,
                        WDZUGET,
                        WDRESERV,
                        WDVERBR,
                        WDANZSTK,
                        WDKZBEDARF,
                        WDURAUFKRS,
                        WDURAUFLFD,
                        WDURAUFPOS,
                        WDVKNPOS,
                        WDPGLKZ,
                        WDABRKZ,
                        WDDISPOKZ,
                        WDERLKZ,
                        WDSLPOS,
                        WDPRART,
                        WDPRVAR,
                        WDBEDBAS,
                        WDLAGE,
                        WDVARFR,
                        WDBEDST,
                        WDFILLER};
                rowWDECKRow_.ItemArray = columnValuesArray;
                this.Rows.Add(rowWDECKRow_);
                return rowWDECKRow_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WDECKDataTable cln = ((WDECKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WDECKDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWDMANDANT = base.Columns["WDMANDANT"];
                this.columnWDSA = base.Columns["WDSA"];
                this.columnWDAUFKRS = base.Columns["WDAUFKRS"];
                this.columnWDAUFLFD = base.Columns["WDAUFLFD"];
                this.columnWDAUFPOS = base.Columns["WDAUFPOS"];
                this.columnWDTYP = base.Columns["WDTYP"];
                this.columnWDUPOS = base.Columns["WDUPOS"];
                this.columnWDKUNDNR = base.Columns["WDKUNDNR"];
                this.columnWDWERK = base.Columns["WDWERK"];
                this.columnWDABT = base.Columns["WDABT"];
                this.columnWDWAKZ = base.Columns["WDWAKZ"];
                this.columnWDART = base.Columns["WDART"];
                this.columnWDDESS = base.Columns["WDDESS"];
                this.columnWDCOLORIT = base.Columns["WDCOLORIT"];
                this.columnWDFARBE = base.Columns["WDFARBE"];
                this.columnWDBESCHICH = base.Columns["WDBESCHICH"];
                this.columnWDVAR = base.Columns["WDVAR"];
                this.columnWDZUSTAND = base.Columns["WDZUSTAND"];
                this.columnWDDAT = base.Columns["WDDAT"];
                this.columnWDLO = base.Columns["WDLO"];
                this.columnWDZS = base.Columns["WDZS"];
                this.columnWDAFOLGE = base.Columns["WDAFOLGE"];
                this.columnWDBEDARF = base.Columns["WDBEDARF"];
                this.columnWDZUGET = base.Columns["WDZUGET"];
                this.columnWDRESERV = base.Columns["WDRESERV"];
                this.columnWDVERBR = base.Columns["WDVERBR"];
                this.columnWDANZSTK = base.Columns["WDANZSTK"];
                this.columnWDKZBEDARF = base.Columns["WDKZBEDARF"];
                this.columnWDURAUFKRS = base.Columns["WDURAUFKRS"];
                this.columnWDURAUFLFD = base.Columns["WDURAUFLFD"];
                this.columnWDURAUFPOS = base.Columns["WDURAUFPOS"];
                this.columnWDVKNPOS = base.Columns["WDVKNPOS"];
                this.columnWDPGLKZ = base.Columns["WDPGLKZ"];
                this.columnWDABRKZ = base.Columns["WDABRKZ"];
                this.columnWDDISPOKZ = base.Columns["WDDISPOKZ"];
                this.columnWDERLKZ = base.Columns["WDERLKZ"];
                this.columnWDSLPOS = base.Columns["WDSLPOS"];
                this.columnWDPRART = base.Columns["WDPRART"];
                this.columnWDPRVAR = base.Columns["WDPRVAR"];
                this.columnWDBEDBAS = base.Columns["WDBEDBAS"];
                this.columnWDLAGE = base.Columns["WDLAGE"];
                this.columnWDVARFR = base.Columns["WDVARFR"];
                this.columnWDBEDST = base.Columns["WDBEDST"];
                this.columnWDFILLER = base.Columns["WDFILLER"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWDMANDANT = new global::System.Data.DataColumn("WDMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDMANDANT);
                this.columnWDSA = new global::System.Data.DataColumn("WDSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDSA);
                this.columnWDAUFKRS = new global::System.Data.DataColumn("WDAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDAUFKRS);
                this.columnWDAUFLFD = new global::System.Data.DataColumn("WDAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDAUFLFD);
                this.columnWDAUFPOS = new global::System.Data.DataColumn("WDAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDAUFPOS);
                this.columnWDTYP = new global::System.Data.DataColumn("WDTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDTYP);
                this.columnWDUPOS = new global::System.Data.DataColumn("WDUPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDUPOS);
                this.columnWDKUNDNR = new global::System.Data.DataColumn("WDKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDKUNDNR);
                this.columnWDWERK = new global::System.Data.DataColumn("WDWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDWERK);
                this.columnWDABT = new global::System.Data.DataColumn("WDABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDABT);
                this.columnWDWAKZ = new global::System.Data.DataColumn("WDWAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDWAKZ);
                this.columnWDART = new global::System.Data.DataColumn("WDART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDART);
                this.columnWDDESS = new global::System.Data.DataColumn("WDDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDDESS);
                this.columnWDCOLORIT = new global::System.Data.DataColumn("WDCOLORIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDCOLORIT);
                this.columnWDFARBE = new global::System.Data.DataColumn("WDFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDFARBE);
                this.columnWDBESCHICH = new global::System.Data.DataColumn("WDBESCHICH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDBESCHICH);
                this.columnWDVAR = new global::System.Data.DataColumn("WDVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDVAR);
                this.columnWDZUSTAND = new global::System.Data.DataColumn("WDZUSTAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDZUSTAND);
                this.columnWDDAT = new global::System.Data.DataColumn("WDDAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDDAT);
                this.columnWDLO = new global::System.Data.DataColumn("WDLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDLO);
                this.columnWDZS = new global::System.Data.DataColumn("WDZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDZS);
                this.columnWDAFOLGE = new global::System.Data.DataColumn("WDAFOLGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDAFOLGE);
                this.columnWDBEDARF = new global::System.Data.DataColumn("WDBEDARF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDBEDARF);
                this.columnWDZUGET = new global::System.Data.DataColumn("WDZUGET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDZUGET);
                this.columnWDRESERV = new global::System.Data.DataColumn("WDRESERV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDRESERV);
                this.columnWDVERBR = new global::System.Data.DataColumn("WDVERBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDVERBR);
                this.columnWDANZSTK = new global::System.Data.DataColumn("WDANZSTK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDANZSTK);
                this.columnWDKZBEDARF = new global::System.Data.DataColumn("WDKZBEDARF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDKZBEDARF);
                this.columnWDURAUFKRS = new global::System.Data.DataColumn("WDURAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDURAUFKRS);
                this.columnWDURAUFLFD = new global::System.Data.DataColumn("WDURAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDURAUFLFD);
                this.columnWDURAUFPOS = new global::System.Data.DataColumn("WDURAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDURAUFPOS);
                this.columnWDVKNPOS = new global::System.Data.DataColumn("WDVKNPOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDVKNPOS);
                this.columnWDPGLKZ = new global::System.Data.DataColumn("WDPGLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDPGLKZ);
                this.columnWDABRKZ = new global::System.Data.DataColumn("WDABRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDABRKZ);
                this.columnWDDISPOKZ = new global::System.Data.DataColumn("WDDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDDISPOKZ);
                this.columnWDERLKZ = new global::System.Data.DataColumn("WDERLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDERLKZ);
                this.columnWDSLPOS = new global::System.Data.DataColumn("WDSLPOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDSLPOS);
                this.columnWDPRART = new global::System.Data.DataColumn("WDPRART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDPRART);
                this.columnWDPRVAR = new global::System.Data.DataColumn("WDPRVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDPRVAR);
                this.columnWDBEDBAS = new global::System.Data.DataColumn("WDBEDBAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDBEDBAS);
                this.columnWDLAGE = new global::System.Data.DataColumn("WDLAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDLAGE);
                this.columnWDVARFR = new global::System.Data.DataColumn("WDVARFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDVARFR);
                this.columnWDBEDST = new global::System.Data.DataColumn("WDBEDST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDBEDST);
                this.columnWDFILLER = new global::System.Data.DataColumn("WDFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDFILLER);
                this.columnWDMANDANT.MaxLength = 2;
                this.columnWDSA.MaxLength = 1;
                this.columnWDAUFKRS.MaxLength = 2;
                this.columnWDAUFLFD.MaxLength = 6;
                this.columnWDAUFPOS.MaxLength = 3;
                this.columnWDTYP.MaxLength = 1;
                this.columnWDUPOS.MaxLength = 2;
                this.columnWDKUNDNR.MaxLength = 8;
                this.columnWDWERK.MaxLength = 3;
                this.columnWDABT.MaxLength = 3;
                this.columnWDWAKZ.MaxLength = 1;
                this.columnWDART.MaxLength = 20;
                this.columnWDDESS.MaxLength = 10;
                this.columnWDCOLORIT.MaxLength = 10;
                this.columnWDFARBE.MaxLength = 10;
                this.columnWDBESCHICH.MaxLength = 10;
                this.columnWDVAR.MaxLength = 2;
                this.columnWDZUSTAND.MaxLength = 4;
                this.columnWDDAT.MaxLength = 8;
                this.columnWDLO.MaxLength = 2;
                this.columnWDZS.MaxLength = 1;
                this.columnWDAFOLGE.MaxLength = 3;
                this.columnWDANZSTK.MaxLength = 3;
                this.columnWDKZBEDARF.MaxLength = 1;
                this.columnWDURAUFKRS.MaxLength = 2;
                this.columnWDURAUFLFD.MaxLength = 6;
                this.columnWDURAUFPOS.MaxLength = 3;
                this.columnWDPGLKZ.MaxLength = 1;
                this.columnWDABRKZ.MaxLength = 1;
                this.columnWDDISPOKZ.MaxLength = 1;
                this.columnWDERLKZ.MaxLength = 1;
                this.columnWDPRART.MaxLength = 20;
                this.columnWDPRVAR.MaxLength = 2;
                this.columnWDBEDBAS.MaxLength = 8;
                this.columnWDLAGE.MaxLength = 2;
                this.columnWDVARFR.MaxLength = 1;
                this.columnWDBEDST.MaxLength = 1;
                this.columnWDFILLER.MaxLength = 15;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WDECKRow NewWDECKRow() {
                return ((WDECKRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WDECKRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WDECKRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WDECKRowChanged != null)) {
                    this.WDECKRowChanged(this, new WDECKRowChangeEvent(((WDECKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WDECKRowChanging != null)) {
                    this.WDECKRowChanging(this, new WDECKRowChangeEvent(((WDECKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WDECKRowDeleted != null)) {
                    this.WDECKRowDeleted(this, new WDECKRowChangeEvent(((WDECKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WDECKRowDeleting != null)) {
                    this.WDECKRowDeleting(this, new WDECKRowChangeEvent(((WDECKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveWDECKRow(WDECKRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SETVELNONIX ds = new SETVELNONIX();
                global::System.Xml.Schema.XmlSchemaAny any_1 = new global::System.Xml.Schema.XmlSchemaAny();
                any_1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any_1.MinOccurs = new decimal(0);
                any_1.MaxOccurs = decimal.MaxValue;
                any_1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any_1);
                global::System.Xml.Schema.XmlSchemaAny any_2 = new global::System.Xml.Schema.XmlSchemaAny();
                any_2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any_2.MinOccurs = new decimal(1);
                any_2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any_2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WDECKDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                xs.Add(dsSchema);
                return type;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WDECKDataTable() {
                this.TableName = "WDECK";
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
        public partial class VAARTDataTable : global::System.Data.TypedTableBase<VAARTRow> {

            private global::System.Data.DataColumn columnVAAMANDANT;

            private global::System.Data.DataColumn columnVAAKOLL;

            private global::System.Data.DataColumn columnVAAART;

            private global::System.Data.DataColumn columnVAAKURZBEZ;

            private global::System.Data.DataColumn columnVAABEZ;

            private global::System.Data.DataColumn columnVAASPERRDAT;

            private global::System.Data.DataColumn columnVAABESTANDF;

            private global::System.Data.DataColumn columnVAAMEBRT;

            private global::System.Data.DataColumn columnVAABRTFKT;

            private global::System.Data.DataColumn columnVAABRTVON;

            private global::System.Data.DataColumn columnVAABRTBIS;

            private global::System.Data.DataColumn columnVAAMELAE;

            private global::System.Data.DataColumn columnVAALAEFKT;

            private global::System.Data.DataColumn columnVAALAEVON;

            private global::System.Data.DataColumn columnVAALAEBIS;

            private global::System.Data.DataColumn columnVAAMEHRAP;

            private global::System.Data.DataColumn columnVAAHRAPVON;

            private global::System.Data.DataColumn columnVAAHRAPBIS;

            private global::System.Data.DataColumn columnVAAMEBRAP;

            private global::System.Data.DataColumn columnVAABRAPVON;

            private global::System.Data.DataColumn columnVAABRAPBIS;

            private global::System.Data.DataColumn columnVAAMEGEW;

            private global::System.Data.DataColumn columnVAAGEWGRP;

            private global::System.Data.DataColumn columnVAAGEWFKT;

            private global::System.Data.DataColumn columnVAAGEWVON;

            private global::System.Data.DataColumn columnVAAGEWBIS;

            private global::System.Data.DataColumn columnVAAMENGEH;

            private global::System.Data.DataColumn columnVAAMEGGRP;

            private global::System.Data.DataColumn columnVAAMEGFKT;

            private global::System.Data.DataColumn columnVAAMEUEB;

            private global::System.Data.DataColumn columnVAAUEBGRP;

            private global::System.Data.DataColumn columnVAAUEBFKT;

            private global::System.Data.DataColumn columnVAAEAN;

            private global::System.Data.DataColumn columnVAASTATWNR;

            private global::System.Data.DataColumn columnVAAZOLLTNR1;

            private global::System.Data.DataColumn columnVAAZOLLTNR2;

            private global::System.Data.DataColumn columnVAAARTPRGR;

            private global::System.Data.DataColumn columnVAAPVGRP;

            private global::System.Data.DataColumn columnVAAAUFART;

            private global::System.Data.DataColumn columnVAAPACKART;

            private global::System.Data.DataColumn columnVAAURLAND;

            private global::System.Data.DataColumn columnVAAWECHSEL;

            private global::System.Data.DataColumn columnVAAURTEXT;

            private global::System.Data.DataColumn columnVAAREFART;

            private global::System.Data.DataColumn columnVAAPART;

            private global::System.Data.DataColumn columnVAADKUNDNR;

            private global::System.Data.DataColumn columnVAADWERK;

            private global::System.Data.DataColumn columnVAADABT;

            private global::System.Data.DataColumn columnVAADART;

            private global::System.Data.DataColumn columnVAADVAR;

            private global::System.Data.DataColumn columnVAAGESANT1;

            private global::System.Data.DataColumn columnVAAGESBEZ1;

            private global::System.Data.DataColumn columnVAAPOLANT1;

            private global::System.Data.DataColumn columnVAAPOLBEZ1;

            private global::System.Data.DataColumn columnVAARUECKANT1;

            private global::System.Data.DataColumn columnVAARUECKBEZ1;

            private global::System.Data.DataColumn columnVAAGESANT2;

            private global::System.Data.DataColumn columnVAAGESBEZ2;

            private global::System.Data.DataColumn columnVAAPOLANT2;

            private global::System.Data.DataColumn columnVAAPOLBEZ2;

            private global::System.Data.DataColumn columnVAARUECKANT2;

            private global::System.Data.DataColumn columnVAARUECKBEZ2;

            private global::System.Data.DataColumn columnVAAGESANT3;

            private global::System.Data.DataColumn columnVAAGESBEZ3;

            private global::System.Data.DataColumn columnVAAPOLANT3;

            private global::System.Data.DataColumn columnVAAPOLBEZ3;

            private global::System.Data.DataColumn columnVAARUECKANT3;

            private global::System.Data.DataColumn columnVAARUECKBEZ3;

            private global::System.Data.DataColumn columnVAAGESANT4;

            private global::System.Data.DataColumn columnVAAGESBEZ4;

            private global::System.Data.DataColumn columnVAAPOLANT4;

            private global::System.Data.DataColumn columnVAAPOLBEZ4;

            private global::System.Data.DataColumn columnVAARUECKANT4;

            private global::System.Data.DataColumn columnVAARUECKBEZ4;

            private global::System.Data.DataColumn columnVAAGESANT5;

            private global::System.Data.DataColumn columnVAAGESBEZ5;

            private global::System.Data.DataColumn columnVAAPOLANT5;

            private global::System.Data.DataColumn columnVAAPOLBEZ5;

            private global::System.Data.DataColumn columnVAARUECKANT5;

            private global::System.Data.DataColumn columnVAARUECKBEZ5;

            private global::System.Data.DataColumn columnVAAGESANT6;

            private global::System.Data.DataColumn columnVAAGESBEZ6;

            private global::System.Data.DataColumn columnVAAPOLANT6;

            private global::System.Data.DataColumn columnVAAPOLBEZ6;

            private global::System.Data.DataColumn columnVAARUECKANT6;

            private global::System.Data.DataColumn columnVAARUECKBEZ6;

            private global::System.Data.DataColumn columnVAAGESANT7;

            private global::System.Data.DataColumn columnVAAGESBEZ7;

            private global::System.Data.DataColumn columnVAAPOLANT7;

            private global::System.Data.DataColumn columnVAAPOLBEZ7;

            private global::System.Data.DataColumn columnVAARUECKANT7;

            private global::System.Data.DataColumn columnVAARUECKBEZ7;

            private global::System.Data.DataColumn columnVAAGESANT8;

            private global::System.Data.DataColumn columnVAAGESBEZ8;

            private global::System.Data.DataColumn columnVAAPOLANT8;

            private global::System.Data.DataColumn columnVAAPOLBEZ8;

            private global::System.Data.DataColumn columnVAARUECKANT8;

            private global::System.Data.DataColumn columnVAARUECKBEZ8;

            private global::System.Data.DataColumn columnVAAHWANT;

            private global::System.Data.DataColumn columnVAAPOLANTG;

            private global::System.Data.DataColumn columnVAARUEKANTG;

            private global::System.Data.DataColumn columnVAAAENDZL;

            private global::System.Data.DataColumn columnVAAAENDBEN;

            private global::System.Data.DataColumn columnVAAAENDDAT;

            private global::System.Data.DataColumn columnVAANEUBEN;

            private global::System.Data.DataColumn columnVAANEUDAT;

            private global::System.Data.DataColumn columnVAAARTST;

            private global::System.Data.DataColumn columnVAAZUREGEL;

            private global::System.Data.DataColumn columnVAAZIELGR;

            private global::System.Data.DataColumn columnVAAPRGR;

            private global::System.Data.DataColumn columnVAAARTGRP;

            private global::System.Data.DataColumn columnVAALO;

            private global::System.Data.DataColumn columnVAABRTCA;

            private global::System.Data.DataColumn columnVAALAECA;

            private global::System.Data.DataColumn columnVAAHRAPCA;

            private global::System.Data.DataColumn columnVAABRAPCA;

            private global::System.Data.DataColumn columnVAAGEWCA;

            private global::System.Data.DataColumn columnVAAPREH;

            private global::System.Data.DataColumn columnVAAEXCL;

            private global::System.Data.DataColumn columnVAATAX;

            private global::System.Data.DataColumn columnVAASONDER;

            private global::System.Data.DataColumn columnVAAFILLER;

            private VAARTRowChangeEventHandler VAARTRowChanging;

            private VAARTRowChangeEventHandler VAARTRowChanged;

            private VAARTRowChangeEventHandler VAARTRowDeleting;

            private VAARTRowChangeEventHandler VAARTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VAARTDataTable() {
                this.TableName = "VAART";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WDECKRowChangeEventHandler(object sender, WDECKRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WDECKRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WDECKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class WDECKRowChangeEvent : global::System.EventArgs {
            
            private WDECKRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WDECKRowChangeEvent(WDECKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WDECKRow Row {
                get {
                    return this.eventRow;
                }
            }
            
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
