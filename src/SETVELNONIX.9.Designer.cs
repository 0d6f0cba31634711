namespace VELNONIX {
    
    
    public partial class SETVELNONIX : global::System.Data.DataSet {
        public partial class WASTAMMDataTable : global::System.Data.TypedTableBase<WASTAMMRow> {
            
            private global::System.Data.DataColumn columnWAMANDANT;
            
            private global::System.Data.DataColumn columnWAKUNDNR;
            
            private global::System.Data.DataColumn columnWAWERK;
            
            private global::System.Data.DataColumn columnWAABT;
            
            private global::System.Data.DataColumn columnWAART;
            
            private global::System.Data.DataColumn columnWAVAR;
            
            private global::System.Data.DataColumn columnWAAENZL;
            
            private global::System.Data.DataColumn columnWAAENB;
            
            private global::System.Data.DataColumn columnWAAEND;
            
            private global::System.Data.DataColumn columnWANEUB;
            
            private global::System.Data.DataColumn columnWANEUD;
            
            private global::System.Data.DataColumn columnWABEZ;
            
            private global::System.Data.DataColumn columnWAMTART;
            
            private global::System.Data.DataColumn columnWAMU;
            
            private global::System.Data.DataColumn columnWARKZ;
            
            private global::System.Data.DataColumn columnWAFKZ;
            
            private global::System.Data.DataColumn columnWAMUART;
            
            private global::System.Data.DataColumn columnWAMUNR;
            
            private global::System.Data.DataColumn columnWAHERLD;
            
            private global::System.Data.DataColumn columnWAFDDIM;
            
            private global::System.Data.DataColumn columnWAMURLOD;
            
            private global::System.Data.DataColumn columnWAMUPROD;
            
            private global::System.Data.DataColumn columnWAMUCTOD;
            
            private global::System.Data.DataColumn columnWAMUDTRL;
            
            private global::System.Data.DataColumn columnWAMUBIRL;
            
            private global::System.Data.DataColumn columnWAGASTA;
            
            private global::System.Data.DataColumn columnWAMASTA;
            
            private global::System.Data.DataColumn columnWAKESTA;
            
            private global::System.Data.DataColumn columnWAROSTA;
            
            private global::System.Data.DataColumn columnWARBSTA;
            
            private global::System.Data.DataColumn columnWAFBSTA;
            
            private global::System.Data.DataColumn columnWARPROF;
            
            private global::System.Data.DataColumn columnWAFPROF;
            
            private global::System.Data.DataColumn columnWARLSTA;
            
            private global::System.Data.DataColumn columnWAFLSTA;
            
            private global::System.Data.DataColumn columnWARSTAKZ;
            
            private global::System.Data.DataColumn columnWAWAART;
            
            private global::System.Data.DataColumn columnWARFERTKZ;
            
            private global::System.Data.DataColumn columnWARKL;
            
            private global::System.Data.DataColumn columnWARMEHRB;
            
            private global::System.Data.DataColumn columnWARVOLL;
            
            private global::System.Data.DataColumn columnWARAUFM;
            
            private global::System.Data.DataColumn columnWATRAUFM;
            
            private global::System.Data.DataColumn columnWATRLG;
            
            private global::System.Data.DataColumn columnWARSTDLG;
            
            private global::System.Data.DataColumn columnWARSTDGW;
            
            private global::System.Data.DataColumn columnWARABLOM;
            
            private global::System.Data.DataColumn columnWARMUNR;
            
            private global::System.Data.DataColumn columnWARBEM;
            
            private global::System.Data.DataColumn columnWATEXTE1;
            
            private global::System.Data.DataColumn columnWATEXTE2;
            
            private global::System.Data.DataColumn columnWATEXTE3;
            
            private global::System.Data.DataColumn columnWATEXTE4;
            
            private global::System.Data.DataColumn columnWAKRITI;
            
            private global::System.Data.DataColumn columnWARGKZ1;
            
            private global::System.Data.DataColumn columnWAGFKZ;
            
            private global::System.Data.DataColumn columnWARAUFT;
            
            private global::System.Data.DataColumn columnWARAUFD;
            
            private global::System.Data.DataColumn columnWARUNGLFM;
            
            private global::System.Data.DataColumn columnWARUNGQM;
            
            private global::System.Data.DataColumn columnWARUNBRT;
            
            private global::System.Data.DataColumn columnWARUNFDK;
            
            private global::System.Data.DataColumn columnWARUNFDS;
            
            private global::System.Data.DataColumn columnWARWBRT;
            
            private global::System.Data.DataColumn columnWARBRLST;
            
            private global::System.Data.DataColumn columnWARBRTOL;
            
            private global::System.Data.DataColumn columnWARGRQM;
            
            private global::System.Data.DataColumn columnWARGRLFD;
            
            private global::System.Data.DataColumn columnWARGWTOL;
            
            private global::System.Data.DataColumn columnWARARTDICKE;
            
            private global::System.Data.DataColumn columnWARARTTOLP;
            
            private global::System.Data.DataColumn columnWARARTTOLM;
            
            private global::System.Data.DataColumn columnWARFDDIK;
            
            private global::System.Data.DataColumn columnWARFDDIS;
            
            private global::System.Data.DataColumn columnWABIND;
            
            private global::System.Data.DataColumn columnWARIPP;
            
            private global::System.Data.DataColumn columnWASCHLICHTGR;
            
            private global::System.Data.DataColumn columnWASCHLICHTNR;
            
            private global::System.Data.DataColumn columnWAEINZNR;
            
            private global::System.Data.DataColumn columnWATSDSCH;
            
            private global::System.Data.DataColumn columnWASTTEIL;
            
            private global::System.Data.DataColumn columnWAFSTAKZ;
            
            private global::System.Data.DataColumn columnWAFFERTKZ;
            
            private global::System.Data.DataColumn columnWAAUSART;
            
            private global::System.Data.DataColumn columnWASTUEART;
            
            private global::System.Data.DataColumn columnWAVWART;
            
            private global::System.Data.DataColumn columnWAVWVAR;
            
            private global::System.Data.DataColumn columnWAVARFR;
            
            private global::System.Data.DataColumn columnWAFMEHRB;
            
            private global::System.Data.DataColumn columnWAFVOLL;
            
            private global::System.Data.DataColumn columnWAFAUFM;
            
            private global::System.Data.DataColumn columnWAFSTDLG;
            
            private global::System.Data.DataColumn columnWAFSTDGW;
            
            private global::System.Data.DataColumn columnWAFABLOM;
            
            private global::System.Data.DataColumn columnWAGVORL;
            
            private global::System.Data.DataColumn columnWAOVORL;
            
            private global::System.Data.DataColumn columnWAFRBST;
            
            private global::System.Data.DataColumn columnWALAMFR;
            
            private global::System.Data.DataColumn columnWAFGKZ1;
            
            private global::System.Data.DataColumn columnWAFGKZ2;
            
            private global::System.Data.DataColumn columnWAFGKZ3;
            
            private global::System.Data.DataColumn columnWASCHLKZ;
            
            private global::System.Data.DataColumn columnWAFAUFT;
            
            private global::System.Data.DataColumn columnWAFAUFD;
            
            private global::System.Data.DataColumn columnWAFKART;
            
            private global::System.Data.DataColumn columnWAKOLL;
            
            private global::System.Data.DataColumn columnWAFBEM;
            
            private global::System.Data.DataColumn columnWAFUNGLFM;
            
            private global::System.Data.DataColumn columnWAFUNGQM;
            
            private global::System.Data.DataColumn columnWAFUNBRT;
            
            private global::System.Data.DataColumn columnWAFUNFDK;
            
            private global::System.Data.DataColumn columnWAFUNFDS;
            
            private global::System.Data.DataColumn columnWAFBRTU;
            
            private global::System.Data.DataColumn columnWAFBRTUT;
            
            private global::System.Data.DataColumn columnWAFBRTL;
            
            private global::System.Data.DataColumn columnWAFBRTLT;
            
            private global::System.Data.DataColumn columnWASCHNK;
            
            private global::System.Data.DataColumn columnWALAEAEND;
            
            private global::System.Data.DataColumn columnWARENDEM;
            
            private global::System.Data.DataColumn columnWARENDEMNT;
            
            private global::System.Data.DataColumn columnWAGWVERL;
            
            private global::System.Data.DataColumn columnWAALKV;
            
            private global::System.Data.DataColumn columnWAFGRQM;
            
            private global::System.Data.DataColumn columnWAFGRLFD;
            
            private global::System.Data.DataColumn columnWAFGWTOL;
            
            private global::System.Data.DataColumn columnWAFARTDICKE;
            
            private global::System.Data.DataColumn columnWAFARTTOLP;
            
            private global::System.Data.DataColumn columnWAFARTTOLM;
            
            private global::System.Data.DataColumn columnWAFFDDIK;
            
            private global::System.Data.DataColumn columnWAFFDDIS;
            
            private global::System.Data.DataColumn columnWAUNI;
            
            private global::System.Data.DataColumn columnWACOLORKZ;
            
            private global::System.Data.DataColumn columnWAUNIGA;
            
            private global::System.Data.DataColumn columnWAGEWICHT2;
            
            private global::System.Data.DataColumn columnWAFVERF1;
            
            private global::System.Data.DataColumn columnWAFVERF2;
            
            private global::System.Data.DataColumn columnWAFVERF3;
            
            private global::System.Data.DataColumn columnWAFVERF4;
            
            private global::System.Data.DataColumn columnWAFZUSTAND1;
            
            private global::System.Data.DataColumn columnWAFZUSTAND2;
            
            private global::System.Data.DataColumn columnWAFZUSTAND3;
            
            private global::System.Data.DataColumn columnWAFZUSTAND4;
            
            private global::System.Data.DataColumn columnWAFVERFN1;
            
            private global::System.Data.DataColumn columnWAFVERFN2;
            
            private global::System.Data.DataColumn columnWAFVERFN3;
            
            private global::System.Data.DataColumn columnWAFVERFN4;
            
            private global::System.Data.DataColumn columnWAFFGRPN1;
            
            private global::System.Data.DataColumn columnWAFFGRPN2;
            
            private global::System.Data.DataColumn columnWAFFGRPN3;
            
            private global::System.Data.DataColumn columnWAFFGRPN4;
            
            private global::System.Data.DataColumn columnWAVNRKZ;
            
            private global::System.Data.DataColumn columnWAZUSTKZ;
            
            private global::System.Data.DataColumn columnWAUEKLOKZ;
            
            private global::System.Data.DataColumn columnWAFSUBST;
            
            private global::System.Data.DataColumn columnWAMAXFA;
            
            private global::System.Data.DataColumn columnWAAKZWG;
            
            private global::System.Data.DataColumn columnWAFRESTF;
            
            private global::System.Data.DataColumn columnWADRUCKBAR;
            
            private global::System.Data.DataColumn columnWAVBRGQM;
            
            private global::System.Data.DataColumn columnWALEDR;
            
            private global::System.Data.DataColumn columnWADVERF1;
            
            private global::System.Data.DataColumn columnWADVERF2;
            
            private global::System.Data.DataColumn columnWADVERF3;
            
            private global::System.Data.DataColumn columnWADVERF4;
            
            private global::System.Data.DataColumn columnWADZUSTAND1;
            
            private global::System.Data.DataColumn columnWADZUSTAND2;
            
            private global::System.Data.DataColumn columnWADZUSTAND3;
            
            private global::System.Data.DataColumn columnWADZUSTAND4;
            
            private global::System.Data.DataColumn columnWADVERFN1;
            
            private global::System.Data.DataColumn columnWADVERFN2;
            
            private global::System.Data.DataColumn columnWADVERFN3;
            
            private global::System.Data.DataColumn columnWADVERFN4;
            
            private global::System.Data.DataColumn columnWADFGRPN1;
            
            private global::System.Data.DataColumn columnWADFGRPN2;
            
            private global::System.Data.DataColumn columnWADFGRPN3;
            
            private global::System.Data.DataColumn columnWADFGRPN4;
            
            private global::System.Data.DataColumn columnWADSUBST;
            
            private global::System.Data.DataColumn columnWADRESTF;
            
            private global::System.Data.DataColumn columnWAFAKTOR;
            
            private global::System.Data.DataColumn columnWABSUBST;
            
            private global::System.Data.DataColumn columnWAVORBWA;
            
            private global::System.Data.DataColumn columnWANACHBWA;
            
            private global::System.Data.DataColumn columnWAVORBFB;
            
            private global::System.Data.DataColumn columnWANACHBFB;
            
            private global::System.Data.DataColumn columnWAVORBDR;
            
            private global::System.Data.DataColumn columnWANACHBDR;
            
            private global::System.Data.DataColumn columnWAVORBAP;
            
            private global::System.Data.DataColumn columnWANACHBAP;
            
            private global::System.Data.DataColumn columnWAMVB;
            
            private global::System.Data.DataColumn columnWAMNB;
            
            private global::System.Data.DataColumn columnWACVB;
            
            private global::System.Data.DataColumn columnWACNB;
            
            private global::System.Data.DataColumn columnWABVB;
            
            private global::System.Data.DataColumn columnWABNB;
            
            private global::System.Data.DataColumn columnWASVB;
            
            private global::System.Data.DataColumn columnWASNB;
            
            private global::System.Data.DataColumn columnWASUBSTGR;
            
            private global::System.Data.DataColumn columnWAHANDICAP;
            
            private global::System.Data.DataColumn columnWAZUSCHAB;
            
            private global::System.Data.DataColumn columnWALOSGRFB;
            
            private global::System.Data.DataColumn columnWAQCCHECK;
            
            private global::System.Data.DataColumn columnWADART;
            
            private global::System.Data.DataColumn columnWADVAR;
            
            private global::System.Data.DataColumn columnWADSTDKZ;
            
            private global::System.Data.DataColumn columnWADSACHB;
            
            private global::System.Data.DataColumn columnWASCHNKZ;
            
            private global::System.Data.DataColumn columnWAPROGRP;
            
            private global::System.Data.DataColumn columnWAARTGRP;
            
            private global::System.Data.DataColumn columnWAWBZEIT;
            
            private global::System.Data.DataColumn columnWAMINBST;
            
            private global::System.Data.DataColumn columnWAMAXBST;
            
            private global::System.Data.DataColumn columnWAOPTMGR;
            
            private global::System.Data.DataColumn columnWAOPTMGF;
            
            private global::System.Data.DataColumn columnWARMINPMENG;
            
            private global::System.Data.DataColumn columnWAFMINPMENG;
            
            private global::System.Data.DataColumn columnWAUEBM;
            
            private global::System.Data.DataColumn columnWAUEBG;
            
            private global::System.Data.DataColumn columnWAUEBF;
            
            private global::System.Data.DataColumn columnWAMATPRF;
            
            private global::System.Data.DataColumn columnWABRTPRF;
            
            private global::System.Data.DataColumn columnWAGQMPRF;
            
            private global::System.Data.DataColumn columnWASTKGP;
            
            private global::System.Data.DataColumn columnWASCHLIP;
            
            private global::System.Data.DataColumn columnWASCHLIA;
            
            private global::System.Data.DataColumn columnWALPABR;
            
            private global::System.Data.DataColumn columnWADISPZS;
            
            private global::System.Data.DataColumn columnWADRPAR;
            
            private global::System.Data.DataColumn columnWAZUSTR;
            
            private global::System.Data.DataColumn columnWAWDSUM;
            
            private global::System.Data.DataColumn columnWASTSKZ;
            
            private global::System.Data.DataColumn columnWASTSART;
            
            private global::System.Data.DataColumn columnWASTSAUF;
            
            private global::System.Data.DataColumn columnWASTSLG;
            
            private global::System.Data.DataColumn columnWASTSBRT;
            
            private global::System.Data.DataColumn columnWASTSDKZ;
            
            private global::System.Data.DataColumn columnWAFILLER1;
            
            private global::System.Data.DataColumn columnWAVOLU;
            
            private global::System.Data.DataColumn columnWAANAB;
            
            private global::System.Data.DataColumn columnWAALBIS;
            
            private global::System.Data.DataColumn columnWAPLGRP;
            
            private global::System.Data.DataColumn columnWAPRODH;
            
            private global::System.Data.DataColumn columnWAMATKL;
            
            private global::System.Data.DataColumn columnWAPMGRP;
            
            private global::System.Data.DataColumn columnWAPRFSCHL;
            
            private global::System.Data.DataColumn columnWAKAART;
            
            private global::System.Data.DataColumn columnWAKAVAR;
            
            private global::System.Data.DataColumn columnWAKASTD;
            
            private global::System.Data.DataColumn columnWAKAZGRP;
            
            private global::System.Data.DataColumn columnWAKAPRGRPN1;
            
            private global::System.Data.DataColumn columnWAKAPRGRPN2;
            
            private global::System.Data.DataColumn columnWAKAPRGRPN3;
            
            private global::System.Data.DataColumn columnWAKAAGRA;
            
            private global::System.Data.DataColumn columnWAKAAGRP;
            
            private global::System.Data.DataColumn columnWAZWTWAHL;
            
            private global::System.Data.DataColumn columnWAVERL;
            
            private global::System.Data.DataColumn columnWAABR;
            
            private global::System.Data.DataColumn columnWAABRTOL;
            
            private global::System.Data.DataColumn columnWAKABRT;
            
            private global::System.Data.DataColumn columnWARKABRTOL;
            
            private global::System.Data.DataColumn columnWAFKABRTOL;
            
            private global::System.Data.DataColumn columnWAMATKTO;
            
            private global::System.Data.DataColumn columnWAKTO1;
            
            private global::System.Data.DataColumn columnWAGV;
            
            private global::System.Data.DataColumn columnWAKBON;
            
            private global::System.Data.DataColumn columnWAMGKMM;
            
            private global::System.Data.DataColumn columnWAMEZ;
            
            private global::System.Data.DataColumn columnWAWAG;
            
            private global::System.Data.DataColumn columnWABKLAS;
            
            private global::System.Data.DataColumn columnWABWPLAN;
            
            private global::System.Data.DataColumn columnWAEKGRP;
            
            private global::System.Data.DataColumn columnWABSTME;
            
            private global::System.Data.DataColumn columnWAVABME;
            
            private global::System.Data.DataColumn columnWAEKWSL;
            
            private global::System.Data.DataColumn columnWALIEFNR;
            
            private global::System.Data.DataColumn columnWAEG;
            
            private global::System.Data.DataColumn columnWABON;
            
            private global::System.Data.DataColumn columnWAKUNDE;
            
            private global::System.Data.DataColumn columnWALOHNW;
            
            private global::System.Data.DataColumn columnWALOHNA;
            
            private global::System.Data.DataColumn columnWASCHLIAUF;
            
            private global::System.Data.DataColumn columnWAPFCODE;
            
            private global::System.Data.DataColumn columnWAAUFKZ;
            
            private global::System.Data.DataColumn columnWAMRKM1;
            
            private global::System.Data.DataColumn columnWAMRKM2;
            
            private global::System.Data.DataColumn columnWAMRKM3;
            
            private global::System.Data.DataColumn columnWAMRKM4;
            
            private global::System.Data.DataColumn columnWAMRKM5;
            
            private global::System.Data.DataColumn columnWAESACHB;
            
            private global::System.Data.DataColumn columnWAESACHBKZ;
            
            private global::System.Data.DataColumn columnWAFBGRLFM;
            
            private global::System.Data.DataColumn columnWAPRUEFKZ;
            
            private global::System.Data.DataColumn columnWAPRUEFBEN;
            
            private global::System.Data.DataColumn columnWAPRUEFDAT;
            
            private global::System.Data.DataColumn columnWARAVGRP;
            
            private global::System.Data.DataColumn columnWATAX;
            
            private global::System.Data.DataColumn columnWAPARTBA;
            
            private global::System.Data.DataColumn columnWAFDDIF;
            
            private global::System.Data.DataColumn columnWAFILLER2;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWAMANDANT = new global::System.Data.DataColumn("WAMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMANDANT);
                this.columnWAKUNDNR = new global::System.Data.DataColumn("WAKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKUNDNR);
                this.columnWAWERK = new global::System.Data.DataColumn("WAWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAWERK);
                this.columnWAABT = new global::System.Data.DataColumn("WAABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAABT);
                this.columnWAART = new global::System.Data.DataColumn("WAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAART);
                this.columnWAVAR = new global::System.Data.DataColumn("WAVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVAR);
                this.columnWAAENZL = new global::System.Data.DataColumn("WAAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAAENZL);
                this.columnWAAENB = new global::System.Data.DataColumn("WAAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAAENB);
                this.columnWAAEND = new global::System.Data.DataColumn("WAAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAAEND);
                this.columnWANEUB = new global::System.Data.DataColumn("WANEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANEUB);
                this.columnWANEUD = new global::System.Data.DataColumn("WANEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANEUD);
                this.columnWABEZ = new global::System.Data.DataColumn("WABEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABEZ);
                this.columnWAMTART = new global::System.Data.DataColumn("WAMTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMTART);
                this.columnWAMU = new global::System.Data.DataColumn("WAMU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMU);
                this.columnWARKZ = new global::System.Data.DataColumn("WARKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARKZ);
                this.columnWAFKZ = new global::System.Data.DataColumn("WAFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFKZ);
                this.columnWAMUART = new global::System.Data.DataColumn("WAMUART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMUART);
                this.columnWAMUNR = new global::System.Data.DataColumn("WAMUNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMUNR);
                this.columnWAHERLD = new global::System.Data.DataColumn("WAHERLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAHERLD);
                this.columnWAFDDIM = new global::System.Data.DataColumn("WAFDDIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFDDIM);
                this.columnWAMURLOD = new global::System.Data.DataColumn("WAMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMURLOD);
                this.columnWAMUPROD = new global::System.Data.DataColumn("WAMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMUPROD);
                this.columnWAMUCTOD = new global::System.Data.DataColumn("WAMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMUCTOD);
                this.columnWAMUDTRL = new global::System.Data.DataColumn("WAMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMUDTRL);
                this.columnWAMUBIRL = new global::System.Data.DataColumn("WAMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMUBIRL);
                this.columnWAGASTA = new global::System.Data.DataColumn("WAGASTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGASTA);
                this.columnWAMASTA = new global::System.Data.DataColumn("WAMASTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMASTA);
                this.columnWAKESTA = new global::System.Data.DataColumn("WAKESTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKESTA);
                this.columnWAROSTA = new global::System.Data.DataColumn("WAROSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAROSTA);
                this.columnWARBSTA = new global::System.Data.DataColumn("WARBSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARBSTA);
                this.columnWAFBSTA = new global::System.Data.DataColumn("WAFBSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBSTA);
                this.columnWARPROF = new global::System.Data.DataColumn("WARPROF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARPROF);
                this.columnWAFPROF = new global::System.Data.DataColumn("WAFPROF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPROF);
                this.columnWARLSTA = new global::System.Data.DataColumn("WARLSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARLSTA);
                this.columnWAFLSTA = new global::System.Data.DataColumn("WAFLSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLSTA);
                this.columnWARSTAKZ = new global::System.Data.DataColumn("WARSTAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARSTAKZ);
                this.columnWAWAART = new global::System.Data.DataColumn("WAWAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAWAART);
                this.columnWARFERTKZ = new global::System.Data.DataColumn("WARFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARFERTKZ);
                this.columnWARKL = new global::System.Data.DataColumn("WARKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARKL);
                this.columnWARMEHRB = new global::System.Data.DataColumn("WARMEHRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARMEHRB);
                this.columnWARVOLL = new global::System.Data.DataColumn("WARVOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARVOLL);
                this.columnWARAUFM = new global::System.Data.DataColumn("WARAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARAUFM);
                this.columnWATRAUFM = new global::System.Data.DataColumn("WATRAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATRAUFM);
                this.columnWATRLG = new global::System.Data.DataColumn("WATRLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATRLG);
                this.columnWARSTDLG = new global::System.Data.DataColumn("WARSTDLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARSTDLG);
                this.columnWARSTDGW = new global::System.Data.DataColumn("WARSTDGW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARSTDGW);
                this.columnWARABLOM = new global::System.Data.DataColumn("WARABLOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARABLOM);
                this.columnWARMUNR = new global::System.Data.DataColumn("WARMUNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARMUNR);
                this.columnWARBEM = new global::System.Data.DataColumn("WARBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARBEM);
                this.columnWATEXTE1 = new global::System.Data.DataColumn("WATEXTE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATEXTE1);
                this.columnWATEXTE2 = new global::System.Data.DataColumn("WATEXTE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATEXTE2);
                this.columnWATEXTE3 = new global::System.Data.DataColumn("WATEXTE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATEXTE3);
                this.columnWATEXTE4 = new global::System.Data.DataColumn("WATEXTE4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATEXTE4);
                this.columnWAKRITI = new global::System.Data.DataColumn("WAKRITI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKRITI);
                this.columnWARGKZ1 = new global::System.Data.DataColumn("WARGKZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARGKZ1);
                this.columnWAGFKZ = new global::System.Data.DataColumn("WAGFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFKZ);
                this.columnWARAUFT = new global::System.Data.DataColumn("WARAUFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARAUFT);
                this.columnWARAUFD = new global::System.Data.DataColumn("WARAUFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARAUFD);
                this.columnWARUNGLFM = new global::System.Data.DataColumn("WARUNGLFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARUNGLFM);
                this.columnWARUNGQM = new global::System.Data.DataColumn("WARUNGQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARUNGQM);
                this.columnWARUNBRT = new global::System.Data.DataColumn("WARUNBRT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARUNBRT);
                this.columnWARUNFDK = new global::System.Data.DataColumn("WARUNFDK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARUNFDK);
                this.columnWARUNFDS = new global::System.Data.DataColumn("WARUNFDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARUNFDS);
                this.columnWARWBRT = new global::System.Data.DataColumn("WARWBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARWBRT);
                this.columnWARBRLST = new global::System.Data.DataColumn("WARBRLST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARBRLST);
                this.columnWARBRTOL = new global::System.Data.DataColumn("WARBRTOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARBRTOL);
                this.columnWARGRQM = new global::System.Data.DataColumn("WARGRQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARGRQM);
                this.columnWARGRLFD = new global::System.Data.DataColumn("WARGRLFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARGRLFD);
                this.columnWARGWTOL = new global::System.Data.DataColumn("WARGWTOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARGWTOL);
                this.columnWARARTDICKE = new global::System.Data.DataColumn("WARARTDICKE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARARTDICKE);
                this.columnWARARTTOLP = new global::System.Data.DataColumn("WARARTTOLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARARTTOLP);
                this.columnWARARTTOLM = new global::System.Data.DataColumn("WARARTTOLM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARARTTOLM);
                this.columnWARFDDIK = new global::System.Data.DataColumn("WARFDDIK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARFDDIK);
                this.columnWARFDDIS = new global::System.Data.DataColumn("WARFDDIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARFDDIS);
                this.columnWABIND = new global::System.Data.DataColumn("WABIND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABIND);
                this.columnWARIPP = new global::System.Data.DataColumn("WARIPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARIPP);
                this.columnWASCHLICHTGR = new global::System.Data.DataColumn("WASCHLICHTGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHLICHTGR);
                this.columnWASCHLICHTNR = new global::System.Data.DataColumn("WASCHLICHTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHLICHTNR);
                this.columnWAEINZNR = new global::System.Data.DataColumn("WAEINZNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAEINZNR);
                this.columnWATSDSCH = new global::System.Data.DataColumn("WATSDSCH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATSDSCH);
                this.columnWASTTEIL = new global::System.Data.DataColumn("WASTTEIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTTEIL);
                this.columnWAFSTAKZ = new global::System.Data.DataColumn("WAFSTAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSTAKZ);
                this.columnWAFFERTKZ = new global::System.Data.DataColumn("WAFFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFERTKZ);
                this.columnWAAUSART = new global::System.Data.DataColumn("WAAUSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAAUSART);
                this.columnWASTUEART = new global::System.Data.DataColumn("WASTUEART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTUEART);
                this.columnWAVWART = new global::System.Data.DataColumn("WAVWART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVWART);
                this.columnWAVWVAR = new global::System.Data.DataColumn("WAVWVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVWVAR);
                this.columnWAVARFR = new global::System.Data.DataColumn("WAVARFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVARFR);
                this.columnWAFMEHRB = new global::System.Data.DataColumn("WAFMEHRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMEHRB);
                this.columnWAFVOLL = new global::System.Data.DataColumn("WAFVOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVOLL);
                this.columnWAFAUFM = new global::System.Data.DataColumn("WAFAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAUFM);
                this.columnWAFSTDLG = new global::System.Data.DataColumn("WAFSTDLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSTDLG);
                this.columnWAFSTDGW = new global::System.Data.DataColumn("WAFSTDGW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSTDGW);
                this.columnWAFABLOM = new global::System.Data.DataColumn("WAFABLOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFABLOM);
                this.columnWAGVORL = new global::System.Data.DataColumn("WAGVORL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGVORL);
                this.columnWAOVORL = new global::System.Data.DataColumn("WAOVORL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAOVORL);
                this.columnWAFRBST = new global::System.Data.DataColumn("WAFRBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRBST);
                this.columnWALAMFR = new global::System.Data.DataColumn("WALAMFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALAMFR);
                this.columnWAFGKZ1 = new global::System.Data.DataColumn("WAFGKZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGKZ1);
                this.columnWAFGKZ2 = new global::System.Data.DataColumn("WAFGKZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGKZ2);
                this.columnWAFGKZ3 = new global::System.Data.DataColumn("WAFGKZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGKZ3);
                this.columnWASCHLKZ = new global::System.Data.DataColumn("WASCHLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHLKZ);
                this.columnWAFAUFT = new global::System.Data.DataColumn("WAFAUFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAUFT);
                this.columnWAFAUFD = new global::System.Data.DataColumn("WAFAUFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAUFD);
                this.columnWAFKART = new global::System.Data.DataColumn("WAFKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFKART);
                this.columnWAKOLL = new global::System.Data.DataColumn("WAKOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKOLL);
                this.columnWAFBEM = new global::System.Data.DataColumn("WAFBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBEM);
                this.columnWAFUNGLFM = new global::System.Data.DataColumn("WAFUNGLFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNGLFM);
                this.columnWAFUNGQM = new global::System.Data.DataColumn("WAFUNGQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNGQM);
                this.columnWAFUNBRT = new global::System.Data.DataColumn("WAFUNBRT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNBRT);
                this.columnWAFUNFDK = new global::System.Data.DataColumn("WAFUNFDK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNFDK);
                this.columnWAFUNFDS = new global::System.Data.DataColumn("WAFUNFDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNFDS);
                this.columnWAFBRTU = new global::System.Data.DataColumn("WAFBRTU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBRTU);
                this.columnWAFBRTUT = new global::System.Data.DataColumn("WAFBRTUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBRTUT);
                this.columnWAFBRTL = new global::System.Data.DataColumn("WAFBRTL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBRTL);
                this.columnWAFBRTLT = new global::System.Data.DataColumn("WAFBRTLT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBRTLT);
                this.columnWASCHNK = new global::System.Data.DataColumn("WASCHNK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHNK);
                this.columnWALAEAEND = new global::System.Data.DataColumn("WALAEAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALAEAEND);
                this.columnWARENDEM = new global::System.Data.DataColumn("WARENDEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARENDEM);
                this.columnWARENDEMNT = new global::System.Data.DataColumn("WARENDEMNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARENDEMNT);
                this.columnWAGWVERL = new global::System.Data.DataColumn("WAGWVERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWVERL);
                this.columnWAALKV = new global::System.Data.DataColumn("WAALKV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAALKV);
                this.columnWAFGRQM = new global::System.Data.DataColumn("WAFGRQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGRQM);
                this.columnWAFGRLFD = new global::System.Data.DataColumn("WAFGRLFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGRLFD);
                this.columnWAFGWTOL = new global::System.Data.DataColumn("WAFGWTOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGWTOL);
                this.columnWAFARTDICKE = new global::System.Data.DataColumn("WAFARTDICKE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFARTDICKE);
                this.columnWAFARTTOLP = new global::System.Data.DataColumn("WAFARTTOLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFARTTOLP);
                this.columnWAFARTTOLM = new global::System.Data.DataColumn("WAFARTTOLM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFARTTOLM);
                this.columnWAFFDDIK = new global::System.Data.DataColumn("WAFFDDIK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDDIK);
                this.columnWAFFDDIS = new global::System.Data.DataColumn("WAFFDDIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDDIS);
                this.columnWAUNI = new global::System.Data.DataColumn("WAUNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAUNI);
                this.columnWACOLORKZ = new global::System.Data.DataColumn("WACOLORKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWACOLORKZ);
                this.columnWAUNIGA = new global::System.Data.DataColumn("WAUNIGA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAUNIGA);
                this.columnWAGEWICHT2 = new global::System.Data.DataColumn("WAGEWICHT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGEWICHT2);
                this.columnWAFVERF1 = new global::System.Data.DataColumn("WAFVERF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERF1);
                this.columnWAFVERF2 = new global::System.Data.DataColumn("WAFVERF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERF2);
                this.columnWAFVERF3 = new global::System.Data.DataColumn("WAFVERF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERF3);
                this.columnWAFVERF4 = new global::System.Data.DataColumn("WAFVERF4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERF4);
                this.columnWAFZUSTAND1 = new global::System.Data.DataColumn("WAFZUSTAND1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUSTAND1);
                this.columnWAFZUSTAND2 = new global::System.Data.DataColumn("WAFZUSTAND2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUSTAND2);
                this.columnWAFZUSTAND3 = new global::System.Data.DataColumn("WAFZUSTAND3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUSTAND3);
                this.columnWAFZUSTAND4 = new global::System.Data.DataColumn("WAFZUSTAND4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUSTAND4);
                this.columnWAFVERFN1 = new global::System.Data.DataColumn("WAFVERFN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERFN1);
                this.columnWAFVERFN2 = new global::System.Data.DataColumn("WAFVERFN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERFN2);
                this.columnWAFVERFN3 = new global::System.Data.DataColumn("WAFVERFN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERFN3);
                this.columnWAFVERFN4 = new global::System.Data.DataColumn("WAFVERFN4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERFN4);
                this.columnWAFFGRPN1 = new global::System.Data.DataColumn("WAFFGRPN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFGRPN1);
                this.columnWAFFGRPN2 = new global::System.Data.DataColumn("WAFFGRPN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFGRPN2);
                this.columnWAFFGRPN3 = new global::System.Data.DataColumn("WAFFGRPN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFGRPN3);
                this.columnWAFFGRPN4 = new global::System.Data.DataColumn("WAFFGRPN4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFGRPN4);
                this.columnWAVNRKZ = new global::System.Data.DataColumn("WAVNRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVNRKZ);
                this.columnWAZUSTKZ = new global::System.Data.DataColumn("WAZUSTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZUSTKZ);
                this.columnWAUEKLOKZ = new global::System.Data.DataColumn("WAUEKLOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAUEKLOKZ);
                this.columnWAFSUBST = new global::System.Data.DataColumn("WAFSUBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSUBST);
                this.columnWAMAXFA = new global::System.Data.DataColumn("WAMAXFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMAXFA);
                this.columnWAAKZWG = new global::System.Data.DataColumn("WAAKZWG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAAKZWG);
                this.columnWAFRESTF = new global::System.Data.DataColumn("WAFRESTF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRESTF);
                this.columnWADRUCKBAR = new global::System.Data.DataColumn("WADRUCKBAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADRUCKBAR);
                this.columnWAVBRGQM = new global::System.Data.DataColumn("WAVBRGQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVBRGQM);
                this.columnWALEDR = new global::System.Data.DataColumn("WALEDR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALEDR);
                this.columnWADVERF1 = new global::System.Data.DataColumn("WADVERF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERF1);
                this.columnWADVERF2 = new global::System.Data.DataColumn("WADVERF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERF2);
                this.columnWADVERF3 = new global::System.Data.DataColumn("WADVERF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERF3);
                this.columnWADVERF4 = new global::System.Data.DataColumn("WADVERF4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERF4);
                this.columnWADZUSTAND1 = new global::System.Data.DataColumn("WADZUSTAND1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADZUSTAND1);
                this.columnWADZUSTAND2 = new global::System.Data.DataColumn("WADZUSTAND2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADZUSTAND2);
                this.columnWADZUSTAND3 = new global::System.Data.DataColumn("WADZUSTAND3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADZUSTAND3);
                this.columnWADZUSTAND4 = new global::System.Data.DataColumn("WADZUSTAND4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADZUSTAND4);
                this.columnWADVERFN1 = new global::System.Data.DataColumn("WADVERFN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERFN1);
                this.columnWADVERFN2 = new global::System.Data.DataColumn("WADVERFN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERFN2);
                this.columnWADVERFN3 = new global::System.Data.DataColumn("WADVERFN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERFN3);
                this.columnWADVERFN4 = new global::System.Data.DataColumn("WADVERFN4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERFN4);
                this.columnWADFGRPN1 = new global::System.Data.DataColumn("WADFGRPN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADFGRPN1);
                this.columnWADFGRPN2 = new global::System.Data.DataColumn("WADFGRPN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADFGRPN2);
                this.columnWADFGRPN3 = new global::System.Data.DataColumn("WADFGRPN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADFGRPN3);
                this.columnWADFGRPN4 = new global::System.Data.DataColumn("WADFGRPN4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADFGRPN4);
                this.columnWADSUBST = new global::System.Data.DataColumn("WADSUBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADSUBST);
                this.columnWADRESTF = new global::System.Data.DataColumn("WADRESTF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADRESTF);
                this.columnWAFAKTOR = new global::System.Data.DataColumn("WAFAKTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAKTOR);
                this.columnWABSUBST = new global::System.Data.DataColumn("WABSUBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABSUBST);
                this.columnWAVORBWA = new global::System.Data.DataColumn("WAVORBWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVORBWA);
                this.columnWANACHBWA = new global::System.Data.DataColumn("WANACHBWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANACHBWA);
                this.columnWAVORBFB = new global::System.Data.DataColumn("WAVORBFB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVORBFB);
                this.columnWANACHBFB = new global::System.Data.DataColumn("WANACHBFB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANACHBFB);
                this.columnWAVORBDR = new global::System.Data.DataColumn("WAVORBDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVORBDR);
                this.columnWANACHBDR = new global::System.Data.DataColumn("WANACHBDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANACHBDR);
                this.columnWAVORBAP = new global::System.Data.DataColumn("WAVORBAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVORBAP);
                this.columnWANACHBAP = new global::System.Data.DataColumn("WANACHBAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANACHBAP);
                this.columnWAMVB = new global::System.Data.DataColumn("WAMVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMVB);
                this.columnWAMNB = new global::System.Data.DataColumn("WAMNB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMNB);
                this.columnWACVB = new global::System.Data.DataColumn("WACVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWACVB);
                this.columnWACNB = new global::System.Data.DataColumn("WACNB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWACNB);
                this.columnWABVB = new global::System.Data.DataColumn("WABVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABVB);
                this.columnWABNB = new global::System.Data.DataColumn("WABNB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABNB);
                this.columnWASVB = new global::System.Data.DataColumn("WASVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASVB);
                this.columnWASNB = new global::System.Data.DataColumn("WASNB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASNB);
                this.columnWASUBSTGR = new global::System.Data.DataColumn("WASUBSTGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASUBSTGR);
                this.columnWAHANDICAP = new global::System.Data.DataColumn("WAHANDICAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAHANDICAP);
                this.columnWAZUSCHAB = new global::System.Data.DataColumn("WAZUSCHAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZUSCHAB);
                this.columnWALOSGRFB = new global::System.Data.DataColumn("WALOSGRFB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALOSGRFB);
                this.columnWAQCCHECK = new global::System.Data.DataColumn("WAQCCHECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAQCCHECK);
                this.columnWADART = new global::System.Data.DataColumn("WADART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADART);
                this.columnWADVAR = new global::System.Data.DataColumn("WADVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVAR);
                this.columnWADSTDKZ = new global::System.Data.DataColumn("WADSTDKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADSTDKZ);
                this.columnWADSACHB = new global::System.Data.DataColumn("WADSACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADSACHB);
                this.columnWASCHNKZ = new global::System.Data.DataColumn("WASCHNKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHNKZ);
                this.columnWAPROGRP = new global::System.Data.DataColumn("WAPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPROGRP);
                this.columnWAARTGRP = new global::System.Data.DataColumn("WAARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAARTGRP);
                this.columnWAWBZEIT = new global::System.Data.DataColumn("WAWBZEIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAWBZEIT);
                this.columnWAMINBST = new global::System.Data.DataColumn("WAMINBST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMINBST);
                this.columnWAMAXBST = new global::System.Data.DataColumn("WAMAXBST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMAXBST);
                this.columnWAOPTMGR = new global::System.Data.DataColumn("WAOPTMGR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAOPTMGR);
                this.columnWAOPTMGF = new global::System.Data.DataColumn("WAOPTMGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAOPTMGF);
                this.columnWARMINPMENG = new global::System.Data.DataColumn("WARMINPMENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARMINPMENG);
                this.columnWAFMINPMENG = new global::System.Data.DataColumn("WAFMINPMENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMINPMENG);
                this.columnWAUEBM = new global::System.Data.DataColumn("WAUEBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAUEBM);
                this.columnWAUEBG = new global::System.Data.DataColumn("WAUEBG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAUEBG);
                this.columnWAUEBF = new global::System.Data.DataColumn("WAUEBF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAUEBF);
                this.columnWAMATPRF = new global::System.Data.DataColumn("WAMATPRF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMATPRF);
                this.columnWABRTPRF = new global::System.Data.DataColumn("WABRTPRF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABRTPRF);
                this.columnWAGQMPRF = new global::System.Data.DataColumn("WAGQMPRF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGQMPRF);
                this.columnWASTKGP = new global::System.Data.DataColumn("WASTKGP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTKGP);
                this.columnWASCHLIP = new global::System.Data.DataColumn("WASCHLIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHLIP);
                this.columnWASCHLIA = new global::System.Data.DataColumn("WASCHLIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHLIA);
                this.columnWALPABR = new global::System.Data.DataColumn("WALPABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALPABR);
                this.columnWADISPZS = new global::System.Data.DataColumn("WADISPZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADISPZS);
                this.columnWADRPAR = new global::System.Data.DataColumn("WADRPAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADRPAR);
                this.columnWAZUSTR = new global::System.Data.DataColumn("WAZUSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZUSTR);
                this.columnWAWDSUM = new global::System.Data.DataColumn("WAWDSUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAWDSUM);
                this.columnWASTSKZ = new global::System.Data.DataColumn("WASTSKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTSKZ);
                this.columnWASTSART = new global::System.Data.DataColumn("WASTSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTSART);
                this.columnWASTSAUF = new global::System.Data.DataColumn("WASTSAUF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTSAUF);
                this.columnWASTSLG = new global::System.Data.DataColumn("WASTSLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTSLG);
                this.columnWASTSBRT = new global::System.Data.DataColumn("WASTSBRT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTSBRT);
                this.columnWASTSDKZ = new global::System.Data.DataColumn("WASTSDKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTSDKZ);
                this.columnWAFILLER1 = new global::System.Data.DataColumn("WAFILLER1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFILLER1);
                this.columnWAVOLU = new global::System.Data.DataColumn("WAVOLU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVOLU);
                this.columnWAANAB = new global::System.Data.DataColumn("WAANAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAANAB);
                this.columnWAALBIS = new global::System.Data.DataColumn("WAALBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAALBIS);
                this.columnWAPLGRP = new global::System.Data.DataColumn("WAPLGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPLGRP);
                this.columnWAPRODH = new global::System.Data.DataColumn("WAPRODH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPRODH);
                this.columnWAMATKL = new global::System.Data.DataColumn("WAMATKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMATKL);
                this.columnWAPMGRP = new global::System.Data.DataColumn("WAPMGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPMGRP);
                this.columnWAPRFSCHL = new global::System.Data.DataColumn("WAPRFSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPRFSCHL);
                this.columnWAKAART = new global::System.Data.DataColumn("WAKAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAART);
                this.columnWAKAVAR = new global::System.Data.DataColumn("WAKAVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAVAR);
                this.columnWAKASTD = new global::System.Data.DataColumn("WAKASTD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKASTD);
                this.columnWAKAZGRP = new global::System.Data.DataColumn("WAKAZGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAZGRP);
                this.columnWAKAPRGRPN1 = new global::System.Data.DataColumn("WAKAPRGRPN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAPRGRPN1);
                this.columnWAKAPRGRPN2 = new global::System.Data.DataColumn("WAKAPRGRPN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAPRGRPN2);
                this.columnWAKAPRGRPN3 = new global::System.Data.DataColumn("WAKAPRGRPN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAPRGRPN3);
                this.columnWAKAAGRA = new global::System.Data.DataColumn("WAKAAGRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAAGRA);
                this.columnWAKAAGRP = new global::System.Data.DataColumn("WAKAAGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAAGRP);
                this.columnWAZWTWAHL = new global::System.Data.DataColumn("WAZWTWAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWTWAHL);
                this.columnWAVERL = new global::System.Data.DataColumn("WAVERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVERL);
                this.columnWAABR = new global::System.Data.DataColumn("WAABR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAABR);
                this.columnWAABRTOL = new global::System.Data.DataColumn("WAABRTOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAABRTOL);
                this.columnWAKABRT = new global::System.Data.DataColumn("WAKABRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKABRT);
                this.columnWARKABRTOL = new global::System.Data.DataColumn("WARKABRTOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARKABRTOL);
                this.columnWAFKABRTOL = new global::System.Data.DataColumn("WAFKABRTOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFKABRTOL);
                this.columnWAMATKTO = new global::System.Data.DataColumn("WAMATKTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMATKTO);
                this.columnWAKTO1 = new global::System.Data.DataColumn("WAKTO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKTO1);
                this.columnWAGV = new global::System.Data.DataColumn("WAGV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGV);
                this.columnWAKBON = new global::System.Data.DataColumn("WAKBON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKBON);
                this.columnWAMGKMM = new global::System.Data.DataColumn("WAMGKMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMGKMM);
                this.columnWAMEZ = new global::System.Data.DataColumn("WAMEZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMEZ);
                this.columnWAWAG = new global::System.Data.DataColumn("WAWAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAWAG);
                this.columnWABKLAS = new global::System.Data.DataColumn("WABKLAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABKLAS);
                this.columnWABWPLAN = new global::System.Data.DataColumn("WABWPLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABWPLAN);
                this.columnWAEKGRP = new global::System.Data.DataColumn("WAEKGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAEKGRP);
                this.columnWABSTME = new global::System.Data.DataColumn("WABSTME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABSTME);
                this.columnWAVABME = new global::System.Data.DataColumn("WAVABME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVABME);
                this.columnWAEKWSL = new global::System.Data.DataColumn("WAEKWSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAEKWSL);
                this.columnWALIEFNR = new global::System.Data.DataColumn("WALIEFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALIEFNR);
                this.columnWAEG = new global::System.Data.DataColumn("WAEG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAEG);
                this.columnWABON = new global::System.Data.DataColumn("WABON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABON);
                this.columnWAKUNDE = new global::System.Data.DataColumn("WAKUNDE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKUNDE);
                this.columnWALOHNW = new global::System.Data.DataColumn("WALOHNW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALOHNW);
                this.columnWALOHNA = new global::System.Data.DataColumn("WALOHNA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALOHNA);
                this.columnWASCHLIAUF = new global::System.Data.DataColumn("WASCHLIAUF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHLIAUF);
                this.columnWAPFCODE = new global::System.Data.DataColumn("WAPFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPFCODE);
                this.columnWAAUFKZ = new global::System.Data.DataColumn("WAAUFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAAUFKZ);
                this.columnWAMRKM1 = new global::System.Data.DataColumn("WAMRKM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMRKM1);
                this.columnWAMRKM2 = new global::System.Data.DataColumn("WAMRKM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMRKM2);
                this.columnWAMRKM3 = new global::System.Data.DataColumn("WAMRKM3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMRKM3);
                this.columnWAMRKM4 = new global::System.Data.DataColumn("WAMRKM4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMRKM4);
                this.columnWAMRKM5 = new global::System.Data.DataColumn("WAMRKM5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMRKM5);
                this.columnWAESACHB = new global::System.Data.DataColumn("WAESACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAESACHB);
                this.columnWAESACHBKZ = new global::System.Data.DataColumn("WAESACHBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAESACHBKZ);
                this.columnWAFBGRLFM = new global::System.Data.DataColumn("WAFBGRLFM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBGRLFM);
                this.columnWAPRUEFKZ = new global::System.Data.DataColumn("WAPRUEFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPRUEFKZ);
                this.columnWAPRUEFBEN = new global::System.Data.DataColumn("WAPRUEFBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPRUEFBEN);
                this.columnWAPRUEFDAT = new global::System.Data.DataColumn("WAPRUEFDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPRUEFDAT);
                this.columnWARAVGRP = new global::System.Data.DataColumn("WARAVGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARAVGRP);
                this.columnWATAX = new global::System.Data.DataColumn("WATAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATAX);
                this.columnWAPARTBA = new global::System.Data.DataColumn("WAPARTBA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPARTBA);
                this.columnWAFDDIF = new global::System.Data.DataColumn("WAFDDIF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFDDIF);
                this.columnWAFILLER2 = new global::System.Data.DataColumn("WAFILLER2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFILLER2);
                this.columnWAMANDANT.AllowDBNull = true;
                this.columnWAMANDANT.MaxLength = 2;
                this.columnWAKUNDNR.AllowDBNull = true;
                this.columnWAKUNDNR.MaxLength = 8;
                this.columnWAWERK.AllowDBNull = true;
                this.columnWAWERK.MaxLength = 3;
                this.columnWAABT.AllowDBNull = true;
                this.columnWAABT.MaxLength = 3;
                this.columnWAART.AllowDBNull = true;
                this.columnWAART.MaxLength = 20;
                this.columnWAVAR.AllowDBNull = true;
                this.columnWAVAR.MaxLength = 2;
                this.columnWAAENZL.AllowDBNull = true;
                this.columnWAAENB.AllowDBNull = true;
                this.columnWAAENB.MaxLength = 8;
                this.columnWAAEND.AllowDBNull = true;
                this.columnWANEUB.AllowDBNull = true;
                this.columnWANEUB.MaxLength = 8;
                this.columnWANEUD.AllowDBNull = true;
                this.columnWABEZ.AllowDBNull = true;
                this.columnWABEZ.MaxLength = 80;
                this.columnWAMTART.AllowDBNull = true;
                this.columnWAMTART.MaxLength = 4;
                this.columnWAMU.AllowDBNull = true;
                this.columnWAMU.MaxLength = 1;
                this.columnWARKZ.AllowDBNull = true;
                this.columnWARKZ.MaxLength = 1;
                this.columnWAFKZ.AllowDBNull = true;
                this.columnWAFKZ.MaxLength = 1;
                this.columnWAMUART.AllowDBNull = true;
                this.columnWAMUART.MaxLength = 20;
                this.columnWAMUNR.AllowDBNull = true;
                this.columnWAMUNR.MaxLength = 20;
                this.columnWAHERLD.AllowDBNull = true;
                this.columnWAHERLD.MaxLength = 3;
                this.columnWAFDDIM.AllowDBNull = true;
                this.columnWAFDDIM.MaxLength = 3;
                this.columnWAMURLOD.AllowDBNull = true;
                this.columnWAMURLOD.MaxLength = 2;
                this.columnWAMUPROD.AllowDBNull = true;
                this.columnWAMUPROD.MaxLength = 2;
                this.columnWAMUCTOD.AllowDBNull = true;
                this.columnWAMUCTOD.MaxLength = 1;
                this.columnWAMUDTRL.AllowDBNull = true;
                this.columnWAMUBIRL.AllowDBNull = true;
                this.columnWAMUBIRL.MaxLength = 8;
                this.columnWAGASTA.AllowDBNull = true;
                this.columnWAGASTA.MaxLength = 1;
                this.columnWAMASTA.AllowDBNull = true;
                this.columnWAMASTA.MaxLength = 1;
                this.columnWAKESTA.AllowDBNull = true;
                this.columnWAKESTA.MaxLength = 1;
                this.columnWAROSTA.AllowDBNull = true;
                this.columnWAROSTA.MaxLength = 1;
                this.columnWARBSTA.AllowDBNull = true;
                this.columnWARBSTA.MaxLength = 1;
                this.columnWAFBSTA.AllowDBNull = true;
                this.columnWAFBSTA.MaxLength = 1;
                this.columnWARPROF.AllowDBNull = true;
                this.columnWARPROF.MaxLength = 1;
                this.columnWAFPROF.AllowDBNull = true;
                this.columnWAFPROF.MaxLength = 1;
                this.columnWARLSTA.AllowDBNull = true;
                this.columnWARLSTA.MaxLength = 1;
                this.columnWAFLSTA.AllowDBNull = true;
                this.columnWAFLSTA.MaxLength = 1;
                this.columnWARSTAKZ.AllowDBNull = true;
                this.columnWARSTAKZ.MaxLength = 1;
                this.columnWAWAART.AllowDBNull = true;
                this.columnWAWAART.MaxLength = 3;
                this.columnWARFERTKZ.AllowDBNull = true;
                this.columnWARFERTKZ.MaxLength = 1;
                this.columnWARKL.AllowDBNull = true;
                this.columnWARKL.MaxLength = 4;
                this.columnWARMEHRB.AllowDBNull = true;
                this.columnWARMEHRB.MaxLength = 1;
                this.columnWARVOLL.AllowDBNull = true;
                this.columnWARVOLL.MaxLength = 1;
                this.columnWARAUFM.AllowDBNull = true;
                this.columnWARAUFM.MaxLength = 2;
                this.columnWATRAUFM.AllowDBNull = true;
                this.columnWATRAUFM.MaxLength = 2;
                this.columnWATRLG.AllowDBNull = true;
                this.columnWARSTDLG.AllowDBNull = true;
                this.columnWARSTDGW.AllowDBNull = true;
                this.columnWARABLOM.AllowDBNull = true;
                this.columnWARABLOM.MaxLength = 10;
                this.columnWARMUNR.AllowDBNull = true;
                this.columnWARMUNR.MaxLength = 15;
                this.columnWARBEM.AllowDBNull = true;
                this.columnWARBEM.MaxLength = 80;
                this.columnWATEXTE1.AllowDBNull = true;
                this.columnWATEXTE1.MaxLength = 10;
                this.columnWATEXTE2.AllowDBNull = true;
                this.columnWATEXTE2.MaxLength = 10;
                this.columnWATEXTE3.AllowDBNull = true;
                this.columnWATEXTE3.MaxLength = 10;
                this.columnWATEXTE4.AllowDBNull = true;
                this.columnWATEXTE4.MaxLength = 10;
                this.columnWAKRITI.AllowDBNull = true;
                this.columnWAKRITI.MaxLength = 1;
                this.columnWARGKZ1.AllowDBNull = true;
                this.columnWARGKZ1.MaxLength = 1;
                this.columnWAGFKZ.AllowDBNull = true;
                this.columnWAGFKZ.MaxLength = 1;
                this.columnWARAUFT.AllowDBNull = true;
                this.columnWARAUFT.MaxLength = 8;
                this.columnWARAUFD.AllowDBNull = true;
                this.columnWARUNGLFM.AllowDBNull = true;
                this.columnWARUNGLFM.MaxLength = 1;
                this.columnWARUNGQM.AllowDBNull = true;
                this.columnWARUNGQM.MaxLength = 1;
                this.columnWARUNBRT.AllowDBNull = true;
                this.columnWARUNBRT.MaxLength = 1;
                this.columnWARUNFDK.AllowDBNull = true;
                this.columnWARUNFDK.MaxLength = 1;
                this.columnWARUNFDS.AllowDBNull = true;
                this.columnWARUNFDS.MaxLength = 1;
                this.columnWARWBRT.AllowDBNull = true;
                this.columnWARBRLST.AllowDBNull = true;
                this.columnWARBRTOL.AllowDBNull = true;
                this.columnWARGRQM.AllowDBNull = true;
                this.columnWARGRLFD.AllowDBNull = true;
                this.columnWARGWTOL.AllowDBNull = true;
                this.columnWARARTDICKE.AllowDBNull = true;
                this.columnWARARTDICKE.MaxLength = 4;
                this.columnWARARTTOLP.AllowDBNull = true;
                this.columnWARARTTOLP.MaxLength = 4;
                this.columnWARARTTOLM.AllowDBNull = true;
                this.columnWARARTTOLM.MaxLength = 4;
                this.columnWARFDDIK.AllowDBNull = true;
                this.columnWARFDDIS.AllowDBNull = true;
                this.columnWABIND.AllowDBNull = true;
                this.columnWABIND.MaxLength = 15;
                this.columnWARIPP.AllowDBNull = true;
                this.columnWASCHLICHTGR.AllowDBNull = true;
                this.columnWASCHLICHTGR.MaxLength = 5;
                this.columnWASCHLICHTNR.AllowDBNull = true;
                this.columnWASCHLICHTNR.MaxLength = 15;
                this.columnWAEINZNR.AllowDBNull = true;
                this.columnWAEINZNR.MaxLength = 15;
                this.columnWATSDSCH.AllowDBNull = true;
                this.columnWASTTEIL.AllowDBNull = true;
                this.columnWASTTEIL.MaxLength = 1;
                this.columnWAFSTAKZ.AllowDBNull = true;
                this.columnWAFSTAKZ.MaxLength = 1;
                this.columnWAFFERTKZ.AllowDBNull = true;
                this.columnWAFFERTKZ.MaxLength = 1;
                this.columnWAAUSART.AllowDBNull = true;
                this.columnWAAUSART.MaxLength = 4;
                this.columnWASTUEART.AllowDBNull = true;
                this.columnWASTUEART.MaxLength = 3;
                this.columnWAVWART.AllowDBNull = true;
                this.columnWAVWART.MaxLength = 20;
                this.columnWAVWVAR.AllowDBNull = true;
                this.columnWAVWVAR.MaxLength = 2;
                this.columnWAVARFR.AllowDBNull = true;
                this.columnWAVARFR.MaxLength = 1;
                this.columnWAFMEHRB.AllowDBNull = true;
                this.columnWAFMEHRB.MaxLength = 1;
                this.columnWAFVOLL.AllowDBNull = true;
                this.columnWAFVOLL.MaxLength = 1;
                this.columnWAFAUFM.AllowDBNull = true;
                this.columnWAFAUFM.MaxLength = 2;
                this.columnWAFSTDLG.AllowDBNull = true;
                this.columnWAFSTDGW.AllowDBNull = true;
                this.columnWAFABLOM.AllowDBNull = true;
                this.columnWAFABLOM.MaxLength = 10;
                this.columnWAGVORL.AllowDBNull = true;
                this.columnWAGVORL.MaxLength = 10;
                this.columnWAOVORL.AllowDBNull = true;
                this.columnWAOVORL.MaxLength = 10;
                this.columnWAFRBST.AllowDBNull = true;
                this.columnWAFRBST.MaxLength = 2;
                this.columnWALAMFR.AllowDBNull = true;
                this.columnWALAMFR.MaxLength = 1;
                this.columnWAFGKZ1.AllowDBNull = true;
                this.columnWAFGKZ1.MaxLength = 1;
                this.columnWAFGKZ2.AllowDBNull = true;
                this.columnWAFGKZ2.MaxLength = 1;
                this.columnWAFGKZ3.AllowDBNull = true;
                this.columnWAFGKZ3.MaxLength = 1;
                this.columnWASCHLKZ.AllowDBNull = true;
                this.columnWASCHLKZ.MaxLength = 1;
                this.columnWAFAUFT.AllowDBNull = true;
                this.columnWAFAUFT.MaxLength = 8;
                this.columnWAFAUFD.AllowDBNull = true;
                this.columnWAFKART.AllowDBNull = true;
                this.columnWAFKART.MaxLength = 10;
                this.columnWAKOLL.AllowDBNull = true;
                this.columnWAKOLL.MaxLength = 5;
                this.columnWAFBEM.AllowDBNull = true;
                this.columnWAFBEM.MaxLength = 40;
                this.columnWAFUNGLFM.AllowDBNull = true;
                this.columnWAFUNGLFM.MaxLength = 1;
                this.columnWAFUNGQM.AllowDBNull = true;
                this.columnWAFUNGQM.MaxLength = 1;
                this.columnWAFUNBRT.AllowDBNull = true;
                this.columnWAFUNBRT.MaxLength = 1;
                this.columnWAFUNFDK.AllowDBNull = true;
                this.columnWAFUNFDK.MaxLength = 1;
                this.columnWAFUNFDS.AllowDBNull = true;
                this.columnWAFUNFDS.MaxLength = 1;
                this.columnWAFBRTU.AllowDBNull = true;
                this.columnWAFBRTUT.AllowDBNull = true;
                this.columnWAFBRTL.AllowDBNull = true;
                this.columnWAFBRTLT.AllowDBNull = true;
                this.columnWASCHNK.AllowDBNull = true;
                this.columnWALAEAEND.AllowDBNull = true;
                this.columnWARENDEM.AllowDBNull = true;
                this.columnWARENDEMNT.AllowDBNull = true;
                this.columnWAGWVERL.AllowDBNull = true;
                this.columnWAALKV.AllowDBNull = true;
                this.columnWAALKV.MaxLength = 2;
                this.columnWAFGRQM.AllowDBNull = true;
                this.columnWAFGRLFD.AllowDBNull = true;
                this.columnWAFGWTOL.AllowDBNull = true;
                this.columnWAFARTDICKE.AllowDBNull = true;
                this.columnWAFARTDICKE.MaxLength = 4;
                this.columnWAFARTTOLP.AllowDBNull = true;
                this.columnWAFARTTOLP.MaxLength = 4;
                this.columnWAFARTTOLM.AllowDBNull = true;
                this.columnWAFARTTOLM.MaxLength = 4;
                this.columnWAFFDDIK.AllowDBNull = true;
                this.columnWAFFDDIS.AllowDBNull = true;
                this.columnWAUNI.AllowDBNull = true;
                this.columnWAUNI.MaxLength = 1;
                this.columnWACOLORKZ.AllowDBNull = true;
                this.columnWACOLORKZ.MaxLength = 1;
                this.columnWAUNIGA.AllowDBNull = true;
                this.columnWAUNIGA.MaxLength = 1;
                this.columnWAGEWICHT2.AllowDBNull = true;
                this.columnWAFVERF1.AllowDBNull = true;
                this.columnWAFVERF1.MaxLength = 3;
                this.columnWAFVERF2.AllowDBNull = true;
                this.columnWAFVERF2.MaxLength = 3;
                this.columnWAFVERF3.AllowDBNull = true;
                this.columnWAFVERF3.MaxLength = 3;
                this.columnWAFVERF4.AllowDBNull = true;
                this.columnWAFVERF4.MaxLength = 3;
                this.columnWAFZUSTAND1.AllowDBNull = true;
                this.columnWAFZUSTAND1.MaxLength = 4;
                this.columnWAFZUSTAND2.AllowDBNull = true;
                this.columnWAFZUSTAND2.MaxLength = 4;
                this.columnWAFZUSTAND3.AllowDBNull = true;
                this.columnWAFZUSTAND3.MaxLength = 4;
                this.columnWAFZUSTAND4.AllowDBNull = true;
                this.columnWAFZUSTAND4.MaxLength = 4;
                this.columnWAFVERFN1.AllowDBNull = true;
                this.columnWAFVERFN1.MaxLength = 3;
                this.columnWAFVERFN2.AllowDBNull = true;
                this.columnWAFVERFN2.MaxLength = 3;
                this.columnWAFVERFN3.AllowDBNull = true;
                this.columnWAFVERFN3.MaxLength = 3;
                this.columnWAFVERFN4.AllowDBNull = true;
                this.columnWAFVERFN4.MaxLength = 3;
                this.columnWAFFGRPN1.AllowDBNull = true;
                this.columnWAFFGRPN1.MaxLength = 1;
                this.columnWAFFGRPN2.AllowDBNull = true;
                this.columnWAFFGRPN2.MaxLength = 1;
                this.columnWAFFGRPN3.AllowDBNull = true;
                this.columnWAFFGRPN3.MaxLength = 1;
                this.columnWAFFGRPN4.AllowDBNull = true;
                this.columnWAFFGRPN4.MaxLength = 1;
                this.columnWAVNRKZ.AllowDBNull = true;
                this.columnWAVNRKZ.MaxLength = 1;
                this.columnWAZUSTKZ.AllowDBNull = true;
                this.columnWAZUSTKZ.MaxLength = 1;
                this.columnWAUEKLOKZ.AllowDBNull = true;
                this.columnWAUEKLOKZ.MaxLength = 1;
                this.columnWAFSUBST.AllowDBNull = true;
                this.columnWAFSUBST.MaxLength = 15;
                this.columnWAMAXFA.AllowDBNull = true;
                this.columnWAAKZWG.AllowDBNull = true;
                this.columnWAFRESTF.AllowDBNull = true;
                this.columnWADRUCKBAR.AllowDBNull = true;
                this.columnWADRUCKBAR.MaxLength = 1;
                this.columnWAVBRGQM.AllowDBNull = true;
                this.columnWALEDR.AllowDBNull = true;
                this.columnWADVERF1.AllowDBNull = true;
                this.columnWADVERF1.MaxLength = 3;
                this.columnWADVERF2.AllowDBNull = true;
                this.columnWADVERF2.MaxLength = 3;
                this.columnWADVERF3.AllowDBNull = true;
                this.columnWADVERF3.MaxLength = 3;
                this.columnWADVERF4.AllowDBNull = true;
                this.columnWADVERF4.MaxLength = 3;
                this.columnWADZUSTAND1.AllowDBNull = true;
                this.columnWADZUSTAND1.MaxLength = 4;
                this.columnWADZUSTAND2.AllowDBNull = true;
                this.columnWADZUSTAND2.MaxLength = 4;
                this.columnWADZUSTAND3.AllowDBNull = true;
                this.columnWADZUSTAND3.MaxLength = 4;
                this.columnWADZUSTAND4.AllowDBNull = true;
                this.columnWADZUSTAND4.MaxLength = 4;
                this.columnWADVERFN1.AllowDBNull = true;
                this.columnWADVERFN1.MaxLength = 3;
                this.columnWADVERFN2.AllowDBNull = true;
                this.columnWADVERFN2.MaxLength = 3;
                this.columnWADVERFN3.AllowDBNull = true;
                this.columnWADVERFN3.MaxLength = 3;
                this.columnWADVERFN4.AllowDBNull = true;
                this.columnWADVERFN4.MaxLength = 3;
                this.columnWADFGRPN1.AllowDBNull = true;
                this.columnWADFGRPN1.MaxLength = 1;
                this.columnWADFGRPN2.AllowDBNull = true;
                this.columnWADFGRPN2.MaxLength = 1;
                this.columnWADFGRPN3.AllowDBNull = true;
                this.columnWADFGRPN3.MaxLength = 1;
                this.columnWADFGRPN4.AllowDBNull = true;
                this.columnWADFGRPN4.MaxLength = 1;
                this.columnWADSUBST.AllowDBNull = true;
                this.columnWADSUBST.MaxLength = 15;
                this.columnWADRESTF.AllowDBNull = true;
                this.columnWAFAKTOR.AllowDBNull = true;
                this.columnWABSUBST.AllowDBNull = true;
                this.columnWABSUBST.MaxLength = 15;
                this.columnWAVORBWA.AllowDBNull = true;
                this.columnWAVORBWA.MaxLength = 3;
                this.columnWANACHBWA.AllowDBNull = true;
                this.columnWANACHBWA.MaxLength = 3;
                this.columnWAVORBFB.AllowDBNull = true;
                this.columnWAVORBFB.MaxLength = 3;
                this.columnWANACHBFB.AllowDBNull = true;
                this.columnWANACHBFB.MaxLength = 3;
                this.columnWAVORBDR.AllowDBNull = true;
                this.columnWAVORBDR.MaxLength = 3;
                this.columnWANACHBDR.AllowDBNull = true;
                this.columnWANACHBDR.MaxLength = 3;
                this.columnWAVORBAP.AllowDBNull = true;
                this.columnWAVORBAP.MaxLength = 3;
                this.columnWANACHBAP.AllowDBNull = true;
                this.columnWANACHBAP.MaxLength = 3;
                this.columnWAMVB.AllowDBNull = true;
                this.columnWAMVB.MaxLength = 3;
                this.columnWAMNB.AllowDBNull = true;
                this.columnWAMNB.MaxLength = 3;
                this.columnWACVB.AllowDBNull = true;
                this.columnWACVB.MaxLength = 3;
                this.columnWACNB.AllowDBNull = true;
                this.columnWACNB.MaxLength = 3;
                this.columnWABVB.AllowDBNull = true;
                this.columnWABVB.MaxLength = 3;
                this.columnWABNB.AllowDBNull = true;
                this.columnWABNB.MaxLength = 3;
                this.columnWASVB.AllowDBNull = true;
                this.columnWASVB.MaxLength = 3;
                this.columnWASNB.AllowDBNull = true;
                this.columnWASNB.MaxLength = 3;
                this.columnWASUBSTGR.AllowDBNull = true;
                this.columnWASUBSTGR.MaxLength = 3;
                this.columnWAHANDICAP.AllowDBNull = true;
                this.columnWAHANDICAP.MaxLength = 3;
                this.columnWAZUSCHAB.AllowDBNull = true;
                this.columnWALOSGRFB.AllowDBNull = true;
                this.columnWAQCCHECK.AllowDBNull = true;
                this.columnWAQCCHECK.MaxLength = 1;
                this.columnWADART.AllowDBNull = true;
                this.columnWADART.MaxLength = 20;
                this.columnWADVAR.AllowDBNull = true;
                this.columnWADVAR.MaxLength = 2;
                this.columnWADSTDKZ.AllowDBNull = true;
                this.columnWADSTDKZ.MaxLength = 1;
                this.columnWADSACHB.AllowDBNull = true;
                this.columnWADSACHB.MaxLength = 8;
                this.columnWASCHNKZ.AllowDBNull = true;
                this.columnWASCHNKZ.MaxLength = 1;
                this.columnWAPROGRP.AllowDBNull = true;
                this.columnWAPROGRP.MaxLength = 3;
                this.columnWAARTGRP.AllowDBNull = true;
                this.columnWAARTGRP.MaxLength = 3;
                this.columnWAWBZEIT.AllowDBNull = true;
                this.columnWAWBZEIT.MaxLength = 2;
                this.columnWAMINBST.AllowDBNull = true;
                this.columnWAMAXBST.AllowDBNull = true;
                this.columnWAOPTMGR.AllowDBNull = true;
                this.columnWAOPTMGF.AllowDBNull = true;
                this.columnWARMINPMENG.AllowDBNull = true;
                this.columnWAFMINPMENG.AllowDBNull = true;
                this.columnWAUEBM.AllowDBNull = true;
                this.columnWAUEBM.MaxLength = 3;
                this.columnWAUEBG.AllowDBNull = true;
                this.columnWAUEBG.MaxLength = 1;
                this.columnWAUEBF.AllowDBNull = true;
                this.columnWAUEBF.MaxLength = 12;
                this.columnWAMATPRF.AllowDBNull = true;
                this.columnWAMATPRF.MaxLength = 1;
                this.columnWABRTPRF.AllowDBNull = true;
                this.columnWABRTPRF.MaxLength = 1;
                this.columnWAGQMPRF.AllowDBNull = true;
                this.columnWAGQMPRF.MaxLength = 1;
                this.columnWASTKGP.AllowDBNull = true;
                this.columnWASTKGP.MaxLength = 1;
                this.columnWASCHLIP.AllowDBNull = true;
                this.columnWASCHLIP.MaxLength = 1;
                this.columnWASCHLIA.AllowDBNull = true;
                this.columnWASCHLIA.MaxLength = 1;
                this.columnWALPABR.AllowDBNull = true;
                this.columnWALPABR.MaxLength = 1;
                this.columnWADISPZS.AllowDBNull = true;
                this.columnWADISPZS.MaxLength = 1;
                this.columnWADRPAR.AllowDBNull = true;
                this.columnWADRPAR.MaxLength = 5;
                this.columnWAZUSTR.AllowDBNull = true;
                this.columnWAZUSTR.MaxLength = 1;
                this.columnWAWDSUM.AllowDBNull = true;
                this.columnWAWDSUM.MaxLength = 1;
                this.columnWASTSKZ.AllowDBNull = true;
                this.columnWASTSKZ.MaxLength = 1;
                this.columnWASTSART.AllowDBNull = true;
                this.columnWASTSART.MaxLength = 1;
                this.columnWASTSAUF.AllowDBNull = true;
                this.columnWASTSAUF.MaxLength = 1;
                this.columnWASTSLG.AllowDBNull = true;
                this.columnWASTSLG.MaxLength = 1;
                this.columnWASTSBRT.AllowDBNull = true;
                this.columnWASTSBRT.MaxLength = 1;
                this.columnWASTSDKZ.AllowDBNull = true;
                this.columnWASTSDKZ.MaxLength = 1;
                this.columnWAFILLER1.AllowDBNull = true;
                this.columnWAFILLER1.MaxLength = 9;
                this.columnWAVOLU.AllowDBNull = true;
                this.columnWAANAB.AllowDBNull = true;
                this.columnWAALBIS.AllowDBNull = true;
                this.columnWAPLGRP.AllowDBNull = true;
                this.columnWAPLGRP.MaxLength = 2;
                this.columnWAPRODH.AllowDBNull = true;
                this.columnWAPRODH.MaxLength = 18;
                this.columnWAMATKL.AllowDBNull = true;
                this.columnWAMATKL.MaxLength = 9;
                this.columnWAPMGRP.AllowDBNull = true;
                this.columnWAPMGRP.MaxLength = 4;
                this.columnWAPRFSCHL.AllowDBNull = true;
                this.columnWAPRFSCHL.MaxLength = 9;
                this.columnWAKAART.AllowDBNull = true;
                this.columnWAKAART.MaxLength = 20;
                this.columnWAKAVAR.AllowDBNull = true;
                this.columnWAKAVAR.MaxLength = 2;
                this.columnWAKASTD.AllowDBNull = true;
                this.columnWAKASTD.MaxLength = 1;
                this.columnWAKAZGRP.AllowDBNull = true;
                this.columnWAKAZGRP.MaxLength = 3;
                this.columnWAKAPRGRPN1.AllowDBNull = true;
                this.columnWAKAPRGRPN1.MaxLength = 1;
                this.columnWAKAPRGRPN2.AllowDBNull = true;
                this.columnWAKAPRGRPN2.MaxLength = 1;
                this.columnWAKAPRGRPN3.AllowDBNull = true;
                this.columnWAKAPRGRPN3.MaxLength = 1;
                this.columnWAKAAGRA.AllowDBNull = true;
                this.columnWAKAAGRA.MaxLength = 5;
                this.columnWAKAAGRP.AllowDBNull = true;
                this.columnWAKAAGRP.MaxLength = 2;
                this.columnWAZWTWAHL.AllowDBNull = true;
                this.columnWAVERL.AllowDBNull = true;
                this.columnWAABR.AllowDBNull = true;
                this.columnWAABRTOL.AllowDBNull = true;
                this.columnWAABRTOL.MaxLength = 1;
                this.columnWAKABRT.AllowDBNull = true;
                this.columnWARKABRTOL.AllowDBNull = true;
                this.columnWAFKABRTOL.AllowDBNull = true;
                this.columnWAMATKTO.AllowDBNull = true;
                this.columnWAMATKTO.MaxLength = 6;
                this.columnWAKTO1.AllowDBNull = true;
                this.columnWAKTO1.MaxLength = 6;
                this.columnWAGV.AllowDBNull = true;
                this.columnWAGV.MaxLength = 6;
                this.columnWAKBON.AllowDBNull = true;
                this.columnWAMGKMM.AllowDBNull = true;
                this.columnWAMGKMM.MaxLength = 8;
                this.columnWAMEZ.AllowDBNull = true;
                this.columnWAWAG.AllowDBNull = true;
                this.columnWABKLAS.AllowDBNull = true;
                this.columnWABKLAS.MaxLength = 4;
                this.columnWABWPLAN.AllowDBNull = true;
                this.columnWABWPLAN.MaxLength = 1;
                this.columnWAEKGRP.AllowDBNull = true;
                this.columnWAEKGRP.MaxLength = 3;
                this.columnWABSTME.AllowDBNull = true;
                this.columnWABSTME.MaxLength = 3;
                this.columnWAVABME.AllowDBNull = true;
                this.columnWAVABME.MaxLength = 1;
                this.columnWAEKWSL.AllowDBNull = true;
                this.columnWAEKWSL.MaxLength = 4;
                this.columnWALIEFNR.AllowDBNull = true;
                this.columnWALIEFNR.MaxLength = 8;
                this.columnWAEG.AllowDBNull = true;
                this.columnWAEG.MaxLength = 1;
                this.columnWABON.AllowDBNull = true;
                this.columnWABON.MaxLength = 1;
                this.columnWAKUNDE.AllowDBNull = true;
                this.columnWAKUNDE.MaxLength = 8;
                this.columnWALOHNW.AllowDBNull = true;
                this.columnWALOHNW.MaxLength = 20;
                this.columnWALOHNA.AllowDBNull = true;
                this.columnWALOHNA.MaxLength = 20;
                this.columnWASCHLIAUF.AllowDBNull = true;
                this.columnWAPFCODE.AllowDBNull = true;
                this.columnWAPFCODE.MaxLength = 5;
                this.columnWAAUFKZ.AllowDBNull = true;
                this.columnWAAUFKZ.MaxLength = 1;
                this.columnWAMRKM1.AllowDBNull = true;
                this.columnWAMRKM1.MaxLength = 4;
                this.columnWAMRKM2.AllowDBNull = true;
                this.columnWAMRKM2.MaxLength = 4;
                this.columnWAMRKM3.AllowDBNull = true;
                this.columnWAMRKM3.MaxLength = 4;
                this.columnWAMRKM4.AllowDBNull = true;
                this.columnWAMRKM4.MaxLength = 4;
                this.columnWAMRKM5.AllowDBNull = true;
                this.columnWAMRKM5.MaxLength = 4;
                this.columnWAESACHB.AllowDBNull = true;
                this.columnWAESACHB.MaxLength = 8;
                this.columnWAESACHBKZ.AllowDBNull = true;
                this.columnWAESACHBKZ.MaxLength = 1;
                this.columnWAFBGRLFM.AllowDBNull = true;
                this.columnWAPRUEFKZ.AllowDBNull = true;
                this.columnWAPRUEFKZ.MaxLength = 1;
                this.columnWAPRUEFBEN.AllowDBNull = true;
                this.columnWAPRUEFBEN.MaxLength = 8;
                this.columnWAPRUEFDAT.AllowDBNull = true;
                this.columnWARAVGRP.AllowDBNull = true;
                this.columnWARAVGRP.MaxLength = 4;
                this.columnWATAX.AllowDBNull = true;
                this.columnWATAX.MaxLength = 3;
                this.columnWAPARTBA.AllowDBNull = true;
                this.columnWAPARTBA.MaxLength = 1;
                this.columnWAFDDIF.AllowDBNull = true;
                this.columnWAFILLER2.AllowDBNull = true;
                this.columnWAFILLER2.MaxLength = 54;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTAMMDataTable() {
                this.TableName = "WASTAMM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WASTAMMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WASTAMMRow);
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
                attribute2.FixedValue = "WASTAMMDataTable";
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
        public partial class WASTAMMRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTAMMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
#pragma warning restore 1591
