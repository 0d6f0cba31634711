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
        public partial class BSFARBDataTable : global::System.Data.TypedTableBase<BSFARBRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBSFMANDANT = new global::System.Data.DataColumn("BSFMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMANDANT);
                this.columnBSFKART = new global::System.Data.DataColumn("BSFKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKART);
                this.columnBSFKVAR = new global::System.Data.DataColumn("BSFKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKVAR);
                this.columnBSFKFARBE = new global::System.Data.DataColumn("BSFKFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKFARBE);
                this.columnBSFKZKETTF = new global::System.Data.DataColumn("BSFKZKETTF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKZKETTF);
                this.columnBSFSTATUS = new global::System.Data.DataColumn("BSFSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFSTATUS);
                this.columnBSFSFKZ = new global::System.Data.DataColumn("BSFSFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFSFKZ);
                this.columnBSFBEZ = new global::System.Data.DataColumn("BSFBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFBEZ);
                this.columnBSFTEXTSCHL = new global::System.Data.DataColumn("BSFTEXTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFTEXTSCHL);
                this.columnBSFFKARTNR = new global::System.Data.DataColumn("BSFFKARTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFKARTNR);
                this.columnBSFROHFARBE = new global::System.Data.DataColumn("BSFROHFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFROHFARBE);
                this.columnBSFMUDESS = new global::System.Data.DataColumn("BSFMUDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUDESS);
                this.columnBSFUNIFARB = new global::System.Data.DataColumn("BSFUNIFARB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFUNIFARB);
                this.columnBSFZTWAHL = new global::System.Data.DataColumn("BSFZTWAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZTWAHL);
                this.columnBSFRUESTGRP = new global::System.Data.DataColumn("BSFRUESTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFRUESTGRP);
                this.columnBSFPRUEFGRP = new global::System.Data.DataColumn("BSFPRUEFGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPRUEFGRP);
                this.columnBSFFDVF = new global::System.Data.DataColumn("BSFFDVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFDVF);
                this.columnBSFPRGRP = new global::System.Data.DataColumn("BSFPRGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPRGRP);
                this.columnBSFGRPBEZ = new global::System.Data.DataColumn("BSFGRPBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGRPBEZ);
                this.columnBSFPREIS = new global::System.Data.DataColumn("BSFPREIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPREIS);
                this.columnBSFZUABPR = new global::System.Data.DataColumn("BSFZUABPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABPR);
                this.columnBSFZUABAB = new global::System.Data.DataColumn("BSFZUABAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABAB);
                this.columnBSFNFART = new global::System.Data.DataColumn("BSFNFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNFART);
                this.columnBSFWERT = new global::System.Data.DataColumn("BSFWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFWERT);
                this.columnBSFKZPA = new global::System.Data.DataColumn("BSFKZPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKZPA);
                this.columnBSFZUABVH = new global::System.Data.DataColumn("BSFZUABVH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABVH);
                this.columnBSFZUABAK = new global::System.Data.DataColumn("BSFZUABAK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABAK);
                this.columnBSFZUABKU = new global::System.Data.DataColumn("BSFZUABKU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABKU);
                this.columnBSFZUABPROZ = new global::System.Data.DataColumn("BSFZUABPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABPROZ);
                this.columnBSFFA = new global::System.Data.DataColumn("BSFFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFA);
                this.columnBSFGA = new global::System.Data.DataColumn("BSFGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGA);
                this.columnBSFQA = new global::System.Data.DataColumn("BSFQA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFQA);
                this.columnBSFQPKTH = new global::System.Data.DataColumn("BSFQPKTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFQPKTH);
                this.columnBSFQPKTLH = new global::System.Data.DataColumn("BSFQPKTLH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFQPKTLH);
                this.columnBSFLOAN = new global::System.Data.DataColumn("BSFLOAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLOAN);
                this.columnBSFLBAN = new global::System.Data.DataColumn("BSFLBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLBAN);
                this.columnBSFLPAN = new global::System.Data.DataColumn("BSFLPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLPAN);
                this.columnBSFABKZAN = new global::System.Data.DataColumn("BSFABKZAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFABKZAN);
                this.columnBSFPKL = new global::System.Data.DataColumn("BSFPKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPKL);
                this.columnBSFVBBRT = new global::System.Data.DataColumn("BSFVBBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFVBBRT);
                this.columnBSFBRTTOLPL = new global::System.Data.DataColumn("BSFBRTTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFBRTTOLPL);
                this.columnBSFBRTTOLMI = new global::System.Data.DataColumn("BSFBRTTOLMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFBRTTOLMI);
                this.columnBSFVBGRQM = new global::System.Data.DataColumn("BSFVBGRQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFVBGRQM);
                this.columnBSFVBGRLFD = new global::System.Data.DataColumn("BSFVBGRLFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFVBGRLFD);
                this.columnBSFGWTOLPL = new global::System.Data.DataColumn("BSFGWTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGWTOLPL);
                this.columnBSFGWTOLMIN = new global::System.Data.DataColumn("BSFGWTOLMIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGWTOLMIN);
                this.columnBSFLAEAEND = new global::System.Data.DataColumn("BSFLAEAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLAEAEND);
                this.columnBSFGWVERL = new global::System.Data.DataColumn("BSFGWVERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGWVERL);
                this.columnBSFRESTSCHL = new global::System.Data.DataColumn("BSFRESTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFRESTSCHL);
                this.columnBSFPHWERTMI = new global::System.Data.DataColumn("BSFPHWERTMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPHWERTMI);
                this.columnBSFPHWERTMA = new global::System.Data.DataColumn("BSFPHWERTMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPHWERTMA);
                this.columnBSFWEISSGRD = new global::System.Data.DataColumn("BSFWEISSGRD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFWEISSGRD);
                this.columnBSFNETZFVON = new global::System.Data.DataColumn("BSFNETZFVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNETZFVON);
                this.columnBSFNETZFBIS = new global::System.Data.DataColumn("BSFNETZFBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNETZFBIS);
                this.columnBSFNETZFSEK = new global::System.Data.DataColumn("BSFNETZFSEK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNETZFSEK);
                this.columnBSFRSSFTRKV = new global::System.Data.DataColumn("BSFRSSFTRKV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFRSSFTRKV);
                this.columnBSFRSSFTRKB = new global::System.Data.DataColumn("BSFRSSFTRKB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFRSSFTRKB);
                this.columnBSFUNIFAEH = new global::System.Data.DataColumn("BSFUNIFAEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFUNIFAEH);
                this.columnBSFFADGERAD = new global::System.Data.DataColumn("BSFFADGERAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFADGERAD);
                this.columnBSFMUSTFRB = new global::System.Data.DataColumn("BSFMUSTFRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUSTFRB);
                this.columnBSFVORB = new global::System.Data.DataColumn("BSFVORB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFVORB);
                this.columnBSFNACHB = new global::System.Data.DataColumn("BSFNACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNACHB);
                this.columnBSFMU = new global::System.Data.DataColumn("BSFMU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMU);
                this.columnBSFMURLOD = new global::System.Data.DataColumn("BSFMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMURLOD);
                this.columnBSFMUPROD = new global::System.Data.DataColumn("BSFMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUPROD);
                this.columnBSFMUCTOD = new global::System.Data.DataColumn("BSFMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUCTOD);
                this.columnBSFMUDTRL = new global::System.Data.DataColumn("BSFMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUDTRL);
                this.columnBSFMUBIRL = new global::System.Data.DataColumn("BSFMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUBIRL);
                this.columnBSFLMANRKRS = new global::System.Data.DataColumn("BSFLMANRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLMANRKRS);
                this.columnBSFLMALFDNR = new global::System.Data.DataColumn("BSFLMALFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLMALFDNR);
                this.columnBSFLMAPOS = new global::System.Data.DataColumn("BSFLMAPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLMAPOS);
                this.columnBSFLODKRS = new global::System.Data.DataColumn("BSFLODKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLODKRS);
                this.columnBSFLODLFD = new global::System.Data.DataColumn("BSFLODLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLODLFD);
                this.columnBSFLODPOS = new global::System.Data.DataColumn("BSFLODPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLODPOS);
                this.columnBSFFILLER = new global::System.Data.DataColumn("BSFFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFILLER);
                this.columnBSFAENZL = new global::System.Data.DataColumn("BSFAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFAENZL);
                this.columnBSFAENB = new global::System.Data.DataColumn("BSFAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFAENB);
                this.columnBSFAEND = new global::System.Data.DataColumn("BSFAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFAEND);
                this.columnBSFNEUB = new global::System.Data.DataColumn("BSFNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNEUB);
                this.columnBSFNEUD = new global::System.Data.DataColumn("BSFNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNEUD);
                this.columnBSFMANDANT.MaxLength = 2;
                this.columnBSFKART.MaxLength = 20;
                this.columnBSFKVAR.MaxLength = 2;
                this.columnBSFKFARBE.MaxLength = 10;
                this.columnBSFKZKETTF.MaxLength = 1;
                this.columnBSFSTATUS.MaxLength = 1;
                this.columnBSFSFKZ.MaxLength = 1;
                this.columnBSFBEZ.MaxLength = 40;
                this.columnBSFTEXTSCHL.MaxLength = 10;
                this.columnBSFFKARTNR.MaxLength = 10;
                this.columnBSFROHFARBE.MaxLength = 10;
                this.columnBSFMUDESS.MaxLength = 10;
                this.columnBSFUNIFARB.MaxLength = 10;
                this.columnBSFRUESTGRP.MaxLength = 3;
                this.columnBSFPRUEFGRP.MaxLength = 1;
                this.columnBSFFDVF.MaxLength = 3;
                this.columnBSFPRGRP.MaxLength = 1;
                this.columnBSFGRPBEZ.MaxLength = 20;
                this.columnBSFNFART.MaxLength = 4;
                this.columnBSFKZPA.MaxLength = 1;
                this.columnBSFZUABPROZ.MaxLength = 1;
                this.columnBSFLOAN.MaxLength = 2;
                this.columnBSFLBAN.MaxLength = 2;
                this.columnBSFLPAN.MaxLength = 8;
                this.columnBSFABKZAN.MaxLength = 1;
                this.columnBSFPKL.MaxLength = 2;
                this.columnBSFRESTSCHL.MaxLength = 1;
                this.columnBSFUNIFAEH.MaxLength = 1;
                this.columnBSFFADGERAD.MaxLength = 1;
                this.columnBSFMUSTFRB.MaxLength = 10;
                this.columnBSFVORB.MaxLength = 3;
                this.columnBSFNACHB.MaxLength = 3;
                this.columnBSFMU.MaxLength = 1;
                this.columnBSFMURLOD.MaxLength = 2;
                this.columnBSFMUPROD.MaxLength = 2;
                this.columnBSFMUCTOD.MaxLength = 1;
                this.columnBSFMUBIRL.MaxLength = 8;
                this.columnBSFLMANRKRS.MaxLength = 2;
                this.columnBSFLMALFDNR.MaxLength = 4;
                this.columnBSFLMAPOS.MaxLength = 2;
                this.columnBSFLODKRS.MaxLength = 2;
                this.columnBSFLODLFD.MaxLength = 6;
                this.columnBSFLODPOS.MaxLength = 3;
                this.columnBSFFILLER.MaxLength = 62;
                this.columnBSFAENB.MaxLength = 8;
                this.columnBSFNEUB.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBRow NewBSFARBRow() {
                return ((BSFARBRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BSFARBRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BSFARBRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BSFARBRowChanged != null)) {
                    this.BSFARBRowChanged(this, new BSFARBRowChangeEvent(((BSFARBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BSFARBRowChanging != null)) {
                    this.BSFARBRowChanging(this, new BSFARBRowChangeEvent(((BSFARBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BSFARBRowDeleted != null)) {
                    this.BSFARBRowDeleted(this, new BSFARBRowChangeEvent(((BSFARBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BSFARBRowDeleting != null)) {
                    this.BSFARBRowDeleting(this, new BSFARBRowChangeEvent(((BSFARBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBSFARBRow(BSFARBRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "BSFARBDataTable";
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
            public BSFARBDataTable() {
                this.TableName = "BSFARB";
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
        public partial class BSGROEDataTable : global::System.Data.TypedTableBase<BSGROERow> {
            
            private global::System.Data.DataColumn columnBSGMANDANT;
            
            private global::System.Data.DataColumn columnBSGART;
            
            private global::System.Data.DataColumn columnBSGMTYP;
            
            private global::System.Data.DataColumn columnBSGLFD;
            
            private global::System.Data.DataColumn columnBSGAENDZL;
            
            private global::System.Data.DataColumn columnBSGAENDBEN;
            
            private global::System.Data.DataColumn columnBSGAENDDAT;
            
            private global::System.Data.DataColumn columnBSGNEUBEN;
            
            private global::System.Data.DataColumn columnBSGNEUDAT;
            
            private global::System.Data.DataColumn columnBSGKETTART;
            
            private global::System.Data.DataColumn columnBSGMAXLG;
            
            private global::System.Data.DataColumn columnBSGMAXGW;
            
            private global::System.Data.DataColumn columnBSGLOS;
            
            private global::System.Data.DataColumn columnBSGANZTB;
            
            private global::System.Data.DataColumn columnBSGLLEIST;
            
            private global::System.Data.DataColumn columnBSGRLEIST;
            
            private global::System.Data.DataColumn columnBSGFILLER;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSGROERowChangeEventHandler BSGROERowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSGROERowChangeEventHandler BSGROERowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSGROERowChangeEventHandler BSGROERowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSGROERowChangeEventHandler BSGROERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSGROEDataTable() {
                this.TableName = "BSGROE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSGROEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected BSGROEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BSGMANDANTColumn {
                get {
                    return this.columnBSGMANDANT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BSGARTColumn {
                get {
                    return this.columnBSGART;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BSGMTYPColumn {
                get {
                    return this.columnBSGMTYP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BSGLFDColumn {
                get {
                    return this.columnBSGLFD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BSGAENDZLColumn {
                get {
                    return this.columnBSGAENDZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BSGAENDBENColumn {
                get {
                    return this.columnBSGAENDBEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BSGAENDDATColumn {
                get {
                    return this.columnBSGAENDDAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BSGNEUBENColumn {
                get {
                    return this.columnBSGNEUBEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BSGNEUDATColumn {
                get {
                    return this.columnBSGNEUDAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BSGKETTARTColumn {
                get {
                    return this.columnBSGKETTART;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnBSGMANDANT = base.Columns["BSGMANDANT"];
                this.columnBSGART = base.Columns["BSGART"];
                this.columnBSGMTYP = base.Columns["BSGMTYP"];
                this.columnBSGLFD = base.Columns["BSGLFD"];
                this.columnBSGAENDZL = base.Columns["BSGAENDZL"];
                this.columnBSGAENDBEN = base.Columns["BSGAENDBEN"];
                this.columnBSGAENDDAT = base.Columns["BSGAENDDAT"];
                this.columnBSGNEUBEN = base.Columns["BSGNEUBEN"];
                this.columnBSGNEUDAT = base.Columns["BSGNEUDAT"];
                this.columnBSGKETTART = base.Columns["BSGKETTART"];
                this.columnBSGMAXLG = base.Columns["BSGMAXLG"];
                this.columnBSGMAXGW = base.Columns["BSGMAXGW"];
                this.columnBSGLOS = base.Columns["BSGLOS"];
                this.columnBSGANZTB = base.Columns["BSGANZTB"];
                this.columnBSGLLEIST = base.Columns["BSGLLEIST"];
                this.columnBSGRLEIST = base.Columns["BSGRLEIST"];
                this.columnBSGFILLER = base.Columns["BSGFILLER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBSGMANDANT = new global::System.Data.DataColumn("BSGMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGMANDANT);
                this.columnBSGART = new global::System.Data.DataColumn("BSGART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGART);
                this.columnBSGMTYP = new global::System.Data.DataColumn("BSGMTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGMTYP);
                this.columnBSGLFD = new global::System.Data.DataColumn("BSGLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGLFD);
                this.columnBSGAENDZL = new global::System.Data.DataColumn("BSGAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGAENDZL);
                this.columnBSGAENDBEN = new global::System.Data.DataColumn("BSGAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGAENDBEN);
                this.columnBSGAENDDAT = new global::System.Data.DataColumn("BSGAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGAENDDAT);
                this.columnBSGNEUBEN = new global::System.Data.DataColumn("BSGNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGNEUBEN);
                this.columnBSGNEUDAT = new global::System.Data.DataColumn("BSGNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGNEUDAT);
                this.columnBSGKETTART = new global::System.Data.DataColumn("BSGKETTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGKETTART);
                this.columnBSGMAXLG = new global::System.Data.DataColumn("BSGMAXLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGMAXLG);
                this.columnBSGMAXGW = new global::System.Data.DataColumn("BSGMAXGW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGMAXGW);
                this.columnBSGLOS = new global::System.Data.DataColumn("BSGLOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGLOS);
                this.columnBSGANZTB = new global::System.Data.DataColumn("BSGANZTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGANZTB);
                this.columnBSGLLEIST = new global::System.Data.DataColumn("BSGLLEIST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGLLEIST);
                this.columnBSGRLEIST = new global::System.Data.DataColumn("BSGRLEIST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGRLEIST);
                this.columnBSGFILLER = new global::System.Data.DataColumn("BSGFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSGFILLER);
                this.columnBSGMANDANT.MaxLength = 2;
                this.columnBSGAENDBEN.MaxLength = 8;
                this.columnBSGNEUBEN.MaxLength = 8;
                this.columnBSGANZTB.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BSGROERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BSGROERow);
            }
            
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
                attribute2.FixedValue = "BSGROEDataTable";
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
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BSGROERowChanged != null)) {
                    this.BSGROERowChanged(this, new BSGROERowChangeEvent(((BSGROERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BSGROERowChanging != null)) {
                    this.BSGROERowChanging(this, new BSGROERowChangeEvent(((BSGROERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BSGROERowDeleted != null)) {
                    this.BSGROERowDeleted(this, new BSGROERowChangeEvent(((BSGROERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BSGROERowDeleting != null)) {
                    this.BSGROERowDeleting(this, new BSGROERowChangeEvent(((BSGROERow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BSFARBRowChangeEventHandler(object sender, BSFARBRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BSFARBRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSFARBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class BSFARBRowChangeEvent : global::System.EventArgs {
            
            private BSFARBRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBRowChangeEvent(BSFARBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BSGROERowChangeEventHandler(object sender, BSGROERowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BSGROERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSGROERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class BSGROERowChangeEvent : global::System.EventArgs {
            
            private BSGROERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSGROERowChangeEvent(BSGROERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSGROERow Row {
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
