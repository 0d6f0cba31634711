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
        public partial class WAFARBENDataTable : global::System.Data.TypedTableBase<WAFARBENRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWAFMANDANT = new global::System.Data.DataColumn("WAFMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMANDANT);
                this.columnWAFKUNDNR = new global::System.Data.DataColumn("WAFKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFKUNDNR);
                this.columnWAFWERK = new global::System.Data.DataColumn("WAFWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFWERK);
                this.columnWAFABT = new global::System.Data.DataColumn("WAFABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFABT);
                this.columnWAFART = new global::System.Data.DataColumn("WAFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFART);
                this.columnWAFVAR = new global::System.Data.DataColumn("WAFVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVAR);
                this.columnWAFZUART = new global::System.Data.DataColumn("WAFZUART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUART);
                this.columnWAFZUSATZ = new global::System.Data.DataColumn("WAFZUSATZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUSATZ);
                this.columnWAFCOLORIT = new global::System.Data.DataColumn("WAFCOLORIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFCOLORIT);
                this.columnWAFSTATUS = new global::System.Data.DataColumn("WAFSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSTATUS);
                this.columnWAFSFKZ = new global::System.Data.DataColumn("WAFSFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSFKZ);
                this.columnWAFBEZ = new global::System.Data.DataColumn("WAFBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBEZ);
                this.columnWAFTEXTSCHL = new global::System.Data.DataColumn("WAFTEXTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFTEXTSCHL);
                this.columnWAFFKARTNR = new global::System.Data.DataColumn("WAFFKARTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFKARTNR);
                this.columnWAFROHFARBE = new global::System.Data.DataColumn("WAFROHFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFROHFARBE);
                this.columnWAFMUDESS = new global::System.Data.DataColumn("WAFMUDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMUDESS);
                this.columnWAFUNIFARB = new global::System.Data.DataColumn("WAFUNIFARB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNIFARB);
                this.columnWAFVGRQM = new global::System.Data.DataColumn("WAFVGRQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVGRQM);
                this.columnWAFVOLU = new global::System.Data.DataColumn("WAFVOLU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVOLU);
                this.columnWAFZTWAHL = new global::System.Data.DataColumn("WAFZTWAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZTWAHL);
                this.columnWAFRAPPH = new global::System.Data.DataColumn("WAFRAPPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRAPPH);
                this.columnWAFRAPPB = new global::System.Data.DataColumn("WAFRAPPB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRAPPB);
                this.columnWAFRUESTGRP = new global::System.Data.DataColumn("WAFRUESTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRUESTGRP);
                this.columnWAFPRUEFGRP = new global::System.Data.DataColumn("WAFPRUEFGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPRUEFGRP);
                this.columnWAFSCHABANZ = new global::System.Data.DataColumn("WAFSCHABANZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSCHABANZ);
                this.columnWAFUSCHABANZ = new global::System.Data.DataColumn("WAFUSCHABANZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUSCHABANZ);
                this.columnWAFFDVF = new global::System.Data.DataColumn("WAFFDVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDVF);
                this.columnWAFPRGRP = new global::System.Data.DataColumn("WAFPRGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPRGRP);
                this.columnWAFGRPBEZ = new global::System.Data.DataColumn("WAFGRPBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGRPBEZ);
                this.columnWAFPREIS = new global::System.Data.DataColumn("WAFPREIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPREIS);
                this.columnWAFZUABPR = new global::System.Data.DataColumn("WAFZUABPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUABPR);
                this.columnWAFZUABAB = new global::System.Data.DataColumn("WAFZUABAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUABAB);
                this.columnWAFNFART = new global::System.Data.DataColumn("WAFNFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNFART);
                this.columnWAFWERT = new global::System.Data.DataColumn("WAFWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFWERT);
                this.columnWAFKZPA = new global::System.Data.DataColumn("WAFKZPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFKZPA);
                this.columnWAFZUABVH = new global::System.Data.DataColumn("WAFZUABVH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUABVH);
                this.columnWAFZUABAK = new global::System.Data.DataColumn("WAFZUABAK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUABAK);
                this.columnWAFZUABKU = new global::System.Data.DataColumn("WAFZUABKU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUABKU);
                this.columnWAFZUABPROZ = new global::System.Data.DataColumn("WAFZUABPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUABPROZ);
                this.columnWAFEZUSTAND1 = new global::System.Data.DataColumn("WAFEZUSTAND1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND1);
                this.columnWAFEZUSTAND2 = new global::System.Data.DataColumn("WAFEZUSTAND2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND2);
                this.columnWAFEZUSTAND3 = new global::System.Data.DataColumn("WAFEZUSTAND3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND3);
                this.columnWAFEZUSTAND4 = new global::System.Data.DataColumn("WAFEZUSTAND4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND4);
                this.columnWAFEZUSTAND5 = new global::System.Data.DataColumn("WAFEZUSTAND5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND5);
                this.columnWAFEZUSTAND6 = new global::System.Data.DataColumn("WAFEZUSTAND6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND6);
                this.columnWAFEZUSTAND7 = new global::System.Data.DataColumn("WAFEZUSTAND7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND7);
                this.columnWAFEZUSTAND8 = new global::System.Data.DataColumn("WAFEZUSTAND8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND8);
                this.columnWAFEZUSTAND9 = new global::System.Data.DataColumn("WAFEZUSTAND9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND9);
                this.columnWAFEZUSTAND10 = new global::System.Data.DataColumn("WAFEZUSTAND10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND10);
                this.columnWAFFA = new global::System.Data.DataColumn("WAFFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFA);
                this.columnWAFGA = new global::System.Data.DataColumn("WAFGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGA);
                this.columnWAFQA = new global::System.Data.DataColumn("WAFQA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFQA);
                this.columnWAFQPKTH = new global::System.Data.DataColumn("WAFQPKTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFQPKTH);
                this.columnWAFQPKTLH = new global::System.Data.DataColumn("WAFQPKTLH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFQPKTLH);
                this.columnWAFLOAN = new global::System.Data.DataColumn("WAFLOAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLOAN);
                this.columnWAFLBAN = new global::System.Data.DataColumn("WAFLBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLBAN);
                this.columnWAFLPAN = new global::System.Data.DataColumn("WAFLPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLPAN);
                this.columnWAFABKZAN = new global::System.Data.DataColumn("WAFABKZAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFABKZAN);
                this.columnWAFPKL = new global::System.Data.DataColumn("WAFPKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPKL);
                this.columnWAFVBBRT = new global::System.Data.DataColumn("WAFVBBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVBBRT);
                this.columnWAFBRTTOLPL = new global::System.Data.DataColumn("WAFBRTTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBRTTOLPL);
                this.columnWAFBRTTOLMI = new global::System.Data.DataColumn("WAFBRTTOLMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBRTTOLMI);
                this.columnWAFVBGRQM = new global::System.Data.DataColumn("WAFVBGRQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVBGRQM);
                this.columnWAFVBGRLFD = new global::System.Data.DataColumn("WAFVBGRLFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVBGRLFD);
                this.columnWAFGWTOLPL = new global::System.Data.DataColumn("WAFGWTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGWTOLPL);
                this.columnWAFGWTOLMIN = new global::System.Data.DataColumn("WAFGWTOLMIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGWTOLMIN);
                this.columnWAFVBFDDIK = new global::System.Data.DataColumn("WAFVBFDDIK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVBFDDIK);
                this.columnWAFFDKTOLPL = new global::System.Data.DataColumn("WAFFDKTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDKTOLPL);
                this.columnWAFFDKTOLMI = new global::System.Data.DataColumn("WAFFDKTOLMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDKTOLMI);
                this.columnWAFVBFDDIS = new global::System.Data.DataColumn("WAFVBFDDIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVBFDDIS);
                this.columnWAFFDSTOLPL = new global::System.Data.DataColumn("WAFFDSTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDSTOLPL);
                this.columnWAFFDSTOLMI = new global::System.Data.DataColumn("WAFFDSTOLMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDSTOLMI);
                this.columnWAFLAEAEND = new global::System.Data.DataColumn("WAFLAEAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLAEAEND);
                this.columnWAFGWVERL = new global::System.Data.DataColumn("WAFGWVERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGWVERL);
                this.columnWAFRESTSCHL = new global::System.Data.DataColumn("WAFRESTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRESTSCHL);
                this.columnWAFPHWERTMI = new global::System.Data.DataColumn("WAFPHWERTMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPHWERTMI);
                this.columnWAFPHWERTMA = new global::System.Data.DataColumn("WAFPHWERTMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPHWERTMA);
                this.columnWAFWEISSGRD = new global::System.Data.DataColumn("WAFWEISSGRD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFWEISSGRD);
                this.columnWAFNETZFVON = new global::System.Data.DataColumn("WAFNETZFVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNETZFVON);
                this.columnWAFNETZFBIS = new global::System.Data.DataColumn("WAFNETZFBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNETZFBIS);
                this.columnWAFNETZFSEK = new global::System.Data.DataColumn("WAFNETZFSEK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNETZFSEK);
                this.columnWAFRSSFTRKV = new global::System.Data.DataColumn("WAFRSSFTRKV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRSSFTRKV);
                this.columnWAFRSSFTRKB = new global::System.Data.DataColumn("WAFRSSFTRKB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRSSFTRKB);
                this.columnWAFRSSFTRSV = new global::System.Data.DataColumn("WAFRSSFTRSV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRSSFTRSV);
                this.columnWAFRSSFTRSB = new global::System.Data.DataColumn("WAFRSSFTRSB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRSSFTRSB);
                this.columnWAFUNIFAEH = new global::System.Data.DataColumn("WAFUNIFAEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNIFAEH);
                this.columnWAFFADGERAD = new global::System.Data.DataColumn("WAFFADGERAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFADGERAD);
                this.columnWAFMUSTFRB = new global::System.Data.DataColumn("WAFMUSTFRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMUSTFRB);
                this.columnWAFVORB = new global::System.Data.DataColumn("WAFVORB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVORB);
                this.columnWAFNACHB = new global::System.Data.DataColumn("WAFNACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNACHB);
                this.columnWAFMU = new global::System.Data.DataColumn("WAFMU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMU);
                this.columnWAFMURLOD = new global::System.Data.DataColumn("WAFMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMURLOD);
                this.columnWAFMUPROD = new global::System.Data.DataColumn("WAFMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMUPROD);
                this.columnWAFMUCTOD = new global::System.Data.DataColumn("WAFMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMUCTOD);
                this.columnWAFMUDTRL = new global::System.Data.DataColumn("WAFMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMUDTRL);
                this.columnWAFMUBIRL = new global::System.Data.DataColumn("WAFMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMUBIRL);
                this.columnWAFHUNGLFM = new global::System.Data.DataColumn("WAFHUNGLFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFHUNGLFM);
                this.columnWAFHUNGQM = new global::System.Data.DataColumn("WAFHUNGQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFHUNGQM);
                this.columnWAFHUNBRT = new global::System.Data.DataColumn("WAFHUNBRT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFHUNBRT);
                this.columnWAFHUNFDK = new global::System.Data.DataColumn("WAFHUNFDK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFHUNFDK);
                this.columnWAFHUNFDS = new global::System.Data.DataColumn("WAFHUNFDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFHUNFDS);
                this.columnWAFLMANRKRS = new global::System.Data.DataColumn("WAFLMANRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLMANRKRS);
                this.columnWAFLMALFDNR = new global::System.Data.DataColumn("WAFLMALFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLMALFDNR);
                this.columnWAFLMAPOS = new global::System.Data.DataColumn("WAFLMAPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLMAPOS);
                this.columnWAFLODKRS = new global::System.Data.DataColumn("WAFLODKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLODKRS);
                this.columnWAFLODLFD = new global::System.Data.DataColumn("WAFLODLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLODLFD);
                this.columnWAFLODPOS = new global::System.Data.DataColumn("WAFLODPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLODPOS);
                this.columnWAFKZDUMCOL = new global::System.Data.DataColumn("WAFKZDUMCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFKZDUMCOL);
                this.columnWAFPSEUDOCOL = new global::System.Data.DataColumn("WAFPSEUDOCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPSEUDOCOL);
                this.columnWAFPRFSCHL = new global::System.Data.DataColumn("WAFPRFSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPRFSCHL);
                this.columnWAFFILLER = new global::System.Data.DataColumn("WAFFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFILLER);
                this.columnWAFAENDZL = new global::System.Data.DataColumn("WAFAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAENDZL);
                this.columnWAFAENDBEN = new global::System.Data.DataColumn("WAFAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAENDBEN);
                this.columnWAFAENDDAT = new global::System.Data.DataColumn("WAFAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAENDDAT);
                this.columnWAFNEUBEN = new global::System.Data.DataColumn("WAFNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNEUBEN);
                this.columnWAFNEUDAT = new global::System.Data.DataColumn("WAFNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNEUDAT);
                this.columnWAFMANDANT.AllowDBNull = true;
                this.columnWAFMANDANT.MaxLength = 2;
                this.columnWAFKUNDNR.AllowDBNull = true;
                this.columnWAFKUNDNR.MaxLength = 8;
                this.columnWAFWERK.AllowDBNull = true;
                this.columnWAFWERK.MaxLength = 3;
                this.columnWAFABT.AllowDBNull = true;
                this.columnWAFABT.MaxLength = 3;
                this.columnWAFART.AllowDBNull = true;
                this.columnWAFART.MaxLength = 20;
                this.columnWAFVAR.AllowDBNull = true;
                this.columnWAFVAR.MaxLength = 2;
                this.columnWAFZUART.AllowDBNull = true;
                this.columnWAFZUART.MaxLength = 1;
                this.columnWAFZUSATZ.AllowDBNull = true;
                this.columnWAFZUSATZ.MaxLength = 10;
                this.columnWAFCOLORIT.AllowDBNull = true;
                this.columnWAFCOLORIT.MaxLength = 10;
                this.columnWAFSTATUS.AllowDBNull = true;
                this.columnWAFSTATUS.MaxLength = 1;
                this.columnWAFSFKZ.AllowDBNull = true;
                this.columnWAFSFKZ.MaxLength = 1;
                this.columnWAFBEZ.AllowDBNull = true;
                this.columnWAFBEZ.MaxLength = 20;
                this.columnWAFTEXTSCHL.AllowDBNull = true;
                this.columnWAFTEXTSCHL.MaxLength = 10;
                this.columnWAFFKARTNR.AllowDBNull = true;
                this.columnWAFFKARTNR.MaxLength = 10;
                this.columnWAFROHFARBE.AllowDBNull = true;
                this.columnWAFROHFARBE.MaxLength = 10;
                this.columnWAFMUDESS.AllowDBNull = true;
                this.columnWAFMUDESS.MaxLength = 10;
                this.columnWAFUNIFARB.AllowDBNull = true;
                this.columnWAFUNIFARB.MaxLength = 10;
                this.columnWAFVGRQM.AllowDBNull = true;
                this.columnWAFVOLU.AllowDBNull = true;
                this.columnWAFZTWAHL.AllowDBNull = true;
                this.columnWAFRAPPH.AllowDBNull = true;
                this.columnWAFRAPPB.AllowDBNull = true;
                this.columnWAFRUESTGRP.AllowDBNull = true;
                this.columnWAFRUESTGRP.MaxLength = 3;
                this.columnWAFPRUEFGRP.AllowDBNull = true;
                this.columnWAFPRUEFGRP.MaxLength = 1;
                this.columnWAFSCHABANZ.AllowDBNull = true;
                this.columnWAFUSCHABANZ.AllowDBNull = true;
                this.columnWAFFDVF.AllowDBNull = true;
                this.columnWAFFDVF.MaxLength = 3;
                this.columnWAFPRGRP.AllowDBNull = true;
                this.columnWAFPRGRP.MaxLength = 1;
                this.columnWAFGRPBEZ.AllowDBNull = true;
                this.columnWAFGRPBEZ.MaxLength = 20;
                this.columnWAFPREIS.AllowDBNull = true;
                this.columnWAFZUABPR.AllowDBNull = true;
                this.columnWAFZUABAB.AllowDBNull = true;
                this.columnWAFNFART.AllowDBNull = true;
                this.columnWAFNFART.MaxLength = 4;
                this.columnWAFWERT.AllowDBNull = true;
                this.columnWAFKZPA.AllowDBNull = true;
                this.columnWAFKZPA.MaxLength = 1;
                this.columnWAFZUABVH.AllowDBNull = true;
                this.columnWAFZUABAK.AllowDBNull = true;
                this.columnWAFZUABKU.AllowDBNull = true;
                this.columnWAFZUABPROZ.AllowDBNull = true;
                this.columnWAFZUABPROZ.MaxLength = 1;
                this.columnWAFEZUSTAND1.AllowDBNull = true;
                this.columnWAFEZUSTAND1.MaxLength = 4;
                this.columnWAFEZUSTAND2.AllowDBNull = true;
                this.columnWAFEZUSTAND2.MaxLength = 4;
                this.columnWAFEZUSTAND3.AllowDBNull = true;
                this.columnWAFEZUSTAND3.MaxLength = 4;
                this.columnWAFEZUSTAND4.AllowDBNull = true;
                this.columnWAFEZUSTAND4.MaxLength = 4;
                this.columnWAFEZUSTAND5.AllowDBNull = true;
                this.columnWAFEZUSTAND5.MaxLength = 4;
                this.columnWAFEZUSTAND6.AllowDBNull = true;
                this.columnWAFEZUSTAND6.MaxLength = 4;
                this.columnWAFEZUSTAND7.AllowDBNull = true;
                this.columnWAFEZUSTAND7.MaxLength = 4;
                this.columnWAFEZUSTAND8.AllowDBNull = true;
                this.columnWAFEZUSTAND8.MaxLength = 4;
                this.columnWAFEZUSTAND9.AllowDBNull = true;
                this.columnWAFEZUSTAND9.MaxLength = 4;
                this.columnWAFEZUSTAND10.AllowDBNull = true;
                this.columnWAFEZUSTAND10.MaxLength = 4;
                this.columnWAFFA.AllowDBNull = true;
                this.columnWAFGA.AllowDBNull = true;
                this.columnWAFQA.AllowDBNull = true;
                this.columnWAFQPKTH.AllowDBNull = true;
                this.columnWAFQPKTLH.AllowDBNull = true;
                this.columnWAFLOAN.AllowDBNull = true;
                this.columnWAFLOAN.MaxLength = 2;
                this.columnWAFLBAN.AllowDBNull = true;
                this.columnWAFLBAN.MaxLength = 2;
                this.columnWAFLPAN.AllowDBNull = true;
                this.columnWAFLPAN.MaxLength = 8;
                this.columnWAFABKZAN.AllowDBNull = true;
                this.columnWAFABKZAN.MaxLength = 1;
                this.columnWAFPKL.AllowDBNull = true;
                this.columnWAFPKL.MaxLength = 2;
                this.columnWAFVBBRT.AllowDBNull = true;
                this.columnWAFBRTTOLPL.AllowDBNull = true;
                this.columnWAFBRTTOLMI.AllowDBNull = true;
                this.columnWAFVBGRQM.AllowDBNull = true;
                this.columnWAFVBGRLFD.AllowDBNull = true;
                this.columnWAFGWTOLPL.AllowDBNull = true;
                this.columnWAFGWTOLMIN.AllowDBNull = true;
                this.columnWAFVBFDDIK.AllowDBNull = true;
                this.columnWAFFDKTOLPL.AllowDBNull = true;
                this.columnWAFFDKTOLMI.AllowDBNull = true;
                this.columnWAFVBFDDIS.AllowDBNull = true;
                this.columnWAFFDSTOLPL.AllowDBNull = true;
                this.columnWAFFDSTOLMI.AllowDBNull = true;
                this.columnWAFLAEAEND.AllowDBNull = true;
                this.columnWAFGWVERL.AllowDBNull = true;
                this.columnWAFRESTSCHL.AllowDBNull = true;
                this.columnWAFRESTSCHL.MaxLength = 1;
                this.columnWAFPHWERTMI.AllowDBNull = true;
                this.columnWAFPHWERTMA.AllowDBNull = true;
                this.columnWAFWEISSGRD.AllowDBNull = true;
                this.columnWAFNETZFVON.AllowDBNull = true;
                this.columnWAFNETZFBIS.AllowDBNull = true;
                this.columnWAFNETZFSEK.AllowDBNull = true;
                this.columnWAFRSSFTRKV.AllowDBNull = true;
                this.columnWAFRSSFTRKB.AllowDBNull = true;
                this.columnWAFRSSFTRSV.AllowDBNull = true;
                this.columnWAFRSSFTRSB.AllowDBNull = true;
                this.columnWAFUNIFAEH.AllowDBNull = true;
                this.columnWAFUNIFAEH.MaxLength = 1;
                this.columnWAFFADGERAD.AllowDBNull = true;
                this.columnWAFFADGERAD.MaxLength = 1;
                this.columnWAFMUSTFRB.AllowDBNull = true;
                this.columnWAFMUSTFRB.MaxLength = 10;
                this.columnWAFVORB.AllowDBNull = true;
                this.columnWAFVORB.MaxLength = 3;
                this.columnWAFNACHB.AllowDBNull = true;
                this.columnWAFNACHB.MaxLength = 3;
                this.columnWAFMU.AllowDBNull = true;
                this.columnWAFMU.MaxLength = 1;
                this.columnWAFMURLOD.AllowDBNull = true;
                this.columnWAFMURLOD.MaxLength = 2;
                this.columnWAFMUPROD.AllowDBNull = true;
                this.columnWAFMUPROD.MaxLength = 2;
                this.columnWAFMUCTOD.AllowDBNull = true;
                this.columnWAFMUCTOD.MaxLength = 1;
                this.columnWAFMUDTRL.AllowDBNull = true;
                this.columnWAFMUBIRL.AllowDBNull = true;
                this.columnWAFMUBIRL.MaxLength = 8;
                this.columnWAFHUNGLFM.AllowDBNull = true;
                this.columnWAFHUNGLFM.MaxLength = 1;
                this.columnWAFHUNGQM.AllowDBNull = true;
                this.columnWAFHUNGQM.MaxLength = 1;
                this.columnWAFHUNBRT.AllowDBNull = true;
                this.columnWAFHUNBRT.MaxLength = 1;
                this.columnWAFHUNFDK.AllowDBNull = true;
                this.columnWAFHUNFDK.MaxLength = 1;
                this.columnWAFHUNFDS.AllowDBNull = true;
                this.columnWAFHUNFDS.MaxLength = 1;
                this.columnWAFLMANRKRS.AllowDBNull = true;
                this.columnWAFLMANRKRS.MaxLength = 2;
                this.columnWAFLMALFDNR.AllowDBNull = true;
                this.columnWAFLMALFDNR.MaxLength = 4;
                this.columnWAFLMAPOS.AllowDBNull = true;
                this.columnWAFLMAPOS.MaxLength = 2;
                this.columnWAFLODKRS.AllowDBNull = true;
                this.columnWAFLODKRS.MaxLength = 2;
                this.columnWAFLODLFD.AllowDBNull = true;
                this.columnWAFLODLFD.MaxLength = 6;
                this.columnWAFLODPOS.AllowDBNull = true;
                this.columnWAFLODPOS.MaxLength = 3;
                this.columnWAFKZDUMCOL.AllowDBNull = true;
                this.columnWAFKZDUMCOL.MaxLength = 1;
                this.columnWAFPSEUDOCOL.AllowDBNull = true;
                this.columnWAFPSEUDOCOL.MaxLength = 10;
                this.columnWAFPRFSCHL.AllowDBNull = true;
                this.columnWAFPRFSCHL.MaxLength = 9;
                this.columnWAFFILLER.AllowDBNull = true;
                this.columnWAFFILLER.MaxLength = 59;
                this.columnWAFAENDZL.AllowDBNull = true;
                this.columnWAFAENDBEN.AllowDBNull = true;
                this.columnWAFAENDBEN.MaxLength = 8;
                this.columnWAFAENDDAT.AllowDBNull = true;
                this.columnWAFNEUBEN.AllowDBNull = true;
                this.columnWAFNEUBEN.MaxLength = 8;
                this.columnWAFNEUDAT.AllowDBNull = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAFARBENDataTable() {
                this.TableName = "WAFARBEN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WAFARBENRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WAFARBENRow);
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
                attribute2.FixedValue = "WAFARBENDataTable";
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
                if ((this.WAFARBENRowChanged != null)) {
                    this.WAFARBENRowChanged(this, new WAFARBENRowChangeEvent(((WAFARBENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WAFARBENRowChanging != null)) {
                    this.WAFARBENRowChanging(this, new WAFARBENRowChangeEvent(((WAFARBENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WAFARBENRowDeleted != null)) {
                    this.WAFARBENRowDeleted(this, new WAFARBENRowChangeEvent(((WAFARBENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WAFARBENRowDeleting != null)) {
                    this.WAFARBENRowDeleting(this, new WAFARBENRowChangeEvent(((WAFARBENRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WAFARBENRowChangeEventHandler(object sender, WAFARBENRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WAFARBENRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAFARBENRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class WAFARBENRowChangeEvent : global::System.EventArgs {
            
            private WAFARBENRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAFARBENRowChangeEvent(WAFARBENRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAFARBENRow Row {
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
