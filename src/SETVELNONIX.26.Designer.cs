namespace VELNONIX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVELNONIX : global::System.Data.DataSet {
        public partial class VKKOPFDataTable : global::System.Data.TypedTableBase<VKKOPFRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnVKKMANDANT = new global::System.Data.DataColumn("VKKMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKMANDANT);
                this.columnVKKSA = new global::System.Data.DataColumn("VKKSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKSA);
                this.columnVKKAUFKRS = new global::System.Data.DataColumn("VKKAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKAUFKRS);
                this.columnVKKAUFLFD = new global::System.Data.DataColumn("VKKAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKAUFLFD);
                this.columnVKKAENDST = new global::System.Data.DataColumn("VKKAENDST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKAENDST);
                this.columnVKKAENDZL = new global::System.Data.DataColumn("VKKAENDZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKAENDZL);
                this.columnVKKAENDBEN = new global::System.Data.DataColumn("VKKAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKAENDBEN);
                this.columnVKKAENDDAT = new global::System.Data.DataColumn("VKKAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKAENDDAT);
                this.columnVKKNEUBEN = new global::System.Data.DataColumn("VKKNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKNEUBEN);
                this.columnVKKNEUDAT = new global::System.Data.DataColumn("VKKNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKNEUDAT);
                this.columnVKKAESTAT = new global::System.Data.DataColumn("VKKAESTAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKAESTAT);
                this.columnVKKAUFART = new global::System.Data.DataColumn("VKKAUFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKAUFART);
                this.columnVKKKUNDNR = new global::System.Data.DataColumn("VKKKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKUNDNR);
                this.columnVKKVB = new global::System.Data.DataColumn("VKKVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKVB);
                this.columnVKKVG = new global::System.Data.DataColumn("VKKVG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKVG);
                this.columnVKKADRSL = new global::System.Data.DataColumn("VKKADRSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKADRSL);
                this.columnVKKVERBNR = new global::System.Data.DataColumn("VKKVERBNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKVERBNR);
                this.columnVKKZENTR = new global::System.Data.DataColumn("VKKZENTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKZENTR);
                this.columnVKKZENTRR = new global::System.Data.DataColumn("VKKZENTRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKZENTRR);
                this.columnVKKKREDKDNR = new global::System.Data.DataColumn("VKKKREDKDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKREDKDNR);
                this.columnVKKKDARTBEZ = new global::System.Data.DataColumn("VKKKDARTBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKDARTBEZ);
                this.columnVKKORDER = new global::System.Data.DataColumn("VKKORDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKORDER);
                this.columnVKKANSPRECH = new global::System.Data.DataColumn("VKKANSPRECH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKANSPRECH);
                this.columnVKKANSPZUS = new global::System.Data.DataColumn("VKKANSPZUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKANSPZUS);
                this.columnVKKBESTNR = new global::System.Data.DataColumn("VKKBESTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKBESTNR);
                this.columnVKKBESTDAT = new global::System.Data.DataColumn("VKKBESTDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKBESTDAT);
                this.columnVKKGLTVON = new global::System.Data.DataColumn("VKKGLTVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKGLTVON);
                this.columnVKKGLTBIS = new global::System.Data.DataColumn("VKKGLTBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKGLTBIS);
                this.columnVKKBESTSB = new global::System.Data.DataColumn("VKKBESTSB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKBESTSB);
                this.columnVKKAEDAT = new global::System.Data.DataColumn("VKKAEDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKAEDAT);
                this.columnVKKSACHBE = new global::System.Data.DataColumn("VKKSACHBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKSACHBE);
                this.columnVKKPRGRP = new global::System.Data.DataColumn("VKKPRGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKPRGRP);
                this.columnVKKPRGRPV = new global::System.Data.DataColumn("VKKPRGRPV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKPRGRPV);
                this.columnVKKPRGRPZ = new global::System.Data.DataColumn("VKKPRGRPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKPRGRPZ);
                this.columnVKKPRGRPSTD = new global::System.Data.DataColumn("VKKPRGRPSTD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKPRGRPSTD);
                this.columnVKKPROJNR = new global::System.Data.DataColumn("VKKPROJNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKPROJNR);
                this.columnVKKVKART = new global::System.Data.DataColumn("VKKVKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKVKART);
                this.columnVKKKUNDNRST = new global::System.Data.DataColumn("VKKKUNDNRST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKUNDNRST);
                this.columnVKKABNGRPST = new global::System.Data.DataColumn("VKKABNGRPST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKABNGRPST);
                this.columnVKKGLOBAL = new global::System.Data.DataColumn("VKKGLOBAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKGLOBAL);
                this.columnVKKKOMENGE = new global::System.Data.DataColumn("VKKKOMENGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKOMENGE);
                this.columnVKKEINGET = new global::System.Data.DataColumn("VKKEINGET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKEINGET);
                this.columnVKKOFFEN = new global::System.Data.DataColumn("VKKOFFEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKOFFEN);
                this.columnVKKMEEH = new global::System.Data.DataColumn("VKKMEEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKMEEH);
                this.columnVKKMEEHGRP = new global::System.Data.DataColumn("VKKMEEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKMEEHGRP);
                this.columnVKKMEEHFKT = new global::System.Data.DataColumn("VKKMEEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKMEEHFKT);
                this.columnVKKKOMENGET1 = new global::System.Data.DataColumn("VKKKOMENGET1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKOMENGET1);
                this.columnVKKKOMENGET2 = new global::System.Data.DataColumn("VKKKOMENGET2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKOMENGET2);
                this.columnVKKKOMENGET3 = new global::System.Data.DataColumn("VKKKOMENGET3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKOMENGET3);
                this.columnVKKKOMENGET4 = new global::System.Data.DataColumn("VKKKOMENGET4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKOMENGET4);
                this.columnVKKEINTT1 = new global::System.Data.DataColumn("VKKEINTT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKEINTT1);
                this.columnVKKEINTT2 = new global::System.Data.DataColumn("VKKEINTT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKEINTT2);
                this.columnVKKEINTT3 = new global::System.Data.DataColumn("VKKEINTT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKEINTT3);
                this.columnVKKEINTT4 = new global::System.Data.DataColumn("VKKEINTT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKEINTT4);
                this.columnVKKOFFENT1 = new global::System.Data.DataColumn("VKKOFFENT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKOFFENT1);
                this.columnVKKOFFENT2 = new global::System.Data.DataColumn("VKKOFFENT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKOFFENT2);
                this.columnVKKOFFENT3 = new global::System.Data.DataColumn("VKKOFFENT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKOFFENT3);
                this.columnVKKOFFENT4 = new global::System.Data.DataColumn("VKKOFFENT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKOFFENT4);
                this.columnVKKRSTBEZ = new global::System.Data.DataColumn("VKKRSTBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKRSTBEZ);
                this.columnVKKOPTION = new global::System.Data.DataColumn("VKKOPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKOPTION);
                this.columnVKKOPTANBIS = new global::System.Data.DataColumn("VKKOPTANBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKOPTANBIS);
                this.columnVKKOPTANAM = new global::System.Data.DataColumn("VKKOPTANAM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKOPTANAM);
                this.columnVKKDECKPROZ = new global::System.Data.DataColumn("VKKDECKPROZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKDECKPROZ);
                this.columnVKKWDECKDAT = new global::System.Data.DataColumn("VKKWDECKDAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKWDECKDAT);
                this.columnVKKUEBEINT = new global::System.Data.DataColumn("VKKUEBEINT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKUEBEINT);
                this.columnVKKMINBEST = new global::System.Data.DataColumn("VKKMINBEST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKMINBEST);
                this.columnVKKMAXBEST = new global::System.Data.DataColumn("VKKMAXBEST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKMAXBEST);
                this.columnVKKSCHRAST = new global::System.Data.DataColumn("VKKSCHRAST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKSCHRAST);
                this.columnVKKGESMENGE1 = new global::System.Data.DataColumn("VKKGESMENGE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKGESMENGE1);
                this.columnVKKGESMENGE2 = new global::System.Data.DataColumn("VKKGESMENGE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKGESMENGE2);
                this.columnVKKGESMENGE3 = new global::System.Data.DataColumn("VKKGESMENGE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKGESMENGE3);
                this.columnVKKGESMENGE4 = new global::System.Data.DataColumn("VKKGESMENGE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKGESMENGE4);
                this.columnVKKGESWERT = new global::System.Data.DataColumn("VKKGESWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKGESWERT);
                this.columnVKKGESWERTB = new global::System.Data.DataColumn("VKKGESWERTB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKGESWERTB);
                this.columnVKKGESSTA = new global::System.Data.DataColumn("VKKGESSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKGESSTA);
                this.columnVKKKDSTA = new global::System.Data.DataColumn("VKKKDSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKDSTA);
                this.columnVKKAUFSTA = new global::System.Data.DataColumn("VKKAUFSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKAUFSTA);
                this.columnVKKPOSSTA = new global::System.Data.DataColumn("VKKPOSSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKPOSSTA);
                this.columnVKKSTA4 = new global::System.Data.DataColumn("VKKSTA4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKSTA4);
                this.columnVKKKURS = new global::System.Data.DataColumn("VKKKURS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKURS);
                this.columnVKKBETRAG = new global::System.Data.DataColumn("VKKBETRAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKBETRAG);
                this.columnVKKVKURS = new global::System.Data.DataColumn("VKKVKURS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKVKURS);
                this.columnVKKVBETRAG = new global::System.Data.DataColumn("VKKVBETRAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKVBETRAG);
                this.columnVKKSCHWPLU = new global::System.Data.DataColumn("VKKSCHWPLU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKSCHWPLU);
                this.columnVKKSCHWMIN = new global::System.Data.DataColumn("VKKSCHWMIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKSCHWMIN);
                this.columnVKKHWAEHRSL = new global::System.Data.DataColumn("VKKHWAEHRSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKHWAEHRSL);
                this.columnVKKHEUROKURS = new global::System.Data.DataColumn("VKKHEUROKURS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKHEUROKURS);
                this.columnVKKHEUROKURSVK = new global::System.Data.DataColumn("VKKHEUROKURSVK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKHEUROKURSVK);
                this.columnVKKFEUROKURS = new global::System.Data.DataColumn("VKKFEUROKURS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKFEUROKURS);
                this.columnVKKFEUROKURSVK = new global::System.Data.DataColumn("VKKFEUROKURSVK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKFEUROKURSVK);
                this.columnVKKVALUTA = new global::System.Data.DataColumn("VKKVALUTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKVALUTA);
                this.columnVKKVALDAT = new global::System.Data.DataColumn("VKKVALDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKVALDAT);
                this.columnVKKWAEHRSL = new global::System.Data.DataColumn("VKKWAEHRSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKWAEHRSL);
                this.columnVKKZAHLBED = new global::System.Data.DataColumn("VKKZAHLBED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKZAHLBED);
                this.columnVKKEKON = new global::System.Data.DataColumn("VKKEKON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKEKON);
                this.columnVKKKDVKL = new global::System.Data.DataColumn("VKKKDVKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKDVKL);
                this.columnVKKLIEFBED = new global::System.Data.DataColumn("VKKLIEFBED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKLIEFBED);
                this.columnVKKLANDU = new global::System.Data.DataColumn("VKKLANDU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKLANDU);
                this.columnVKKPLZU = new global::System.Data.DataColumn("VKKPLZU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKPLZU);
                this.columnVKKORTU = new global::System.Data.DataColumn("VKKORTU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKORTU);
                this.columnVKKBZU = new global::System.Data.DataColumn("VKKBZU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKBZU);
                this.columnVKKBZBEZU = new global::System.Data.DataColumn("VKKBZBEZU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKBZBEZU);
                this.columnVKKCOUNTYU = new global::System.Data.DataColumn("VKKCOUNTYU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKCOUNTYU);
                this.columnVKKCITYU = new global::System.Data.DataColumn("VKKCITYU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKCITYU);
                this.columnVKKLIEFKOMP = new global::System.Data.DataColumn("VKKLIEFKOMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKLIEFKOMP);
                this.columnVKKVERSART = new global::System.Data.DataColumn("VKKVERSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKVERSART);
                this.columnVKKSPED = new global::System.Data.DataColumn("VKKSPED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKSPED);
                this.columnVKKZUSATZ = new global::System.Data.DataColumn("VKKZUSATZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKZUSATZ);
                this.columnVKKDRBEST = new global::System.Data.DataColumn("VKKDRBEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKDRBEST);
                this.columnVKKBSTDAT = new global::System.Data.DataColumn("VKKBSTDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKBSTDAT);
                this.columnVKKANGETEXT = new global::System.Data.DataColumn("VKKANGETEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKANGETEXT);
                this.columnVKKANGEWIE = new global::System.Data.DataColumn("VKKANGEWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKANGEWIE);
                this.columnVKKBESTTEXT = new global::System.Data.DataColumn("VKKBESTTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKBESTTEXT);
                this.columnVKKBESTWIE = new global::System.Data.DataColumn("VKKBESTWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKBESTWIE);
                this.columnVKKLIEFTEXT = new global::System.Data.DataColumn("VKKLIEFTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKLIEFTEXT);
                this.columnVKKLIEFWIE = new global::System.Data.DataColumn("VKKLIEFWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKLIEFWIE);
                this.columnVKKRECHTEXT = new global::System.Data.DataColumn("VKKRECHTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKRECHTEXT);
                this.columnVKKRECHWIE = new global::System.Data.DataColumn("VKKRECHWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKRECHWIE);
                this.columnVKKLVORTEXT = new global::System.Data.DataColumn("VKKLVORTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKLVORTEXT);
                this.columnVKKLVORWIE = new global::System.Data.DataColumn("VKKLVORWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKLVORWIE);
                this.columnVKKIVVTTEXT = new global::System.Data.DataColumn("VKKIVVTTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKIVVTTEXT);
                this.columnVKKIVVTWIE = new global::System.Data.DataColumn("VKKIVVTWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKIVVTWIE);
                this.columnVKKIVDITEXT = new global::System.Data.DataColumn("VKKIVDITEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKIVDITEXT);
                this.columnVKKIVDIWIE = new global::System.Data.DataColumn("VKKIVDIWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKIVDIWIE);
                this.columnVKKAGT = new global::System.Data.DataColumn("VKKAGT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKAGT);
                this.columnVKKANGEALLG = new global::System.Data.DataColumn("VKKANGEALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKANGEALLG);
                this.columnVKKBESTALLG = new global::System.Data.DataColumn("VKKBESTALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKBESTALLG);
                this.columnVKKLIEFALLG = new global::System.Data.DataColumn("VKKLIEFALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKLIEFALLG);
                this.columnVKKRECHALLG = new global::System.Data.DataColumn("VKKRECHALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKRECHALLG);
                this.columnVKKLVORALLG = new global::System.Data.DataColumn("VKKLVORALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKLVORALLG);
                this.columnVKKIVVTALLG = new global::System.Data.DataColumn("VKKIVVTALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKIVVTALLG);
                this.columnVKKIVDIALLG = new global::System.Data.DataColumn("VKKIVDIALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKIVDIALLG);
                this.columnVKKANL1TXT = new global::System.Data.DataColumn("VKKANL1TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKANL1TXT);
                this.columnVKKANL2TXT = new global::System.Data.DataColumn("VKKANL2TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKANL2TXT);
                this.columnVKKANL3TXT = new global::System.Data.DataColumn("VKKANL3TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKANL3TXT);
                this.columnVKKDBLATT = new global::System.Data.DataColumn("VKKDBLATT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKDBLATT);
                this.columnVKKTBRIEF = new global::System.Data.DataColumn("VKKTBRIEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKTBRIEF);
                this.columnVKKARTBILD = new global::System.Data.DataColumn("VKKARTBILD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKARTBILD);
                this.columnVKKFORMAT = new global::System.Data.DataColumn("VKKFORMAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKFORMAT);
                this.columnVKKZEUGNIS = new global::System.Data.DataColumn("VKKZEUGNIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKZEUGNIS);
                this.columnVKKRES1 = new global::System.Data.DataColumn("VKKRES1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKRES1);
                this.columnVKKRES2 = new global::System.Data.DataColumn("VKKRES2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKRES2);
                this.columnVKKVKZUABVH = new global::System.Data.DataColumn("VKKVKZUABVH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKVKZUABVH);
                this.columnVKKVKZUADR = new global::System.Data.DataColumn("VKKVKZUADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKVKZUADR);
                this.columnVKKKZPRNEU = new global::System.Data.DataColumn("VKKKZPRNEU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKZPRNEU);
                this.columnVKKKZFRNEU = new global::System.Data.DataColumn("VKKKZFRNEU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKZFRNEU);
                this.columnVKKVAEAKZ = new global::System.Data.DataColumn("VKKVAEAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKVAEAKZ);
                this.columnVKKMUKRS = new global::System.Data.DataColumn("VKKMUKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKMUKRS);
                this.columnVKKMULFD = new global::System.Data.DataColumn("VKKMULFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKMULFD);
                this.columnVKKMUPOS = new global::System.Data.DataColumn("VKKMUPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKMUPOS);
                this.columnVKKCPKRS = new global::System.Data.DataColumn("VKKCPKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKCPKRS);
                this.columnVKKCPLFD = new global::System.Data.DataColumn("VKKCPLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKCPLFD);
                this.columnVKKCPPOS = new global::System.Data.DataColumn("VKKCPPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKCPPOS);
                this.columnVKKEDIKZ = new global::System.Data.DataColumn("VKKEDIKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKEDIKZ);
                this.columnVKKKOMMNR = new global::System.Data.DataColumn("VKKKOMMNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKKOMMNR);
                this.columnVKKEDIDAT = new global::System.Data.DataColumn("VKKEDIDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKEDIDAT);
                this.columnVKKEDIZEIT = new global::System.Data.DataColumn("VKKEDIZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKEDIZEIT);
                this.columnVKKABSAUFART = new global::System.Data.DataColumn("VKKABSAUFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKABSAUFART);
                this.columnVKKARCHKZ = new global::System.Data.DataColumn("VKKARCHKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKARCHKZ);
                this.columnVKKARCHDAT = new global::System.Data.DataColumn("VKKARCHDAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKARCHDAT);
                this.columnVKKARCHBEL = new global::System.Data.DataColumn("VKKARCHBEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKARCHBEL);
                this.columnVKKOPITEM = new global::System.Data.DataColumn("VKKOPITEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKOPITEM);
                this.columnVKKFILLER = new global::System.Data.DataColumn("VKKFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKKFILLER);
                this.columnVKKMANDANT.MaxLength = 2;
                this.columnVKKSA.MaxLength = 2;
                this.columnVKKAUFKRS.MaxLength = 2;
                this.columnVKKAUFLFD.MaxLength = 6;
                this.columnVKKAENDST.MaxLength = 3;
                this.columnVKKAENDZL.MaxLength = 3;
                this.columnVKKAENDBEN.MaxLength = 8;
                this.columnVKKNEUBEN.MaxLength = 8;
                this.columnVKKAESTAT.MaxLength = 1;
                this.columnVKKAUFART.MaxLength = 2;
                this.columnVKKKUNDNR.MaxLength = 8;
                this.columnVKKVB.MaxLength = 3;
                this.columnVKKVG.MaxLength = 3;
                this.columnVKKADRSL.MaxLength = 8;
                this.columnVKKVERBNR.MaxLength = 8;
                this.columnVKKZENTR.MaxLength = 8;
                this.columnVKKZENTRR.MaxLength = 1;
                this.columnVKKKREDKDNR.MaxLength = 8;
                this.columnVKKKDARTBEZ.MaxLength = 1;
                this.columnVKKORDER.MaxLength = 4;
                this.columnVKKANSPRECH.MaxLength = 8;
                this.columnVKKANSPZUS.MaxLength = 26;
                this.columnVKKBESTNR.MaxLength = 15;
                this.columnVKKBESTSB.MaxLength = 14;
                this.columnVKKSACHBE.MaxLength = 8;
                this.columnVKKPRGRP.MaxLength = 8;
                this.columnVKKPRGRPV.MaxLength = 8;
                this.columnVKKPRGRPZ.MaxLength = 8;
                this.columnVKKPRGRPSTD.MaxLength = 8;
                this.columnVKKPROJNR.MaxLength = 5;
                this.columnVKKVKART.MaxLength = 3;
                this.columnVKKKUNDNRST.MaxLength = 8;
                this.columnVKKABNGRPST.MaxLength = 3;
                this.columnVKKGLOBAL.MaxLength = 1;
                this.columnVKKMEEH.MaxLength = 3;
                this.columnVKKMEEHGRP.MaxLength = 1;
                this.columnVKKMEEHFKT.MaxLength = 12;
                this.columnVKKRSTBEZ.MaxLength = 6;
                this.columnVKKOPTION.MaxLength = 1;
                this.columnVKKWDECKDAT.MaxLength = 1;
                this.columnVKKSCHRAST.MaxLength = 1;
                this.columnVKKGESSTA.MaxLength = 2;
                this.columnVKKKDSTA.MaxLength = 2;
                this.columnVKKAUFSTA.MaxLength = 2;
                this.columnVKKPOSSTA.MaxLength = 2;
                this.columnVKKSTA4.MaxLength = 2;
                this.columnVKKKURS.MaxLength = 7;
                this.columnVKKBETRAG.MaxLength = 4;
                this.columnVKKVKURS.MaxLength = 7;
                this.columnVKKVBETRAG.MaxLength = 4;
                this.columnVKKHWAEHRSL.MaxLength = 3;
                this.columnVKKHEUROKURSVK.MaxLength = 1;
                this.columnVKKFEUROKURSVK.MaxLength = 1;
                this.columnVKKVALUTA.MaxLength = 3;
                this.columnVKKWAEHRSL.MaxLength = 3;
                this.columnVKKZAHLBED.MaxLength = 3;
                this.columnVKKEKON.MaxLength = 8;
                this.columnVKKKDVKL.MaxLength = 3;
                this.columnVKKLIEFBED.MaxLength = 3;
                this.columnVKKLANDU.MaxLength = 3;
                this.columnVKKPLZU.MaxLength = 12;
                this.columnVKKORTU.MaxLength = 40;
                this.columnVKKBZU.MaxLength = 2;
                this.columnVKKBZBEZU.MaxLength = 13;
                this.columnVKKCOUNTYU.MaxLength = 4;
                this.columnVKKCITYU.MaxLength = 4;
                this.columnVKKLIEFKOMP.MaxLength = 1;
                this.columnVKKVERSART.MaxLength = 3;
                this.columnVKKSPED.MaxLength = 3;
                this.columnVKKZUSATZ.MaxLength = 60;
                this.columnVKKDRBEST.MaxLength = 1;
                this.columnVKKANGETEXT.MaxLength = 1;
                this.columnVKKANGEWIE.MaxLength = 1;
                this.columnVKKBESTTEXT.MaxLength = 1;
                this.columnVKKBESTWIE.MaxLength = 1;
                this.columnVKKLIEFTEXT.MaxLength = 1;
                this.columnVKKLIEFWIE.MaxLength = 1;
                this.columnVKKRECHTEXT.MaxLength = 1;
                this.columnVKKRECHWIE.MaxLength = 1;
                this.columnVKKLVORTEXT.MaxLength = 1;
                this.columnVKKLVORWIE.MaxLength = 1;
                this.columnVKKIVVTTEXT.MaxLength = 1;
                this.columnVKKIVVTWIE.MaxLength = 1;
                this.columnVKKIVDITEXT.MaxLength = 1;
                this.columnVKKIVDIWIE.MaxLength = 1;
                this.columnVKKAGT.MaxLength = 8;
                this.columnVKKANGEALLG.MaxLength = 3;
                this.columnVKKBESTALLG.MaxLength = 3;
                this.columnVKKLIEFALLG.MaxLength = 3;
                this.columnVKKRECHALLG.MaxLength = 3;
                this.columnVKKLVORALLG.MaxLength = 3;
                this.columnVKKIVVTALLG.MaxLength = 3;
                this.columnVKKIVDIALLG.MaxLength = 3;
                this.columnVKKANL1TXT.MaxLength = 3;
                this.columnVKKANL2TXT.MaxLength = 3;
                this.columnVKKANL3TXT.MaxLength = 3;
                this.columnVKKDBLATT.MaxLength = 1;
                this.columnVKKTBRIEF.MaxLength = 1;
                this.columnVKKARTBILD.MaxLength = 1;
                this.columnVKKFORMAT.MaxLength = 1;
                this.columnVKKZEUGNIS.MaxLength = 1;
                this.columnVKKRES1.MaxLength = 1;
                this.columnVKKRES2.MaxLength = 1;
                this.columnVKKVKZUABVH.MaxLength = 1;
                this.columnVKKVKZUADR.MaxLength = 1;
                this.columnVKKKZPRNEU.MaxLength = 1;
                this.columnVKKKZFRNEU.MaxLength = 1;
                this.columnVKKVAEAKZ.MaxLength = 1;
                this.columnVKKMUKRS.MaxLength = 2;
                this.columnVKKMULFD.MaxLength = 6;
                this.columnVKKMUPOS.MaxLength = 3;
                this.columnVKKCPKRS.MaxLength = 2;
                this.columnVKKCPLFD.MaxLength = 6;
                this.columnVKKCPPOS.MaxLength = 3;
                this.columnVKKEDIKZ.MaxLength = 1;
                this.columnVKKKOMMNR.MaxLength = 20;
                this.columnVKKABSAUFART.MaxLength = 2;
                this.columnVKKARCHKZ.MaxLength = 1;
                this.columnVKKARCHDAT.MaxLength = 8;
                this.columnVKKARCHBEL.MaxLength = 8;
                this.columnVKKOPITEM.MaxLength = 10;
                this.columnVKKFILLER.MaxLength = 67;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKKOPFDataTable() {
                this.TableName = "VKKOPF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VKKOPFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VKKOPFRow);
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
                attribute2.FixedValue = "VKKOPFDataTable";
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
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VKKOPFRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VKKOPFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
