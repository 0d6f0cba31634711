#pragma warning disable 1591

namespace VELNONIX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVELNONIX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GSCOLORDataTable : global::System.Data.TypedTableBase<GSCOLORRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGSCMANDANT = base.Columns["GSCMANDANT"];
                this.columnGSCART = base.Columns["GSCART"];
                this.columnGSCVAR = base.Columns["GSCVAR"];
                this.columnGSCFARBE = base.Columns["GSCFARBE"];
                this.columnGSCAENDZL = base.Columns["GSCAENDZL"];
                this.columnGSCAENDBEN = base.Columns["GSCAENDBEN"];
                this.columnGSCAENDDAT = base.Columns["GSCAENDDAT"];
                this.columnGSCNEUBEN = base.Columns["GSCNEUBEN"];
                this.columnGSCNEUDAT = base.Columns["GSCNEUDAT"];
                this.columnGSCSTATUS = base.Columns["GSCSTATUS"];
                this.columnGSCSFKZ = base.Columns["GSCSFKZ"];
                this.columnGSCBEZ = base.Columns["GSCBEZ"];
                this.columnGSCFKARTNR = base.Columns["GSCFKARTNR"];
                this.columnGSCKTFARBE = base.Columns["GSCKTFARBE"];
                this.columnGSCBOM = base.Columns["GSCBOM"];
                this.columnGSCBOMCGRP = base.Columns["GSCBOMCGRP"];
                this.columnGSCFDVF = base.Columns["GSCFDVF"];
                this.columnGSCVORB = base.Columns["GSCVORB"];
                this.columnGSCNACHB = base.Columns["GSCNACHB"];
                this.columnGSCFA = base.Columns["GSCFA"];
                this.columnGSCRUESTGRP = base.Columns["GSCRUESTGRP"];
                this.columnGSCPRUEFGRP = base.Columns["GSCPRUEFGRP"];
                this.columnGSCSTATVF = base.Columns["GSCSTATVF"];
                this.columnGSCKZDUMCOL = base.Columns["GSCKZDUMCOL"];
                this.columnGSCPSEUDOCOL = base.Columns["GSCPSEUDOCOL"];
                this.columnGSCTEXTSCHL = base.Columns["GSCTEXTSCHL"];
                this.columnGSCMUFRB = base.Columns["GSCMUFRB"];
                this.columnGSCSCHLIAUF = base.Columns["GSCSCHLIAUF"];
                this.columnGSCFIXTEMP = base.Columns["GSCFIXTEMP"];
                this.columnGSCFIXTIME = base.Columns["GSCFIXTIME"];
                this.columnGSCABRASION = base.Columns["GSCABRASION"];
                this.columnGSCABRAMTR = base.Columns["GSCABRAMTR"];
                this.columnGSCPROGRP = base.Columns["GSCPROGRP"];
                this.columnGSCARTGRP = base.Columns["GSCARTGRP"];
                this.columnGSCRECHNUM = base.Columns["GSCRECHNUM"];
                this.columnGSCRECHNR = base.Columns["GSCRECHNR"];
                this.columnGSCPRGRP = base.Columns["GSCPRGRP"];
                this.columnGSCPREIS = base.Columns["GSCPREIS"];
                this.columnGSCZUAK = base.Columns["GSCZUAK"];
                this.columnGSCZUPROZ = base.Columns["GSCZUPROZ"];
                this.columnGSCANFART = base.Columns["GSCANFART"];
                this.columnGSCWERT = base.Columns["GSCWERT"];
                this.columnGSCWERTPROZ = base.Columns["GSCWERTPROZ"];
                this.columnGSCZUAB = base.Columns["GSCZUAB"];
                this.columnGSCZUABPROZ = base.Columns["GSCZUABPROZ"];
                this.columnGSCZTWAHL = base.Columns["GSCZTWAHL"];
                this.columnGSCVERLUST = base.Columns["GSCVERLUST"];
                this.columnGSCKALKMG = base.Columns["GSCKALKMG"];
                this.columnGSCLOAN = base.Columns["GSCLOAN"];
                this.columnGSCLBAN = base.Columns["GSCLBAN"];
                this.columnGSCLPAN = base.Columns["GSCLPAN"];
                this.columnGSCPKL = base.Columns["GSCPKL"];
                this.columnGSCMU = base.Columns["GSCMU"];
                this.columnGSCMURLOD = base.Columns["GSCMURLOD"];
                this.columnGSCMUPROD = base.Columns["GSCMUPROD"];
                this.columnGSCMUCTOD = base.Columns["GSCMUCTOD"];
                this.columnGSCMUBIRL = base.Columns["GSCMUBIRL"];
                this.columnGSCMUDTRL = base.Columns["GSCMUDTRL"];
                this.columnGSCCOLPT1 = base.Columns["GSCCOLPT1"];
                this.columnGSCCOLPT2 = base.Columns["GSCCOLPT2"];
                this.columnGSCCOLPT3 = base.Columns["GSCCOLPT3"];
                this.columnGSCCOLPT4 = base.Columns["GSCCOLPT4"];
                this.columnGSCFILLER = base.Columns["GSCFILLER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGSCMANDANT = new global::System.Data.DataColumn("GSCMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMANDANT);
                this.columnGSCART = new global::System.Data.DataColumn("GSCART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCART);
                this.columnGSCVAR = new global::System.Data.DataColumn("GSCVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCVAR);
                this.columnGSCFARBE = new global::System.Data.DataColumn("GSCFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFARBE);
                this.columnGSCAENDZL = new global::System.Data.DataColumn("GSCAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCAENDZL);
                this.columnGSCAENDBEN = new global::System.Data.DataColumn("GSCAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCAENDBEN);
                this.columnGSCAENDDAT = new global::System.Data.DataColumn("GSCAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCAENDDAT);
                this.columnGSCNEUBEN = new global::System.Data.DataColumn("GSCNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCNEUBEN);
                this.columnGSCNEUDAT = new global::System.Data.DataColumn("GSCNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCNEUDAT);
                this.columnGSCSTATUS = new global::System.Data.DataColumn("GSCSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCSTATUS);
                this.columnGSCSFKZ = new global::System.Data.DataColumn("GSCSFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCSFKZ);
                this.columnGSCBEZ = new global::System.Data.DataColumn("GSCBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCBEZ);
                this.columnGSCFKARTNR = new global::System.Data.DataColumn("GSCFKARTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFKARTNR);
                this.columnGSCKTFARBE = new global::System.Data.DataColumn("GSCKTFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCKTFARBE);
                this.columnGSCBOM = new global::System.Data.DataColumn("GSCBOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCBOM);
                this.columnGSCBOMCGRP = new global::System.Data.DataColumn("GSCBOMCGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCBOMCGRP);
                this.columnGSCFDVF = new global::System.Data.DataColumn("GSCFDVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFDVF);
                this.columnGSCVORB = new global::System.Data.DataColumn("GSCVORB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCVORB);
                this.columnGSCNACHB = new global::System.Data.DataColumn("GSCNACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCNACHB);
                this.columnGSCFA = new global::System.Data.DataColumn("GSCFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFA);
                this.columnGSCRUESTGRP = new global::System.Data.DataColumn("GSCRUESTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCRUESTGRP);
                this.columnGSCPRUEFGRP = new global::System.Data.DataColumn("GSCPRUEFGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPRUEFGRP);
                this.columnGSCSTATVF = new global::System.Data.DataColumn("GSCSTATVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCSTATVF);
                this.columnGSCKZDUMCOL = new global::System.Data.DataColumn("GSCKZDUMCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCKZDUMCOL);
                this.columnGSCPSEUDOCOL = new global::System.Data.DataColumn("GSCPSEUDOCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPSEUDOCOL);
                this.columnGSCTEXTSCHL = new global::System.Data.DataColumn("GSCTEXTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCTEXTSCHL);
                this.columnGSCMUFRB = new global::System.Data.DataColumn("GSCMUFRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUFRB);
                this.columnGSCSCHLIAUF = new global::System.Data.DataColumn("GSCSCHLIAUF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCSCHLIAUF);
                this.columnGSCFIXTEMP = new global::System.Data.DataColumn("GSCFIXTEMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFIXTEMP);
                this.columnGSCFIXTIME = new global::System.Data.DataColumn("GSCFIXTIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFIXTIME);
                this.columnGSCABRASION = new global::System.Data.DataColumn("GSCABRASION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCABRASION);
                this.columnGSCABRAMTR = new global::System.Data.DataColumn("GSCABRAMTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCABRAMTR);
                this.columnGSCPROGRP = new global::System.Data.DataColumn("GSCPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPROGRP);
                this.columnGSCARTGRP = new global::System.Data.DataColumn("GSCARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCARTGRP);
                this.columnGSCRECHNUM = new global::System.Data.DataColumn("GSCRECHNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCRECHNUM);
                this.columnGSCRECHNR = new global::System.Data.DataColumn("GSCRECHNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCRECHNR);
                this.columnGSCPRGRP = new global::System.Data.DataColumn("GSCPRGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPRGRP);
                this.columnGSCPREIS = new global::System.Data.DataColumn("GSCPREIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPREIS);
                this.columnGSCZUAK = new global::System.Data.DataColumn("GSCZUAK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZUAK);
                this.columnGSCZUPROZ = new global::System.Data.DataColumn("GSCZUPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZUPROZ);
                this.columnGSCANFART = new global::System.Data.DataColumn("GSCANFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCANFART);
                this.columnGSCWERT = new global::System.Data.DataColumn("GSCWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCWERT);
                this.columnGSCWERTPROZ = new global::System.Data.DataColumn("GSCWERTPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCWERTPROZ);
                this.columnGSCZUAB = new global::System.Data.DataColumn("GSCZUAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZUAB);
                this.columnGSCZUABPROZ = new global::System.Data.DataColumn("GSCZUABPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZUABPROZ);
                this.columnGSCZTWAHL = new global::System.Data.DataColumn("GSCZTWAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZTWAHL);
                this.columnGSCVERLUST = new global::System.Data.DataColumn("GSCVERLUST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCVERLUST);
                this.columnGSCKALKMG = new global::System.Data.DataColumn("GSCKALKMG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCKALKMG);
                this.columnGSCLOAN = new global::System.Data.DataColumn("GSCLOAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLOAN);
                this.columnGSCLBAN = new global::System.Data.DataColumn("GSCLBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLBAN);
                this.columnGSCLPAN = new global::System.Data.DataColumn("GSCLPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLPAN);
                this.columnGSCPKL = new global::System.Data.DataColumn("GSCPKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPKL);
                this.columnGSCMU = new global::System.Data.DataColumn("GSCMU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMU);
                this.columnGSCMURLOD = new global::System.Data.DataColumn("GSCMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMURLOD);
                this.columnGSCMUPROD = new global::System.Data.DataColumn("GSCMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUPROD);
                this.columnGSCMUCTOD = new global::System.Data.DataColumn("GSCMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUCTOD);
                this.columnGSCMUBIRL = new global::System.Data.DataColumn("GSCMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUBIRL);
                this.columnGSCMUDTRL = new global::System.Data.DataColumn("GSCMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUDTRL);
                this.columnGSCCOLPT1 = new global::System.Data.DataColumn("GSCCOLPT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCCOLPT1);
                this.columnGSCCOLPT2 = new global::System.Data.DataColumn("GSCCOLPT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCCOLPT2);
                this.columnGSCCOLPT3 = new global::System.Data.DataColumn("GSCCOLPT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCCOLPT3);
                this.columnGSCCOLPT4 = new global::System.Data.DataColumn("GSCCOLPT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCCOLPT4);
                this.columnGSCFILLER = new global::System.Data.DataColumn("GSCFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFILLER);
                this.columnGSCMANDANT.AllowDBNull = true;
                this.columnGSCMANDANT.MaxLength = 2;
                this.columnGSCART.AllowDBNull = true;
                this.columnGSCART.MaxLength = 20;
                this.columnGSCVAR.AllowDBNull = true;
                this.columnGSCVAR.MaxLength = 3;
                this.columnGSCFARBE.AllowDBNull = true;
                this.columnGSCFARBE.MaxLength = 10;
                this.columnGSCAENDZL.AllowDBNull = true;
                this.columnGSCAENDBEN.AllowDBNull = true;
                this.columnGSCAENDBEN.MaxLength = 8;
                this.columnGSCAENDDAT.AllowDBNull = true;
                this.columnGSCNEUBEN.AllowDBNull = true;
                this.columnGSCNEUBEN.MaxLength = 8;
                this.columnGSCNEUDAT.AllowDBNull = true;
                this.columnGSCSTATUS.AllowDBNull = true;
                this.columnGSCSTATUS.MaxLength = 1;
                this.columnGSCSFKZ.AllowDBNull = true;
                this.columnGSCSFKZ.MaxLength = 1;
                this.columnGSCBEZ.AllowDBNull = true;
                this.columnGSCBEZ.MaxLength = 20;
                this.columnGSCFKARTNR.AllowDBNull = true;
                this.columnGSCFKARTNR.MaxLength = 10;
                this.columnGSCKTFARBE.AllowDBNull = true;
                this.columnGSCKTFARBE.MaxLength = 10;
                this.columnGSCBOM.AllowDBNull = true;
                this.columnGSCBOM.MaxLength = 1;
                this.columnGSCBOMCGRP.AllowDBNull = true;
                this.columnGSCBOMCGRP.MaxLength = 1;
                this.columnGSCFDVF.AllowDBNull = true;
                this.columnGSCFDVF.MaxLength = 3;
                this.columnGSCVORB.AllowDBNull = true;
                this.columnGSCVORB.MaxLength = 3;
                this.columnGSCNACHB.AllowDBNull = true;
                this.columnGSCNACHB.MaxLength = 3;
                this.columnGSCFA.AllowDBNull = true;
                this.columnGSCRUESTGRP.AllowDBNull = true;
                this.columnGSCRUESTGRP.MaxLength = 3;
                this.columnGSCPRUEFGRP.AllowDBNull = true;
                this.columnGSCPRUEFGRP.MaxLength = 1;
                this.columnGSCSTATVF.AllowDBNull = true;
                this.columnGSCSTATVF.MaxLength = 3;
                this.columnGSCKZDUMCOL.AllowDBNull = true;
                this.columnGSCKZDUMCOL.MaxLength = 1;
                this.columnGSCPSEUDOCOL.AllowDBNull = true;
                this.columnGSCPSEUDOCOL.MaxLength = 10;
                this.columnGSCTEXTSCHL.AllowDBNull = true;
                this.columnGSCTEXTSCHL.MaxLength = 10;
                this.columnGSCMUFRB.AllowDBNull = true;
                this.columnGSCMUFRB.MaxLength = 10;
                this.columnGSCSCHLIAUF.AllowDBNull = true;
                this.columnGSCFIXTEMP.AllowDBNull = true;
                this.columnGSCFIXTIME.AllowDBNull = true;
                this.columnGSCABRASION.AllowDBNull = true;
                this.columnGSCABRAMTR.AllowDBNull = true;
                this.columnGSCPROGRP.AllowDBNull = true;
                this.columnGSCPROGRP.MaxLength = 3;
                this.columnGSCARTGRP.AllowDBNull = true;
                this.columnGSCARTGRP.MaxLength = 3;
                this.columnGSCRECHNUM.AllowDBNull = true;
                this.columnGSCRECHNUM.MaxLength = 4;
                this.columnGSCRECHNR.AllowDBNull = true;
                this.columnGSCPRGRP.AllowDBNull = true;
                this.columnGSCPRGRP.MaxLength = 1;
                this.columnGSCPREIS.AllowDBNull = true;
                this.columnGSCZUAK.AllowDBNull = true;
                this.columnGSCZUPROZ.AllowDBNull = true;
                this.columnGSCZUPROZ.MaxLength = 1;
                this.columnGSCANFART.AllowDBNull = true;
                this.columnGSCANFART.MaxLength = 4;
                this.columnGSCWERT.AllowDBNull = true;
                this.columnGSCWERTPROZ.AllowDBNull = true;
                this.columnGSCWERTPROZ.MaxLength = 1;
                this.columnGSCZUAB.AllowDBNull = true;
                this.columnGSCZUABPROZ.AllowDBNull = true;
                this.columnGSCZUABPROZ.MaxLength = 1;
                this.columnGSCZTWAHL.AllowDBNull = true;
                this.columnGSCVERLUST.AllowDBNull = true;
                this.columnGSCKALKMG.AllowDBNull = true;
                this.columnGSCLOAN.AllowDBNull = true;
                this.columnGSCLOAN.MaxLength = 2;
                this.columnGSCLBAN.AllowDBNull = true;
                this.columnGSCLBAN.MaxLength = 2;
                this.columnGSCLPAN.AllowDBNull = true;
                this.columnGSCLPAN.MaxLength = 8;
                this.columnGSCPKL.AllowDBNull = true;
                this.columnGSCPKL.MaxLength = 2;
                this.columnGSCMU.AllowDBNull = true;
                this.columnGSCMU.MaxLength = 1;
                this.columnGSCMURLOD.AllowDBNull = true;
                this.columnGSCMURLOD.MaxLength = 2;
                this.columnGSCMUPROD.AllowDBNull = true;
                this.columnGSCMUPROD.MaxLength = 2;
                this.columnGSCMUCTOD.AllowDBNull = true;
                this.columnGSCMUCTOD.MaxLength = 1;
                this.columnGSCMUBIRL.AllowDBNull = true;
                this.columnGSCMUBIRL.MaxLength = 8;
                this.columnGSCMUDTRL.AllowDBNull = true;
                this.columnGSCCOLPT1.AllowDBNull = true;
                this.columnGSCCOLPT1.MaxLength = 1;
                this.columnGSCCOLPT2.AllowDBNull = true;
                this.columnGSCCOLPT2.MaxLength = 1;
                this.columnGSCCOLPT3.AllowDBNull = true;
                this.columnGSCCOLPT3.MaxLength = 1;
                this.columnGSCCOLPT4.AllowDBNull = true;
                this.columnGSCCOLPT4.MaxLength = 1;
                this.columnGSCFILLER.AllowDBNull = true;
                this.columnGSCFILLER.MaxLength = 52;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSCOLORRow NewGSCOLORRow() {
                return ((GSCOLORRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSCOLORRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(GSCOLORRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GSCOLORRowChanged != null)) {
                    this.GSCOLORRowChanged(this, new GSCOLORRowChangeEvent(((GSCOLORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GSCOLORRowChanging != null)) {
                    this.GSCOLORRowChanging(this, new GSCOLORRowChangeEvent(((GSCOLORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GSCOLORRowDeleted != null)) {
                    this.GSCOLORRowDeleted(this, new GSCOLORRowChangeEvent(((GSCOLORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GSCOLORRowDeleting != null)) {
                    this.GSCOLORRowDeleting(this, new GSCOLORRowChangeEvent(((GSCOLORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveGSCOLORRow(GSCOLORRow row) {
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
                attribute2.FixedValue = "GSCOLORDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void GSCOLORRowChangeEventHandler(object sender, GSCOLORRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GSCOLORRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSCOLORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class GSCOLORRowChangeEvent : global::System.EventArgs {
            
            private GSCOLORRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSCOLORRowChangeEvent(GSCOLORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSCOLORRow Row {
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
