namespace VELNONIX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVELNONIX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class APFOLGEDataTable : global::System.Data.TypedTableBase<APFOLGERow> {
            
            private global::System.Data.DataColumn columnAPFMANDANT;
            
            private global::System.Data.DataColumn columnAPFWERK;
            
            private global::System.Data.DataColumn columnAPFANRKRS;
            
            private global::System.Data.DataColumn columnAPFALFDNR;
            
            private global::System.Data.DataColumn columnAPFAFOLGE;
            
            private global::System.Data.DataColumn columnAPFAGANG;
            
            private global::System.Data.DataColumn columnAPFBZAGANG;
            
            private global::System.Data.DataColumn columnAPFKSTKRS;
            
            private global::System.Data.DataColumn columnAPFKST;
            
            private global::System.Data.DataColumn columnAPFSTDMASCH;
            
            private global::System.Data.DataColumn columnAPFMTYP;
            
            private global::System.Data.DataColumn columnAPFPARALKZ;
            
            private global::System.Data.DataColumn columnAPFBLOCKKZ1;
            
            private global::System.Data.DataColumn columnAPFBLOCKKZ2;
            
            private global::System.Data.DataColumn columnAPFSTATKZ;
            
            private global::System.Data.DataColumn columnAPFPROZMG;
            
            private global::System.Data.DataColumn columnAPFKALKKZ;
            
            private global::System.Data.DataColumn columnAPFDISPOST;
            
            private global::System.Data.DataColumn columnAPFARTKZ;
            
            private global::System.Data.DataColumn columnAPFARTAUSN;
            
            private global::System.Data.DataColumn columnAPFZUSKZ;
            
            private global::System.Data.DataColumn columnAPFZUSAUSN;
            
            private global::System.Data.DataColumn columnAPFRUECKKZ;
            
            private global::System.Data.DataColumn columnAPFKENNUNG;
            
            private global::System.Data.DataColumn columnAPFLAGPLKZ;
            
            private global::System.Data.DataColumn columnAPFMATABR;
            
            private global::System.Data.DataColumn columnAPFSONDERKZ;
            
            private global::System.Data.DataColumn columnAPFZUSATZ1;
            
            private global::System.Data.DataColumn columnAPFZUSATZ2;
            
            private global::System.Data.DataColumn columnAPFZUSATZ3;
            
            private global::System.Data.DataColumn columnAPFZUSATZ4;
            
            private global::System.Data.DataColumn columnAPFZUSATZ5;
            
            private global::System.Data.DataColumn columnAPFZUSTAND;
            
            private global::System.Data.DataColumn columnAPFDOMPART;
            
            private global::System.Data.DataColumn columnAPFFERTIG;
            
            private global::System.Data.DataColumn columnAPFPRUEFANW;
            
            private global::System.Data.DataColumn columnAPFPROBE;
            
            private global::System.Data.DataColumn columnAPFPAPIERKZ;
            
            private global::System.Data.DataColumn columnAPFEINSTKA;
            
            private global::System.Data.DataColumn columnAPFLAEAEND;
            
            private global::System.Data.DataColumn columnAPFLAEAENDO;
            
            private global::System.Data.DataColumn columnAPFGEWAEND;
            
            private global::System.Data.DataColumn columnAPFMLMG;
            
            private global::System.Data.DataColumn columnAPFBASMGE;
            
            private global::System.Data.DataColumn columnAPFME;
            
            private global::System.Data.DataColumn columnAPFZE;
            
            private global::System.Data.DataColumn columnAPFZEITB;
            
            private global::System.Data.DataColumn columnAPFPERSANZ;
            
            private global::System.Data.DataColumn columnAPFQUALI;
            
            private global::System.Data.DataColumn columnAPFLGRP;
            
            private global::System.Data.DataColumn columnAPFLART;
            
            private global::System.Data.DataColumn columnAPFLSCHEINE;
            
            private global::System.Data.DataColumn columnAPFLZDR;
            
            private global::System.Data.DataColumn columnAPFVBKZ;
            
            private global::System.Data.DataColumn columnAPFZEITBT1;
            
            private global::System.Data.DataColumn columnAPFZEITBT2;
            
            private global::System.Data.DataColumn columnAPFZEITBT3;
            
            private global::System.Data.DataColumn columnAPFZEITBT4;
            
            private global::System.Data.DataColumn columnAPFZEITBT5;
            
            private global::System.Data.DataColumn columnAPFZEITBT6;
            
            private global::System.Data.DataColumn columnAPFZEITBT7;
            
            private global::System.Data.DataColumn columnAPFZEITBT8;
            
            private global::System.Data.DataColumn columnAPFZEITBT9;
            
            private global::System.Data.DataColumn columnAPFZEITBT10;
            
            private global::System.Data.DataColumn columnAPFZEITBT11;
            
            private global::System.Data.DataColumn columnAPFZEITBT12;
            
            private global::System.Data.DataColumn columnAPFZEITBT13;
            
            private global::System.Data.DataColumn columnAPFZEITBT14;
            
            private global::System.Data.DataColumn columnAPFZEITBT15;
            
            private global::System.Data.DataColumn columnAPFZEITBT16;
            
            private global::System.Data.DataColumn columnAPFZEITBT17;
            
            private global::System.Data.DataColumn columnAPFZEITBT18;
            
            private global::System.Data.DataColumn columnAPFZEITBT19;
            
            private global::System.Data.DataColumn columnAPFZEITBT20;
            
            private global::System.Data.DataColumn columnAPFZEITBT21;
            
            private global::System.Data.DataColumn columnAPFZEITBT22;
            
            private global::System.Data.DataColumn columnAPFZEITBT23;
            
            private global::System.Data.DataColumn columnAPFZEITBT24;
            
            private global::System.Data.DataColumn columnAPFZEITBT25;
            
            private global::System.Data.DataColumn columnAPFZEITBT26;
            
            private global::System.Data.DataColumn columnAPFZEITBT27;
            
            private global::System.Data.DataColumn columnAPFZEITBT28;
            
            private global::System.Data.DataColumn columnAPFZEITBT29;
            
            private global::System.Data.DataColumn columnAPFZEITBT30;
            
            private global::System.Data.DataColumn columnAPFZEITBT31;
            
            private global::System.Data.DataColumn columnAPFZEITBT32;
            
            private global::System.Data.DataColumn columnAPFZEITBT33;
            
            private global::System.Data.DataColumn columnAPFZEITBT34;
            
            private global::System.Data.DataColumn columnAPFZEITBT35;
            
            private global::System.Data.DataColumn columnAPFZEITBT36;
            
            private global::System.Data.DataColumn columnAPFZEITBT37;
            
            private global::System.Data.DataColumn columnAPFZEITBT38;
            
            private global::System.Data.DataColumn columnAPFZEITBT39;
            
            private global::System.Data.DataColumn columnAPFZEITBT40;
            
            private global::System.Data.DataColumn columnAPFZEITBT41;
            
            private global::System.Data.DataColumn columnAPFZEITBT42;
            
            private global::System.Data.DataColumn columnAPFZEITBT43;
            
            private global::System.Data.DataColumn columnAPFZEITBT44;
            
            private global::System.Data.DataColumn columnAPFZEITBT45;
            
            private global::System.Data.DataColumn columnAPFZEITBT46;
            
            private global::System.Data.DataColumn columnAPFZEITBT47;
            
            private global::System.Data.DataColumn columnAPFZEITBT48;
            
            private global::System.Data.DataColumn columnAPFAEVOR;
            
            private global::System.Data.DataColumn columnAPFBNRKRS;
            
            private global::System.Data.DataColumn columnAPFBLFDNR;
            
            private global::System.Data.DataColumn columnAPFBAFOLGE;
            
            private global::System.Data.DataColumn columnAPFKAFOLGE1;
            
            private global::System.Data.DataColumn columnAPFKART1;
            
            private global::System.Data.DataColumn columnAPFKZMIN1;
            
            private global::System.Data.DataColumn columnAPFKZMAX1;
            
            private global::System.Data.DataColumn columnAPFKMINWMGE1;
            
            private global::System.Data.DataColumn columnAPFKABST1;
            
            private global::System.Data.DataColumn columnAPFKZE1;
            
            private global::System.Data.DataColumn columnAPFKAFOLGE2;
            
            private global::System.Data.DataColumn columnAPFKART2;
            
            private global::System.Data.DataColumn columnAPFKZMIN2;
            
            private global::System.Data.DataColumn columnAPFKZMAX2;
            
            private global::System.Data.DataColumn columnAPFKMINWMGE2;
            
            private global::System.Data.DataColumn columnAPFKABST2;
            
            private global::System.Data.DataColumn columnAPFKZE2;
            
            private global::System.Data.DataColumn columnAPFKAFOLGE3;
            
            private global::System.Data.DataColumn columnAPFKART3;
            
            private global::System.Data.DataColumn columnAPFKZMIN3;
            
            private global::System.Data.DataColumn columnAPFKZMAX3;
            
            private global::System.Data.DataColumn columnAPFKMINWMGE3;
            
            private global::System.Data.DataColumn columnAPFKABST3;
            
            private global::System.Data.DataColumn columnAPFKZE3;
            
            private global::System.Data.DataColumn columnAPFKAFOLGE4;
            
            private global::System.Data.DataColumn columnAPFKART4;
            
            private global::System.Data.DataColumn columnAPFKZMIN4;
            
            private global::System.Data.DataColumn columnAPFKZMAX4;
            
            private global::System.Data.DataColumn columnAPFKMINWMGE4;
            
            private global::System.Data.DataColumn columnAPFKABST4;
            
            private global::System.Data.DataColumn columnAPFKZE4;
            
            private global::System.Data.DataColumn columnAPFKAFOLGE5;
            
            private global::System.Data.DataColumn columnAPFKART5;
            
            private global::System.Data.DataColumn columnAPFKZMIN5;
            
            private global::System.Data.DataColumn columnAPFKZMAX5;
            
            private global::System.Data.DataColumn columnAPFKMINWMGE5;
            
            private global::System.Data.DataColumn columnAPFKABST5;
            
            private global::System.Data.DataColumn columnAPFKZE5;
            
            private global::System.Data.DataColumn columnAPFVZUSA;
            
            private global::System.Data.DataColumn columnAPFVFDVF1;
            
            private global::System.Data.DataColumn columnAPFVFDVF2;
            
            private global::System.Data.DataColumn columnAPFVFDVF3;
            
            private global::System.Data.DataColumn columnAPFVFDVF4;
            
            private global::System.Data.DataColumn columnAPFVFDVF5;
            
            private global::System.Data.DataColumn columnAPFNEGVERF;
            
            private global::System.Data.DataColumn columnAPFRZUSA;
            
            private global::System.Data.DataColumn columnAPFRUESTGRP1;
            
            private global::System.Data.DataColumn columnAPFRUESTGRP2;
            
            private global::System.Data.DataColumn columnAPFRUESTGRP3;
            
            private global::System.Data.DataColumn columnAPFRUESTGRP4;
            
            private global::System.Data.DataColumn columnAPFRUESTGRP5;
            
            private global::System.Data.DataColumn columnAPFNEGRGRP;
            
            private global::System.Data.DataColumn columnAPFPZUSA;
            
            private global::System.Data.DataColumn columnAPFPRUEFGRP1;
            
            private global::System.Data.DataColumn columnAPFPRUEFGRP2;
            
            private global::System.Data.DataColumn columnAPFPRUEFGRP3;
            
            private global::System.Data.DataColumn columnAPFPRUEFGRP4;
            
            private global::System.Data.DataColumn columnAPFPRUEFGRP5;
            
            private global::System.Data.DataColumn columnAPFNEGPGRP;
            
            private global::System.Data.DataColumn columnAPFQCCHECK;
            
            private global::System.Data.DataColumn columnAPFOQUATF;
            
            private global::System.Data.DataColumn columnAPFOQUATUT;
            
            private global::System.Data.DataColumn columnAPFOQUNIT;
            
            private global::System.Data.DataColumn columnAPFTLVF1;
            
            private global::System.Data.DataColumn columnAPFTLVF2;
            
            private global::System.Data.DataColumn columnAPFTLVF3;
            
            private global::System.Data.DataColumn columnAPFTLVF4;
            
            private global::System.Data.DataColumn columnAPFTLVF5;
            
            private global::System.Data.DataColumn columnAPFNEGTLVF;
            
            private global::System.Data.DataColumn columnAPFIAUFMSL1;
            
            private global::System.Data.DataColumn columnAPFIAUFMSL2;
            
            private global::System.Data.DataColumn columnAPFIAUFMSL3;
            
            private global::System.Data.DataColumn columnAPFIAUFMSL4;
            
            private global::System.Data.DataColumn columnAPFIAUFMSL5;
            
            private global::System.Data.DataColumn columnAPFIAUFMSL6;
            
            private global::System.Data.DataColumn columnAPFNEGAUFM;
            
            private global::System.Data.DataColumn columnAPFOAUFMSL1;
            
            private global::System.Data.DataColumn columnAPFOAUFMSL2;
            
            private global::System.Data.DataColumn columnAPFOAUFMSL3;
            
            private global::System.Data.DataColumn columnAPFOAUFMSL4;
            
            private global::System.Data.DataColumn columnAPFOAUFMSL5;
            
            private global::System.Data.DataColumn columnAPFOAUFMSL6;
            
            private global::System.Data.DataColumn columnAPFONEGAUFM;
            
            private global::System.Data.DataColumn columnAPFZAM1;
            
            private global::System.Data.DataColumn columnAPFZAM2;
            
            private global::System.Data.DataColumn columnAPFZAM3;
            
            private global::System.Data.DataColumn columnAPFZAM4;
            
            private global::System.Data.DataColumn columnAPFZAM5;
            
            private global::System.Data.DataColumn columnAPFNEGZAM;
            
            private global::System.Data.DataColumn columnAPFVERP1;
            
            private global::System.Data.DataColumn columnAPFVERP2;
            
            private global::System.Data.DataColumn columnAPFVERP3;
            
            private global::System.Data.DataColumn columnAPFVERP4;
            
            private global::System.Data.DataColumn columnAPFVERP5;
            
            private global::System.Data.DataColumn columnAPFNEGVERP;
            
            private global::System.Data.DataColumn columnAPFSUBSTGR1;
            
            private global::System.Data.DataColumn columnAPFSUBSTGR2;
            
            private global::System.Data.DataColumn columnAPFSUBSTGR3;
            
            private global::System.Data.DataColumn columnAPFSUBSTGR4;
            
            private global::System.Data.DataColumn columnAPFSUBSTGR5;
            
            private global::System.Data.DataColumn columnAPFNEGSUBST;
            
            private global::System.Data.DataColumn columnAPFWAART1;
            
            private global::System.Data.DataColumn columnAPFWAART2;
            
            private global::System.Data.DataColumn columnAPFWAART3;
            
            private global::System.Data.DataColumn columnAPFWAART4;
            
            private global::System.Data.DataColumn columnAPFWAART5;
            
            private global::System.Data.DataColumn columnAPFNEGWAART;
            
            private global::System.Data.DataColumn columnAPFBHDLG1;
            
            private global::System.Data.DataColumn columnAPFBHDLG2;
            
            private global::System.Data.DataColumn columnAPFBHDLG3;
            
            private global::System.Data.DataColumn columnAPFBHDLG4;
            
            private global::System.Data.DataColumn columnAPFBHDLG5;
            
            private global::System.Data.DataColumn columnAPFBHDLG6;
            
            private global::System.Data.DataColumn columnAPFNEGBHDLG;
            
            private global::System.Data.DataColumn columnAPFBHDLG21;
            
            private global::System.Data.DataColumn columnAPFBHDLG22;
            
            private global::System.Data.DataColumn columnAPFBHDLG23;
            
            private global::System.Data.DataColumn columnAPFBHDLG24;
            
            private global::System.Data.DataColumn columnAPFBHDLG25;
            
            private global::System.Data.DataColumn columnAPFBHDLG26;
            
            private global::System.Data.DataColumn columnAPFNEGBHDLG2;
            
            private global::System.Data.DataColumn columnAPFBHDLG31;
            
            private global::System.Data.DataColumn columnAPFBHDLG32;
            
            private global::System.Data.DataColumn columnAPFBHDLG33;
            
            private global::System.Data.DataColumn columnAPFBHDLG34;
            
            private global::System.Data.DataColumn columnAPFBHDLG35;
            
            private global::System.Data.DataColumn columnAPFBHDLG36;
            
            private global::System.Data.DataColumn columnAPFNEGBHDLG3;
            
            private global::System.Data.DataColumn columnAPFBHDLG41;
            
            private global::System.Data.DataColumn columnAPFBHDLG42;
            
            private global::System.Data.DataColumn columnAPFBHDLG43;
            
            private global::System.Data.DataColumn columnAPFBHDLG44;
            
            private global::System.Data.DataColumn columnAPFBHDLG45;
            
            private global::System.Data.DataColumn columnAPFBHDLG46;
            
            private global::System.Data.DataColumn columnAPFNEGBHDLG4;
            
            private global::System.Data.DataColumn columnAPFFBKL1;
            
            private global::System.Data.DataColumn columnAPFFBKL2;
            
            private global::System.Data.DataColumn columnAPFFBKL3;
            
            private global::System.Data.DataColumn columnAPFFBKL4;
            
            private global::System.Data.DataColumn columnAPFFBKL5;
            
            private global::System.Data.DataColumn columnAPFFBKL6;
            
            private global::System.Data.DataColumn columnAPFNEGFBKL;
            
            private global::System.Data.DataColumn columnAPFMERK11;
            
            private global::System.Data.DataColumn columnAPFMERK12;
            
            private global::System.Data.DataColumn columnAPFMERK13;
            
            private global::System.Data.DataColumn columnAPFMERK14;
            
            private global::System.Data.DataColumn columnAPFMERK15;
            
            private global::System.Data.DataColumn columnAPFMERK16;
            
            private global::System.Data.DataColumn columnAPFNEGMERK1;
            
            private global::System.Data.DataColumn columnAPFHANDICAP1;
            
            private global::System.Data.DataColumn columnAPFHANDICAP2;
            
            private global::System.Data.DataColumn columnAPFHANDICAP3;
            
            private global::System.Data.DataColumn columnAPFHANDICAP4;
            
            private global::System.Data.DataColumn columnAPFHANDICAP5;
            
            private global::System.Data.DataColumn columnAPFHANDICAP6;
            
            private global::System.Data.DataColumn columnAPFNEGHANDICAP;
            
            private global::System.Data.DataColumn columnAPFGEWSCHL;
            
            private global::System.Data.DataColumn columnAPFGEW1;
            
            private global::System.Data.DataColumn columnAPFGEW2;
            
            private global::System.Data.DataColumn columnAPFNEGGEW;
            
            private global::System.Data.DataColumn columnAPFBRTSCHL;
            
            private global::System.Data.DataColumn columnAPFBRT1;
            
            private global::System.Data.DataColumn columnAPFBRT2;
            
            private global::System.Data.DataColumn columnAPFNEGBRT;
            
            private global::System.Data.DataColumn columnAPFWERT2SCHL;
            
            private global::System.Data.DataColumn columnAPFWERT21;
            
            private global::System.Data.DataColumn columnAPFWERT22;
            
            private global::System.Data.DataColumn columnAPFNEGWERT2;
            
            private global::System.Data.DataColumn columnAPFMERK2;
            
            private global::System.Data.DataColumn columnAPFMERKSCHL;
            
            private global::System.Data.DataColumn columnAPFNEGMERK2;
            
            private global::System.Data.DataColumn columnAPFANFART1;
            
            private global::System.Data.DataColumn columnAPFANFWERT11;
            
            private global::System.Data.DataColumn columnAPFANFWERT12;
            
            private global::System.Data.DataColumn columnAPFANFART2;
            
            private global::System.Data.DataColumn columnAPFANFWERT21;
            
            private global::System.Data.DataColumn columnAPFANFWERT22;
            
            private global::System.Data.DataColumn columnAPFUEBZT;
            
            private global::System.Data.DataColumn columnAPFAUSFA;
            
            private global::System.Data.DataColumn columnAPFAUSFB;
            
            private global::System.Data.DataColumn columnAPFAMETHODE;
            
            private global::System.Data.DataColumn columnAPFAAFOLGE;
            
            private global::System.Data.DataColumn columnAPFVNAME;
            
            private global::System.Data.DataColumn columnAPFFLAG;
            
            private global::System.Data.DataColumn columnAPFTRKOST;
            
            private global::System.Data.DataColumn columnAPFSOKOST;
            
            private global::System.Data.DataColumn columnAPFSOME;
            
            private global::System.Data.DataColumn columnAPFZLKOST;
            
            private global::System.Data.DataColumn columnAPFURLAND;
            
            private global::System.Data.DataColumn columnAPFAENDZL;
            
            private global::System.Data.DataColumn columnAPFAENDBEN;
            
            private global::System.Data.DataColumn columnAPFAENDDAT;
            
            private global::System.Data.DataColumn columnAPFNEUBEN;
            
            private global::System.Data.DataColumn columnAPFNEUDAT;
            
            private global::System.Data.DataColumn columnAPFFILLER;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnAPFMANDANT = new global::System.Data.DataColumn("APFMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFMANDANT);
                this.columnAPFWERK = new global::System.Data.DataColumn("APFWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFWERK);
                this.columnAPFANRKRS = new global::System.Data.DataColumn("APFANRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFANRKRS);
                this.columnAPFALFDNR = new global::System.Data.DataColumn("APFALFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFALFDNR);
                this.columnAPFAFOLGE = new global::System.Data.DataColumn("APFAFOLGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFAFOLGE);
                this.columnAPFAGANG = new global::System.Data.DataColumn("APFAGANG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFAGANG);
                this.columnAPFBZAGANG = new global::System.Data.DataColumn("APFBZAGANG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBZAGANG);
                this.columnAPFKSTKRS = new global::System.Data.DataColumn("APFKSTKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKSTKRS);
                this.columnAPFKST = new global::System.Data.DataColumn("APFKST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKST);
                this.columnAPFSTDMASCH = new global::System.Data.DataColumn("APFSTDMASCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFSTDMASCH);
                this.columnAPFMTYP = new global::System.Data.DataColumn("APFMTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFMTYP);
                this.columnAPFPARALKZ = new global::System.Data.DataColumn("APFPARALKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFPARALKZ);
                this.columnAPFBLOCKKZ1 = new global::System.Data.DataColumn("APFBLOCKKZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBLOCKKZ1);
                this.columnAPFBLOCKKZ2 = new global::System.Data.DataColumn("APFBLOCKKZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBLOCKKZ2);
                this.columnAPFSTATKZ = new global::System.Data.DataColumn("APFSTATKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFSTATKZ);
                this.columnAPFPROZMG = new global::System.Data.DataColumn("APFPROZMG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFPROZMG);
                this.columnAPFKALKKZ = new global::System.Data.DataColumn("APFKALKKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKALKKZ);
                this.columnAPFDISPOST = new global::System.Data.DataColumn("APFDISPOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFDISPOST);
                this.columnAPFARTKZ = new global::System.Data.DataColumn("APFARTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFARTKZ);
                this.columnAPFARTAUSN = new global::System.Data.DataColumn("APFARTAUSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFARTAUSN);
                this.columnAPFZUSKZ = new global::System.Data.DataColumn("APFZUSKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZUSKZ);
                this.columnAPFZUSAUSN = new global::System.Data.DataColumn("APFZUSAUSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZUSAUSN);
                this.columnAPFRUECKKZ = new global::System.Data.DataColumn("APFRUECKKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFRUECKKZ);
                this.columnAPFKENNUNG = new global::System.Data.DataColumn("APFKENNUNG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKENNUNG);
                this.columnAPFLAGPLKZ = new global::System.Data.DataColumn("APFLAGPLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFLAGPLKZ);
                this.columnAPFMATABR = new global::System.Data.DataColumn("APFMATABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFMATABR);
                this.columnAPFSONDERKZ = new global::System.Data.DataColumn("APFSONDERKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFSONDERKZ);
                this.columnAPFZUSATZ1 = new global::System.Data.DataColumn("APFZUSATZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZUSATZ1);
                this.columnAPFZUSATZ2 = new global::System.Data.DataColumn("APFZUSATZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZUSATZ2);
                this.columnAPFZUSATZ3 = new global::System.Data.DataColumn("APFZUSATZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZUSATZ3);
                this.columnAPFZUSATZ4 = new global::System.Data.DataColumn("APFZUSATZ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZUSATZ4);
                this.columnAPFZUSATZ5 = new global::System.Data.DataColumn("APFZUSATZ5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZUSATZ5);
                this.columnAPFZUSTAND = new global::System.Data.DataColumn("APFZUSTAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZUSTAND);
                this.columnAPFDOMPART = new global::System.Data.DataColumn("APFDOMPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFDOMPART);
                this.columnAPFFERTIG = new global::System.Data.DataColumn("APFFERTIG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFFERTIG);
                this.columnAPFPRUEFANW = new global::System.Data.DataColumn("APFPRUEFANW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFPRUEFANW);
                this.columnAPFPROBE = new global::System.Data.DataColumn("APFPROBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFPROBE);
                this.columnAPFPAPIERKZ = new global::System.Data.DataColumn("APFPAPIERKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFPAPIERKZ);
                this.columnAPFEINSTKA = new global::System.Data.DataColumn("APFEINSTKA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFEINSTKA);
                this.columnAPFLAEAEND = new global::System.Data.DataColumn("APFLAEAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFLAEAEND);
                this.columnAPFLAEAENDO = new global::System.Data.DataColumn("APFLAEAENDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFLAEAENDO);
                this.columnAPFGEWAEND = new global::System.Data.DataColumn("APFGEWAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFGEWAEND);
                this.columnAPFMLMG = new global::System.Data.DataColumn("APFMLMG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFMLMG);
                this.columnAPFBASMGE = new global::System.Data.DataColumn("APFBASMGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBASMGE);
                this.columnAPFME = new global::System.Data.DataColumn("APFME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFME);
                this.columnAPFZE = new global::System.Data.DataColumn("APFZE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZE);
                this.columnAPFZEITB = new global::System.Data.DataColumn("APFZEITB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITB);
                this.columnAPFPERSANZ = new global::System.Data.DataColumn("APFPERSANZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFPERSANZ);
                this.columnAPFQUALI = new global::System.Data.DataColumn("APFQUALI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFQUALI);
                this.columnAPFLGRP = new global::System.Data.DataColumn("APFLGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFLGRP);
                this.columnAPFLART = new global::System.Data.DataColumn("APFLART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFLART);
                this.columnAPFLSCHEINE = new global::System.Data.DataColumn("APFLSCHEINE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFLSCHEINE);
                this.columnAPFLZDR = new global::System.Data.DataColumn("APFLZDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFLZDR);
                this.columnAPFVBKZ = new global::System.Data.DataColumn("APFVBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVBKZ);
                this.columnAPFZEITBT1 = new global::System.Data.DataColumn("APFZEITBT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT1);
                this.columnAPFZEITBT2 = new global::System.Data.DataColumn("APFZEITBT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT2);
                this.columnAPFZEITBT3 = new global::System.Data.DataColumn("APFZEITBT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT3);
                this.columnAPFZEITBT4 = new global::System.Data.DataColumn("APFZEITBT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT4);
                this.columnAPFZEITBT5 = new global::System.Data.DataColumn("APFZEITBT5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT5);
                this.columnAPFZEITBT6 = new global::System.Data.DataColumn("APFZEITBT6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT6);
                this.columnAPFZEITBT7 = new global::System.Data.DataColumn("APFZEITBT7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT7);
                this.columnAPFZEITBT8 = new global::System.Data.DataColumn("APFZEITBT8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT8);
                this.columnAPFZEITBT9 = new global::System.Data.DataColumn("APFZEITBT9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT9);
                this.columnAPFZEITBT10 = new global::System.Data.DataColumn("APFZEITBT10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT10);
                this.columnAPFZEITBT11 = new global::System.Data.DataColumn("APFZEITBT11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT11);
                this.columnAPFZEITBT12 = new global::System.Data.DataColumn("APFZEITBT12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT12);
                this.columnAPFZEITBT13 = new global::System.Data.DataColumn("APFZEITBT13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT13);
                this.columnAPFZEITBT14 = new global::System.Data.DataColumn("APFZEITBT14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT14);
                this.columnAPFZEITBT15 = new global::System.Data.DataColumn("APFZEITBT15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT15);
                this.columnAPFZEITBT16 = new global::System.Data.DataColumn("APFZEITBT16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT16);
                this.columnAPFZEITBT17 = new global::System.Data.DataColumn("APFZEITBT17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT17);
                this.columnAPFZEITBT18 = new global::System.Data.DataColumn("APFZEITBT18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT18);
                this.columnAPFZEITBT19 = new global::System.Data.DataColumn("APFZEITBT19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT19);
                this.columnAPFZEITBT20 = new global::System.Data.DataColumn("APFZEITBT20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT20);
                this.columnAPFZEITBT21 = new global::System.Data.DataColumn("APFZEITBT21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT21);
                this.columnAPFZEITBT22 = new global::System.Data.DataColumn("APFZEITBT22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT22);
                this.columnAPFZEITBT23 = new global::System.Data.DataColumn("APFZEITBT23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT23);
                this.columnAPFZEITBT24 = new global::System.Data.DataColumn("APFZEITBT24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT24);
                this.columnAPFZEITBT25 = new global::System.Data.DataColumn("APFZEITBT25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT25);
                this.columnAPFZEITBT26 = new global::System.Data.DataColumn("APFZEITBT26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT26);
                this.columnAPFZEITBT27 = new global::System.Data.DataColumn("APFZEITBT27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT27);
                this.columnAPFZEITBT28 = new global::System.Data.DataColumn("APFZEITBT28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT28);
                this.columnAPFZEITBT29 = new global::System.Data.DataColumn("APFZEITBT29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT29);
                this.columnAPFZEITBT30 = new global::System.Data.DataColumn("APFZEITBT30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT30);
                this.columnAPFZEITBT31 = new global::System.Data.DataColumn("APFZEITBT31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT31);
                this.columnAPFZEITBT32 = new global::System.Data.DataColumn("APFZEITBT32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT32);
                this.columnAPFZEITBT33 = new global::System.Data.DataColumn("APFZEITBT33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT33);
                this.columnAPFZEITBT34 = new global::System.Data.DataColumn("APFZEITBT34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT34);
                this.columnAPFZEITBT35 = new global::System.Data.DataColumn("APFZEITBT35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT35);
                this.columnAPFZEITBT36 = new global::System.Data.DataColumn("APFZEITBT36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT36);
                this.columnAPFZEITBT37 = new global::System.Data.DataColumn("APFZEITBT37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT37);
                this.columnAPFZEITBT38 = new global::System.Data.DataColumn("APFZEITBT38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT38);
                this.columnAPFZEITBT39 = new global::System.Data.DataColumn("APFZEITBT39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT39);
                this.columnAPFZEITBT40 = new global::System.Data.DataColumn("APFZEITBT40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT40);
                this.columnAPFZEITBT41 = new global::System.Data.DataColumn("APFZEITBT41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT41);
                this.columnAPFZEITBT42 = new global::System.Data.DataColumn("APFZEITBT42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT42);
                this.columnAPFZEITBT43 = new global::System.Data.DataColumn("APFZEITBT43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT43);
                this.columnAPFZEITBT44 = new global::System.Data.DataColumn("APFZEITBT44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT44);
                this.columnAPFZEITBT45 = new global::System.Data.DataColumn("APFZEITBT45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT45);
                this.columnAPFZEITBT46 = new global::System.Data.DataColumn("APFZEITBT46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT46);
                this.columnAPFZEITBT47 = new global::System.Data.DataColumn("APFZEITBT47", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT47);
                this.columnAPFZEITBT48 = new global::System.Data.DataColumn("APFZEITBT48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZEITBT48);
                this.columnAPFAEVOR = new global::System.Data.DataColumn("APFAEVOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFAEVOR);
                this.columnAPFBNRKRS = new global::System.Data.DataColumn("APFBNRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBNRKRS);
                this.columnAPFBLFDNR = new global::System.Data.DataColumn("APFBLFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBLFDNR);
                this.columnAPFBAFOLGE = new global::System.Data.DataColumn("APFBAFOLGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBAFOLGE);
                this.columnAPFKAFOLGE1 = new global::System.Data.DataColumn("APFKAFOLGE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKAFOLGE1);
                this.columnAPFKART1 = new global::System.Data.DataColumn("APFKART1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKART1);
                this.columnAPFKZMIN1 = new global::System.Data.DataColumn("APFKZMIN1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZMIN1);
                this.columnAPFKZMAX1 = new global::System.Data.DataColumn("APFKZMAX1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZMAX1);
                this.columnAPFKMINWMGE1 = new global::System.Data.DataColumn("APFKMINWMGE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKMINWMGE1);
                this.columnAPFKABST1 = new global::System.Data.DataColumn("APFKABST1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKABST1);
                this.columnAPFKZE1 = new global::System.Data.DataColumn("APFKZE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZE1);
                this.columnAPFKAFOLGE2 = new global::System.Data.DataColumn("APFKAFOLGE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKAFOLGE2);
                this.columnAPFKART2 = new global::System.Data.DataColumn("APFKART2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKART2);
                this.columnAPFKZMIN2 = new global::System.Data.DataColumn("APFKZMIN2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZMIN2);
                this.columnAPFKZMAX2 = new global::System.Data.DataColumn("APFKZMAX2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZMAX2);
                this.columnAPFKMINWMGE2 = new global::System.Data.DataColumn("APFKMINWMGE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKMINWMGE2);
                this.columnAPFKABST2 = new global::System.Data.DataColumn("APFKABST2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKABST2);
                this.columnAPFKZE2 = new global::System.Data.DataColumn("APFKZE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZE2);
                this.columnAPFKAFOLGE3 = new global::System.Data.DataColumn("APFKAFOLGE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKAFOLGE3);
                this.columnAPFKART3 = new global::System.Data.DataColumn("APFKART3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKART3);
                this.columnAPFKZMIN3 = new global::System.Data.DataColumn("APFKZMIN3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZMIN3);
                this.columnAPFKZMAX3 = new global::System.Data.DataColumn("APFKZMAX3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZMAX3);
                this.columnAPFKMINWMGE3 = new global::System.Data.DataColumn("APFKMINWMGE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKMINWMGE3);
                this.columnAPFKABST3 = new global::System.Data.DataColumn("APFKABST3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKABST3);
                this.columnAPFKZE3 = new global::System.Data.DataColumn("APFKZE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZE3);
                this.columnAPFKAFOLGE4 = new global::System.Data.DataColumn("APFKAFOLGE4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKAFOLGE4);
                this.columnAPFKART4 = new global::System.Data.DataColumn("APFKART4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKART4);
                this.columnAPFKZMIN4 = new global::System.Data.DataColumn("APFKZMIN4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZMIN4);
                this.columnAPFKZMAX4 = new global::System.Data.DataColumn("APFKZMAX4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZMAX4);
                this.columnAPFKMINWMGE4 = new global::System.Data.DataColumn("APFKMINWMGE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKMINWMGE4);
                this.columnAPFKABST4 = new global::System.Data.DataColumn("APFKABST4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKABST4);
                this.columnAPFKZE4 = new global::System.Data.DataColumn("APFKZE4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZE4);
                this.columnAPFKAFOLGE5 = new global::System.Data.DataColumn("APFKAFOLGE5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKAFOLGE5);
                this.columnAPFKART5 = new global::System.Data.DataColumn("APFKART5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKART5);
                this.columnAPFKZMIN5 = new global::System.Data.DataColumn("APFKZMIN5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZMIN5);
                this.columnAPFKZMAX5 = new global::System.Data.DataColumn("APFKZMAX5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZMAX5);
                this.columnAPFKMINWMGE5 = new global::System.Data.DataColumn("APFKMINWMGE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKMINWMGE5);
                this.columnAPFKABST5 = new global::System.Data.DataColumn("APFKABST5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKABST5);
                this.columnAPFKZE5 = new global::System.Data.DataColumn("APFKZE5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFKZE5);
                this.columnAPFVZUSA = new global::System.Data.DataColumn("APFVZUSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVZUSA);
                this.columnAPFVFDVF1 = new global::System.Data.DataColumn("APFVFDVF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVFDVF1);
                this.columnAPFVFDVF2 = new global::System.Data.DataColumn("APFVFDVF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVFDVF2);
                this.columnAPFVFDVF3 = new global::System.Data.DataColumn("APFVFDVF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVFDVF3);
                this.columnAPFVFDVF4 = new global::System.Data.DataColumn("APFVFDVF4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVFDVF4);
                this.columnAPFVFDVF5 = new global::System.Data.DataColumn("APFVFDVF5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVFDVF5);
                this.columnAPFNEGVERF = new global::System.Data.DataColumn("APFNEGVERF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGVERF);
                this.columnAPFRZUSA = new global::System.Data.DataColumn("APFRZUSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFRZUSA);
                this.columnAPFRUESTGRP1 = new global::System.Data.DataColumn("APFRUESTGRP1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFRUESTGRP1);
                this.columnAPFRUESTGRP2 = new global::System.Data.DataColumn("APFRUESTGRP2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFRUESTGRP2);
                this.columnAPFRUESTGRP3 = new global::System.Data.DataColumn("APFRUESTGRP3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFRUESTGRP3);
                this.columnAPFRUESTGRP4 = new global::System.Data.DataColumn("APFRUESTGRP4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFRUESTGRP4);
                this.columnAPFRUESTGRP5 = new global::System.Data.DataColumn("APFRUESTGRP5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFRUESTGRP5);
                this.columnAPFNEGRGRP = new global::System.Data.DataColumn("APFNEGRGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGRGRP);
                this.columnAPFPZUSA = new global::System.Data.DataColumn("APFPZUSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFPZUSA);
                this.columnAPFPRUEFGRP1 = new global::System.Data.DataColumn("APFPRUEFGRP1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFPRUEFGRP1);
                this.columnAPFPRUEFGRP2 = new global::System.Data.DataColumn("APFPRUEFGRP2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFPRUEFGRP2);
                this.columnAPFPRUEFGRP3 = new global::System.Data.DataColumn("APFPRUEFGRP3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFPRUEFGRP3);
                this.columnAPFPRUEFGRP4 = new global::System.Data.DataColumn("APFPRUEFGRP4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFPRUEFGRP4);
                this.columnAPFPRUEFGRP5 = new global::System.Data.DataColumn("APFPRUEFGRP5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFPRUEFGRP5);
                this.columnAPFNEGPGRP = new global::System.Data.DataColumn("APFNEGPGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGPGRP);
                this.columnAPFQCCHECK = new global::System.Data.DataColumn("APFQCCHECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFQCCHECK);
                this.columnAPFOQUATF = new global::System.Data.DataColumn("APFOQUATF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFOQUATF);
                this.columnAPFOQUATUT = new global::System.Data.DataColumn("APFOQUATUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFOQUATUT);
                this.columnAPFOQUNIT = new global::System.Data.DataColumn("APFOQUNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFOQUNIT);
                this.columnAPFTLVF1 = new global::System.Data.DataColumn("APFTLVF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFTLVF1);
                this.columnAPFTLVF2 = new global::System.Data.DataColumn("APFTLVF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFTLVF2);
                this.columnAPFTLVF3 = new global::System.Data.DataColumn("APFTLVF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFTLVF3);
                this.columnAPFTLVF4 = new global::System.Data.DataColumn("APFTLVF4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFTLVF4);
                this.columnAPFTLVF5 = new global::System.Data.DataColumn("APFTLVF5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFTLVF5);
                this.columnAPFNEGTLVF = new global::System.Data.DataColumn("APFNEGTLVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGTLVF);
                this.columnAPFIAUFMSL1 = new global::System.Data.DataColumn("APFIAUFMSL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFIAUFMSL1);
                this.columnAPFIAUFMSL2 = new global::System.Data.DataColumn("APFIAUFMSL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFIAUFMSL2);
                this.columnAPFIAUFMSL3 = new global::System.Data.DataColumn("APFIAUFMSL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFIAUFMSL3);
                this.columnAPFIAUFMSL4 = new global::System.Data.DataColumn("APFIAUFMSL4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFIAUFMSL4);
                this.columnAPFIAUFMSL5 = new global::System.Data.DataColumn("APFIAUFMSL5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFIAUFMSL5);
                this.columnAPFIAUFMSL6 = new global::System.Data.DataColumn("APFIAUFMSL6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFIAUFMSL6);
                this.columnAPFNEGAUFM = new global::System.Data.DataColumn("APFNEGAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGAUFM);
                this.columnAPFOAUFMSL1 = new global::System.Data.DataColumn("APFOAUFMSL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFOAUFMSL1);
                this.columnAPFOAUFMSL2 = new global::System.Data.DataColumn("APFOAUFMSL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFOAUFMSL2);
                this.columnAPFOAUFMSL3 = new global::System.Data.DataColumn("APFOAUFMSL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFOAUFMSL3);
                this.columnAPFOAUFMSL4 = new global::System.Data.DataColumn("APFOAUFMSL4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFOAUFMSL4);
                this.columnAPFOAUFMSL5 = new global::System.Data.DataColumn("APFOAUFMSL5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFOAUFMSL5);
                this.columnAPFOAUFMSL6 = new global::System.Data.DataColumn("APFOAUFMSL6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFOAUFMSL6);
                this.columnAPFONEGAUFM = new global::System.Data.DataColumn("APFONEGAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFONEGAUFM);
                this.columnAPFZAM1 = new global::System.Data.DataColumn("APFZAM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZAM1);
                this.columnAPFZAM2 = new global::System.Data.DataColumn("APFZAM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZAM2);
                this.columnAPFZAM3 = new global::System.Data.DataColumn("APFZAM3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZAM3);
                this.columnAPFZAM4 = new global::System.Data.DataColumn("APFZAM4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZAM4);
                this.columnAPFZAM5 = new global::System.Data.DataColumn("APFZAM5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZAM5);
                this.columnAPFNEGZAM = new global::System.Data.DataColumn("APFNEGZAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGZAM);
                this.columnAPFVERP1 = new global::System.Data.DataColumn("APFVERP1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVERP1);
                this.columnAPFVERP2 = new global::System.Data.DataColumn("APFVERP2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVERP2);
                this.columnAPFVERP3 = new global::System.Data.DataColumn("APFVERP3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVERP3);
                this.columnAPFVERP4 = new global::System.Data.DataColumn("APFVERP4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVERP4);
                this.columnAPFVERP5 = new global::System.Data.DataColumn("APFVERP5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVERP5);
                this.columnAPFNEGVERP = new global::System.Data.DataColumn("APFNEGVERP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGVERP);
                this.columnAPFSUBSTGR1 = new global::System.Data.DataColumn("APFSUBSTGR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFSUBSTGR1);
                this.columnAPFSUBSTGR2 = new global::System.Data.DataColumn("APFSUBSTGR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFSUBSTGR2);
                this.columnAPFSUBSTGR3 = new global::System.Data.DataColumn("APFSUBSTGR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFSUBSTGR3);
                this.columnAPFSUBSTGR4 = new global::System.Data.DataColumn("APFSUBSTGR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFSUBSTGR4);
                this.columnAPFSUBSTGR5 = new global::System.Data.DataColumn("APFSUBSTGR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFSUBSTGR5);
                this.columnAPFNEGSUBST = new global::System.Data.DataColumn("APFNEGSUBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGSUBST);
                this.columnAPFWAART1 = new global::System.Data.DataColumn("APFWAART1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFWAART1);
                this.columnAPFWAART2 = new global::System.Data.DataColumn("APFWAART2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFWAART2);
                this.columnAPFWAART3 = new global::System.Data.DataColumn("APFWAART3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFWAART3);
                this.columnAPFWAART4 = new global::System.Data.DataColumn("APFWAART4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFWAART4);
                this.columnAPFWAART5 = new global::System.Data.DataColumn("APFWAART5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFWAART5);
                this.columnAPFNEGWAART = new global::System.Data.DataColumn("APFNEGWAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGWAART);
                this.columnAPFBHDLG1 = new global::System.Data.DataColumn("APFBHDLG1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG1);
                this.columnAPFBHDLG2 = new global::System.Data.DataColumn("APFBHDLG2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG2);
                this.columnAPFBHDLG3 = new global::System.Data.DataColumn("APFBHDLG3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG3);
                this.columnAPFBHDLG4 = new global::System.Data.DataColumn("APFBHDLG4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG4);
                this.columnAPFBHDLG5 = new global::System.Data.DataColumn("APFBHDLG5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG5);
                this.columnAPFBHDLG6 = new global::System.Data.DataColumn("APFBHDLG6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG6);
                this.columnAPFNEGBHDLG = new global::System.Data.DataColumn("APFNEGBHDLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGBHDLG);
                this.columnAPFBHDLG21 = new global::System.Data.DataColumn("APFBHDLG21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG21);
                this.columnAPFBHDLG22 = new global::System.Data.DataColumn("APFBHDLG22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG22);
                this.columnAPFBHDLG23 = new global::System.Data.DataColumn("APFBHDLG23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG23);
                this.columnAPFBHDLG24 = new global::System.Data.DataColumn("APFBHDLG24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG24);
                this.columnAPFBHDLG25 = new global::System.Data.DataColumn("APFBHDLG25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG25);
                this.columnAPFBHDLG26 = new global::System.Data.DataColumn("APFBHDLG26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG26);
                this.columnAPFNEGBHDLG2 = new global::System.Data.DataColumn("APFNEGBHDLG2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGBHDLG2);
                this.columnAPFBHDLG31 = new global::System.Data.DataColumn("APFBHDLG31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG31);
                this.columnAPFBHDLG32 = new global::System.Data.DataColumn("APFBHDLG32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG32);
                this.columnAPFBHDLG33 = new global::System.Data.DataColumn("APFBHDLG33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG33);
                this.columnAPFBHDLG34 = new global::System.Data.DataColumn("APFBHDLG34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG34);
                this.columnAPFBHDLG35 = new global::System.Data.DataColumn("APFBHDLG35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG35);
                this.columnAPFBHDLG36 = new global::System.Data.DataColumn("APFBHDLG36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG36);
                this.columnAPFNEGBHDLG3 = new global::System.Data.DataColumn("APFNEGBHDLG3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGBHDLG3);
                this.columnAPFBHDLG41 = new global::System.Data.DataColumn("APFBHDLG41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG41);
                this.columnAPFBHDLG42 = new global::System.Data.DataColumn("APFBHDLG42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG42);
                this.columnAPFBHDLG43 = new global::System.Data.DataColumn("APFBHDLG43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG43);
                this.columnAPFBHDLG44 = new global::System.Data.DataColumn("APFBHDLG44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG44);
                this.columnAPFBHDLG45 = new global::System.Data.DataColumn("APFBHDLG45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG45);
                this.columnAPFBHDLG46 = new global::System.Data.DataColumn("APFBHDLG46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBHDLG46);
                this.columnAPFNEGBHDLG4 = new global::System.Data.DataColumn("APFNEGBHDLG4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGBHDLG4);
                this.columnAPFFBKL1 = new global::System.Data.DataColumn("APFFBKL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFFBKL1);
                this.columnAPFFBKL2 = new global::System.Data.DataColumn("APFFBKL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFFBKL2);
                this.columnAPFFBKL3 = new global::System.Data.DataColumn("APFFBKL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFFBKL3);
                this.columnAPFFBKL4 = new global::System.Data.DataColumn("APFFBKL4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFFBKL4);
                this.columnAPFFBKL5 = new global::System.Data.DataColumn("APFFBKL5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFFBKL5);
                this.columnAPFFBKL6 = new global::System.Data.DataColumn("APFFBKL6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFFBKL6);
                this.columnAPFNEGFBKL = new global::System.Data.DataColumn("APFNEGFBKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGFBKL);
                this.columnAPFMERK11 = new global::System.Data.DataColumn("APFMERK11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFMERK11);
                this.columnAPFMERK12 = new global::System.Data.DataColumn("APFMERK12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFMERK12);
                this.columnAPFMERK13 = new global::System.Data.DataColumn("APFMERK13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFMERK13);
                this.columnAPFMERK14 = new global::System.Data.DataColumn("APFMERK14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFMERK14);
                this.columnAPFMERK15 = new global::System.Data.DataColumn("APFMERK15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFMERK15);
                this.columnAPFMERK16 = new global::System.Data.DataColumn("APFMERK16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFMERK16);
                this.columnAPFNEGMERK1 = new global::System.Data.DataColumn("APFNEGMERK1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGMERK1);
                this.columnAPFHANDICAP1 = new global::System.Data.DataColumn("APFHANDICAP1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFHANDICAP1);
                this.columnAPFHANDICAP2 = new global::System.Data.DataColumn("APFHANDICAP2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFHANDICAP2);
                this.columnAPFHANDICAP3 = new global::System.Data.DataColumn("APFHANDICAP3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFHANDICAP3);
                this.columnAPFHANDICAP4 = new global::System.Data.DataColumn("APFHANDICAP4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFHANDICAP4);
                this.columnAPFHANDICAP5 = new global::System.Data.DataColumn("APFHANDICAP5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFHANDICAP5);
                this.columnAPFHANDICAP6 = new global::System.Data.DataColumn("APFHANDICAP6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFHANDICAP6);
                this.columnAPFNEGHANDICAP = new global::System.Data.DataColumn("APFNEGHANDICAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGHANDICAP);
                this.columnAPFGEWSCHL = new global::System.Data.DataColumn("APFGEWSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFGEWSCHL);
                this.columnAPFGEW1 = new global::System.Data.DataColumn("APFGEW1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFGEW1);
                this.columnAPFGEW2 = new global::System.Data.DataColumn("APFGEW2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFGEW2);
                this.columnAPFNEGGEW = new global::System.Data.DataColumn("APFNEGGEW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGGEW);
                this.columnAPFBRTSCHL = new global::System.Data.DataColumn("APFBRTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBRTSCHL);
                this.columnAPFBRT1 = new global::System.Data.DataColumn("APFBRT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBRT1);
                this.columnAPFBRT2 = new global::System.Data.DataColumn("APFBRT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFBRT2);
                this.columnAPFNEGBRT = new global::System.Data.DataColumn("APFNEGBRT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGBRT);
                this.columnAPFWERT2SCHL = new global::System.Data.DataColumn("APFWERT2SCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFWERT2SCHL);
                this.columnAPFWERT21 = new global::System.Data.DataColumn("APFWERT21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFWERT21);
                this.columnAPFWERT22 = new global::System.Data.DataColumn("APFWERT22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFWERT22);
                this.columnAPFNEGWERT2 = new global::System.Data.DataColumn("APFNEGWERT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGWERT2);
                this.columnAPFMERK2 = new global::System.Data.DataColumn("APFMERK2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFMERK2);
                this.columnAPFMERKSCHL = new global::System.Data.DataColumn("APFMERKSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFMERKSCHL);
                this.columnAPFNEGMERK2 = new global::System.Data.DataColumn("APFNEGMERK2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEGMERK2);
                this.columnAPFANFART1 = new global::System.Data.DataColumn("APFANFART1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFANFART1);
                this.columnAPFANFWERT11 = new global::System.Data.DataColumn("APFANFWERT11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFANFWERT11);
                this.columnAPFANFWERT12 = new global::System.Data.DataColumn("APFANFWERT12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFANFWERT12);
                this.columnAPFANFART2 = new global::System.Data.DataColumn("APFANFART2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFANFART2);
                this.columnAPFANFWERT21 = new global::System.Data.DataColumn("APFANFWERT21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFANFWERT21);
                this.columnAPFANFWERT22 = new global::System.Data.DataColumn("APFANFWERT22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFANFWERT22);
                this.columnAPFUEBZT = new global::System.Data.DataColumn("APFUEBZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFUEBZT);
                this.columnAPFAUSFA = new global::System.Data.DataColumn("APFAUSFA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFAUSFA);
                this.columnAPFAUSFB = new global::System.Data.DataColumn("APFAUSFB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFAUSFB);
                this.columnAPFAMETHODE = new global::System.Data.DataColumn("APFAMETHODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFAMETHODE);
                this.columnAPFAAFOLGE = new global::System.Data.DataColumn("APFAAFOLGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFAAFOLGE);
                this.columnAPFVNAME = new global::System.Data.DataColumn("APFVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFVNAME);
                this.columnAPFFLAG = new global::System.Data.DataColumn("APFFLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFFLAG);
                this.columnAPFTRKOST = new global::System.Data.DataColumn("APFTRKOST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFTRKOST);
                this.columnAPFSOKOST = new global::System.Data.DataColumn("APFSOKOST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFSOKOST);
                this.columnAPFSOME = new global::System.Data.DataColumn("APFSOME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFSOME);
                this.columnAPFZLKOST = new global::System.Data.DataColumn("APFZLKOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFZLKOST);
                this.columnAPFURLAND = new global::System.Data.DataColumn("APFURLAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFURLAND);
                this.columnAPFAENDZL = new global::System.Data.DataColumn("APFAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFAENDZL);
                this.columnAPFAENDBEN = new global::System.Data.DataColumn("APFAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFAENDBEN);
                this.columnAPFAENDDAT = new global::System.Data.DataColumn("APFAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFAENDDAT);
                this.columnAPFNEUBEN = new global::System.Data.DataColumn("APFNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEUBEN);
                this.columnAPFNEUDAT = new global::System.Data.DataColumn("APFNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFNEUDAT);
                this.columnAPFFILLER = new global::System.Data.DataColumn("APFFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPFFILLER);
                this.columnAPFMANDANT.AllowDBNull = true;
                this.columnAPFMANDANT.MaxLength = 2;
                this.columnAPFWERK.AllowDBNull = true;
                this.columnAPFWERK.MaxLength = 3;
                this.columnAPFANRKRS.AllowDBNull = true;
                this.columnAPFANRKRS.MaxLength = 2;
                this.columnAPFALFDNR.AllowDBNull = true;
                this.columnAPFALFDNR.MaxLength = 6;
                this.columnAPFAFOLGE.AllowDBNull = true;
                this.columnAPFAFOLGE.MaxLength = 3;
                this.columnAPFAGANG.AllowDBNull = true;
                this.columnAPFAGANG.MaxLength = 15;
                this.columnAPFBZAGANG.AllowDBNull = true;
                this.columnAPFBZAGANG.MaxLength = 60;
                this.columnAPFKSTKRS.AllowDBNull = true;
                this.columnAPFKSTKRS.MaxLength = 2;
                this.columnAPFKST.AllowDBNull = true;
                this.columnAPFKST.MaxLength = 4;
                this.columnAPFSTDMASCH.AllowDBNull = true;
                this.columnAPFSTDMASCH.MaxLength = 2;
                this.columnAPFMTYP.AllowDBNull = true;
                this.columnAPFMTYP.MaxLength = 8;
                this.columnAPFPARALKZ.AllowDBNull = true;
                this.columnAPFPARALKZ.MaxLength = 1;
                this.columnAPFBLOCKKZ1.AllowDBNull = true;
                this.columnAPFBLOCKKZ1.MaxLength = 1;
                this.columnAPFBLOCKKZ2.AllowDBNull = true;
                this.columnAPFBLOCKKZ2.MaxLength = 1;
                this.columnAPFSTATKZ.AllowDBNull = true;
                this.columnAPFSTATKZ.MaxLength = 1;
                this.columnAPFPROZMG.AllowDBNull = true;
                this.columnAPFKALKKZ.AllowDBNull = true;
                this.columnAPFKALKKZ.MaxLength = 1;
                this.columnAPFDISPOST.AllowDBNull = true;
                this.columnAPFDISPOST.MaxLength = 1;
                this.columnAPFARTKZ.AllowDBNull = true;
                this.columnAPFARTKZ.MaxLength = 1;
                this.columnAPFARTAUSN.AllowDBNull = true;
                this.columnAPFARTAUSN.MaxLength = 1;
                this.columnAPFZUSKZ.AllowDBNull = true;
                this.columnAPFZUSKZ.MaxLength = 2;
                this.columnAPFZUSAUSN.AllowDBNull = true;
                this.columnAPFZUSAUSN.MaxLength = 1;
                this.columnAPFRUECKKZ.AllowDBNull = true;
                this.columnAPFRUECKKZ.MaxLength = 1;
                this.columnAPFKENNUNG.AllowDBNull = true;
                this.columnAPFKENNUNG.MaxLength = 2;
                this.columnAPFLAGPLKZ.AllowDBNull = true;
                this.columnAPFLAGPLKZ.MaxLength = 1;
                this.columnAPFMATABR.AllowDBNull = true;
                this.columnAPFMATABR.MaxLength = 1;
                this.columnAPFSONDERKZ.AllowDBNull = true;
                this.columnAPFSONDERKZ.MaxLength = 1;
                this.columnAPFZUSATZ1.AllowDBNull = true;
                this.columnAPFZUSATZ1.MaxLength = 1;
                this.columnAPFZUSATZ2.AllowDBNull = true;
                this.columnAPFZUSATZ2.MaxLength = 1;
                this.columnAPFZUSATZ3.AllowDBNull = true;
                this.columnAPFZUSATZ3.MaxLength = 1;
                this.columnAPFZUSATZ4.AllowDBNull = true;
                this.columnAPFZUSATZ4.MaxLength = 1;
                this.columnAPFZUSATZ5.AllowDBNull = true;
                this.columnAPFZUSATZ5.MaxLength = 1;
                this.columnAPFZUSTAND.AllowDBNull = true;
                this.columnAPFZUSTAND.MaxLength = 4;
                this.columnAPFDOMPART.AllowDBNull = true;
                this.columnAPFDOMPART.MaxLength = 1;
                this.columnAPFFERTIG.AllowDBNull = true;
                this.columnAPFFERTIG.MaxLength = 1;
                this.columnAPFPRUEFANW.AllowDBNull = true;
                this.columnAPFPRUEFANW.MaxLength = 1;
                this.columnAPFPROBE.AllowDBNull = true;
                this.columnAPFPROBE.MaxLength = 1;
                this.columnAPFPAPIERKZ.AllowDBNull = true;
                this.columnAPFPAPIERKZ.MaxLength = 1;
                this.columnAPFEINSTKA.AllowDBNull = true;
                this.columnAPFEINSTKA.MaxLength = 1;
                this.columnAPFLAEAEND.AllowDBNull = true;
                this.columnAPFLAEAENDO.AllowDBNull = true;
                this.columnAPFLAEAENDO.MaxLength = 2;
                this.columnAPFGEWAEND.AllowDBNull = true;
                this.columnAPFMLMG.AllowDBNull = true;
                this.columnAPFBASMGE.AllowDBNull = true;
                this.columnAPFME.AllowDBNull = true;
                this.columnAPFME.MaxLength = 1;
                this.columnAPFZE.AllowDBNull = true;
                this.columnAPFZE.MaxLength = 2;
                this.columnAPFZEITB.AllowDBNull = true;
                this.columnAPFPERSANZ.AllowDBNull = true;
                this.columnAPFQUALI.AllowDBNull = true;
                this.columnAPFQUALI.MaxLength = 6;
                this.columnAPFLGRP.AllowDBNull = true;
                this.columnAPFLGRP.MaxLength = 6;
                this.columnAPFLART.AllowDBNull = true;
                this.columnAPFLART.MaxLength = 6;
                this.columnAPFLSCHEINE.AllowDBNull = true;
                this.columnAPFLZDR.AllowDBNull = true;
                this.columnAPFLZDR.MaxLength = 1;
                this.columnAPFVBKZ.AllowDBNull = true;
                this.columnAPFVBKZ.MaxLength = 1;
                this.columnAPFZEITBT1.AllowDBNull = true;
                this.columnAPFZEITBT2.AllowDBNull = true;
                this.columnAPFZEITBT3.AllowDBNull = true;
                this.columnAPFZEITBT4.AllowDBNull = true;
                this.columnAPFZEITBT5.AllowDBNull = true;
                this.columnAPFZEITBT6.AllowDBNull = true;
                this.columnAPFZEITBT7.AllowDBNull = true;
                this.columnAPFZEITBT8.AllowDBNull = true;
                this.columnAPFZEITBT9.AllowDBNull = true;
                this.columnAPFZEITBT10.AllowDBNull = true;
                this.columnAPFZEITBT11.AllowDBNull = true;
                this.columnAPFZEITBT12.AllowDBNull = true;
                this.columnAPFZEITBT13.AllowDBNull = true;
                this.columnAPFZEITBT14.AllowDBNull = true;
                this.columnAPFZEITBT15.AllowDBNull = true;
                this.columnAPFZEITBT16.AllowDBNull = true;
                this.columnAPFZEITBT17.AllowDBNull = true;
                this.columnAPFZEITBT18.AllowDBNull = true;
                this.columnAPFZEITBT19.AllowDBNull = true;
                this.columnAPFZEITBT20.AllowDBNull = true;
                this.columnAPFZEITBT21.AllowDBNull = true;
                this.columnAPFZEITBT22.AllowDBNull = true;
                this.columnAPFZEITBT23.AllowDBNull = true;
                this.columnAPFZEITBT24.AllowDBNull = true;
                this.columnAPFZEITBT25.AllowDBNull = true;
                this.columnAPFZEITBT26.AllowDBNull = true;
                this.columnAPFZEITBT27.AllowDBNull = true;
                this.columnAPFZEITBT28.AllowDBNull = true;
                this.columnAPFZEITBT29.AllowDBNull = true;
                this.columnAPFZEITBT30.AllowDBNull = true;
                this.columnAPFZEITBT31.AllowDBNull = true;
                this.columnAPFZEITBT32.AllowDBNull = true;
                this.columnAPFZEITBT33.AllowDBNull = true;
                this.columnAPFZEITBT34.AllowDBNull = true;
                this.columnAPFZEITBT35.AllowDBNull = true;
                this.columnAPFZEITBT36.AllowDBNull = true;
                this.columnAPFZEITBT37.AllowDBNull = true;
                this.columnAPFZEITBT38.AllowDBNull = true;
                this.columnAPFZEITBT39.AllowDBNull = true;
                this.columnAPFZEITBT40.AllowDBNull = true;
                this.columnAPFZEITBT41.AllowDBNull = true;
                this.columnAPFZEITBT42.AllowDBNull = true;
                this.columnAPFZEITBT43.AllowDBNull = true;
                this.columnAPFZEITBT44.AllowDBNull = true;
                this.columnAPFZEITBT45.AllowDBNull = true;
                this.columnAPFZEITBT46.AllowDBNull = true;
                this.columnAPFZEITBT47.AllowDBNull = true;
                this.columnAPFZEITBT48.AllowDBNull = true;
                this.columnAPFAEVOR.AllowDBNull = true;
                this.columnAPFAEVOR.MaxLength = 4;
                this.columnAPFBNRKRS.AllowDBNull = true;
                this.columnAPFBNRKRS.MaxLength = 2;
                this.columnAPFBLFDNR.AllowDBNull = true;
                this.columnAPFBLFDNR.MaxLength = 6;
                this.columnAPFBAFOLGE.AllowDBNull = true;
                this.columnAPFBAFOLGE.MaxLength = 3;
                this.columnAPFKAFOLGE1.AllowDBNull = true;
                this.columnAPFKAFOLGE1.MaxLength = 3;
                this.columnAPFKART1.AllowDBNull = true;
                this.columnAPFKART1.MaxLength = 2;
                this.columnAPFKZMIN1.AllowDBNull = true;
                this.columnAPFKZMAX1.AllowDBNull = true;
                this.columnAPFKMINWMGE1.AllowDBNull = true;
                this.columnAPFKABST1.AllowDBNull = true;
                this.columnAPFKZE1.AllowDBNull = true;
                this.columnAPFKZE1.MaxLength = 2;
                this.columnAPFKAFOLGE2.AllowDBNull = true;
                this.columnAPFKAFOLGE2.MaxLength = 3;
                this.columnAPFKART2.AllowDBNull = true;
                this.columnAPFKART2.MaxLength = 2;
                this.columnAPFKZMIN2.AllowDBNull = true;
                this.columnAPFKZMAX2.AllowDBNull = true;
                this.columnAPFKMINWMGE2.AllowDBNull = true;
                this.columnAPFKABST2.AllowDBNull = true;
                this.columnAPFKZE2.AllowDBNull = true;
                this.columnAPFKZE2.MaxLength = 2;
                this.columnAPFKAFOLGE3.AllowDBNull = true;
                this.columnAPFKAFOLGE3.MaxLength = 3;
                this.columnAPFKART3.AllowDBNull = true;
                this.columnAPFKART3.MaxLength = 2;
                this.columnAPFKZMIN3.AllowDBNull = true;
                this.columnAPFKZMAX3.AllowDBNull = true;
                this.columnAPFKMINWMGE3.AllowDBNull = true;
                this.columnAPFKABST3.AllowDBNull = true;
                this.columnAPFKZE3.AllowDBNull = true;
                this.columnAPFKZE3.MaxLength = 2;
                this.columnAPFKAFOLGE4.AllowDBNull = true;
                this.columnAPFKAFOLGE4.MaxLength = 3;
                this.columnAPFKART4.AllowDBNull = true;
                this.columnAPFKART4.MaxLength = 2;
                this.columnAPFKZMIN4.AllowDBNull = true;
                this.columnAPFKZMAX4.AllowDBNull = true;
                this.columnAPFKMINWMGE4.AllowDBNull = true;
                this.columnAPFKABST4.AllowDBNull = true;
                this.columnAPFKZE4.AllowDBNull = true;
                this.columnAPFKZE4.MaxLength = 2;
                this.columnAPFKAFOLGE5.AllowDBNull = true;
                this.columnAPFKAFOLGE5.MaxLength = 3;
                this.columnAPFKART5.AllowDBNull = true;
                this.columnAPFKART5.MaxLength = 2;
                this.columnAPFKZMIN5.AllowDBNull = true;
                this.columnAPFKZMAX5.AllowDBNull = true;
                this.columnAPFKMINWMGE5.AllowDBNull = true;
                this.columnAPFKABST5.AllowDBNull = true;
                this.columnAPFKZE5.AllowDBNull = true;
                this.columnAPFKZE5.MaxLength = 2;
                this.columnAPFVZUSA.AllowDBNull = true;
                this.columnAPFVZUSA.MaxLength = 1;
                this.columnAPFVFDVF1.AllowDBNull = true;
                this.columnAPFVFDVF1.MaxLength = 3;
                this.columnAPFVFDVF2.AllowDBNull = true;
                this.columnAPFVFDVF2.MaxLength = 3;
                this.columnAPFVFDVF3.AllowDBNull = true;
                this.columnAPFVFDVF3.MaxLength = 3;
                this.columnAPFVFDVF4.AllowDBNull = true;
                this.columnAPFVFDVF4.MaxLength = 3;
                this.columnAPFVFDVF5.AllowDBNull = true;
                this.columnAPFVFDVF5.MaxLength = 3;
                this.columnAPFNEGVERF.AllowDBNull = true;
                this.columnAPFNEGVERF.MaxLength = 1;
                this.columnAPFRZUSA.AllowDBNull = true;
                this.columnAPFRZUSA.MaxLength = 1;
                this.columnAPFRUESTGRP1.AllowDBNull = true;
                this.columnAPFRUESTGRP1.MaxLength = 3;
                this.columnAPFRUESTGRP2.AllowDBNull = true;
                this.columnAPFRUESTGRP2.MaxLength = 3;
                this.columnAPFRUESTGRP3.AllowDBNull = true;
                this.columnAPFRUESTGRP3.MaxLength = 3;
                this.columnAPFRUESTGRP4.AllowDBNull = true;
                this.columnAPFRUESTGRP4.MaxLength = 3;
                this.columnAPFRUESTGRP5.AllowDBNull = true;
                this.columnAPFRUESTGRP5.MaxLength = 3;
                this.columnAPFNEGRGRP.AllowDBNull = true;
                this.columnAPFNEGRGRP.MaxLength = 1;
                this.columnAPFPZUSA.AllowDBNull = true;
                this.columnAPFPZUSA.MaxLength = 1;
                this.columnAPFPRUEFGRP1.AllowDBNull = true;
                this.columnAPFPRUEFGRP1.MaxLength = 1;
                this.columnAPFPRUEFGRP2.AllowDBNull = true;
                this.columnAPFPRUEFGRP2.MaxLength = 1;
                this.columnAPFPRUEFGRP3.AllowDBNull = true;
                this.columnAPFPRUEFGRP3.MaxLength = 1;
                this.columnAPFPRUEFGRP4.AllowDBNull = true;
                this.columnAPFPRUEFGRP4.MaxLength = 1;
                this.columnAPFPRUEFGRP5.AllowDBNull = true;
                this.columnAPFPRUEFGRP5.MaxLength = 1;
                this.columnAPFNEGPGRP.AllowDBNull = true;
                this.columnAPFNEGPGRP.MaxLength = 1;
                this.columnAPFQCCHECK.AllowDBNull = true;
                this.columnAPFQCCHECK.MaxLength = 1;
                this.columnAPFOQUATF.AllowDBNull = true;
                this.columnAPFOQUATUT.AllowDBNull = true;
                this.columnAPFOQUNIT.AllowDBNull = true;
                this.columnAPFOQUNIT.MaxLength = 1;
                this.columnAPFTLVF1.AllowDBNull = true;
                this.columnAPFTLVF1.MaxLength = 3;
                this.columnAPFTLVF2.AllowDBNull = true;
                this.columnAPFTLVF2.MaxLength = 3;
                this.columnAPFTLVF3.AllowDBNull = true;
                this.columnAPFTLVF3.MaxLength = 3;
                this.columnAPFTLVF4.AllowDBNull = true;
                this.columnAPFTLVF4.MaxLength = 3;
                this.columnAPFTLVF5.AllowDBNull = true;
                this.columnAPFTLVF5.MaxLength = 3;
                this.columnAPFNEGTLVF.AllowDBNull = true;
                this.columnAPFNEGTLVF.MaxLength = 1;
                this.columnAPFIAUFMSL1.AllowDBNull = true;
                this.columnAPFIAUFMSL1.MaxLength = 2;
                this.columnAPFIAUFMSL2.AllowDBNull = true;
                this.columnAPFIAUFMSL2.MaxLength = 2;
                this.columnAPFIAUFMSL3.AllowDBNull = true;
                this.columnAPFIAUFMSL3.MaxLength = 2;
                this.columnAPFIAUFMSL4.AllowDBNull = true;
                this.columnAPFIAUFMSL4.MaxLength = 2;
                this.columnAPFIAUFMSL5.AllowDBNull = true;
                this.columnAPFIAUFMSL5.MaxLength = 2;
                this.columnAPFIAUFMSL6.AllowDBNull = true;
                this.columnAPFIAUFMSL6.MaxLength = 2;
                this.columnAPFNEGAUFM.AllowDBNull = true;
                this.columnAPFNEGAUFM.MaxLength = 1;
                this.columnAPFOAUFMSL1.AllowDBNull = true;
                this.columnAPFOAUFMSL1.MaxLength = 2;
                this.columnAPFOAUFMSL2.AllowDBNull = true;
                this.columnAPFOAUFMSL2.MaxLength = 2;
                this.columnAPFOAUFMSL3.AllowDBNull = true;
                this.columnAPFOAUFMSL3.MaxLength = 2;
                this.columnAPFOAUFMSL4.AllowDBNull = true;
                this.columnAPFOAUFMSL4.MaxLength = 2;
                this.columnAPFOAUFMSL5.AllowDBNull = true;
                this.columnAPFOAUFMSL5.MaxLength = 2;
                this.columnAPFOAUFMSL6.AllowDBNull = true;
                this.columnAPFOAUFMSL6.MaxLength = 2;
                this.columnAPFONEGAUFM.AllowDBNull = true;
                this.columnAPFONEGAUFM.MaxLength = 1;
                this.columnAPFZAM1.AllowDBNull = true;
                this.columnAPFZAM1.MaxLength = 2;
                this.columnAPFZAM2.AllowDBNull = true;
                this.columnAPFZAM2.MaxLength = 2;
                this.columnAPFZAM3.AllowDBNull = true;
                this.columnAPFZAM3.MaxLength = 2;
                this.columnAPFZAM4.AllowDBNull = true;
                this.columnAPFZAM4.MaxLength = 2;
                this.columnAPFZAM5.AllowDBNull = true;
                this.columnAPFZAM5.MaxLength = 2;
                this.columnAPFNEGZAM.AllowDBNull = true;
                this.columnAPFNEGZAM.MaxLength = 1;
                this.columnAPFVERP1.AllowDBNull = true;
                this.columnAPFVERP1.MaxLength = 4;
                this.columnAPFVERP2.AllowDBNull = true;
                this.columnAPFVERP2.MaxLength = 4;
                this.columnAPFVERP3.AllowDBNull = true;
                this.columnAPFVERP3.MaxLength = 4;
                this.columnAPFVERP4.AllowDBNull = true;
                this.columnAPFVERP4.MaxLength = 4;
                this.columnAPFVERP5.AllowDBNull = true;
                this.columnAPFVERP5.MaxLength = 4;
                this.columnAPFNEGVERP.AllowDBNull = true;
                this.columnAPFNEGVERP.MaxLength = 1;
                this.columnAPFSUBSTGR1.AllowDBNull = true;
                this.columnAPFSUBSTGR1.MaxLength = 3;
                this.columnAPFSUBSTGR2.AllowDBNull = true;
                this.columnAPFSUBSTGR2.MaxLength = 3;
                this.columnAPFSUBSTGR3.AllowDBNull = true;
                this.columnAPFSUBSTGR3.MaxLength = 3;
                this.columnAPFSUBSTGR4.AllowDBNull = true;
                this.columnAPFSUBSTGR4.MaxLength = 3;
                this.columnAPFSUBSTGR5.AllowDBNull = true;
                this.columnAPFSUBSTGR5.MaxLength = 3;
                this.columnAPFNEGSUBST.AllowDBNull = true;
                this.columnAPFNEGSUBST.MaxLength = 1;
                this.columnAPFWAART1.AllowDBNull = true;
                this.columnAPFWAART1.MaxLength = 3;
                this.columnAPFWAART2.AllowDBNull = true;
                this.columnAPFWAART2.MaxLength = 3;
                this.columnAPFWAART3.AllowDBNull = true;
                this.columnAPFWAART3.MaxLength = 3;
                this.columnAPFWAART4.AllowDBNull = true;
                this.columnAPFWAART4.MaxLength = 3;
                this.columnAPFWAART5.AllowDBNull = true;
                this.columnAPFWAART5.MaxLength = 3;
                this.columnAPFNEGWAART.AllowDBNull = true;
                this.columnAPFNEGWAART.MaxLength = 1;
                this.columnAPFBHDLG1.AllowDBNull = true;
                this.columnAPFBHDLG1.MaxLength = 3;
                this.columnAPFBHDLG2.AllowDBNull = true;
                this.columnAPFBHDLG2.MaxLength = 3;
                this.columnAPFBHDLG3.AllowDBNull = true;
                this.columnAPFBHDLG3.MaxLength = 3;
                this.columnAPFBHDLG4.AllowDBNull = true;
                this.columnAPFBHDLG4.MaxLength = 3;
                this.columnAPFBHDLG5.AllowDBNull = true;
                this.columnAPFBHDLG5.MaxLength = 3;
                this.columnAPFBHDLG6.AllowDBNull = true;
                this.columnAPFBHDLG6.MaxLength = 3;
                this.columnAPFNEGBHDLG.AllowDBNull = true;
                this.columnAPFNEGBHDLG.MaxLength = 1;
                this.columnAPFBHDLG21.AllowDBNull = true;
                this.columnAPFBHDLG21.MaxLength = 3;
                this.columnAPFBHDLG22.AllowDBNull = true;
                this.columnAPFBHDLG22.MaxLength = 3;
                this.columnAPFBHDLG23.AllowDBNull = true;
                this.columnAPFBHDLG23.MaxLength = 3;
                this.columnAPFBHDLG24.AllowDBNull = true;
                this.columnAPFBHDLG24.MaxLength = 3;
                this.columnAPFBHDLG25.AllowDBNull = true;
                this.columnAPFBHDLG25.MaxLength = 3;
                this.columnAPFBHDLG26.AllowDBNull = true;
                this.columnAPFBHDLG26.MaxLength = 3;
                this.columnAPFNEGBHDLG2.AllowDBNull = true;
                this.columnAPFNEGBHDLG2.MaxLength = 1;
                this.columnAPFBHDLG31.AllowDBNull = true;
                this.columnAPFBHDLG31.MaxLength = 3;
                this.columnAPFBHDLG32.AllowDBNull = true;
                this.columnAPFBHDLG32.MaxLength = 3;
                this.columnAPFBHDLG33.AllowDBNull = true;
                this.columnAPFBHDLG33.MaxLength = 3;
                this.columnAPFBHDLG34.AllowDBNull = true;
                this.columnAPFBHDLG34.MaxLength = 3;
                this.columnAPFBHDLG35.AllowDBNull = true;
                this.columnAPFBHDLG35.MaxLength = 3;
                this.columnAPFBHDLG36.AllowDBNull = true;
                this.columnAPFBHDLG36.MaxLength = 3;
                this.columnAPFNEGBHDLG3.AllowDBNull = true;
                this.columnAPFNEGBHDLG3.MaxLength = 1;
                this.columnAPFBHDLG41.AllowDBNull = true;
                this.columnAPFBHDLG41.MaxLength = 3;
                this.columnAPFBHDLG42.AllowDBNull = true;
                this.columnAPFBHDLG42.MaxLength = 3;
                this.columnAPFBHDLG43.AllowDBNull = true;
                this.columnAPFBHDLG43.MaxLength = 3;
                this.columnAPFBHDLG44.AllowDBNull = true;
                this.columnAPFBHDLG44.MaxLength = 3;
                this.columnAPFBHDLG45.AllowDBNull = true;
                this.columnAPFBHDLG45.MaxLength = 3;
                this.columnAPFBHDLG46.AllowDBNull = true;
                this.columnAPFBHDLG46.MaxLength = 3;
                this.columnAPFNEGBHDLG4.AllowDBNull = true;
                this.columnAPFNEGBHDLG4.MaxLength = 1;
                this.columnAPFFBKL1.AllowDBNull = true;
                this.columnAPFFBKL1.MaxLength = 3;
                this.columnAPFFBKL2.AllowDBNull = true;
                this.columnAPFFBKL2.MaxLength = 3;
                this.columnAPFFBKL3.AllowDBNull = true;
                this.columnAPFFBKL3.MaxLength = 3;
                this.columnAPFFBKL4.AllowDBNull = true;
                this.columnAPFFBKL4.MaxLength = 3;
                this.columnAPFFBKL5.AllowDBNull = true;
                this.columnAPFFBKL5.MaxLength = 3;
                this.columnAPFFBKL6.AllowDBNull = true;
                this.columnAPFFBKL6.MaxLength = 3;
                this.columnAPFNEGFBKL.AllowDBNull = true;
                this.columnAPFNEGFBKL.MaxLength = 1;
                this.columnAPFMERK11.AllowDBNull = true;
                this.columnAPFMERK11.MaxLength = 3;
                this.columnAPFMERK12.AllowDBNull = true;
                this.columnAPFMERK12.MaxLength = 3;
                this.columnAPFMERK13.AllowDBNull = true;
                this.columnAPFMERK13.MaxLength = 3;
                this.columnAPFMERK14.AllowDBNull = true;
                this.columnAPFMERK14.MaxLength = 3;
                this.columnAPFMERK15.AllowDBNull = true;
                this.columnAPFMERK15.MaxLength = 3;
                this.columnAPFMERK16.AllowDBNull = true;
                this.columnAPFMERK16.MaxLength = 3;
                this.columnAPFNEGMERK1.AllowDBNull = true;
                this.columnAPFNEGMERK1.MaxLength = 1;
                this.columnAPFHANDICAP1.AllowDBNull = true;
                this.columnAPFHANDICAP1.MaxLength = 3;
                this.columnAPFHANDICAP2.AllowDBNull = true;
                this.columnAPFHANDICAP2.MaxLength = 3;
                this.columnAPFHANDICAP3.AllowDBNull = true;
                this.columnAPFHANDICAP3.MaxLength = 3;
                this.columnAPFHANDICAP4.AllowDBNull = true;
                this.columnAPFHANDICAP4.MaxLength = 3;
                this.columnAPFHANDICAP5.AllowDBNull = true;
                this.columnAPFHANDICAP5.MaxLength = 3;
                this.columnAPFHANDICAP6.AllowDBNull = true;
                this.columnAPFHANDICAP6.MaxLength = 3;
                this.columnAPFNEGHANDICAP.AllowDBNull = true;
                this.columnAPFNEGHANDICAP.MaxLength = 1;
                this.columnAPFGEWSCHL.AllowDBNull = true;
                this.columnAPFGEWSCHL.MaxLength = 2;
                this.columnAPFGEW1.AllowDBNull = true;
                this.columnAPFGEW2.AllowDBNull = true;
                this.columnAPFNEGGEW.AllowDBNull = true;
                this.columnAPFNEGGEW.MaxLength = 1;
                this.columnAPFBRTSCHL.AllowDBNull = true;
                this.columnAPFBRTSCHL.MaxLength = 1;
                this.columnAPFBRT1.AllowDBNull = true;
                this.columnAPFBRT2.AllowDBNull = true;
                this.columnAPFNEGBRT.AllowDBNull = true;
                this.columnAPFNEGBRT.MaxLength = 1;
                this.columnAPFWERT2SCHL.AllowDBNull = true;
                this.columnAPFWERT2SCHL.MaxLength = 2;
                this.columnAPFWERT21.AllowDBNull = true;
                this.columnAPFWERT22.AllowDBNull = true;
                this.columnAPFNEGWERT2.AllowDBNull = true;
                this.columnAPFNEGWERT2.MaxLength = 1;
                this.columnAPFMERK2.AllowDBNull = true;
                this.columnAPFMERK2.MaxLength = 2;
                this.columnAPFMERKSCHL.AllowDBNull = true;
                this.columnAPFMERKSCHL.MaxLength = 15;
                this.columnAPFNEGMERK2.AllowDBNull = true;
                this.columnAPFNEGMERK2.MaxLength = 1;
                this.columnAPFANFART1.AllowDBNull = true;
                this.columnAPFANFART1.MaxLength = 4;
                this.columnAPFANFWERT11.AllowDBNull = true;
                this.columnAPFANFWERT11.MaxLength = 20;
                this.columnAPFANFWERT12.AllowDBNull = true;
                this.columnAPFANFWERT12.MaxLength = 20;
                this.columnAPFANFART2.AllowDBNull = true;
                this.columnAPFANFART2.MaxLength = 4;
                this.columnAPFANFWERT21.AllowDBNull = true;
                this.columnAPFANFWERT21.MaxLength = 20;
                this.columnAPFANFWERT22.AllowDBNull = true;
                this.columnAPFANFWERT22.MaxLength = 20;
                this.columnAPFUEBZT.AllowDBNull = true;
                this.columnAPFAUSFA.AllowDBNull = true;
                this.columnAPFAUSFA.MaxLength = 1;
                this.columnAPFAUSFB.AllowDBNull = true;
                this.columnAPFAUSFB.MaxLength = 1;
                this.columnAPFAMETHODE.AllowDBNull = true;
                this.columnAPFAMETHODE.MaxLength = 8;
                this.columnAPFAAFOLGE.AllowDBNull = true;
                this.columnAPFAAFOLGE.MaxLength = 3;
                this.columnAPFVNAME.AllowDBNull = true;
                this.columnAPFVNAME.MaxLength = 5;
                this.columnAPFFLAG.AllowDBNull = true;
                this.columnAPFTRKOST.AllowDBNull = true;
                this.columnAPFSOKOST.AllowDBNull = true;
                this.columnAPFSOME.AllowDBNull = true;
                this.columnAPFSOME.MaxLength = 1;
                this.columnAPFZLKOST.AllowDBNull = true;
                this.columnAPFZLKOST.MaxLength = 4;
                this.columnAPFURLAND.AllowDBNull = true;
                this.columnAPFURLAND.MaxLength = 3;
                this.columnAPFAENDZL.AllowDBNull = true;
                this.columnAPFAENDBEN.AllowDBNull = true;
                this.columnAPFAENDBEN.MaxLength = 8;
                this.columnAPFAENDDAT.AllowDBNull = true;
                this.columnAPFNEUBEN.AllowDBNull = true;
                this.columnAPFNEUBEN.MaxLength = 8;
                this.columnAPFNEUDAT.AllowDBNull = true;
                this.columnAPFFILLER.AllowDBNull = true;
                this.columnAPFFILLER.MaxLength = 102;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APFOLGEDataTable() {
                this.TableName = "APFOLGE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APFOLGERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(APFOLGERow);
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
                attribute2.FixedValue = "APFOLGEDataTable";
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
        public partial class APFOLGERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal APFOLGERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
#pragma warning restore 1591
