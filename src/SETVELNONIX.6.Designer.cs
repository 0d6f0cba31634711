namespace VELNONIX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVELNONIX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GSDATDataTable : global::System.Data.TypedTableBase<GSDATRow> {
            
            private global::System.Data.DataColumn columnGSMANDANT;
            
            private global::System.Data.DataColumn columnGSART;
            
            private global::System.Data.DataColumn columnGSVAR;
            
            private global::System.Data.DataColumn columnGSAENDZL;
            
            private global::System.Data.DataColumn columnGSAENDBEN;
            
            private global::System.Data.DataColumn columnGSAENDDAT;
            
            private global::System.Data.DataColumn columnGSNEUBEN;
            
            private global::System.Data.DataColumn columnGSNEUDAT;
            
            private global::System.Data.DataColumn columnGSMTART;
            
            private global::System.Data.DataColumn columnGSSTAKZ;
            
            private global::System.Data.DataColumn columnGSFERTKZ;
            
            private global::System.Data.DataColumn columnGSKUNDNR;
            
            private global::System.Data.DataColumn columnGSSTVAR;
            
            private global::System.Data.DataColumn columnGSGSART;
            
            private global::System.Data.DataColumn columnGSPROF;
            
            private global::System.Data.DataColumn columnGSMUSTERKZ;
            
            private global::System.Data.DataColumn columnGSMURLOD;
            
            private global::System.Data.DataColumn columnGSMUPROD;
            
            private global::System.Data.DataColumn columnGSMUCTOD;
            
            private global::System.Data.DataColumn columnGSMUDTRL;
            
            private global::System.Data.DataColumn columnGSMUBIRL;
            
            private global::System.Data.DataColumn columnGSCOLORED;
            
            private global::System.Data.DataColumn columnGSHANDLNR;
            
            private global::System.Data.DataColumn columnGSGARNBEZ;
            
            private global::System.Data.DataColumn columnGSAGARNNR;
            
            private global::System.Data.DataColumn columnGSTYP;
            
            private global::System.Data.DataColumn columnGSMAT;
            
            private global::System.Data.DataColumn columnGSNUMART;
            
            private global::System.Data.DataColumn columnGSGARNNR;
            
            private global::System.Data.DataColumn columnGSFACH;
            
            private global::System.Data.DataColumn columnGSRECHNUM;
            
            private global::System.Data.DataColumn columnGSRECHNR;
            
            private global::System.Data.DataColumn columnGSREPRISE;
            
            private global::System.Data.DataColumn columnGSIFEUCHTE;
            
            private global::System.Data.DataColumn columnGSIFEUVTR;
            
            private global::System.Data.DataColumn columnGSKAPIL;
            
            private global::System.Data.DataColumn columnGSKAPILLG;
            
            private global::System.Data.DataColumn columnGSTOME;
            
            private global::System.Data.DataColumn columnGSDREH;
            
            private global::System.Data.DataColumn columnGSTOMEVOR;
            
            private global::System.Data.DataColumn columnGSDREHVOR;
            
            private global::System.Data.DataColumn columnGSDREHWI;
            
            private global::System.Data.DataColumn columnGSSURFACE;
            
            private global::System.Data.DataColumn columnGSKZGM;
            
            private global::System.Data.DataColumn columnGSCROSSEC;
            
            private global::System.Data.DataColumn columnGSTEXTUR;
            
            private global::System.Data.DataColumn columnGSEFFEKT;
            
            private global::System.Data.DataColumn columnGSEFFEKTLG;
            
            private global::System.Data.DataColumn columnGSEFFEKTDM;
            
            private global::System.Data.DataColumn columnGSTREATM1;
            
            private global::System.Data.DataColumn columnGSTREATM2;
            
            private global::System.Data.DataColumn columnGSWAX;
            
            private global::System.Data.DataColumn columnGSUSE;
            
            private global::System.Data.DataColumn columnGSFIBPREP;
            
            private global::System.Data.DataColumn columnGSSPINPRO;
            
            private global::System.Data.DataColumn columnGSPRODPRO;
            
            private global::System.Data.DataColumn columnGSPROGRP;
            
            private global::System.Data.DataColumn columnGSARTGRP;
            
            private global::System.Data.DataColumn columnGSTAX;
            
            private global::System.Data.DataColumn columnGSGRADE;
            
            private global::System.Data.DataColumn columnGSCLASS;
            
            private global::System.Data.DataColumn columnGSFORTE;
            
            private global::System.Data.DataColumn columnGSAUFMSL;
            
            private global::System.Data.DataColumn columnGSDURSP;
            
            private global::System.Data.DataColumn columnGSKG;
            
            private global::System.Data.DataColumn columnGSKGBIS;
            
            private global::System.Data.DataColumn columnGSFDRES;
            
            private global::System.Data.DataColumn columnGSHUELSE;
            
            private global::System.Data.DataColumn columnGSCOLVAR;
            
            private global::System.Data.DataColumn columnGSCOLPT;
            
            private global::System.Data.DataColumn columnGSHERLD;
            
            private global::System.Data.DataColumn columnGSSAISON;
            
            private global::System.Data.DataColumn columnGSSTASCHL;
            
            private global::System.Data.DataColumn columnGSSTASL;
            
            private global::System.Data.DataColumn columnGSSTASL3;
            
            private global::System.Data.DataColumn columnGSBON;
            
            private global::System.Data.DataColumn columnGSPMGRP;
            
            private global::System.Data.DataColumn columnGSSPINNA;
            
            private global::System.Data.DataColumn columnGSTEXEF;
            
            private global::System.Data.DataColumn columnGSMICRON;
            
            private global::System.Data.DataColumn columnGSMICRONCV;
            
            private global::System.Data.DataColumn columnGSFIBL;
            
            private global::System.Data.DataColumn columnGSFIBLCV;
            
            private global::System.Data.DataColumn columnGSFIBLMA;
            
            private global::System.Data.DataColumn columnGSFIBDM;
            
            private global::System.Data.DataColumn columnGSFIBL30;
            
            private global::System.Data.DataColumn columnGSFIBL40;
            
            private global::System.Data.DataColumn columnGSDRKFIBL;
            
            private global::System.Data.DataColumn columnGSDRKFIBM;
            
            private global::System.Data.DataColumn columnGSDRKFIBD;
            
            private global::System.Data.DataColumn columnGSPRESSLEY;
            
            private global::System.Data.DataColumn columnGSAVIV;
            
            private global::System.Data.DataColumn columnGSSCIG;
            
            private global::System.Data.DataColumn columnGSSCIGMA;
            
            private global::System.Data.DataColumn columnGSSCIGAV;
            
            private global::System.Data.DataColumn columnGSCNTEX;
            
            private global::System.Data.DataColumn columnGSUV;
            
            private global::System.Data.DataColumn columnGSESACHB;
            
            private global::System.Data.DataColumn columnGSCADKEY;
            
            private global::System.Data.DataColumn columnGSFAERBB;
            
            private global::System.Data.DataColumn columnGSWEISGB;
            
            private global::System.Data.DataColumn columnGSIONIZITAET;
            
            private global::System.Data.DataColumn columnGSAFFINITY;
            
            private global::System.Data.DataColumn columnGSSUBST1;
            
            private global::System.Data.DataColumn columnGSSUBST2;
            
            private global::System.Data.DataColumn columnGSBLEACHED;
            
            private global::System.Data.DataColumn columnGSCLORINEST;
            
            private global::System.Data.DataColumn columnGSFIXTEMP;
            
            private global::System.Data.DataColumn columnGSFBTXT1;
            
            private global::System.Data.DataColumn columnGSFBTXT2;
            
            private global::System.Data.DataColumn columnGSFBTXT3;
            
            private global::System.Data.DataColumn columnGSFBTXT4;
            
            private global::System.Data.DataColumn columnGSFBTXT5;
            
            private global::System.Data.DataColumn columnGSSUBSTGR;
            
            private global::System.Data.DataColumn columnGSFALTEMP;
            
            private global::System.Data.DataColumn columnGSKAKZ;
            
            private global::System.Data.DataColumn columnGSKARTZU;
            
            private global::System.Data.DataColumn columnGSSPULBST;
            
            private global::System.Data.DataColumn columnGSPFVARN;
            
            private global::System.Data.DataColumn columnGSPRUEFANW;
            
            private global::System.Data.DataColumn columnGSPRUEF;
            
            private global::System.Data.DataColumn columnGSFKART;
            
            private global::System.Data.DataColumn columnGSFRBST;
            
            private global::System.Data.DataColumn columnGSDISPOKZ;
            
            private global::System.Data.DataColumn columnGSPLGRP;
            
            private global::System.Data.DataColumn columnGSPLANART;
            
            private global::System.Data.DataColumn columnGSAUFKZ;
            
            private global::System.Data.DataColumn columnGSPRODH;
            
            private global::System.Data.DataColumn columnGSMATKL;
            
            private global::System.Data.DataColumn columnGSBKLAS;
            
            private global::System.Data.DataColumn columnGSKTO1;
            
            private global::System.Data.DataColumn columnGSMATKTO;
            
            private global::System.Data.DataColumn columnGSMGKMM;
            
            private global::System.Data.DataColumn columnGSRAVGRP;
            
            private global::System.Data.DataColumn columnGSKAZGRP;
            
            private global::System.Data.DataColumn columnGSPRGRPN1;
            
            private global::System.Data.DataColumn columnGSPRGRPN2;
            
            private global::System.Data.DataColumn columnGSPRGRPN3;
            
            private global::System.Data.DataColumn columnGSKAART;
            
            private global::System.Data.DataColumn columnGSKAVAR;
            
            private global::System.Data.DataColumn columnGSKASTD;
            
            private global::System.Data.DataColumn columnGSVRPR;
            
            private global::System.Data.DataColumn columnGSBWPR1;
            
            private global::System.Data.DataColumn columnGSBWPR2;
            
            private global::System.Data.DataColumn columnGSBWPR3;
            
            private global::System.Data.DataColumn columnGSBWPLAN;
            
            private global::System.Data.DataColumn columnGSZTWAHL;
            
            private global::System.Data.DataColumn columnGSVERLUST;
            
            private global::System.Data.DataColumn columnGSKALKMG;
            
            private global::System.Data.DataColumn columnGSKSACHB;
            
            private global::System.Data.DataColumn columnGSEKGRP;
            
            private global::System.Data.DataColumn columnGSBSTME;
            
            private global::System.Data.DataColumn columnGSVABME;
            
            private global::System.Data.DataColumn columnGSEKWSL;
            
            private global::System.Data.DataColumn columnGSFILLER;
            
            private GSDATRowChangeEventHandler bj;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGSMANDANT = new global::System.Data.DataColumn("GSMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMANDANT);
                this.columnGSART = new global::System.Data.DataColumn("GSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSART);
                this.columnGSVAR = new global::System.Data.DataColumn("GSVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSVAR);
                this.columnGSAENDZL = new global::System.Data.DataColumn("GSAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAENDZL);
                this.columnGSAENDBEN = new global::System.Data.DataColumn("GSAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAENDBEN);
                this.columnGSAENDDAT = new global::System.Data.DataColumn("GSAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAENDDAT);
                this.columnGSNEUBEN = new global::System.Data.DataColumn("GSNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSNEUBEN);
                this.columnGSNEUDAT = new global::System.Data.DataColumn("GSNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSNEUDAT);
                this.columnGSMTART = new global::System.Data.DataColumn("GSMTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMTART);
                this.columnGSSTAKZ = new global::System.Data.DataColumn("GSSTAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSTAKZ);
                this.columnGSFERTKZ = new global::System.Data.DataColumn("GSFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFERTKZ);
                this.columnGSKUNDNR = new global::System.Data.DataColumn("GSKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKUNDNR);
                this.columnGSSTVAR = new global::System.Data.DataColumn("GSSTVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSTVAR);
                this.columnGSGSART = new global::System.Data.DataColumn("GSGSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSGSART);
                this.columnGSPROF = new global::System.Data.DataColumn("GSPROF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPROF);
                this.columnGSMUSTERKZ = new global::System.Data.DataColumn("GSMUSTERKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMUSTERKZ);
                this.columnGSMURLOD = new global::System.Data.DataColumn("GSMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMURLOD);
                this.columnGSMUPROD = new global::System.Data.DataColumn("GSMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMUPROD);
                this.columnGSMUCTOD = new global::System.Data.DataColumn("GSMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMUCTOD);
                this.columnGSMUDTRL = new global::System.Data.DataColumn("GSMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMUDTRL);
                this.columnGSMUBIRL = new global::System.Data.DataColumn("GSMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMUBIRL);
                this.columnGSCOLORED = new global::System.Data.DataColumn("GSCOLORED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCOLORED);
                this.columnGSHANDLNR = new global::System.Data.DataColumn("GSHANDLNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSHANDLNR);
                this.columnGSGARNBEZ = new global::System.Data.DataColumn("GSGARNBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSGARNBEZ);
                this.columnGSAGARNNR = new global::System.Data.DataColumn("GSAGARNNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAGARNNR);
                this.columnGSTYP = new global::System.Data.DataColumn("GSTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTYP);
                this.columnGSMAT = new global::System.Data.DataColumn("GSMAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMAT);
                this.columnGSNUMART = new global::System.Data.DataColumn("GSNUMART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSNUMART);
                this.columnGSGARNNR = new global::System.Data.DataColumn("GSGARNNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSGARNNR);
                this.columnGSFACH = new global::System.Data.DataColumn("GSFACH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFACH);
                this.columnGSRECHNUM = new global::System.Data.DataColumn("GSRECHNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSRECHNUM);
                this.columnGSRECHNR = new global::System.Data.DataColumn("GSRECHNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSRECHNR);
                this.columnGSREPRISE = new global::System.Data.DataColumn("GSREPRISE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSREPRISE);
                this.columnGSIFEUCHTE = new global::System.Data.DataColumn("GSIFEUCHTE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSIFEUCHTE);
                this.columnGSIFEUVTR = new global::System.Data.DataColumn("GSIFEUVTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSIFEUVTR);
                this.columnGSKAPIL = new global::System.Data.DataColumn("GSKAPIL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKAPIL);
                this.columnGSKAPILLG = new global::System.Data.DataColumn("GSKAPILLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKAPILLG);
                this.columnGSTOME = new global::System.Data.DataColumn("GSTOME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTOME);
                this.columnGSDREH = new global::System.Data.DataColumn("GSDREH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDREH);
                this.columnGSTOMEVOR = new global::System.Data.DataColumn("GSTOMEVOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTOMEVOR);
                this.columnGSDREHVOR = new global::System.Data.DataColumn("GSDREHVOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDREHVOR);
                this.columnGSDREHWI = new global::System.Data.DataColumn("GSDREHWI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDREHWI);
                this.columnGSSURFACE = new global::System.Data.DataColumn("GSSURFACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSURFACE);
                this.columnGSKZGM = new global::System.Data.DataColumn("GSKZGM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKZGM);
                this.columnGSCROSSEC = new global::System.Data.DataColumn("GSCROSSEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCROSSEC);
                this.columnGSTEXTUR = new global::System.Data.DataColumn("GSTEXTUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTEXTUR);
                this.columnGSEFFEKT = new global::System.Data.DataColumn("GSEFFEKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSEFFEKT);
                this.columnGSEFFEKTLG = new global::System.Data.DataColumn("GSEFFEKTLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSEFFEKTLG);
                this.columnGSEFFEKTDM = new global::System.Data.DataColumn("GSEFFEKTDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSEFFEKTDM);
                this.columnGSTREATM1 = new global::System.Data.DataColumn("GSTREATM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTREATM1);
                this.columnGSTREATM2 = new global::System.Data.DataColumn("GSTREATM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTREATM2);
                this.columnGSWAX = new global::System.Data.DataColumn("GSWAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSWAX);
                this.columnGSUSE = new global::System.Data.DataColumn("GSUSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSUSE);
                this.columnGSFIBPREP = new global::System.Data.DataColumn("GSFIBPREP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBPREP);
                this.columnGSSPINPRO = new global::System.Data.DataColumn("GSSPINPRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSPINPRO);
                this.columnGSPRODPRO = new global::System.Data.DataColumn("GSPRODPRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRODPRO);
                this.columnGSPROGRP = new global::System.Data.DataColumn("GSPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPROGRP);
                this.columnGSARTGRP = new global::System.Data.DataColumn("GSARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSARTGRP);
                this.columnGSTAX = new global::System.Data.DataColumn("GSTAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTAX);
                this.columnGSGRADE = new global::System.Data.DataColumn("GSGRADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSGRADE);
                this.columnGSCLASS = new global::System.Data.DataColumn("GSCLASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLASS);
                this.columnGSFORTE = new global::System.Data.DataColumn("GSFORTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFORTE);
                this.columnGSAUFMSL = new global::System.Data.DataColumn("GSAUFMSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAUFMSL);
                this.columnGSDURSP = new global::System.Data.DataColumn("GSDURSP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDURSP);
                this.columnGSKG = new global::System.Data.DataColumn("GSKG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKG);
                this.columnGSKGBIS = new global::System.Data.DataColumn("GSKGBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKGBIS);
                this.columnGSFDRES = new global::System.Data.DataColumn("GSFDRES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFDRES);
                this.columnGSHUELSE = new global::System.Data.DataColumn("GSHUELSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSHUELSE);
                this.columnGSCOLVAR = new global::System.Data.DataColumn("GSCOLVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCOLVAR);
                this.columnGSCOLPT = new global::System.Data.DataColumn("GSCOLPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCOLPT);
                this.columnGSHERLD = new global::System.Data.DataColumn("GSHERLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSHERLD);
                this.columnGSSAISON = new global::System.Data.DataColumn("GSSAISON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSAISON);
                this.columnGSSTASCHL = new global::System.Data.DataColumn("GSSTASCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSTASCHL);
                this.columnGSSTASL = new global::System.Data.DataColumn("GSSTASL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSTASL);
                this.columnGSSTASL3 = new global::System.Data.DataColumn("GSSTASL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSTASL3);
                this.columnGSBON = new global::System.Data.DataColumn("GSBON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBON);
                this.columnGSPMGRP = new global::System.Data.DataColumn("GSPMGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPMGRP);
                this.columnGSSPINNA = new global::System.Data.DataColumn("GSSPINNA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSPINNA);
                this.columnGSTEXEF = new global::System.Data.DataColumn("GSTEXEF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTEXEF);
                this.columnGSMICRON = new global::System.Data.DataColumn("GSMICRON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMICRON);
                this.columnGSMICRONCV = new global::System.Data.DataColumn("GSMICRONCV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMICRONCV);
                this.columnGSFIBL = new global::System.Data.DataColumn("GSFIBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBL);
                this.columnGSFIBLCV = new global::System.Data.DataColumn("GSFIBLCV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBLCV);
                this.columnGSFIBLMA = new global::System.Data.DataColumn("GSFIBLMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBLMA);
                this.columnGSFIBDM = new global::System.Data.DataColumn("GSFIBDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBDM);
                this.columnGSFIBL30 = new global::System.Data.DataColumn("GSFIBL30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBL30);
                this.columnGSFIBL40 = new global::System.Data.DataColumn("GSFIBL40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBL40);
                this.columnGSDRKFIBL = new global::System.Data.DataColumn("GSDRKFIBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDRKFIBL);
                this.columnGSDRKFIBM = new global::System.Data.DataColumn("GSDRKFIBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDRKFIBM);
                this.columnGSDRKFIBD = new global::System.Data.DataColumn("GSDRKFIBD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDRKFIBD);
                this.columnGSPRESSLEY = new global::System.Data.DataColumn("GSPRESSLEY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRESSLEY);
                this.columnGSAVIV = new global::System.Data.DataColumn("GSAVIV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAVIV);
                this.columnGSSCIG = new global::System.Data.DataColumn("GSSCIG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSCIG);
                this.columnGSSCIGMA = new global::System.Data.DataColumn("GSSCIGMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSCIGMA);
                this.columnGSSCIGAV = new global::System.Data.DataColumn("GSSCIGAV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSCIGAV);
                this.columnGSCNTEX = new global::System.Data.DataColumn("GSCNTEX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCNTEX);
                this.columnGSUV = new global::System.Data.DataColumn("GSUV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSUV);
                this.columnGSESACHB = new global::System.Data.DataColumn("GSESACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSESACHB);
                this.columnGSCADKEY = new global::System.Data.DataColumn("GSCADKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCADKEY);
                this.columnGSFAERBB = new global::System.Data.DataColumn("GSFAERBB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFAERBB);
                this.columnGSWEISGB = new global::System.Data.DataColumn("GSWEISGB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSWEISGB);
                this.columnGSIONIZITAET = new global::System.Data.DataColumn("GSIONIZITAET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSIONIZITAET);
                this.columnGSAFFINITY = new global::System.Data.DataColumn("GSAFFINITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAFFINITY);
                this.columnGSSUBST1 = new global::System.Data.DataColumn("GSSUBST1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSUBST1);
                this.columnGSSUBST2 = new global::System.Data.DataColumn("GSSUBST2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSUBST2);
                this.columnGSBLEACHED = new global::System.Data.DataColumn("GSBLEACHED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBLEACHED);
                this.columnGSCLORINEST = new global::System.Data.DataColumn("GSCLORINEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLORINEST);
                this.columnGSFIXTEMP = new global::System.Data.DataColumn("GSFIXTEMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIXTEMP);
                this.columnGSFBTXT1 = new global::System.Data.DataColumn("GSFBTXT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFBTXT1);
                this.columnGSFBTXT2 = new global::System.Data.DataColumn("GSFBTXT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFBTXT2);
                this.columnGSFBTXT3 = new global::System.Data.DataColumn("GSFBTXT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFBTXT3);
                this.columnGSFBTXT4 = new global::System.Data.DataColumn("GSFBTXT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFBTXT4);
                this.columnGSFBTXT5 = new global::System.Data.DataColumn("GSFBTXT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFBTXT5);
                this.columnGSSUBSTGR = new global::System.Data.DataColumn("GSSUBSTGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSUBSTGR);
                this.columnGSFALTEMP = new global::System.Data.DataColumn("GSFALTEMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFALTEMP);
                this.columnGSKAKZ = new global::System.Data.DataColumn("GSKAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKAKZ);
                this.columnGSKARTZU = new global::System.Data.DataColumn("GSKARTZU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKARTZU);
                this.columnGSSPULBST = new global::System.Data.DataColumn("GSSPULBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSPULBST);
                this.columnGSPFVARN = new global::System.Data.DataColumn("GSPFVARN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPFVARN);
                this.columnGSPRUEFANW = new global::System.Data.DataColumn("GSPRUEFANW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRUEFANW);
                this.columnGSPRUEF = new global::System.Data.DataColumn("GSPRUEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRUEF);
                this.columnGSFKART = new global::System.Data.DataColumn("GSFKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFKART);
                this.columnGSFRBST = new global::System.Data.DataColumn("GSFRBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFRBST);
                this.columnGSDISPOKZ = new global::System.Data.DataColumn("GSDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDISPOKZ);
                this.columnGSPLGRP = new global::System.Data.DataColumn("GSPLGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPLGRP);
                this.columnGSPLANART = new global::System.Data.DataColumn("GSPLANART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPLANART);
                this.columnGSAUFKZ = new global::System.Data.DataColumn("GSAUFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAUFKZ);
                this.columnGSPRODH = new global::System.Data.DataColumn("GSPRODH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRODH);
                this.columnGSMATKL = new global::System.Data.DataColumn("GSMATKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMATKL);
                this.columnGSBKLAS = new global::System.Data.DataColumn("GSBKLAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBKLAS);
                this.columnGSKTO1 = new global::System.Data.DataColumn("GSKTO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKTO1);
                this.columnGSMATKTO = new global::System.Data.DataColumn("GSMATKTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMATKTO);
                this.columnGSMGKMM = new global::System.Data.DataColumn("GSMGKMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMGKMM);
                this.columnGSRAVGRP = new global::System.Data.DataColumn("GSRAVGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSRAVGRP);
                this.columnGSKAZGRP = new global::System.Data.DataColumn("GSKAZGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKAZGRP);
                this.columnGSPRGRPN1 = new global::System.Data.DataColumn("GSPRGRPN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRGRPN1);
                this.columnGSPRGRPN2 = new global::System.Data.DataColumn("GSPRGRPN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRGRPN2);
                this.columnGSPRGRPN3 = new global::System.Data.DataColumn("GSPRGRPN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRGRPN3);
                this.columnGSKAART = new global::System.Data.DataColumn("GSKAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKAART);
                this.columnGSKAVAR = new global::System.Data.DataColumn("GSKAVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKAVAR);
                this.columnGSKASTD = new global::System.Data.DataColumn("GSKASTD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKASTD);
                this.columnGSVRPR = new global::System.Data.DataColumn("GSVRPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSVRPR);
                this.columnGSBWPR1 = new global::System.Data.DataColumn("GSBWPR1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBWPR1);
                this.columnGSBWPR2 = new global::System.Data.DataColumn("GSBWPR2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBWPR2);
                this.columnGSBWPR3 = new global::System.Data.DataColumn("GSBWPR3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBWPR3);
                this.columnGSBWPLAN = new global::System.Data.DataColumn("GSBWPLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBWPLAN);
                this.columnGSZTWAHL = new global::System.Data.DataColumn("GSZTWAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSZTWAHL);
                this.columnGSVERLUST = new global::System.Data.DataColumn("GSVERLUST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSVERLUST);
                this.columnGSKALKMG = new global::System.Data.DataColumn("GSKALKMG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKALKMG);
                this.columnGSKSACHB = new global::System.Data.DataColumn("GSKSACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKSACHB);
                this.columnGSEKGRP = new global::System.Data.DataColumn("GSEKGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSEKGRP);
                this.columnGSBSTME = new global::System.Data.DataColumn("GSBSTME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBSTME);
                this.columnGSVABME = new global::System.Data.DataColumn("GSVABME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSVABME);
                this.columnGSEKWSL = new global::System.Data.DataColumn("GSEKWSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSEKWSL);
                this.columnGSFILLER = new global::System.Data.DataColumn("GSFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFILLER);
                this.columnGSMANDANT.AllowDBNull = true;
                this.columnGSMANDANT.MaxLength = 2;
                this.columnGSART.AllowDBNull = true;
                this.columnGSART.MaxLength = 20;
                this.columnGSVAR.AllowDBNull = true;
                this.columnGSVAR.MaxLength = 3;
                this.columnGSAENDZL.AllowDBNull = true;
                this.columnGSAENDBEN.AllowDBNull = true;
                this.columnGSAENDBEN.MaxLength = 8;
                this.columnGSAENDDAT.AllowDBNull = true;
                this.columnGSNEUBEN.AllowDBNull = true;
                this.columnGSNEUBEN.MaxLength = 8;
                this.columnGSNEUDAT.AllowDBNull = true;
                this.columnGSMTART.AllowDBNull = true;
                this.columnGSMTART.MaxLength = 4;
                this.columnGSSTAKZ.AllowDBNull = true;
                this.columnGSSTAKZ.MaxLength = 1;
                this.columnGSFERTKZ.AllowDBNull = true;
                this.columnGSFERTKZ.MaxLength = 1;
                this.columnGSKUNDNR.AllowDBNull = true;
                this.columnGSKUNDNR.MaxLength = 8;
                this.columnGSSTVAR.AllowDBNull = true;
                this.columnGSSTVAR.MaxLength = 1;
                this.columnGSGSART.AllowDBNull = true;
                this.columnGSGSART.MaxLength = 3;
                this.columnGSPROF.AllowDBNull = true;
                this.columnGSPROF.MaxLength = 1;
                this.columnGSMUSTERKZ.AllowDBNull = true;
                this.columnGSMUSTERKZ.MaxLength = 1;
                this.columnGSMURLOD.AllowDBNull = true;
                this.columnGSMURLOD.MaxLength = 2;
                this.columnGSMUPROD.AllowDBNull = true;
                this.columnGSMUPROD.MaxLength = 2;
                this.columnGSMUCTOD.AllowDBNull = true;
                this.columnGSMUCTOD.MaxLength = 1;
                this.columnGSMUDTRL.AllowDBNull = true;
                this.columnGSMUBIRL.AllowDBNull = true;
                this.columnGSMUBIRL.MaxLength = 8;
                this.columnGSCOLORED.AllowDBNull = true;
                this.columnGSCOLORED.MaxLength = 1;
                this.columnGSHANDLNR.AllowDBNull = true;
                this.columnGSHANDLNR.MaxLength = 60;
                this.columnGSGARNBEZ.AllowDBNull = true;
                this.columnGSGARNBEZ.MaxLength = 40;
                this.columnGSAGARNNR.AllowDBNull = true;
                this.columnGSAGARNNR.MaxLength = 15;
                this.columnGSTYP.AllowDBNull = true;
                this.columnGSTYP.MaxLength = 3;
                this.columnGSMAT.AllowDBNull = true;
                this.columnGSMAT.MaxLength = 6;
                this.columnGSNUMART.AllowDBNull = true;
                this.columnGSNUMART.MaxLength = 4;
                this.columnGSGARNNR.AllowDBNull = true;
                this.columnGSFACH.AllowDBNull = true;
                this.columnGSFACH.MaxLength = 2;
                this.columnGSRECHNUM.AllowDBNull = true;
                this.columnGSRECHNUM.MaxLength = 4;
                this.columnGSRECHNR.AllowDBNull = true;
                this.columnGSREPRISE.AllowDBNull = true;
                this.columnGSIFEUCHTE.AllowDBNull = true;
                this.columnGSIFEUVTR.AllowDBNull = true;
                this.columnGSKAPIL.AllowDBNull = true;
                this.columnGSKAPILLG.AllowDBNull = true;
                this.columnGSTOME.AllowDBNull = true;
                this.columnGSDREH.AllowDBNull = true;
                this.columnGSDREH.MaxLength = 1;
                this.columnGSTOMEVOR.AllowDBNull = true;
                this.columnGSDREHVOR.AllowDBNull = true;
                this.columnGSDREHVOR.MaxLength = 1;
                this.columnGSDREHWI.AllowDBNull = true;
                this.columnGSSURFACE.AllowDBNull = true;
                this.columnGSSURFACE.MaxLength = 1;
                this.columnGSKZGM.AllowDBNull = true;
                this.columnGSKZGM.MaxLength = 1;
                this.columnGSCROSSEC.AllowDBNull = true;
                this.columnGSCROSSEC.MaxLength = 1;
                this.columnGSTEXTUR.AllowDBNull = true;
                this.columnGSTEXTUR.MaxLength = 1;
                this.columnGSEFFEKT.AllowDBNull = true;
                this.columnGSEFFEKT.MaxLength = 3;
                this.columnGSEFFEKTLG.AllowDBNull = true;
                this.columnGSEFFEKTDM.AllowDBNull = true;
                this.columnGSTREATM1.AllowDBNull = true;
                this.columnGSTREATM1.MaxLength = 3;
                this.columnGSTREATM2.AllowDBNull = true;
                this.columnGSTREATM2.MaxLength = 3;
                this.columnGSWAX.AllowDBNull = true;
                this.columnGSWAX.MaxLength = 1;
                this.columnGSUSE.AllowDBNull = true;
                this.columnGSUSE.MaxLength = 3;
                this.columnGSFIBPREP.AllowDBNull = true;
                this.columnGSFIBPREP.MaxLength = 1;
                this.columnGSSPINPRO.AllowDBNull = true;
                this.columnGSSPINPRO.MaxLength = 3;
                this.columnGSPRODPRO.AllowDBNull = true;
                this.columnGSPRODPRO.MaxLength = 3;
                this.columnGSPROGRP.AllowDBNull = true;
                this.columnGSPROGRP.MaxLength = 3;
                this.columnGSARTGRP.AllowDBNull = true;
                this.columnGSARTGRP.MaxLength = 3;
                this.columnGSTAX.AllowDBNull = true;
                this.columnGSTAX.MaxLength = 3;
                this.columnGSGRADE.AllowDBNull = true;
                this.columnGSGRADE.MaxLength = 2;
                this.columnGSCLASS.AllowDBNull = true;
                this.columnGSCLASS.MaxLength = 2;
                this.columnGSFORTE.AllowDBNull = true;
                this.columnGSFORTE.MaxLength = 2;
                this.columnGSAUFMSL.AllowDBNull = true;
                this.columnGSAUFMSL.MaxLength = 2;
                this.columnGSDURSP.AllowDBNull = true;
                this.columnGSKG.AllowDBNull = true;
                this.columnGSKGBIS.AllowDBNull = true;
                this.columnGSFDRES.AllowDBNull = true;
                this.columnGSFDRES.MaxLength = 1;
                this.columnGSHUELSE.AllowDBNull = true;
                this.columnGSHUELSE.MaxLength = 6;
                this.columnGSCOLVAR.AllowDBNull = true;
                this.columnGSCOLVAR.MaxLength = 3;
                this.columnGSCOLPT.AllowDBNull = true;
                this.columnGSCOLPT.MaxLength = 1;
                this.columnGSHERLD.AllowDBNull = true;
                this.columnGSHERLD.MaxLength = 2;
                this.columnGSSAISON.AllowDBNull = true;
                this.columnGSSAISON.MaxLength = 2;
                this.columnGSSTASCHL.AllowDBNull = true;
                this.columnGSSTASCHL.MaxLength = 10;
                this.columnGSSTASL.AllowDBNull = true;
                this.columnGSSTASL.MaxLength = 10;
                this.columnGSSTASL3.AllowDBNull = true;
                this.columnGSSTASL3.MaxLength = 10;
                this.columnGSBON.AllowDBNull = true;
                this.columnGSBON.MaxLength = 1;
                this.columnGSPMGRP.AllowDBNull = true;
                this.columnGSPMGRP.MaxLength = 4;
                this.columnGSSPINNA.AllowDBNull = true;
                this.columnGSSPINNA.MaxLength = 3;
                this.columnGSTEXEF.AllowDBNull = true;
                this.columnGSMICRON.AllowDBNull = true;
                this.columnGSMICRONCV.AllowDBNull = true;
                this.columnGSFIBL.AllowDBNull = true;
                this.columnGSFIBLCV.AllowDBNull = true;
                this.columnGSFIBLMA.AllowDBNull = true;
                this.columnGSFIBDM.AllowDBNull = true;
                this.columnGSFIBL30.AllowDBNull = true;
                this.columnGSFIBL40.AllowDBNull = true;
                this.columnGSDRKFIBL.AllowDBNull = true;
                this.columnGSDRKFIBM.AllowDBNull = true;
                this.columnGSDRKFIBD.AllowDBNull = true;
                this.columnGSPRESSLEY.AllowDBNull = true;
                this.columnGSAVIV.AllowDBNull = true;
                this.columnGSSCIG.AllowDBNull = true;
                this.columnGSSCIGMA.AllowDBNull = true;
                this.columnGSSCIGAV.AllowDBNull = true;
                this.columnGSCNTEX.AllowDBNull = true;
                this.columnGSUV.AllowDBNull = true;
                this.columnGSUV.MaxLength = 2;
                this.columnGSESACHB.AllowDBNull = true;
                this.columnGSESACHB.MaxLength = 8;
                this.columnGSCADKEY.AllowDBNull = true;
                this.columnGSCADKEY.MaxLength = 30;
                this.columnGSFAERBB.AllowDBNull = true;
                this.columnGSFAERBB.MaxLength = 1;
                this.columnGSWEISGB.AllowDBNull = true;
                this.columnGSWEISGB.MaxLength = 1;
                this.columnGSIONIZITAET.AllowDBNull = true;
                this.columnGSIONIZITAET.MaxLength = 1;
                this.columnGSAFFINITY.AllowDBNull = true;
                this.columnGSAFFINITY.MaxLength = 15;
                this.columnGSSUBST1.AllowDBNull = true;
                this.columnGSSUBST1.MaxLength = 2;
                this.columnGSSUBST2.AllowDBNull = true;
                this.columnGSSUBST2.MaxLength = 2;
                this.columnGSBLEACHED.AllowDBNull = true;
                this.columnGSBLEACHED.MaxLength = 1;
                this.columnGSCLORINEST.AllowDBNull = true;
                this.columnGSCLORINEST.MaxLength = 1;
                this.columnGSFIXTEMP.AllowDBNull = true;
                this.columnGSFBTXT1.AllowDBNull = true;
                this.columnGSFBTXT1.MaxLength = 4;
                this.columnGSFBTXT2.AllowDBNull = true;
                this.columnGSFBTXT2.MaxLength = 4;
                this.columnGSFBTXT3.AllowDBNull = true;
                this.columnGSFBTXT3.MaxLength = 4;
                this.columnGSFBTXT4.AllowDBNull = true;
                this.columnGSFBTXT4.MaxLength = 4;
                this.columnGSFBTXT5.AllowDBNull = true;
                this.columnGSFBTXT5.MaxLength = 4;
                this.columnGSSUBSTGR.AllowDBNull = true;
                this.columnGSSUBSTGR.MaxLength = 3;
                this.columnGSFALTEMP.AllowDBNull = true;
                this.columnGSFALTEMP.MaxLength = 3;
                this.columnGSKAKZ.AllowDBNull = true;
                this.columnGSKAKZ.MaxLength = 1;
                this.columnGSKARTZU.AllowDBNull = true;
                this.columnGSKARTZU.MaxLength = 1;
                this.columnGSSPULBST.AllowDBNull = true;
                this.columnGSSPULBST.MaxLength = 1;
                this.columnGSPFVARN.AllowDBNull = true;
                this.columnGSPFVARN.MaxLength = 1;
                this.columnGSPRUEFANW.AllowDBNull = true;
                this.columnGSPRUEFANW.MaxLength = 1;
                this.columnGSPRUEF.AllowDBNull = true;
                this.columnGSPRUEF.MaxLength = 4;
                this.columnGSFKART.AllowDBNull = true;
                this.columnGSFKART.MaxLength = 10;
                this.columnGSFRBST.AllowDBNull = true;
                this.columnGSFRBST.MaxLength = 2;
                this.columnGSDISPOKZ.AllowDBNull = true;
                this.columnGSDISPOKZ.MaxLength = 1;
                this.columnGSPLGRP.AllowDBNull = true;
                this.columnGSPLGRP.MaxLength = 2;
                this.columnGSPLANART.AllowDBNull = true;
                this.columnGSPLANART.MaxLength = 20;
                this.columnGSAUFKZ.AllowDBNull = true;
                this.columnGSAUFKZ.MaxLength = 1;
                this.columnGSPRODH.AllowDBNull = true;
                this.columnGSPRODH.MaxLength = 18;
                this.columnGSMATKL.AllowDBNull = true;
                this.columnGSMATKL.MaxLength = 9;
                this.columnGSBKLAS.AllowDBNull = true;
                this.columnGSBKLAS.MaxLength = 4;
                this.columnGSKTO1.AllowDBNull = true;
                this.columnGSKTO1.MaxLength = 6;
                this.columnGSMATKTO.AllowDBNull = true;
                this.columnGSMATKTO.MaxLength = 6;
                this.columnGSMGKMM.AllowDBNull = true;
                this.columnGSMGKMM.MaxLength = 8;
                this.columnGSRAVGRP.AllowDBNull = true;
                this.columnGSRAVGRP.MaxLength = 4;
                this.columnGSKAZGRP.AllowDBNull = true;
                this.columnGSKAZGRP.MaxLength = 1;
                this.columnGSPRGRPN1.AllowDBNull = true;
                this.columnGSPRGRPN1.MaxLength = 1;
                this.columnGSPRGRPN2.AllowDBNull = true;
                this.columnGSPRGRPN2.MaxLength = 1;
                this.columnGSPRGRPN3.AllowDBNull = true;
                this.columnGSPRGRPN3.MaxLength = 1;
                this.columnGSKAART.AllowDBNull = true;
                this.columnGSKAART.MaxLength = 20;
                this.columnGSKAVAR.AllowDBNull = true;
                this.columnGSKAVAR.MaxLength = 3;
                this.columnGSKASTD.AllowDBNull = true;
                this.columnGSKASTD.MaxLength = 1;
                this.columnGSVRPR.AllowDBNull = true;
                this.columnGSBWPR1.AllowDBNull = true;
                this.columnGSBWPR2.AllowDBNull = true;
                this.columnGSBWPR3.AllowDBNull = true;
                this.columnGSBWPLAN.AllowDBNull = true;
                this.columnGSBWPLAN.MaxLength = 1;
                this.columnGSZTWAHL.AllowDBNull = true;
                this.columnGSVERLUST.AllowDBNull = true;
                this.columnGSKALKMG.AllowDBNull = true;
                this.columnGSKSACHB.AllowDBNull = true;
                this.columnGSKSACHB.MaxLength = 8;
                this.columnGSEKGRP.AllowDBNull = true;
                this.columnGSEKGRP.MaxLength = 3;
                this.columnGSBSTME.AllowDBNull = true;
                this.columnGSBSTME.MaxLength = 3;
                this.columnGSVABME.AllowDBNull = true;
                this.columnGSVABME.MaxLength = 1;
                this.columnGSEKWSL.AllowDBNull = true;
                this.columnGSEKWSL.MaxLength = 4;
                this.columnGSFILLER.AllowDBNull = true;
                this.columnGSFILLER.MaxLength = 87;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSDATDataTable() {
                this.TableName = "GSDAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSDATRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(GSDATRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bj != null)) {
                    this.bj(this, new GSDATRowChangeEvent(((GSDATRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void GSDATRowChangeEventHandler(object sender, GSDATRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GSDATRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSDATRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class GSDATRowChangeEvent : global::System.EventArgs {
            
            private GSDATRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSDATRowChangeEvent(GSDATRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSDATRow Row {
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
