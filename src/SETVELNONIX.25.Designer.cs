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
        public partial class VKKOPFDataTable : global::System.Data.TypedTableBase<VKKOPFRow> {
            
            private global::System.Data.DataColumn columnVKKMANDANT;
            
            private global::System.Data.DataColumn columnVKKSA;
            
            private global::System.Data.DataColumn columnVKKAUFKRS;
            
            private global::System.Data.DataColumn columnVKKAUFLFD;
            
            private global::System.Data.DataColumn columnVKKAENDST;
            
            private global::System.Data.DataColumn columnVKKAENDZL;
            
            private global::System.Data.DataColumn columnVKKAENDBEN;
            
            private global::System.Data.DataColumn columnVKKAENDDAT;
            
            private global::System.Data.DataColumn columnVKKNEUBEN;
            
            private global::System.Data.DataColumn columnVKKNEUDAT;
            
            private global::System.Data.DataColumn columnVKKAESTAT;
            
            private global::System.Data.DataColumn columnVKKAUFART;
            
            private global::System.Data.DataColumn columnVKKKUNDNR;
            
            private global::System.Data.DataColumn columnVKKVB;
            
            private global::System.Data.DataColumn columnVKKVG;
            
            private global::System.Data.DataColumn columnVKKADRSL;
            
            private global::System.Data.DataColumn columnVKKVERBNR;
            
            private global::System.Data.DataColumn columnVKKZENTR;
            
            private global::System.Data.DataColumn columnVKKZENTRR;
            
            private global::System.Data.DataColumn columnVKKKREDKDNR;
            
            private global::System.Data.DataColumn columnVKKKDARTBEZ;
            
            private global::System.Data.DataColumn columnVKKORDER;
            
            private global::System.Data.DataColumn columnVKKANSPRECH;
            
            private global::System.Data.DataColumn columnVKKANSPZUS;
            
            private global::System.Data.DataColumn columnVKKBESTNR;
            
            private global::System.Data.DataColumn columnVKKBESTDAT;
            
            private global::System.Data.DataColumn columnVKKGLTVON;
            
            private global::System.Data.DataColumn columnVKKGLTBIS;
            
            private global::System.Data.DataColumn columnVKKBESTSB;
            
            private global::System.Data.DataColumn columnVKKAEDAT;
            
            private global::System.Data.DataColumn columnVKKSACHBE;
            
            private global::System.Data.DataColumn columnVKKPRGRP;
            
            private global::System.Data.DataColumn columnVKKPRGRPV;
            
            private global::System.Data.DataColumn columnVKKPRGRPZ;
            
            private global::System.Data.DataColumn columnVKKPRGRPSTD;
            
            private global::System.Data.DataColumn columnVKKPROJNR;
            
            private global::System.Data.DataColumn columnVKKVKART;
            
            private global::System.Data.DataColumn columnVKKKUNDNRST;
            
            private global::System.Data.DataColumn columnVKKABNGRPST;
            
            private global::System.Data.DataColumn columnVKKGLOBAL;
            
            private global::System.Data.DataColumn columnVKKKOMENGE;
            
            private global::System.Data.DataColumn columnVKKEINGET;
            
            private global::System.Data.DataColumn columnVKKOFFEN;
            
            private global::System.Data.DataColumn columnVKKMEEH;
            
            private global::System.Data.DataColumn columnVKKMEEHGRP;
            
            private global::System.Data.DataColumn columnVKKMEEHFKT;
            
            private global::System.Data.DataColumn columnVKKKOMENGET1;
            
            private global::System.Data.DataColumn columnVKKKOMENGET2;
            
            private global::System.Data.DataColumn columnVKKKOMENGET3;
            
            private global::System.Data.DataColumn columnVKKKOMENGET4;
            
            private global::System.Data.DataColumn columnVKKEINTT1;
            
            private global::System.Data.DataColumn columnVKKEINTT2;
            
            private global::System.Data.DataColumn columnVKKEINTT3;
            
            private global::System.Data.DataColumn columnVKKEINTT4;
            
            private global::System.Data.DataColumn columnVKKOFFENT1;
            
            private global::System.Data.DataColumn columnVKKOFFENT2;
            
            private global::System.Data.DataColumn columnVKKOFFENT3;
            
            private global::System.Data.DataColumn columnVKKOFFENT4;
            
            private global::System.Data.DataColumn columnVKKRSTBEZ;
            
            private global::System.Data.DataColumn columnVKKOPTION;
            
            private global::System.Data.DataColumn columnVKKOPTANBIS;
            
            private global::System.Data.DataColumn columnVKKOPTANAM;
            
            private global::System.Data.DataColumn columnVKKDECKPROZ;
            
            private global::System.Data.DataColumn columnVKKWDECKDAT;
            
            private global::System.Data.DataColumn columnVKKUEBEINT;
            
            private global::System.Data.DataColumn columnVKKMINBEST;
            
            private global::System.Data.DataColumn columnVKKMAXBEST;
            
            private global::System.Data.DataColumn columnVKKSCHRAST;
            
            private global::System.Data.DataColumn columnVKKGESMENGE1;
            
            private global::System.Data.DataColumn columnVKKGESMENGE2;
            
            private global::System.Data.DataColumn columnVKKGESMENGE3;
            
            private global::System.Data.DataColumn columnVKKGESMENGE4;
            
            private global::System.Data.DataColumn columnVKKGESWERT;
            
            private global::System.Data.DataColumn columnVKKGESWERTB;
            
            private global::System.Data.DataColumn columnVKKGESSTA;
            
            private global::System.Data.DataColumn columnVKKKDSTA;
            
            private global::System.Data.DataColumn columnVKKAUFSTA;
            
            private global::System.Data.DataColumn columnVKKPOSSTA;
            
            private global::System.Data.DataColumn columnVKKSTA4;
            
            private global::System.Data.DataColumn columnVKKKURS;
            
            private global::System.Data.DataColumn columnVKKBETRAG;
            
            private global::System.Data.DataColumn columnVKKVKURS;
            
            private global::System.Data.DataColumn columnVKKVBETRAG;
            
            private global::System.Data.DataColumn columnVKKSCHWPLU;
            
            private global::System.Data.DataColumn columnVKKSCHWMIN;
            
            private global::System.Data.DataColumn columnVKKHWAEHRSL;
            
            private global::System.Data.DataColumn columnVKKHEUROKURS;
            
            private global::System.Data.DataColumn columnVKKHEUROKURSVK;
            
            private global::System.Data.DataColumn columnVKKFEUROKURS;
            
            private global::System.Data.DataColumn columnVKKFEUROKURSVK;
            
            private global::System.Data.DataColumn columnVKKVALUTA;
            
            private global::System.Data.DataColumn columnVKKVALDAT;
            
            private global::System.Data.DataColumn columnVKKWAEHRSL;
            
            private global::System.Data.DataColumn columnVKKZAHLBED;
            
            private global::System.Data.DataColumn columnVKKEKON;
            
            private global::System.Data.DataColumn columnVKKKDVKL;
            
            private global::System.Data.DataColumn columnVKKLIEFBED;
            
            private global::System.Data.DataColumn columnVKKLANDU;
            
            private global::System.Data.DataColumn columnVKKPLZU;
            
            private global::System.Data.DataColumn columnVKKORTU;
            
            private global::System.Data.DataColumn columnVKKBZU;
            
            private global::System.Data.DataColumn columnVKKBZBEZU;
            
            private global::System.Data.DataColumn columnVKKCOUNTYU;
            
            private global::System.Data.DataColumn columnVKKCITYU;
            
            private global::System.Data.DataColumn columnVKKLIEFKOMP;
            
            private global::System.Data.DataColumn columnVKKVERSART;
            
            private global::System.Data.DataColumn columnVKKSPED;
            
            private global::System.Data.DataColumn columnVKKZUSATZ;
            
            private global::System.Data.DataColumn columnVKKDRBEST;
            
            private global::System.Data.DataColumn columnVKKBSTDAT;
            
            private global::System.Data.DataColumn columnVKKANGETEXT;
            
            private global::System.Data.DataColumn columnVKKANGEWIE;
            
            private global::System.Data.DataColumn columnVKKBESTTEXT;
            
            private global::System.Data.DataColumn columnVKKBESTWIE;
            
            private global::System.Data.DataColumn columnVKKLIEFTEXT;
            
            private global::System.Data.DataColumn columnVKKLIEFWIE;
            
            private global::System.Data.DataColumn columnVKKRECHTEXT;
            
            private global::System.Data.DataColumn columnVKKRECHWIE;
            
            private global::System.Data.DataColumn columnVKKLVORTEXT;
            
            private global::System.Data.DataColumn columnVKKLVORWIE;
            
            private global::System.Data.DataColumn columnVKKIVVTTEXT;
            
            private global::System.Data.DataColumn columnVKKIVVTWIE;
            
            private global::System.Data.DataColumn columnVKKIVDITEXT;
            
            private global::System.Data.DataColumn columnVKKIVDIWIE;
            
            private global::System.Data.DataColumn columnVKKAGT;
            
            private global::System.Data.DataColumn columnVKKANGEALLG;
            
            private global::System.Data.DataColumn columnVKKBESTALLG;
            
            private global::System.Data.DataColumn columnVKKLIEFALLG;
            
            private global::System.Data.DataColumn columnVKKRECHALLG;
            
            private global::System.Data.DataColumn columnVKKLVORALLG;
            
            private global::System.Data.DataColumn columnVKKIVVTALLG;
            
            private global::System.Data.DataColumn columnVKKIVDIALLG;
            
            private global::System.Data.DataColumn columnVKKANL1TXT;
            
            private global::System.Data.DataColumn columnVKKANL2TXT;
            
            private global::System.Data.DataColumn columnVKKANL3TXT;
            
            private global::System.Data.DataColumn columnVKKDBLATT;
            
            private global::System.Data.DataColumn columnVKKTBRIEF;
            
            private global::System.Data.DataColumn columnVKKARTBILD;
            
            private global::System.Data.DataColumn columnVKKFORMAT;
            
            private global::System.Data.DataColumn columnVKKZEUGNIS;
            
            private global::System.Data.DataColumn columnVKKRES1;
            
            private global::System.Data.DataColumn columnVKKRES2;
            
            private global::System.Data.DataColumn columnVKKVKZUABVH;
            
            private global::System.Data.DataColumn columnVKKVKZUADR;
            
            private global::System.Data.DataColumn columnVKKKZPRNEU;
            
            private global::System.Data.DataColumn columnVKKKZFRNEU;
            
            private global::System.Data.DataColumn columnVKKVAEAKZ;
            
            private global::System.Data.DataColumn columnVKKMUKRS;
            
            private global::System.Data.DataColumn columnVKKMULFD;
            
            private global::System.Data.DataColumn columnVKKMUPOS;
            
            private global::System.Data.DataColumn columnVKKCPKRS;
            
            private global::System.Data.DataColumn columnVKKCPLFD;
            
            private global::System.Data.DataColumn columnVKKCPPOS;
            
            private global::System.Data.DataColumn columnVKKEDIKZ;
            
            private global::System.Data.DataColumn columnVKKKOMMNR;
            
            private global::System.Data.DataColumn columnVKKEDIDAT;
            
            private global::System.Data.DataColumn columnVKKEDIZEIT;
            
            private global::System.Data.DataColumn columnVKKABSAUFART;
            
            private global::System.Data.DataColumn columnVKKARCHKZ;
            
            private global::System.Data.DataColumn columnVKKARCHDAT;
            
            private global::System.Data.DataColumn columnVKKARCHBEL;
            
            private global::System.Data.DataColumn columnVKKOPITEM;
            
            private global::System.Data.DataColumn columnVKKFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnVKKMANDANT = base.Columns["VKKMANDANT"];
                this.columnVKKSA = base.Columns["VKKSA"];
                this.columnVKKAUFKRS = base.Columns["VKKAUFKRS"];
                this.columnVKKAUFLFD = base.Columns["VKKAUFLFD"];
                this.columnVKKAENDST = base.Columns["VKKAENDST"];
                this.columnVKKAENDZL = base.Columns["VKKAENDZL"];
                this.columnVKKAENDBEN = base.Columns["VKKAENDBEN"];
                this.columnVKKAENDDAT = base.Columns["VKKAENDDAT"];
                this.columnVKKNEUBEN = base.Columns["VKKNEUBEN"];
                this.columnVKKNEUDAT = base.Columns["VKKNEUDAT"];
                this.columnVKKAESTAT = base.Columns["VKKAESTAT"];
                this.columnVKKAUFART = base.Columns["VKKAUFART"];
                this.columnVKKKUNDNR = base.Columns["VKKKUNDNR"];
                this.columnVKKVB = base.Columns["VKKVB"];
                this.columnVKKVG = base.Columns["VKKVG"];
                this.columnVKKADRSL = base.Columns["VKKADRSL"];
                this.columnVKKVERBNR = base.Columns["VKKVERBNR"];
                this.columnVKKZENTR = base.Columns["VKKZENTR"];
                this.columnVKKZENTRR = base.Columns["VKKZENTRR"];
                this.columnVKKKREDKDNR = base.Columns["VKKKREDKDNR"];
                this.columnVKKKDARTBEZ = base.Columns["VKKKDARTBEZ"];
                this.columnVKKORDER = base.Columns["VKKORDER"];
                this.columnVKKANSPRECH = base.Columns["VKKANSPRECH"];
                this.columnVKKANSPZUS = base.Columns["VKKANSPZUS"];
                this.columnVKKBESTNR = base.Columns["VKKBESTNR"];
                this.columnVKKBESTDAT = base.Columns["VKKBESTDAT"];
                this.columnVKKGLTVON = base.Columns["VKKGLTVON"];
                this.columnVKKGLTBIS = base.Columns["VKKGLTBIS"];
                this.columnVKKBESTSB = base.Columns["VKKBESTSB"];
                this.columnVKKAEDAT = base.Columns["VKKAEDAT"];
                this.columnVKKSACHBE = base.Columns["VKKSACHBE"];
                this.columnVKKPRGRP = base.Columns["VKKPRGRP"];
                this.columnVKKPRGRPV = base.Columns["VKKPRGRPV"];
                this.columnVKKPRGRPZ = base.Columns["VKKPRGRPZ"];
                this.columnVKKPRGRPSTD = base.Columns["VKKPRGRPSTD"];
                this.columnVKKPROJNR = base.Columns["VKKPROJNR"];
                this.columnVKKVKART = base.Columns["VKKVKART"];
                this.columnVKKKUNDNRST = base.Columns["VKKKUNDNRST"];
                this.columnVKKABNGRPST = base.Columns["VKKABNGRPST"];
                this.columnVKKGLOBAL = base.Columns["VKKGLOBAL"];
                this.columnVKKKOMENGE = base.Columns["VKKKOMENGE"];
                this.columnVKKEINGET = base.Columns["VKKEINGET"];
                this.columnVKKOFFEN = base.Columns["VKKOFFEN"];
                this.columnVKKMEEH = base.Columns["VKKMEEH"];
                this.columnVKKMEEHGRP = base.Columns["VKKMEEHGRP"];
                this.columnVKKMEEHFKT = base.Columns["VKKMEEHFKT"];
                this.columnVKKKOMENGET1 = base.Columns["VKKKOMENGET1"];
                this.columnVKKKOMENGET2 = base.Columns["VKKKOMENGET2"];
                this.columnVKKKOMENGET3 = base.Columns["VKKKOMENGET3"];
                this.columnVKKKOMENGET4 = base.Columns["VKKKOMENGET4"];
                this.columnVKKEINTT1 = base.Columns["VKKEINTT1"];
                this.columnVKKEINTT2 = base.Columns["VKKEINTT2"];
                this.columnVKKEINTT3 = base.Columns["VKKEINTT3"];
                this.columnVKKEINTT4 = base.Columns["VKKEINTT4"];
                this.columnVKKOFFENT1 = base.Columns["VKKOFFENT1"];
                this.columnVKKOFFENT2 = base.Columns["VKKOFFENT2"];
                this.columnVKKOFFENT3 = base.Columns["VKKOFFENT3"];
                this.columnVKKOFFENT4 = base.Columns["VKKOFFENT4"];
                this.columnVKKRSTBEZ = base.Columns["VKKRSTBEZ"];
                this.columnVKKOPTION = base.Columns["VKKOPTION"];
                this.columnVKKOPTANBIS = base.Columns["VKKOPTANBIS"];
                this.columnVKKOPTANAM = base.Columns["VKKOPTANAM"];
                this.columnVKKDECKPROZ = base.Columns["VKKDECKPROZ"];
                this.columnVKKWDECKDAT = base.Columns["VKKWDECKDAT"];
                this.columnVKKUEBEINT = base.Columns["VKKUEBEINT"];
                this.columnVKKMINBEST = base.Columns["VKKMINBEST"];
                this.columnVKKMAXBEST = base.Columns["VKKMAXBEST"];
                this.columnVKKSCHRAST = base.Columns["VKKSCHRAST"];
                this.columnVKKGESMENGE1 = base.Columns["VKKGESMENGE1"];
                this.columnVKKGESMENGE2 = base.Columns["VKKGESMENGE2"];
                this.columnVKKGESMENGE3 = base.Columns["VKKGESMENGE3"];
                this.columnVKKGESMENGE4 = base.Columns["VKKGESMENGE4"];
                this.columnVKKGESWERT = base.Columns["VKKGESWERT"];
                this.columnVKKGESWERTB = base.Columns["VKKGESWERTB"];
                this.columnVKKGESSTA = base.Columns["VKKGESSTA"];
                this.columnVKKKDSTA = base.Columns["VKKKDSTA"];
                this.columnVKKAUFSTA = base.Columns["VKKAUFSTA"];
                this.columnVKKPOSSTA = base.Columns["VKKPOSSTA"];
                this.columnVKKSTA4 = base.Columns["VKKSTA4"];
                this.columnVKKKURS = base.Columns["VKKKURS"];
                this.columnVKKBETRAG = base.Columns["VKKBETRAG"];
                this.columnVKKVKURS = base.Columns["VKKVKURS"];
                this.columnVKKVBETRAG = base.Columns["VKKVBETRAG"];
                this.columnVKKSCHWPLU = base.Columns["VKKSCHWPLU"];
                this.columnVKKSCHWMIN = base.Columns["VKKSCHWMIN"];
                this.columnVKKHWAEHRSL = base.Columns["VKKHWAEHRSL"];
                this.columnVKKHEUROKURS = base.Columns["VKKHEUROKURS"];
                this.columnVKKHEUROKURSVK = base.Columns["VKKHEUROKURSVK"];
                this.columnVKKFEUROKURS = base.Columns["VKKFEUROKURS"];
                this.columnVKKFEUROKURSVK = base.Columns["VKKFEUROKURSVK"];
                this.columnVKKVALUTA = base.Columns["VKKVALUTA"];
                this.columnVKKVALDAT = base.Columns["VKKVALDAT"];
                this.columnVKKWAEHRSL = base.Columns["VKKWAEHRSL"];
                this.columnVKKZAHLBED = base.Columns["VKKZAHLBED"];
                this.columnVKKEKON = base.Columns["VKKEKON"];
                this.columnVKKKDVKL = base.Columns["VKKKDVKL"];
                this.columnVKKLIEFBED = base.Columns["VKKLIEFBED"];
                this.columnVKKLANDU = base.Columns["VKKLANDU"];
                this.columnVKKPLZU = base.Columns["VKKPLZU"];
                this.columnVKKORTU = base.Columns["VKKORTU"];
                this.columnVKKBZU = base.Columns["VKKBZU"];
                this.columnVKKBZBEZU = base.Columns["VKKBZBEZU"];
                this.columnVKKCOUNTYU = base.Columns["VKKCOUNTYU"];
                this.columnVKKCITYU = base.Columns["VKKCITYU"];
                this.columnVKKLIEFKOMP = base.Columns["VKKLIEFKOMP"];
                this.columnVKKVERSART = base.Columns["VKKVERSART"];
                this.columnVKKSPED = base.Columns["VKKSPED"];
                this.columnVKKZUSATZ = base.Columns["VKKZUSATZ"];
                this.columnVKKDRBEST = base.Columns["VKKDRBEST"];
                this.columnVKKBSTDAT = base.Columns["VKKBSTDAT"];
                this.columnVKKANGETEXT = base.Columns["VKKANGETEXT"];
                this.columnVKKANGEWIE = base.Columns["VKKANGEWIE"];
                this.columnVKKBESTTEXT = base.Columns["VKKBESTTEXT"];
                this.columnVKKBESTWIE = base.Columns["VKKBESTWIE"];
                this.columnVKKLIEFTEXT = base.Columns["VKKLIEFTEXT"];
                this.columnVKKLIEFWIE = base.Columns["VKKLIEFWIE"];
                this.columnVKKRECHTEXT = base.Columns["VKKRECHTEXT"];
                this.columnVKKRECHWIE = base.Columns["VKKRECHWIE"];
                this.columnVKKLVORTEXT = base.Columns["VKKLVORTEXT"];
                this.columnVKKLVORWIE = base.Columns["VKKLVORWIE"];
                this.columnVKKIVVTTEXT = base.Columns["VKKIVVTTEXT"];
                this.columnVKKIVVTWIE = base.Columns["VKKIVVTWIE"];
                this.columnVKKIVDITEXT = base.Columns["VKKIVDITEXT"];
                this.columnVKKIVDIWIE = base.Columns["VKKIVDIWIE"];
                this.columnVKKAGT = base.Columns["VKKAGT"];
                this.columnVKKANGEALLG = base.Columns["VKKANGEALLG"];
                this.columnVKKBESTALLG = base.Columns["VKKBESTALLG"];
                this.columnVKKLIEFALLG = base.Columns["VKKLIEFALLG"];
                this.columnVKKRECHALLG = base.Columns["VKKRECHALLG"];
                this.columnVKKLVORALLG = base.Columns["VKKLVORALLG"];
                this.columnVKKIVVTALLG = base.Columns["VKKIVVTALLG"];
                this.columnVKKIVDIALLG = base.Columns["VKKIVDIALLG"];
                this.columnVKKANL1TXT = base.Columns["VKKANL1TXT"];
                this.columnVKKANL2TXT = base.Columns["VKKANL2TXT"];
                this.columnVKKANL3TXT = base.Columns["VKKANL3TXT"];
                this.columnVKKDBLATT = base.Columns["VKKDBLATT"];
                this.columnVKKTBRIEF = base.Columns["VKKTBRIEF"];
                this.columnVKKARTBILD = base.Columns["VKKARTBILD"];
                this.columnVKKFORMAT = base.Columns["VKKFORMAT"];
                this.columnVKKZEUGNIS = base.Columns["VKKZEUGNIS"];
                this.columnVKKRES1 = base.Columns["VKKRES1"];
                this.columnVKKRES2 = base.Columns["VKKRES2"];
                this.columnVKKVKZUABVH = base.Columns["VKKVKZUABVH"];
                this.columnVKKVKZUADR = base.Columns["VKKVKZUADR"];
                this.columnVKKKZPRNEU = base.Columns["VKKKZPRNEU"];
                this.columnVKKKZFRNEU = base.Columns["VKKKZFRNEU"];
                this.columnVKKVAEAKZ = base.Columns["VKKVAEAKZ"];
                this.columnVKKMUKRS = base.Columns["VKKMUKRS"];
                this.columnVKKMULFD = base.Columns["VKKMULFD"];
                this.columnVKKMUPOS = base.Columns["VKKMUPOS"];
                this.columnVKKCPKRS = base.Columns["VKKCPKRS"];
                this.columnVKKCPLFD = base.Columns["VKKCPLFD"];
                this.columnVKKCPPOS = base.Columns["VKKCPPOS"];
                this.columnVKKEDIKZ = base.Columns["VKKEDIKZ"];
                this.columnVKKKOMMNR = base.Columns["VKKKOMMNR"];
                this.columnVKKEDIDAT = base.Columns["VKKEDIDAT"];
                this.columnVKKEDIZEIT = base.Columns["VKKEDIZEIT"];
                this.columnVKKABSAUFART = base.Columns["VKKABSAUFART"];
                this.columnVKKARCHKZ = base.Columns["VKKARCHKZ"];
                this.columnVKKARCHDAT = base.Columns["VKKARCHDAT"];
                this.columnVKKARCHBEL = base.Columns["VKKARCHBEL"];
                this.columnVKKOPITEM = base.Columns["VKKOPITEM"];
                this.columnVKKFILLER = base.Columns["VKKFILLER"];
            }
        }
    }
}

#pragma warning restore 1591
