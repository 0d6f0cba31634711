#pragma warning disable 1591

namespace VELNONIX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVELNONIX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HRSTAMMDataTable : global::System.Data.TypedTableBase<HRSTAMMRow> {
            
            private global::System.Data.DataColumn columnHRMANDANT;
            
            private global::System.Data.DataColumn columnHRITPNR;
            
            private global::System.Data.DataColumn columnHRNEUB;
            
            private global::System.Data.DataColumn columnHRNEUD;
            
            private global::System.Data.DataColumn columnHRAENB;
            
            private global::System.Data.DataColumn columnHRAEND;
            
            private global::System.Data.DataColumn columnHRAENZL;
            
            private global::System.Data.DataColumn columnHRBENID;
            
            private global::System.Data.DataColumn columnHRPNR;
            
            private global::System.Data.DataColumn columnHRSPRKZ;
            
            private global::System.Data.DataColumn columnHRANREDE;
            
            private global::System.Data.DataColumn columnHRVNAME;
            
            private global::System.Data.DataColumn columnHRNNAME;
            
            private global::System.Data.DataColumn columnHRSTRASSE;
            
            private global::System.Data.DataColumn columnHRZUSATZ;
            
            private global::System.Data.DataColumn columnHRLAND;
            
            private global::System.Data.DataColumn columnHRPLZ;
            
            private global::System.Data.DataColumn columnHRORT;
            
            private global::System.Data.DataColumn columnHRBZ;
            
            private global::System.Data.DataColumn columnHRBZBEZ;
            
            private global::System.Data.DataColumn columnHRCOUNTY;
            
            private global::System.Data.DataColumn columnHRCITY;
            
            private global::System.Data.DataColumn columnHRPTEL;
            
            private global::System.Data.DataColumn columnHRDFAX;
            
            private global::System.Data.DataColumn columnHRPHANDY;
            
            private global::System.Data.DataColumn columnHRDHANDY;
            
            private global::System.Data.DataColumn columnHRDMAILADR;
            
            private global::System.Data.DataColumn columnHRDTELH;
            
            private global::System.Data.DataColumn columnHRDTELD;
            
            private global::System.Data.DataColumn columnHRSANGEH;
            
            private global::System.Data.DataColumn columnHRSACHBE;
            
            private global::System.Data.DataColumn columnHRGEBDAT;
            
            private global::System.Data.DataColumn columnHRGEBORT;
            
            private global::System.Data.DataColumn columnHRGEBLAND;
            
            private global::System.Data.DataColumn columnHRSEX;
            
            private global::System.Data.DataColumn columnHRGNAME;
            
            private global::System.Data.DataColumn columnHRAUFERL;
            
            private global::System.Data.DataColumn columnHRARBERL;
            
            private global::System.Data.DataColumn columnHRARTERL;
            
            private global::System.Data.DataColumn columnHRFSKL1;
            
            private global::System.Data.DataColumn columnHRFSKL2;
            
            private global::System.Data.DataColumn columnHRFSKL3;
            
            private global::System.Data.DataColumn columnHRFSKL4;
            
            private global::System.Data.DataColumn columnHRFSKL5;
            
            private global::System.Data.DataColumn columnHRFSKL6;
            
            private global::System.Data.DataColumn columnHRFSENTVON;
            
            private global::System.Data.DataColumn columnHRFSENTBIS;
            
            private global::System.Data.DataColumn columnHRAUSBSCHN1;
            
            private global::System.Data.DataColumn columnHRAUSB1;
            
            private global::System.Data.DataColumn columnHRABSCHL1;
            
            private global::System.Data.DataColumn columnHRAUSBSCHN2;
            
            private global::System.Data.DataColumn columnHRAUSB2;
            
            private global::System.Data.DataColumn columnHRABSCHL2;
            
            private global::System.Data.DataColumn columnHRAUSBSCHN3;
            
            private global::System.Data.DataColumn columnHRAUSB3;
            
            private global::System.Data.DataColumn columnHRABSCHL3;
            
            private global::System.Data.DataColumn columnHRSPRKNT1;
            
            private global::System.Data.DataColumn columnHRSPRKNT2;
            
            private global::System.Data.DataColumn columnHRSPRKNT3;
            
            private global::System.Data.DataColumn columnHRSPRKNT4;
            
            private global::System.Data.DataColumn columnHRSPRKNT5;
            
            private global::System.Data.DataColumn columnHRBLZ;
            
            private global::System.Data.DataColumn columnHRBKNAME;
            
            private global::System.Data.DataColumn columnHRKONTONR;
            
            private global::System.Data.DataColumn columnHRZART;
            
            private global::System.Data.DataColumn columnHRPASSW;
            
            private global::System.Data.DataColumn columnHRPGDATB;
            
            private global::System.Data.DataColumn columnHRBERST;
            
            private global::System.Data.DataColumn columnHRBGRP;
            
            private global::System.Data.DataColumn columnHRMGRP;
            
            private global::System.Data.DataColumn columnHRESPRKZ;
            
            private global::System.Data.DataColumn columnHRBTRKZ;
            
            private global::System.Data.DataColumn columnHRMGKZ;
            
            private global::System.Data.DataColumn columnHRMGUKZ;
            
            private global::System.Data.DataColumn columnHRDATKZ;
            
            private global::System.Data.DataColumn columnHRZEITKZ;
            
            private global::System.Data.DataColumn columnHRVTR;
            
            private global::System.Data.DataColumn columnHRDVTRV;
            
            private global::System.Data.DataColumn columnHRDVTRB;
            
            private global::System.Data.DataColumn columnHRFSTAND;
            
            private global::System.Data.DataColumn columnHRANZKDR;
            
            private global::System.Data.DataColumn columnHRKONFES;
            
            private global::System.Data.DataColumn columnHRSTKARTE;
            
            private global::System.Data.DataColumn columnHRFINANZ;
            
            private global::System.Data.DataColumn columnHRAUSGEM;
            
            private global::System.Data.DataColumn columnHRKIRCHEST;
            
            private global::System.Data.DataColumn columnHRKSTEHE;
            
            private global::System.Data.DataColumn columnHRFSBESCH;
            
            private global::System.Data.DataColumn columnHRVOREHE;
            
            private global::System.Data.DataColumn columnHRNACHEHE;
            
            private global::System.Data.DataColumn columnHRSTKL;
            
            private global::System.Data.DataColumn columnHRSTNR1;
            
            private global::System.Data.DataColumn columnHRSTNR2;
            
            private global::System.Data.DataColumn columnHRSTNR3;
            
            private global::System.Data.DataColumn columnHRSZVNR;
            
            private global::System.Data.DataColumn columnHRSZVGEB;
            
            private global::System.Data.DataColumn columnHRSZVZT;
            
            private global::System.Data.DataColumn columnHRPGSZV;
            
            private global::System.Data.DataColumn columnHRBTGRPKZ;
            
            private global::System.Data.DataColumn columnHRBNR;
            
            private global::System.Data.DataColumn columnHRKVKS;
            
            private global::System.Data.DataColumn columnHRKVNR;
            
            private global::System.Data.DataColumn columnHRPVKS;
            
            private global::System.Data.DataColumn columnHRPVNR;
            
            private global::System.Data.DataColumn columnHREINTDAT;
            
            private global::System.Data.DataColumn columnHRREINTDAT;
            
            private global::System.Data.DataColumn columnHRVAUSTRIT;
            
            private global::System.Data.DataColumn columnHRLAUSTRIT;
            
            private global::System.Data.DataColumn columnHRUNTERBV1;
            
            private global::System.Data.DataColumn columnHRUNTERBB1;
            
            private global::System.Data.DataColumn columnHRUNTERBG1;
            
            private global::System.Data.DataColumn columnHRUNTERBV2;
            
            private global::System.Data.DataColumn columnHRUNTERBB2;
            
            private global::System.Data.DataColumn columnHRUNTERBG2;
            
            private global::System.Data.DataColumn columnHRUNTERBV3;
            
            private global::System.Data.DataColumn columnHRUNTERBB3;
            
            private global::System.Data.DataColumn columnHRUNTERBG3;
            
            private global::System.Data.DataColumn columnHRUNTERBV4;
            
            private global::System.Data.DataColumn columnHRUNTERBB4;
            
            private global::System.Data.DataColumn columnHRUNTERBG4;
            
            private global::System.Data.DataColumn columnHRUNTERBV5;
            
            private global::System.Data.DataColumn columnHRUNTERBB5;
            
            private global::System.Data.DataColumn columnHRUNTERBG5;
            
            private global::System.Data.DataColumn columnHRBVERH;
            
            private global::System.Data.DataColumn columnHRRENTZT;
            
            private global::System.Data.DataColumn columnHRPERSGRP;
            
            private global::System.Data.DataColumn columnHRFORGRP;
            
            private global::System.Data.DataColumn columnHRLBEFAM;
            
            private global::System.Data.DataColumn columnHRPOSITION;
            
            private global::System.Data.DataColumn columnHRWERK;
            
            private global::System.Data.DataColumn columnHRABTEIL;
            
            private global::System.Data.DataColumn columnHRNRSTP;
            
            private global::System.Data.DataColumn columnHRSACHG;
            
            private global::System.Data.DataColumn columnHRSTELLE;
            
            private global::System.Data.DataColumn columnHRSTKSTKRS;
            
            private global::System.Data.DataColumn columnHRSTKST;
            
            private global::System.Data.DataColumn columnHRKSTKRS1;
            
            private global::System.Data.DataColumn columnHRKST1;
            
            private global::System.Data.DataColumn columnHRANTEIL1;
            
            private global::System.Data.DataColumn columnHRFUNKT1;
            
            private global::System.Data.DataColumn columnHRKSTKRS2;
            
            private global::System.Data.DataColumn columnHRKST2;
            
            private global::System.Data.DataColumn columnHRANTEIL2;
            
            private global::System.Data.DataColumn columnHRFUNKT2;
            
            private global::System.Data.DataColumn columnHRKSTKRS3;
            
            private global::System.Data.DataColumn columnHRKST3;
            
            private global::System.Data.DataColumn columnHRANTEIL3;
            
            private global::System.Data.DataColumn columnHRFUNKT3;
            
            private global::System.Data.DataColumn columnHRKSTKRS4;
            
            private global::System.Data.DataColumn columnHRKST4;
            
            private global::System.Data.DataColumn columnHRANTEIL4;
            
            private global::System.Data.DataColumn columnHRFUNKT4;
            
            private global::System.Data.DataColumn columnHRKSTKRS5;
            
            private global::System.Data.DataColumn columnHRKST5;
            
            private global::System.Data.DataColumn columnHRANTEIL5;
            
            private global::System.Data.DataColumn columnHRFUNKT5;
            
            private global::System.Data.DataColumn columnHRKSTKRS6;
            
            private global::System.Data.DataColumn columnHRKST6;
            
            private global::System.Data.DataColumn columnHRANTEIL6;
            
            private global::System.Data.DataColumn columnHRFUNKT6;
            
            private global::System.Data.DataColumn columnHRARBZT;
            
            private global::System.Data.DataColumn columnHRPROBEZT;
            
            private global::System.Data.DataColumn columnHRANZABMA;
            
            private global::System.Data.DataColumn columnHRLABMA;
            
            private global::System.Data.DataColumn columnHRKGANZTWM;
            
            private global::System.Data.DataColumn columnHRKGKZTWM;
            
            private global::System.Data.DataColumn columnHRKGENDE;
            
            private global::System.Data.DataColumn columnHRKGTAM;
            
            private global::System.Data.DataColumn columnHRKGGRN;
            
            private global::System.Data.DataColumn columnHRTRFVTG;
            
            private global::System.Data.DataColumn columnHRTRFGRP;
            
            private global::System.Data.DataColumn columnHRLOHNF;
            
            private global::System.Data.DataColumn columnHRLOHNGRP;
            
            private global::System.Data.DataColumn columnHRDSPART;
            
            private global::System.Data.DataColumn columnHRGEFAKL;
            
            private global::System.Data.DataColumn columnHRSTEMKNR;
            
            private global::System.Data.DataColumn columnHRURLLFDJ;
            
            private global::System.Data.DataColumn columnHRURLBTAG;
            
            private global::System.Data.DataColumn columnHRRESTURL;
            
            private global::System.Data.DataColumn columnHRFLOHNART;
            
            private global::System.Data.DataColumn columnHRABSCHLAG;
            
            private global::System.Data.DataColumn columnHRHHGRP;
            
            private global::System.Data.DataColumn columnHRLGRATIAM;
            
            private global::System.Data.DataColumn columnHRLGRATHWE;
            
            private global::System.Data.DataColumn columnHRTBLZG;
            
            private global::System.Data.DataColumn columnHRGLEITZT;
            
            private global::System.Data.DataColumn columnHRTEILZT;
            
            private global::System.Data.DataColumn columnHRATEILZT;
            
            private global::System.Data.DataColumn columnHRATZAUF;
            
            private global::System.Data.DataColumn columnHRATZAUFNT;
            
            private global::System.Data.DataColumn columnHRATZUNT;
            
            private global::System.Data.DataColumn columnHRUGRZPDG;
            
            private global::System.Data.DataColumn columnHRBEHINSTZ;
            
            private global::System.Data.DataColumn columnHRBEHINZT;
            
            private global::System.Data.DataColumn columnHRBIHINBIS;
            
            private global::System.Data.DataColumn columnHRKFZFM;
            
            private global::System.Data.DataColumn columnHRKFZKZ;
            
            private global::System.Data.DataColumn columnHRKFZTYP;
            
            private global::System.Data.DataColumn columnHRPKFZGG;
            
            private global::System.Data.DataColumn columnHRFAHRBUCH;
            
            private global::System.Data.DataColumn columnHRKFZABART;
            
            private global::System.Data.DataColumn columnHRSPARVT;
            
            private global::System.Data.DataColumn columnHRARBGANT;
            
            private global::System.Data.DataColumn columnHRBTRATMIT;
            
            private global::System.Data.DataColumn columnHRFGBTRAT;
            
            private global::System.Data.DataColumn columnHRHARB;
            
            private global::System.Data.DataColumn columnHRGWMIT;
            
            private global::System.Data.DataColumn columnHRGWERK;
            
            private global::System.Data.DataColumn columnHRMSTZVON;
            
            private global::System.Data.DataColumn columnHRMSTZBIS;
            
            private global::System.Data.DataColumn columnHRMSFSUBIS;
            
            private global::System.Data.DataColumn columnHRSAPCONNECT;
            
            private global::System.Data.DataColumn columnHRSAPMANDANT;
            
            private global::System.Data.DataColumn columnHRAUSWEIS;
            
            private global::System.Data.DataColumn columnHRAUSWEISVER;
            
            private global::System.Data.DataColumn columnHRLIZTYP;
            
            private global::System.Data.DataColumn columnHRPASSWABLT;
            
            private global::System.Data.DataColumn columnHRPASSWABLD;
            
            private global::System.Data.DataColumn columnHRSAPBENIDKZ;
            
            private global::System.Data.DataColumn columnHRSAPBENID;
            
            private global::System.Data.DataColumn columnHRFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnHRMANDANT = new global::System.Data.DataColumn("HRMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRMANDANT);
                this.columnHRITPNR = new global::System.Data.DataColumn("HRITPNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRITPNR);
                this.columnHRNEUB = new global::System.Data.DataColumn("HRNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRNEUB);
                this.columnHRNEUD = new global::System.Data.DataColumn("HRNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRNEUD);
                this.columnHRAENB = new global::System.Data.DataColumn("HRAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAENB);
                this.columnHRAEND = new global::System.Data.DataColumn("HRAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAEND);
                this.columnHRAENZL = new global::System.Data.DataColumn("HRAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAENZL);
                this.columnHRBENID = new global::System.Data.DataColumn("HRBENID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBENID);
                this.columnHRPNR = new global::System.Data.DataColumn("HRPNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPNR);
                this.columnHRSPRKZ = new global::System.Data.DataColumn("HRSPRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSPRKZ);
                this.columnHRANREDE = new global::System.Data.DataColumn("HRANREDE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRANREDE);
                this.columnHRVNAME = new global::System.Data.DataColumn("HRVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRVNAME);
                this.columnHRNNAME = new global::System.Data.DataColumn("HRNNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRNNAME);
                this.columnHRSTRASSE = new global::System.Data.DataColumn("HRSTRASSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSTRASSE);
                this.columnHRZUSATZ = new global::System.Data.DataColumn("HRZUSATZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRZUSATZ);
                this.columnHRLAND = new global::System.Data.DataColumn("HRLAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRLAND);
                this.columnHRPLZ = new global::System.Data.DataColumn("HRPLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPLZ);
                this.columnHRORT = new global::System.Data.DataColumn("HRORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRORT);
                this.columnHRBZ = new global::System.Data.DataColumn("HRBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBZ);
                this.columnHRBZBEZ = new global::System.Data.DataColumn("HRBZBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBZBEZ);
                this.columnHRCOUNTY = new global::System.Data.DataColumn("HRCOUNTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRCOUNTY);
                this.columnHRCITY = new global::System.Data.DataColumn("HRCITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRCITY);
                this.columnHRPTEL = new global::System.Data.DataColumn("HRPTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPTEL);
                this.columnHRDFAX = new global::System.Data.DataColumn("HRDFAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDFAX);
                this.columnHRPHANDY = new global::System.Data.DataColumn("HRPHANDY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPHANDY);
                this.columnHRDHANDY = new global::System.Data.DataColumn("HRDHANDY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDHANDY);
                this.columnHRDMAILADR = new global::System.Data.DataColumn("HRDMAILADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDMAILADR);
                this.columnHRDTELH = new global::System.Data.DataColumn("HRDTELH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDTELH);
                this.columnHRDTELD = new global::System.Data.DataColumn("HRDTELD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDTELD);
                this.columnHRSANGEH = new global::System.Data.DataColumn("HRSANGEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSANGEH);
                this.columnHRSACHBE = new global::System.Data.DataColumn("HRSACHBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSACHBE);
                this.columnHRGEBDAT = new global::System.Data.DataColumn("HRGEBDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRGEBDAT);
                this.columnHRGEBORT = new global::System.Data.DataColumn("HRGEBORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRGEBORT);
                this.columnHRGEBLAND = new global::System.Data.DataColumn("HRGEBLAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRGEBLAND);
                this.columnHRSEX = new global::System.Data.DataColumn("HRSEX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSEX);
                this.columnHRGNAME = new global::System.Data.DataColumn("HRGNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRGNAME);
                this.columnHRAUFERL = new global::System.Data.DataColumn("HRAUFERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAUFERL);
                this.columnHRARBERL = new global::System.Data.DataColumn("HRARBERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRARBERL);
                this.columnHRARTERL = new global::System.Data.DataColumn("HRARTERL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRARTERL);
                this.columnHRFSKL1 = new global::System.Data.DataColumn("HRFSKL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFSKL1);
                this.columnHRFSKL2 = new global::System.Data.DataColumn("HRFSKL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFSKL2);
                this.columnHRFSKL3 = new global::System.Data.DataColumn("HRFSKL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFSKL3);
                this.columnHRFSKL4 = new global::System.Data.DataColumn("HRFSKL4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFSKL4);
                this.columnHRFSKL5 = new global::System.Data.DataColumn("HRFSKL5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFSKL5);
                this.columnHRFSKL6 = new global::System.Data.DataColumn("HRFSKL6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFSKL6);
                this.columnHRFSENTVON = new global::System.Data.DataColumn("HRFSENTVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFSENTVON);
                this.columnHRFSENTBIS = new global::System.Data.DataColumn("HRFSENTBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFSENTBIS);
                this.columnHRAUSBSCHN1 = new global::System.Data.DataColumn("HRAUSBSCHN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAUSBSCHN1);
                this.columnHRAUSB1 = new global::System.Data.DataColumn("HRAUSB1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAUSB1);
                this.columnHRABSCHL1 = new global::System.Data.DataColumn("HRABSCHL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRABSCHL1);
                this.columnHRAUSBSCHN2 = new global::System.Data.DataColumn("HRAUSBSCHN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAUSBSCHN2);
                this.columnHRAUSB2 = new global::System.Data.DataColumn("HRAUSB2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAUSB2);
                this.columnHRABSCHL2 = new global::System.Data.DataColumn("HRABSCHL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRABSCHL2);
                this.columnHRAUSBSCHN3 = new global::System.Data.DataColumn("HRAUSBSCHN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAUSBSCHN3);
                this.columnHRAUSB3 = new global::System.Data.DataColumn("HRAUSB3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAUSB3);
                this.columnHRABSCHL3 = new global::System.Data.DataColumn("HRABSCHL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRABSCHL3);
                this.columnHRSPRKNT1 = new global::System.Data.DataColumn("HRSPRKNT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSPRKNT1);
                this.columnHRSPRKNT2 = new global::System.Data.DataColumn("HRSPRKNT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSPRKNT2);
                this.columnHRSPRKNT3 = new global::System.Data.DataColumn("HRSPRKNT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSPRKNT3);
                this.columnHRSPRKNT4 = new global::System.Data.DataColumn("HRSPRKNT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSPRKNT4);
                this.columnHRSPRKNT5 = new global::System.Data.DataColumn("HRSPRKNT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSPRKNT5);
                this.columnHRBLZ = new global::System.Data.DataColumn("HRBLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBLZ);
                this.columnHRBKNAME = new global::System.Data.DataColumn("HRBKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBKNAME);
                this.columnHRKONTONR = new global::System.Data.DataColumn("HRKONTONR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKONTONR);
                this.columnHRZART = new global::System.Data.DataColumn("HRZART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRZART);
                this.columnHRPASSW = new global::System.Data.DataColumn("HRPASSW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPASSW);
                this.columnHRPGDATB = new global::System.Data.DataColumn("HRPGDATB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPGDATB);
                this.columnHRBERST = new global::System.Data.DataColumn("HRBERST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBERST);
                this.columnHRBGRP = new global::System.Data.DataColumn("HRBGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBGRP);
                this.columnHRMGRP = new global::System.Data.DataColumn("HRMGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRMGRP);
                this.columnHRESPRKZ = new global::System.Data.DataColumn("HRESPRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRESPRKZ);
                this.columnHRBTRKZ = new global::System.Data.DataColumn("HRBTRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBTRKZ);
                this.columnHRMGKZ = new global::System.Data.DataColumn("HRMGKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRMGKZ);
                this.columnHRMGUKZ = new global::System.Data.DataColumn("HRMGUKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRMGUKZ);
                this.columnHRDATKZ = new global::System.Data.DataColumn("HRDATKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDATKZ);
                this.columnHRZEITKZ = new global::System.Data.DataColumn("HRZEITKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRZEITKZ);
                this.columnHRVTR = new global::System.Data.DataColumn("HRVTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRVTR);
                this.columnHRDVTRV = new global::System.Data.DataColumn("HRDVTRV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDVTRV);
                this.columnHRDVTRB = new global::System.Data.DataColumn("HRDVTRB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDVTRB);
                this.columnHRFSTAND = new global::System.Data.DataColumn("HRFSTAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFSTAND);
                this.columnHRANZKDR = new global::System.Data.DataColumn("HRANZKDR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRANZKDR);
                this.columnHRKONFES = new global::System.Data.DataColumn("HRKONFES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKONFES);
                this.columnHRSTKARTE = new global::System.Data.DataColumn("HRSTKARTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSTKARTE);
                this.columnHRFINANZ = new global::System.Data.DataColumn("HRFINANZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFINANZ);
                this.columnHRAUSGEM = new global::System.Data.DataColumn("HRAUSGEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAUSGEM);
                this.columnHRKIRCHEST = new global::System.Data.DataColumn("HRKIRCHEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKIRCHEST);
                this.columnHRKSTEHE = new global::System.Data.DataColumn("HRKSTEHE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKSTEHE);
                this.columnHRFSBESCH = new global::System.Data.DataColumn("HRFSBESCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFSBESCH);
                this.columnHRVOREHE = new global::System.Data.DataColumn("HRVOREHE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRVOREHE);
                this.columnHRNACHEHE = new global::System.Data.DataColumn("HRNACHEHE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRNACHEHE);
                this.columnHRSTKL = new global::System.Data.DataColumn("HRSTKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSTKL);
                this.columnHRSTNR1 = new global::System.Data.DataColumn("HRSTNR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSTNR1);
                this.columnHRSTNR2 = new global::System.Data.DataColumn("HRSTNR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSTNR2);
                this.columnHRSTNR3 = new global::System.Data.DataColumn("HRSTNR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSTNR3);
                this.columnHRSZVNR = new global::System.Data.DataColumn("HRSZVNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSZVNR);
                this.columnHRSZVGEB = new global::System.Data.DataColumn("HRSZVGEB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSZVGEB);
                this.columnHRSZVZT = new global::System.Data.DataColumn("HRSZVZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSZVZT);
                this.columnHRPGSZV = new global::System.Data.DataColumn("HRPGSZV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPGSZV);
                this.columnHRBTGRPKZ = new global::System.Data.DataColumn("HRBTGRPKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBTGRPKZ);
                this.columnHRBNR = new global::System.Data.DataColumn("HRBNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBNR);
                this.columnHRKVKS = new global::System.Data.DataColumn("HRKVKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKVKS);
                this.columnHRKVNR = new global::System.Data.DataColumn("HRKVNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKVNR);
                this.columnHRPVKS = new global::System.Data.DataColumn("HRPVKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPVKS);
                this.columnHRPVNR = new global::System.Data.DataColumn("HRPVNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPVNR);
                this.columnHREINTDAT = new global::System.Data.DataColumn("HREINTDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHREINTDAT);
                this.columnHRREINTDAT = new global::System.Data.DataColumn("HRREINTDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRREINTDAT);
                this.columnHRVAUSTRIT = new global::System.Data.DataColumn("HRVAUSTRIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRVAUSTRIT);
                this.columnHRLAUSTRIT = new global::System.Data.DataColumn("HRLAUSTRIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRLAUSTRIT);
                this.columnHRUNTERBV1 = new global::System.Data.DataColumn("HRUNTERBV1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBV1);
                this.columnHRUNTERBB1 = new global::System.Data.DataColumn("HRUNTERBB1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBB1);
                this.columnHRUNTERBG1 = new global::System.Data.DataColumn("HRUNTERBG1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBG1);
                this.columnHRUNTERBV2 = new global::System.Data.DataColumn("HRUNTERBV2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBV2);
                this.columnHRUNTERBB2 = new global::System.Data.DataColumn("HRUNTERBB2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBB2);
                this.columnHRUNTERBG2 = new global::System.Data.DataColumn("HRUNTERBG2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBG2);
                this.columnHRUNTERBV3 = new global::System.Data.DataColumn("HRUNTERBV3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBV3);
                this.columnHRUNTERBB3 = new global::System.Data.DataColumn("HRUNTERBB3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBB3);
                this.columnHRUNTERBG3 = new global::System.Data.DataColumn("HRUNTERBG3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBG3);
                this.columnHRUNTERBV4 = new global::System.Data.DataColumn("HRUNTERBV4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBV4);
                this.columnHRUNTERBB4 = new global::System.Data.DataColumn("HRUNTERBB4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBB4);
                this.columnHRUNTERBG4 = new global::System.Data.DataColumn("HRUNTERBG4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBG4);
                this.columnHRUNTERBV5 = new global::System.Data.DataColumn("HRUNTERBV5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBV5);
                this.columnHRUNTERBB5 = new global::System.Data.DataColumn("HRUNTERBB5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBB5);
                this.columnHRUNTERBG5 = new global::System.Data.DataColumn("HRUNTERBG5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUNTERBG5);
                this.columnHRBVERH = new global::System.Data.DataColumn("HRBVERH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBVERH);
                this.columnHRRENTZT = new global::System.Data.DataColumn("HRRENTZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRRENTZT);
                this.columnHRPERSGRP = new global::System.Data.DataColumn("HRPERSGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPERSGRP);
                this.columnHRFORGRP = new global::System.Data.DataColumn("HRFORGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFORGRP);
                this.columnHRLBEFAM = new global::System.Data.DataColumn("HRLBEFAM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRLBEFAM);
                this.columnHRPOSITION = new global::System.Data.DataColumn("HRPOSITION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPOSITION);
                this.columnHRWERK = new global::System.Data.DataColumn("HRWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRWERK);
                this.columnHRABTEIL = new global::System.Data.DataColumn("HRABTEIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRABTEIL);
                this.columnHRNRSTP = new global::System.Data.DataColumn("HRNRSTP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRNRSTP);
                this.columnHRSACHG = new global::System.Data.DataColumn("HRSACHG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSACHG);
                this.columnHRSTELLE = new global::System.Data.DataColumn("HRSTELLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSTELLE);
                this.columnHRSTKSTKRS = new global::System.Data.DataColumn("HRSTKSTKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSTKSTKRS);
                this.columnHRSTKST = new global::System.Data.DataColumn("HRSTKST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSTKST);
                this.columnHRKSTKRS1 = new global::System.Data.DataColumn("HRKSTKRS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKSTKRS1);
                this.columnHRKST1 = new global::System.Data.DataColumn("HRKST1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKST1);
                this.columnHRANTEIL1 = new global::System.Data.DataColumn("HRANTEIL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRANTEIL1);
                this.columnHRFUNKT1 = new global::System.Data.DataColumn("HRFUNKT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFUNKT1);
                this.columnHRKSTKRS2 = new global::System.Data.DataColumn("HRKSTKRS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKSTKRS2);
                this.columnHRKST2 = new global::System.Data.DataColumn("HRKST2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKST2);
                this.columnHRANTEIL2 = new global::System.Data.DataColumn("HRANTEIL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRANTEIL2);
                this.columnHRFUNKT2 = new global::System.Data.DataColumn("HRFUNKT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFUNKT2);
                this.columnHRKSTKRS3 = new global::System.Data.DataColumn("HRKSTKRS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKSTKRS3);
                this.columnHRKST3 = new global::System.Data.DataColumn("HRKST3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKST3);
                this.columnHRANTEIL3 = new global::System.Data.DataColumn("HRANTEIL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRANTEIL3);
                this.columnHRFUNKT3 = new global::System.Data.DataColumn("HRFUNKT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFUNKT3);
                this.columnHRKSTKRS4 = new global::System.Data.DataColumn("HRKSTKRS4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKSTKRS4);
                this.columnHRKST4 = new global::System.Data.DataColumn("HRKST4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKST4);
                this.columnHRANTEIL4 = new global::System.Data.DataColumn("HRANTEIL4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRANTEIL4);
                this.columnHRFUNKT4 = new global::System.Data.DataColumn("HRFUNKT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFUNKT4);
                this.columnHRKSTKRS5 = new global::System.Data.DataColumn("HRKSTKRS5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKSTKRS5);
                this.columnHRKST5 = new global::System.Data.DataColumn("HRKST5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKST5);
                this.columnHRANTEIL5 = new global::System.Data.DataColumn("HRANTEIL5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRANTEIL5);
                this.columnHRFUNKT5 = new global::System.Data.DataColumn("HRFUNKT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFUNKT5);
                this.columnHRKSTKRS6 = new global::System.Data.DataColumn("HRKSTKRS6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKSTKRS6);
                this.columnHRKST6 = new global::System.Data.DataColumn("HRKST6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKST6);
                this.columnHRANTEIL6 = new global::System.Data.DataColumn("HRANTEIL6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRANTEIL6);
                this.columnHRFUNKT6 = new global::System.Data.DataColumn("HRFUNKT6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFUNKT6);
                this.columnHRARBZT = new global::System.Data.DataColumn("HRARBZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRARBZT);
                this.columnHRPROBEZT = new global::System.Data.DataColumn("HRPROBEZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPROBEZT);
                this.columnHRANZABMA = new global::System.Data.DataColumn("HRANZABMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRANZABMA);
                this.columnHRLABMA = new global::System.Data.DataColumn("HRLABMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRLABMA);
                this.columnHRKGANZTWM = new global::System.Data.DataColumn("HRKGANZTWM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKGANZTWM);
                this.columnHRKGKZTWM = new global::System.Data.DataColumn("HRKGKZTWM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKGKZTWM);
                this.columnHRKGENDE = new global::System.Data.DataColumn("HRKGENDE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKGENDE);
                this.columnHRKGTAM = new global::System.Data.DataColumn("HRKGTAM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKGTAM);
                this.columnHRKGGRN = new global::System.Data.DataColumn("HRKGGRN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKGGRN);
                this.columnHRTRFVTG = new global::System.Data.DataColumn("HRTRFVTG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRTRFVTG);
                this.columnHRTRFGRP = new global::System.Data.DataColumn("HRTRFGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRTRFGRP);
                this.columnHRLOHNF = new global::System.Data.DataColumn("HRLOHNF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRLOHNF);
                this.columnHRLOHNGRP = new global::System.Data.DataColumn("HRLOHNGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRLOHNGRP);
                this.columnHRDSPART = new global::System.Data.DataColumn("HRDSPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRDSPART);
                this.columnHRGEFAKL = new global::System.Data.DataColumn("HRGEFAKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRGEFAKL);
                this.columnHRSTEMKNR = new global::System.Data.DataColumn("HRSTEMKNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSTEMKNR);
                this.columnHRURLLFDJ = new global::System.Data.DataColumn("HRURLLFDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRURLLFDJ);
                this.columnHRURLBTAG = new global::System.Data.DataColumn("HRURLBTAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRURLBTAG);
                this.columnHRRESTURL = new global::System.Data.DataColumn("HRRESTURL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRRESTURL);
                this.columnHRFLOHNART = new global::System.Data.DataColumn("HRFLOHNART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFLOHNART);
                this.columnHRABSCHLAG = new global::System.Data.DataColumn("HRABSCHLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRABSCHLAG);
                this.columnHRHHGRP = new global::System.Data.DataColumn("HRHHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRHHGRP);
                this.columnHRLGRATIAM = new global::System.Data.DataColumn("HRLGRATIAM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRLGRATIAM);
                this.columnHRLGRATHWE = new global::System.Data.DataColumn("HRLGRATHWE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRLGRATHWE);
                this.columnHRTBLZG = new global::System.Data.DataColumn("HRTBLZG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRTBLZG);
                this.columnHRGLEITZT = new global::System.Data.DataColumn("HRGLEITZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRGLEITZT);
                this.columnHRTEILZT = new global::System.Data.DataColumn("HRTEILZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRTEILZT);
                this.columnHRATEILZT = new global::System.Data.DataColumn("HRATEILZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRATEILZT);
                this.columnHRATZAUF = new global::System.Data.DataColumn("HRATZAUF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRATZAUF);
                this.columnHRATZAUFNT = new global::System.Data.DataColumn("HRATZAUFNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRATZAUFNT);
                this.columnHRATZUNT = new global::System.Data.DataColumn("HRATZUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRATZUNT);
                this.columnHRUGRZPDG = new global::System.Data.DataColumn("HRUGRZPDG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRUGRZPDG);
                this.columnHRBEHINSTZ = new global::System.Data.DataColumn("HRBEHINSTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBEHINSTZ);
                this.columnHRBEHINZT = new global::System.Data.DataColumn("HRBEHINZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBEHINZT);
                this.columnHRBIHINBIS = new global::System.Data.DataColumn("HRBIHINBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBIHINBIS);
                this.columnHRKFZFM = new global::System.Data.DataColumn("HRKFZFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKFZFM);
                this.columnHRKFZKZ = new global::System.Data.DataColumn("HRKFZKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKFZKZ);
                this.columnHRKFZTYP = new global::System.Data.DataColumn("HRKFZTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKFZTYP);
                this.columnHRPKFZGG = new global::System.Data.DataColumn("HRPKFZGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPKFZGG);
                this.columnHRFAHRBUCH = new global::System.Data.DataColumn("HRFAHRBUCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFAHRBUCH);
                this.columnHRKFZABART = new global::System.Data.DataColumn("HRKFZABART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRKFZABART);
                this.columnHRSPARVT = new global::System.Data.DataColumn("HRSPARVT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSPARVT);
                this.columnHRARBGANT = new global::System.Data.DataColumn("HRARBGANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRARBGANT);
                this.columnHRBTRATMIT = new global::System.Data.DataColumn("HRBTRATMIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRBTRATMIT);
                this.columnHRFGBTRAT = new global::System.Data.DataColumn("HRFGBTRAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFGBTRAT);
                this.columnHRHARB = new global::System.Data.DataColumn("HRHARB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRHARB);
                this.columnHRGWMIT = new global::System.Data.DataColumn("HRGWMIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRGWMIT);
                this.columnHRGWERK = new global::System.Data.DataColumn("HRGWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRGWERK);
                this.columnHRMSTZVON = new global::System.Data.DataColumn("HRMSTZVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRMSTZVON);
                this.columnHRMSTZBIS = new global::System.Data.DataColumn("HRMSTZBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRMSTZBIS);
                this.columnHRMSFSUBIS = new global::System.Data.DataColumn("HRMSFSUBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRMSFSUBIS);
                this.columnHRSAPCONNECT = new global::System.Data.DataColumn("HRSAPCONNECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSAPCONNECT);
                this.columnHRSAPMANDANT = new global::System.Data.DataColumn("HRSAPMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSAPMANDANT);
                this.columnHRAUSWEIS = new global::System.Data.DataColumn("HRAUSWEIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAUSWEIS);
                this.columnHRAUSWEISVER = new global::System.Data.DataColumn("HRAUSWEISVER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRAUSWEISVER);
                this.columnHRLIZTYP = new global::System.Data.DataColumn("HRLIZTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRLIZTYP);
                this.columnHRPASSWABLT = new global::System.Data.DataColumn("HRPASSWABLT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPASSWABLT);
                this.columnHRPASSWABLD = new global::System.Data.DataColumn("HRPASSWABLD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRPASSWABLD);
                this.columnHRSAPBENIDKZ = new global::System.Data.DataColumn("HRSAPBENIDKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSAPBENIDKZ);
                this.columnHRSAPBENID = new global::System.Data.DataColumn("HRSAPBENID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSAPBENID);
                this.columnHRFILLER = new global::System.Data.DataColumn("HRFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRFILLER);
                this.columnHRMANDANT.AllowDBNull = true;
                this.columnHRMANDANT.MaxLength = 2;
                this.columnHRITPNR.AllowDBNull = true;
                this.columnHRITPNR.MaxLength = 8;
                this.columnHRNEUB.AllowDBNull = true;
                this.columnHRNEUB.MaxLength = 8;
                this.columnHRNEUD.AllowDBNull = true;
                this.columnHRAENB.AllowDBNull = true;
                this.columnHRAENB.MaxLength = 8;
                this.columnHRAEND.AllowDBNull = true;
                this.columnHRAENZL.AllowDBNull = true;
                this.columnHRBENID.AllowDBNull = true;
                this.columnHRBENID.MaxLength = 8;
                this.columnHRPNR.AllowDBNull = true;
                this.columnHRPNR.MaxLength = 8;
                this.columnHRSPRKZ.AllowDBNull = true;
                this.columnHRSPRKZ.MaxLength = 1;
                this.columnHRANREDE.AllowDBNull = true;
                this.columnHRANREDE.MaxLength = 1;
                this.columnHRVNAME.AllowDBNull = true;
                this.columnHRVNAME.MaxLength = 40;
                this.columnHRNNAME.AllowDBNull = true;
                this.columnHRNNAME.MaxLength = 40;
                this.columnHRSTRASSE.AllowDBNull = true;
                this.columnHRSTRASSE.MaxLength = 40;
                this.columnHRZUSATZ.AllowDBNull = true;
                this.columnHRZUSATZ.MaxLength = 40;
                this.columnHRLAND.AllowDBNull = true;
                this.columnHRLAND.MaxLength = 3;
                this.columnHRPLZ.AllowDBNull = true;
                this.columnHRPLZ.MaxLength = 12;
                this.columnHRORT.AllowDBNull = true;
                this.columnHRORT.MaxLength = 40;
                this.columnHRBZ.AllowDBNull = true;
                this.columnHRBZ.MaxLength = 2;
                this.columnHRBZBEZ.AllowDBNull = true;
                this.columnHRBZBEZ.MaxLength = 13;
                this.columnHRCOUNTY.AllowDBNull = true;
                this.columnHRCOUNTY.MaxLength = 4;
                this.columnHRCITY.AllowDBNull = true;
                this.columnHRCITY.MaxLength = 4;
                this.columnHRPTEL.AllowDBNull = true;
                this.columnHRPTEL.MaxLength = 20;
                this.columnHRDFAX.AllowDBNull = true;
                this.columnHRDFAX.MaxLength = 20;
                this.columnHRPHANDY.AllowDBNull = true;
                this.columnHRPHANDY.MaxLength = 20;
                this.columnHRDHANDY.AllowDBNull = true;
                this.columnHRDHANDY.MaxLength = 20;
                this.columnHRDMAILADR.AllowDBNull = true;
                this.columnHRDMAILADR.MaxLength = 100;
                this.columnHRDTELH.AllowDBNull = true;
                this.columnHRDTELH.MaxLength = 20;
                this.columnHRDTELD.AllowDBNull = true;
                this.columnHRDTELD.MaxLength = 4;
                this.columnHRSANGEH.AllowDBNull = true;
                this.columnHRSANGEH.MaxLength = 3;
                this.columnHRSACHBE.AllowDBNull = true;
                this.columnHRSACHBE.MaxLength = 8;
                this.columnHRGEBDAT.AllowDBNull = true;
                this.columnHRGEBORT.AllowDBNull = true;
                this.columnHRGEBORT.MaxLength = 40;
                this.columnHRGEBLAND.AllowDBNull = true;
                this.columnHRGEBLAND.MaxLength = 3;
                this.columnHRSEX.AllowDBNull = true;
                this.columnHRSEX.MaxLength = 1;
                this.columnHRGNAME.AllowDBNull = true;
                this.columnHRGNAME.MaxLength = 40;
                this.columnHRAUFERL.AllowDBNull = true;
                this.columnHRARBERL.AllowDBNull = true;
                this.columnHRARTERL.AllowDBNull = true;
                this.columnHRARTERL.MaxLength = 1;
                this.columnHRFSKL1.AllowDBNull = true;
                this.columnHRFSKL1.MaxLength = 4;
                this.columnHRFSKL2.AllowDBNull = true;
                this.columnHRFSKL2.MaxLength = 4;
                this.columnHRFSKL3.AllowDBNull = true;
                this.columnHRFSKL3.MaxLength = 4;
                this.columnHRFSKL4.AllowDBNull = true;
                this.columnHRFSKL4.MaxLength = 4;
                this.columnHRFSKL5.AllowDBNull = true;
                this.columnHRFSKL5.MaxLength = 4;
                this.columnHRFSKL6.AllowDBNull = true;
                this.columnHRFSKL6.MaxLength = 4;
                this.columnHRFSENTVON.AllowDBNull = true;
                this.columnHRFSENTBIS.AllowDBNull = true;
                this.columnHRAUSBSCHN1.AllowDBNull = true;
                this.columnHRAUSBSCHN1.MaxLength = 3;
                this.columnHRAUSB1.AllowDBNull = true;
                this.columnHRAUSB1.MaxLength = 3;
                this.columnHRABSCHL1.AllowDBNull = true;
                this.columnHRABSCHL1.MaxLength = 3;
                this.columnHRAUSBSCHN2.AllowDBNull = true;
                this.columnHRAUSBSCHN2.MaxLength = 3;
                this.columnHRAUSB2.AllowDBNull = true;
                this.columnHRAUSB2.MaxLength = 3;
                this.columnHRABSCHL2.AllowDBNull = true;
                this.columnHRABSCHL2.MaxLength = 3;
                this.columnHRAUSBSCHN3.AllowDBNull = true;
                this.columnHRAUSBSCHN3.MaxLength = 3;
                this.columnHRAUSB3.AllowDBNull = true;
                this.columnHRAUSB3.MaxLength = 3;
                this.columnHRABSCHL3.AllowDBNull = true;
                this.columnHRABSCHL3.MaxLength = 3;
                this.columnHRSPRKNT1.AllowDBNull = true;
                this.columnHRSPRKNT1.MaxLength = 1;
                this.columnHRSPRKNT2.AllowDBNull = true;
                this.columnHRSPRKNT2.MaxLength = 1;
                this.columnHRSPRKNT3.AllowDBNull = true;
                this.columnHRSPRKNT3.MaxLength = 1;
                this.columnHRSPRKNT4.AllowDBNull = true;
                this.columnHRSPRKNT4.MaxLength = 1;
                this.columnHRSPRKNT5.AllowDBNull = true;
                this.columnHRSPRKNT5.MaxLength = 1;
                this.columnHRBLZ.AllowDBNull = true;
                this.columnHRBLZ.MaxLength = 8;
                this.columnHRBKNAME.AllowDBNull = true;
                this.columnHRBKNAME.MaxLength = 40;
                this.columnHRKONTONR.AllowDBNull = true;
                this.columnHRKONTONR.MaxLength = 12;
                this.columnHRZART.AllowDBNull = true;
                this.columnHRZART.MaxLength = 1;
                this.columnHRPASSW.AllowDBNull = true;
                this.columnHRPASSW.MaxLength = 20;
                this.columnHRPGDATB.AllowDBNull = true;
                this.columnHRBERST.AllowDBNull = true;
                this.columnHRBERST.MaxLength = 1;
                this.columnHRBGRP.AllowDBNull = true;
                this.columnHRBGRP.MaxLength = 2;
                this.columnHRMGRP.AllowDBNull = true;
                this.columnHRMGRP.MaxLength = 2;
                this.columnHRESPRKZ.AllowDBNull = true;
                this.columnHRESPRKZ.MaxLength = 1;
                this.columnHRBTRKZ.AllowDBNull = true;
                this.columnHRBTRKZ.MaxLength = 1;
                this.columnHRMGKZ.AllowDBNull = true;
                this.columnHRMGKZ.MaxLength = 1;
                this.columnHRMGUKZ.AllowDBNull = true;
                this.columnHRMGUKZ.MaxLength = 1;
                this.columnHRDATKZ.AllowDBNull = true;
                this.columnHRDATKZ.MaxLength = 1;
                this.columnHRZEITKZ.AllowDBNull = true;
                this.columnHRZEITKZ.MaxLength = 1;
                this.columnHRVTR.AllowDBNull = true;
                this.columnHRVTR.MaxLength = 8;
                this.columnHRDVTRV.AllowDBNull = true;
                this.columnHRDVTRB.AllowDBNull = true;
                this.columnHRFSTAND.AllowDBNull = true;
                this.columnHRFSTAND.MaxLength = 1;
                this.columnHRANZKDR.AllowDBNull = true;
                this.columnHRKONFES.AllowDBNull = true;
                this.columnHRKONFES.MaxLength = 2;
                this.columnHRSTKARTE.AllowDBNull = true;
                this.columnHRSTKARTE.MaxLength = 15;
                this.columnHRFINANZ.AllowDBNull = true;
                this.columnHRFINANZ.MaxLength = 40;
                this.columnHRAUSGEM.AllowDBNull = true;
                this.columnHRAUSGEM.MaxLength = 40;
                this.columnHRKIRCHEST.AllowDBNull = true;
                this.columnHRKIRCHEST.MaxLength = 1;
                this.columnHRKSTEHE.AllowDBNull = true;
                this.columnHRKSTEHE.MaxLength = 1;
                this.columnHRFSBESCH.AllowDBNull = true;
                this.columnHRFSBESCH.MaxLength = 1;
                this.columnHRVOREHE.AllowDBNull = true;
                this.columnHRVOREHE.MaxLength = 40;
                this.columnHRNACHEHE.AllowDBNull = true;
                this.columnHRNACHEHE.MaxLength = 40;
                this.columnHRSTKL.AllowDBNull = true;
                this.columnHRSTKL.MaxLength = 1;
                this.columnHRSTNR1.AllowDBNull = true;
                this.columnHRSTNR1.MaxLength = 20;
                this.columnHRSTNR2.AllowDBNull = true;
                this.columnHRSTNR2.MaxLength = 20;
                this.columnHRSTNR3.AllowDBNull = true;
                this.columnHRSTNR3.MaxLength = 20;
                this.columnHRSZVNR.AllowDBNull = true;
                this.columnHRSZVNR.MaxLength = 20;
                this.columnHRSZVGEB.AllowDBNull = true;
                this.columnHRSZVGEB.MaxLength = 6;
                this.columnHRSZVZT.AllowDBNull = true;
                this.columnHRPGSZV.AllowDBNull = true;
                this.columnHRPGSZV.MaxLength = 4;
                this.columnHRBTGRPKZ.AllowDBNull = true;
                this.columnHRBTGRPKZ.MaxLength = 4;
                this.columnHRBNR.AllowDBNull = true;
                this.columnHRBNR.MaxLength = 10;
                this.columnHRKVKS.AllowDBNull = true;
                this.columnHRKVKS.MaxLength = 8;
                this.columnHRKVNR.AllowDBNull = true;
                this.columnHRKVNR.MaxLength = 15;
                this.columnHRPVKS.AllowDBNull = true;
                this.columnHRPVKS.MaxLength = 8;
                this.columnHRPVNR.AllowDBNull = true;
                this.columnHRPVNR.MaxLength = 15;
                this.columnHREINTDAT.AllowDBNull = true;
                this.columnHRREINTDAT.AllowDBNull = true;
                this.columnHRVAUSTRIT.AllowDBNull = true;
                this.columnHRLAUSTRIT.AllowDBNull = true;
                this.columnHRUNTERBV1.AllowDBNull = true;
                this.columnHRUNTERBB1.AllowDBNull = true;
                this.columnHRUNTERBG1.AllowDBNull = true;
                this.columnHRUNTERBG1.MaxLength = 2;
                this.columnHRUNTERBV2.AllowDBNull = true;
                this.columnHRUNTERBB2.AllowDBNull = true;
                this.columnHRUNTERBG2.AllowDBNull = true;
                this.columnHRUNTERBG2.MaxLength = 2;
                this.columnHRUNTERBV3.AllowDBNull = true;
                this.columnHRUNTERBB3.AllowDBNull = true;
                this.columnHRUNTERBG3.AllowDBNull = true;
                this.columnHRUNTERBG3.MaxLength = 2;
                this.columnHRUNTERBV4.AllowDBNull = true;
                this.columnHRUNTERBB4.AllowDBNull = true;
                this.columnHRUNTERBG4.AllowDBNull = true;
                this.columnHRUNTERBG4.MaxLength = 2;
                this.columnHRUNTERBV5.AllowDBNull = true;
                this.columnHRUNTERBB5.AllowDBNull = true;
                this.columnHRUNTERBG5.AllowDBNull = true;
                this.columnHRUNTERBG5.MaxLength = 2;
                this.columnHRBVERH.AllowDBNull = true;
                this.columnHRBVERH.MaxLength = 2;
                this.columnHRRENTZT.AllowDBNull = true;
                this.columnHRPERSGRP.AllowDBNull = true;
                this.columnHRPERSGRP.MaxLength = 3;
                this.columnHRFORGRP.AllowDBNull = true;
                this.columnHRFORGRP.MaxLength = 4;
                this.columnHRLBEFAM.AllowDBNull = true;
                this.columnHRPOSITION.AllowDBNull = true;
                this.columnHRPOSITION.MaxLength = 2;
                this.columnHRWERK.AllowDBNull = true;
                this.columnHRWERK.MaxLength = 3;
                this.columnHRABTEIL.AllowDBNull = true;
                this.columnHRABTEIL.MaxLength = 10;
                this.columnHRNRSTP.AllowDBNull = true;
                this.columnHRNRSTP.MaxLength = 6;
                this.columnHRSACHG.AllowDBNull = true;
                this.columnHRSACHG.MaxLength = 15;
                this.columnHRSTELLE.AllowDBNull = true;
                this.columnHRSTELLE.MaxLength = 6;
                this.columnHRSTKSTKRS.AllowDBNull = true;
                this.columnHRSTKSTKRS.MaxLength = 2;
                this.columnHRSTKST.AllowDBNull = true;
                this.columnHRSTKST.MaxLength = 4;
                this.columnHRKSTKRS1.AllowDBNull = true;
                this.columnHRKSTKRS1.MaxLength = 2;
                this.columnHRKST1.AllowDBNull = true;
                this.columnHRKST1.MaxLength = 4;
                this.columnHRANTEIL1.AllowDBNull = true;
                this.columnHRFUNKT1.AllowDBNull = true;
                this.columnHRFUNKT1.MaxLength = 3;
                this.columnHRKSTKRS2.AllowDBNull = true;
                this.columnHRKSTKRS2.MaxLength = 2;
                this.columnHRKST2.AllowDBNull = true;
                this.columnHRKST2.MaxLength = 4;
                this.columnHRANTEIL2.AllowDBNull = true;
                this.columnHRFUNKT2.AllowDBNull = true;
                this.columnHRFUNKT2.MaxLength = 3;
                this.columnHRKSTKRS3.AllowDBNull = true;
                this.columnHRKSTKRS3.MaxLength = 2;
                this.columnHRKST3.AllowDBNull = true;
                this.columnHRKST3.MaxLength = 4;
                this.columnHRANTEIL3.AllowDBNull = true;
                this.columnHRFUNKT3.AllowDBNull = true;
                this.columnHRFUNKT3.MaxLength = 3;
                this.columnHRKSTKRS4.AllowDBNull = true;
                this.columnHRKSTKRS4.MaxLength = 2;
                this.columnHRKST4.AllowDBNull = true;
                this.columnHRKST4.MaxLength = 4;
                this.columnHRANTEIL4.AllowDBNull = true;
                this.columnHRFUNKT4.AllowDBNull = true;
                this.columnHRFUNKT4.MaxLength = 3;
                this.columnHRKSTKRS5.AllowDBNull = true;
                this.columnHRKSTKRS5.MaxLength = 2;
                this.columnHRKST5.AllowDBNull = true;
                this.columnHRKST5.MaxLength = 4;
                this.columnHRANTEIL5.AllowDBNull = true;
                this.columnHRFUNKT5.AllowDBNull = true;
                this.columnHRFUNKT5.MaxLength = 3;
                this.columnHRKSTKRS6.AllowDBNull = true;
                this.columnHRKSTKRS6.MaxLength = 2;
                this.columnHRKST6.AllowDBNull = true;
                this.columnHRKST6.MaxLength = 4;
                this.columnHRANTEIL6.AllowDBNull = true;
                this.columnHRFUNKT6.AllowDBNull = true;
                this.columnHRFUNKT6.MaxLength = 3;
                this.columnHRARBZT.AllowDBNull = true;
                this.columnHRPROBEZT.AllowDBNull = true;
                this.columnHRANZABMA.AllowDBNull = true;
                this.columnHRLABMA.AllowDBNull = true;
                this.columnHRKGANZTWM.AllowDBNull = true;
                this.columnHRKGKZTWM.AllowDBNull = true;
                this.columnHRKGKZTWM.MaxLength = 1;
                this.columnHRKGENDE.AllowDBNull = true;
                this.columnHRKGENDE.MaxLength = 1;
                this.columnHRKGTAM.AllowDBNull = true;
                this.columnHRKGGRN.AllowDBNull = true;
                this.columnHRKGGRN.MaxLength = 2;
                this.columnHRTRFVTG.AllowDBNull = true;
                this.columnHRTRFVTG.MaxLength = 4;
                this.columnHRTRFGRP.AllowDBNull = true;
                this.columnHRTRFGRP.MaxLength = 4;
                this.columnHRLOHNF.AllowDBNull = true;
                this.columnHRLOHNF.MaxLength = 1;
                this.columnHRLOHNGRP.AllowDBNull = true;
                this.columnHRLOHNGRP.MaxLength = 4;
                this.columnHRDSPART.AllowDBNull = true;
                this.columnHRDSPART.MaxLength = 3;
                this.columnHRGEFAKL.AllowDBNull = true;
                this.columnHRGEFAKL.MaxLength = 4;
                this.columnHRSTEMKNR.AllowDBNull = true;
                this.columnHRURLLFDJ.AllowDBNull = true;
                this.columnHRURLBTAG.AllowDBNull = true;
                this.columnHRRESTURL.AllowDBNull = true;
                this.columnHRFLOHNART.AllowDBNull = true;
                this.columnHRFLOHNART.MaxLength = 1;
                this.columnHRABSCHLAG.AllowDBNull = true;
                this.columnHRABSCHLAG.MaxLength = 1;
                this.columnHRHHGRP.AllowDBNull = true;
                this.columnHRHHGRP.MaxLength = 1;
                this.columnHRLGRATIAM.AllowDBNull = true;
                this.columnHRLGRATHWE.AllowDBNull = true;
                this.columnHRTBLZG.AllowDBNull = true;
                this.columnHRGLEITZT.AllowDBNull = true;
                this.columnHRGLEITZT.MaxLength = 1;
                this.columnHRTEILZT.AllowDBNull = true;
                this.columnHRATEILZT.AllowDBNull = true;
                this.columnHRATZAUF.AllowDBNull = true;
                this.columnHRATZAUFNT.AllowDBNull = true;
                this.columnHRATZUNT.AllowDBNull = true;
                this.columnHRUGRZPDG.AllowDBNull = true;
                this.columnHRBEHINSTZ.AllowDBNull = true;
                this.columnHRBEHINZT.AllowDBNull = true;
                this.columnHRBIHINBIS.AllowDBNull = true;
                this.columnHRKFZFM.AllowDBNull = true;
                this.columnHRKFZFM.MaxLength = 1;
                this.columnHRKFZKZ.AllowDBNull = true;
                this.columnHRKFZKZ.MaxLength = 10;
                this.columnHRKFZTYP.AllowDBNull = true;
                this.columnHRKFZTYP.MaxLength = 10;
                this.columnHRPKFZGG.AllowDBNull = true;
                this.columnHRPKFZGG.MaxLength = 1;
                this.columnHRFAHRBUCH.AllowDBNull = true;
                this.columnHRFAHRBUCH.MaxLength = 1;
                this.columnHRKFZABART.AllowDBNull = true;
                this.columnHRKFZABART.MaxLength = 2;
                this.columnHRSPARVT.AllowDBNull = true;
                this.columnHRSPARVT.MaxLength = 20;
                this.columnHRARBGANT.AllowDBNull = true;
                this.columnHRARBGANT.MaxLength = 20;
                this.columnHRBTRATMIT.AllowDBNull = true;
                this.columnHRBTRATMIT.MaxLength = 1;
                this.columnHRFGBTRAT.AllowDBNull = true;
                this.columnHRFGBTRAT.MaxLength = 1;
                this.columnHRHARB.AllowDBNull = true;
                this.columnHRHARB.MaxLength = 1;
                this.columnHRGWMIT.AllowDBNull = true;
                this.columnHRGWMIT.MaxLength = 1;
                this.columnHRGWERK.AllowDBNull = true;
                this.columnHRGWERK.MaxLength = 5;
                this.columnHRMSTZVON.AllowDBNull = true;
                this.columnHRMSTZBIS.AllowDBNull = true;
                this.columnHRMSFSUBIS.AllowDBNull = true;
                this.columnHRSAPCONNECT.AllowDBNull = true;
                this.columnHRSAPCONNECT.MaxLength = 40;
                this.columnHRSAPMANDANT.AllowDBNull = true;
                this.columnHRSAPMANDANT.MaxLength = 3;
                this.columnHRAUSWEIS.AllowDBNull = true;
                this.columnHRAUSWEIS.MaxLength = 20;
                this.columnHRAUSWEISVER.AllowDBNull = true;
                this.columnHRAUSWEISVER.MaxLength = 20;
                this.columnHRLIZTYP.AllowDBNull = true;
                this.columnHRLIZTYP.MaxLength = 4;
                this.columnHRPASSWABLT.AllowDBNull = true;
                this.columnHRPASSWABLD.AllowDBNull = true;
                this.columnHRSAPBENIDKZ.AllowDBNull = true;
                this.columnHRSAPBENIDKZ.MaxLength = 1;
                this.columnHRSAPBENID.AllowDBNull = true;
                this.columnHRSAPBENID.MaxLength = 8;
                this.columnHRFILLER.AllowDBNull = true;
                this.columnHRFILLER.MaxLength = 97;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public HRSTAMMDataTable() {
                this.TableName = "HRSTAMM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HRSTAMMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(HRSTAMMRow);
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
                attribute2.FixedValue = "HRSTAMMDataTable";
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
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HRSTAMMRowDeleted != null)) {
                    this.HRSTAMMRowDeleted(this, new HRSTAMMRowChangeEvent(((HRSTAMMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HRSTAMMRowDeleting != null)) {
                    this.HRSTAMMRowDeleting(this, new HRSTAMMRowChangeEvent(((HRSTAMMRow)(e.Row)), e.Action));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void HRSTAMMRowChangeEventHandler(object sender, HRSTAMMRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HRSTAMMRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal HRSTAMMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class HRSTAMMRowChangeEvent : global::System.EventArgs {
            
            private HRSTAMMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public HRSTAMMRowChangeEvent(HRSTAMMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public HRSTAMMRow Row {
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
