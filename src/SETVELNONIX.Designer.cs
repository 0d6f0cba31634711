#pragma warning disable 1591

namespace VELNONIX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVELNONIX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ABPOSDataTable : global::System.Data.TypedTableBase<ABPOSRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABPOSRow AddABPOSRow(decimal SALESREPLAY, decimal SBEAMDATE, string GPBORDER, decimal VKPZUGET, decimal VKPRESERV, string BMBEM, string WEFTYARNSTATUS, decimal ABPWVDAT, string VWBEAMDIFF, string VWBEAMDIFPEC, string FNGRSHRINK, string ABEAMNO, string ARTICLE, string VKPAUFNUM, string VKPAUFKRS, string VKPAUFLFD, string VKPAUFPOS, string VKPPOSTYP, decimal VKPNEUDAT, decimal VKPAENDDAT, decimal VKPLIEFTERM, string KDKUNDNA, decimal VKPMENGE1, string STDBATCHNO, decimal VKPWUTERM, decimal ABARESQTY, string WBAUFKRS, string WBAUFLFD, string WBAUFPOS, string GREEDNO, decimal GREIGEPLANLENGTH, decimal FPLANLENG, decimal FACTLENG, string VWFARBE, decimal GWEFTDEN, decimal BEAMALENG, decimal VWDIFFAP, string VWORDERNUM, decimal ACTWEAVEIN, string SPRODUCER, string FPRODUCER, string GPRODUCER, string LSNAME1, string YPRODUCER, string ABPERLKZ, decimal ABPERLDAT, decimal YSTARTDATE, string YARNUSAGE, string SBEAMNO, string FREMARK, string GLOOMNUM, decimal PLANFNVWDIFF, decimal GRVWDIFF, decimal FNGRDIFF, decimal SBEAMLENG, decimal GSTARTDATE, decimal SENDDATE, decimal GRALENG, string GWEFTINFO, string GWARPYARNINFO, string ABPART, string ABPVAR, string ABPFARBE, string ABPBESCHICH, string WPRODUCER, string WEAVINGIN, string REMARK2WVIN, string SIZEBATCHNO, string HLTNUM, decimal GAKG1, decimal GAKG2, decimal GAKG3, decimal GAKG4, decimal GAKG5, decimal GAKG6, decimal GAKG7, decimal VORDERDATE, string GAART, string GAVAR, string GAFARBE, string GPSPPART, string ZUEINTKG, decimal ZUNEUDAT, string FNVKDIFF, decimal JSPENDDATE, decimal JSAENDDATE, decimal GRPENDDATE, decimal GRAENDDATE, decimal VWAENDDATE, decimal VWPENDDATE, decimal VWPSTARTDATE, decimal YDAENDDATE, decimal YDPENDDATE, decimal WFAENDDATE, decimal WFPENDDATE, decimal FNPENDDATE, decimal FNAENDDATE, string REMAINDAYS, string STATUS, string ABPAUFKRS, string ABPAUFLFD, string ABPAUFPOS, string FORDERNUM, string GISSUEDATE, string GPCNUM, string GWBORDER, string GMETER, decimal ABPLIEFDAT, decimal ABPSTARTDAT, string FGETDATE, string FPCNUM, string FMETER, string FGWASTAGE, string FFINISH, string REMARK, decimal ABPSOLLMENGE1, decimal ABPSOLLMENGE5, decimal ABPSOLLMENGE8, decimal ABPRESMGE, decimal ABPRESSTK, decimal ABPZUGET, string ABPAUFART, decimal ABPZUGSTK, decimal JSPLANDATE, decimal JSACTDATE) {
                ABPOSRow rowABPOSRow = ((ABPOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SALESREPLAY,
                        SBEAMDATE,
                        GPBORDER,
                        VKPZUGET,
                        VKPRESERV,
                        BMBEM,
                        WEFTYARNSTATUS,
                        ABPWVDAT,
                        VWBEAMDIFF,
                        VWBEAMDIFPEC,
                        FNGRSHRINK,
                        ABEAMNO,
                        ARTICLE,
                        VKPAUFNUM,
                        VKPAUFKRS,
                        VKPAUFLFD,
                        VKPAUFPOS,
                        VKPPOSTYP,
                        VKPNEUDAT,
                        VKPAENDDAT,
                        VKPLIEFTERM,
                        KDKUNDNA,
                        VKPMENGE1,
                        STDBATCHNO,
                        VKPWUTERM,
                        ABARESQTY,
                        WBAUFKRS,
                        WBAUFLFD,
                        WBAUFPOS,
                        GREEDNO,
                        GREIGEPLANLENGTH,
                        FPLANLENG,
                        FACTLENG,
                        VWFARBE,
                        GWEFTDEN,
                        BEAMALENG,
                        VWDIFFAP,
                        VWORDERNUM,
                        ACTWEAVEIN,
                        SPRODUCER,
                        FPRODUCER,
                        GPRODUCER,
                        LSNAME1,
                        YPRODUCER,
                        ABPERLKZ,
                        ABPERLDAT,
                        YSTARTDATE,
                        YARNUSAGE,
                        SBEAMNO,
                        FREMARK,
                        GLOOMNUM,
                        PLANFNVWDIFF,
                        GRVWDIFF,
                        FNGRDIFF,
                        SBEAMLENG,
                        GSTARTDATE,
                        SENDDATE,
                        GRALENG,
                        GWEFTINFO,
                        GWARPYARNINFO,
                        ABPART,
                        ABPVAR,
                        ABPFARBE,
                        ABPBESCHICH,
                        WPRODUCER,
                        WEAVINGIN,
                        REMARK2WVIN,
                        SIZEBATCHNO,
                        HLTNUM,
                        GAKG1,
                        GAKG2,
                        GAKG3,
                        GAKG4,
                        GAKG5,
                        GAKG6,
                        GAKG7,
                        VORDERDATE,
                        GAART,
                        GAVAR,
                        GAFARBE,
                        GPSPPART,
                        ZUEINTKG,
                        ZUNEUDAT,
                        FNVKDIFF,
                        JSPENDDATE,
                        JSAENDDATE,
                        GRPENDDATE,
                        GRAENDDATE,
                        VWAENDDATE,
                        VWPENDDATE,
                        VWPSTARTDATE,
                        YDAENDDATE,
                        YDPENDDATE,
                        WFAENDDATE,
                        WFPENDDATE,
                        FNPENDDATE,
                        FNAENDDATE,
                        REMAINDAYS,
                        STATUS,
                        ABPAUFKRS,
                        ABPAUFLFD,
                        ABPAUFPOS,
                        FORDERNUM,
                        GISSUEDATE,
                        GPCNUM,
                        GWBORDER,
                        GMETER,
                        ABPLIEFDAT,
                        ABPSTARTDAT,
                        FGETDATE,
                        FPCNUM,
                        FMETER,
                        FGWASTAGE,
                        FFINISH,
                        REMARK,
                        ABPSOLLMENGE1,
                        ABPSOLLMENGE5,
                        ABPSOLLMENGE8,
                        ABPRESMGE,
                        ABPRESSTK,
                        ABPZUGET,
                        ABPAUFART,
                        ABPZUGSTK,
                        JSPLANDATE,
                        JSACTDATE};
                rowABPOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowABPOSRow);
                return rowABPOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ABPOSDataTable cln = ((ABPOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ABPOSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSALESREPLAY = base.Columns["SALESREPLAY"];
                this.columnSBEAMDATE = base.Columns["SBEAMDATE"];
                this.columnGPBORDER = base.Columns["GPBORDER"];
                this.columnVKPZUGET = base.Columns["VKPZUGET"];
                this.columnVKPRESERV = base.Columns["VKPRESERV"];
                this.columnBMBEM = base.Columns["BMBEM"];
                this.columnWEFTYARNSTATUS = base.Columns["WEFTYARNSTATUS"];
                this.columnABPWVDAT = base.Columns["ABPWVDAT"];
                this.columnVWBEAMDIFF = base.Columns["VWBEAMDIFF"];
                this.columnVWBEAMDIFPEC = base.Columns["VWBEAMDIFPEC"];
                this.columnFNGRSHRINK = base.Columns["FNGRSHRINK"];
                this.columnABEAMNO = base.Columns["ABEAMNO"];
                this.columnARTICLE = base.Columns["ARTICLE"];
                this.columnVKPAUFNUM = base.Columns["VKPAUFNUM"];
                this.columnVKPAUFKRS = base.Columns["VKPAUFKRS"];
                this.columnVKPAUFLFD = base.Columns["VKPAUFLFD"];
                this.columnVKPAUFPOS = base.Columns["VKPAUFPOS"];
                this.columnVKPPOSTYP = base.Columns["VKPPOSTYP"];
                this.columnVKPNEUDAT = base.Columns["VKPNEUDAT"];
                this.columnVKPAENDDAT = base.Columns["VKPAENDDAT"];
                this.columnVKPLIEFTERM = base.Columns["VKPLIEFTERM"];
                this.columnKDKUNDNA = base.Columns["KDKUNDNA"];
                this.columnVKPMENGE1 = base.Columns["VKPMENGE1"];
                this.columnSTDBATCHNO = base.Columns["STDBATCHNO"];
                this.columnVKPWUTERM = base.Columns["VKPWUTERM"];
                this.columnABARESMG = base.Columns["ABARESQTY"];
                this.columnWBAUFKRS = base.Columns["WBAUFKRS"];
                this.columnWBAUFLFD = base.Columns["WBAUFLFD"];
                this.columnWBAUFPOS = base.Columns["WBAUFPOS"];
                this.columnGREEDNO = base.Columns["GREEDNO"];
                this.columnGREIGEPLANLENGTH = base.Columns["GREIGEPLANLENGTH"];
                this.columnFPLANLENG = base.Columns["FPLANLENG"];
                this.columnFACTLENG = base.Columns["FACTLENG"];
                this.columnVWFARBE = base.Columns["VWFARBE"];
                this.columnGWEFTDEN = base.Columns["GWEFTDEN"];
                this.columnBEAMALENG = base.Columns["BEAMALENG"];
                this.columnVWDIFFAP = base.Columns["VWDIFFAP"];
                this.columnVWORDERNUM = base.Columns["VWORDERNUM"];
                this.columnACTWEAVEIN = base.Columns["ACTWEAVEIN"];
                this.columnSPRODUCER = base.Columns["SPRODUCER"];
                this.columnFPRODUCER = base.Columns["FPRODUCER"];
                this.columnGPRODUCER = base.Columns["GPRODUCER"];
                this.columnLSNAME1 = base.Columns["LSNAME1"];
                this.columnYPRODUCER = base.Columns["YPRODUCER"];
                this.columnABPERLKZ = base.Columns["ABPERLKZ"];
                this.columnABPERLDAT = base.Columns["ABPERLDAT"];
                this.columnYSTARTDATE = base.Columns["YSTARTDATE"];
                this.columnYARNUSAGE = base.Columns["YARNUSAGE"];
                this.columnSBEAMNO = base.Columns["SBEAMNO"];
                this.columnFREMARK = base.Columns["FREMARK"];
                this.columnGLOOMNUM = base.Columns["GLOOMNUM"];
                this.columnPLANFNVWDIFF = base.Columns["PLANFNVWDIFF"];
                this.columnGRVWDIFF = base.Columns["GRVWDIFF"];
                this.columnFNGRDIFF = base.Columns["FNGRDIFF"];
                this.columnSBEAMLENG = base.Columns["SBEAMLENG"];
                this.columnGSTARTDATE = base.Columns["GSTARTDATE"];
                this.columnSENDDATE = base.Columns["SENDDATE"];
                this.columnGRALENG = base.Columns["GRALENG"];
                this.columnGWEFTINFO = base.Columns["GWEFTINFO"];
                this.columnGWARPYARNINFO = base.Columns["GWARPYARNINFO"];
                this.columnABPART = base.Columns["ABPART"];
                this.columnABPVAR = base.Columns["ABPVAR"];
                this.columnABPFARBE = base.Columns["ABPFARBE"];
                this.columnABPGROE = base.Columns["ABPBESCHICH"];
                this.columnWPRODUCER = base.Columns["WPRODUCER"];
                this.columnWEAVINGIN = base.Columns["WEAVINGIN"];
                this.columnREMARK2WVIN = base.Columns["REMARK2WVIN"];
                this.columnSIZEBATCHNO = base.Columns["SIZEBATCHNO"];
                this.columnHLTNUM = base.Columns["HLTNUM"];
                this.columnGAKG1 = base.Columns["GAKG1"];
                this.columnGAKG2 = base.Columns["GAKG2"];
                this.columnGAKG3 = base.Columns["GAKG3"];
                this.columnGAKG4 = base.Columns["GAKG4"];
                this.columnGAKG5 = base.Columns["GAKG5"];
                this.columnGAKG6 = base.Columns["GAKG6"];
                this.columnGAKG7 = base.Columns["GAKG7"];
                this.columnVORDERDATE = base.Columns["VORDERDATE"];
                this.columnGAART = base.Columns["GAART"];
                this.columnGAVAR = base.Columns["GAVAR"];
                this.columnGAFARBE = base.Columns["GAFARBE"];
                this.columnGPSPPART = base.Columns["GPSPPART"];
                this.columnZUEINTKG = base.Columns["ZUEINTKG"];
                this.columnZUNEUDAT = base.Columns["ZUNEUDAT"];
                this.columnFNVKDIFF = base.Columns["FNVKDIFF"];
                this.columnJSPENDDATE = base.Columns["JSPENDDATE"];
                this.columnJSAENDDATE = base.Columns["JSAENDDATE"];
                this.columnGRPENDDATE = base.Columns["GRPENDDATE"];
                this.columnGRAENDDATE = base.Columns["GRAENDDATE"];
                this.columnVWAENDDATE = base.Columns["VWAENDDATE"];
                this.columnVWPENDDATE = base.Columns["VWPENDDATE"];
                this.columnVWPSTARTDATE = base.Columns["VWPSTARTDATE"];
                this.columnYDAENDDATE = base.Columns["YDAENDDATE"];
                this.columnYDPENDDATE = base.Columns["YDPENDDATE"];
                this.columnWFAENDDATE = base.Columns["WFAENDDATE"];
                this.columnWFPENDDATE = base.Columns["WFPENDDATE"];
                this.columnFNPENDDATE = base.Columns["FNPENDDATE"];
                this.columnFNAENDDATE = base.Columns["FNAENDDATE"];
                this.columnREMAINDAYS = base.Columns["REMAINDAYS"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnABPAUFKRS = base.Columns["ABPAUFKRS"];
                this.columnABPAUFLFD = base.Columns["ABPAUFLFD"];
                this.columnABPAUFPOS = base.Columns["ABPAUFPOS"];
                this.columnFORDERNUM = base.Columns["FORDERNUM"];
                this.columnGISSUEDATE = base.Columns["GISSUEDATE"];
                this.columnGPCNUM = base.Columns["GPCNUM"];
                this.columnGWBORDER = base.Columns["GWBORDER"];
                this.columnGMETER = base.Columns["GMETER"];
                this.columnABPLIEFDAT = base.Columns["ABPLIEFDAT"];
                this.columnABPSTARTDAT = base.Columns["ABPSTARTDAT"];
                this.columnFGETDATE = base.Columns["FGETDATE"];
                this.columnFPCNUM = base.Columns["FPCNUM"];
                this.columnFMETER = base.Columns["FMETER"];
                this.columnFGWASTAGE = base.Columns["FGWASTAGE"];
                this.columnFFINISH = base.Columns["FFINISH"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnABPSOLLMENGE1 = base.Columns["ABPSOLLMENGE1"];
                this.columnABPSOLLMENGE5 = base.Columns["ABPSOLLMENGE5"];
                this.columnABPSOLLMENGE8 = base.Columns["ABPSOLLMENGE8"];
                this.columnABPRESMGE = base.Columns["ABPRESMGE"];
                this.columnABPRESSTK = base.Columns["ABPRESSTK"];
                this.columnABPZUGET = base.Columns["ABPZUGET"];
                this.columnABPAUFART = base.Columns["ABPAUFART"];
                this.columnABPZUGSTK = base.Columns["ABPZUGSTK"];
                this.columnJSPLANDATE = base.Columns["JSPLANDATE"];
                this.columnJSACTDATE = base.Columns["JSACTDATE"];
            }
        }
    }
}

#pragma warning restore 1591
