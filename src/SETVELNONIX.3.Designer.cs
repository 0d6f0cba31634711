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
        public partial class BSSATZDataTable : global::System.Data.TypedTableBase<BSSATZRow> {
            
            private global::System.Data.DataColumn columnBSMANDANT;
            
            private global::System.Data.DataColumn columnBSKART;
            
            private global::System.Data.DataColumn columnBSAENDZL;
            
            private global::System.Data.DataColumn columnBSAENDBEN;
            
            private global::System.Data.DataColumn columnBSAENDDAT;
            
            private global::System.Data.DataColumn columnBSNEUBEN;
            
            private global::System.Data.DataColumn columnBSNEUDAT;
            
            private global::System.Data.DataColumn columnBSMTART;
            
            private global::System.Data.DataColumn columnBSBEZ;
            
            private global::System.Data.DataColumn columnBSSTDKVAR;
            
            private global::System.Data.DataColumn columnBSSTAKZ;
            
            private global::System.Data.DataColumn columnBSMUSTER;
            
            private global::System.Data.DataColumn columnBSFARBVW;
            
            private global::System.Data.DataColumn columnBSFARBSTUE;
            
            private global::System.Data.DataColumn columnBSPFVARN;
            
            private global::System.Data.DataColumn columnBSPROGRP;
            
            private global::System.Data.DataColumn columnBSARTGRP;
            
            private global::System.Data.DataColumn columnBSPMGRP;
            
            private global::System.Data.DataColumn columnBSBAUMKZ;
            
            private global::System.Data.DataColumn columnBSVERWEN;
            
            private global::System.Data.DataColumn columnBSFDZ;
            
            private global::System.Data.DataColumn columnBSFDZLEIST;
            
            private global::System.Data.DataColumn columnBSKNOTEN;
            
            private global::System.Data.DataColumn columnBSFAKTOR;
            
            private global::System.Data.DataColumn columnBSSRFNR;
            
            private global::System.Data.DataColumn columnBSCADKEY;
            
            private global::System.Data.DataColumn columnBSANZTB;
            
            private global::System.Data.DataColumn columnBSKRANF;
            
            private global::System.Data.DataColumn columnBSKRENDE;
            
            private global::System.Data.DataColumn columnBSKRMITTE;
            
            private global::System.Data.DataColumn columnBSFDFLGKR;
            
            private global::System.Data.DataColumn columnBSKRART;
            
            private global::System.Data.DataColumn columnBSSCHAERBR;
            
            private global::System.Data.DataColumn columnBSRIETF;
            
            private global::System.Data.DataColumn columnBSFDFLGRI;
            
            private global::System.Data.DataColumn columnBSBEM;
            
            private global::System.Data.DataColumn columnBSZOLLTNR;
            
            private global::System.Data.DataColumn columnBSSUBSTGR;
            
            private global::System.Data.DataColumn columnBSHANDICAP;
            
            private global::System.Data.DataColumn columnBSAFFINITY;
            
            private global::System.Data.DataColumn columnBSSUBST1;
            
            private global::System.Data.DataColumn columnBSSUBST2;
            
            private global::System.Data.DataColumn columnBSBLEACHED;
            
            private global::System.Data.DataColumn columnBSCLORINEST;
            
            private global::System.Data.DataColumn columnBSFIXTEMP;
            
            private global::System.Data.DataColumn columnBSPRODH;
            
            private global::System.Data.DataColumn columnBSMATKL;
            
            private global::System.Data.DataColumn columnBSPLGRP;
            
            private global::System.Data.DataColumn columnBSPLANART;
            
            private global::System.Data.DataColumn columnBSEKGRP;
            
            private global::System.Data.DataColumn columnBSBSTME;
            
            private global::System.Data.DataColumn columnBSVABME;
            
            private global::System.Data.DataColumn columnBSEKWSL;
            
            private global::System.Data.DataColumn columnBSINKZ;
            
            private global::System.Data.DataColumn columnBSINPR;
            
            private global::System.Data.DataColumn columnBSBEWAB;
            
            private global::System.Data.DataColumn columnBSFILLER;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSSATZRowChangeEventHandler BSSATZRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSSATZRowChangeEventHandler BSSATZRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSSATZRowChangeEventHandler BSSATZRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSSATZRowChangeEventHandler BSSATZRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBSMANDANT = new global::System.Data.DataColumn("BSMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSMANDANT);
                this.columnBSKART = new global::System.Data.DataColumn("BSKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKART);
                this.columnBSAENDZL = new global::System.Data.DataColumn("BSAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSAENDZL);
                this.columnBSAENDBEN = new global::System.Data.DataColumn("BSAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSAENDBEN);
                this.columnBSAENDDAT = new global::System.Data.DataColumn("BSAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSAENDDAT);
                this.columnBSNEUBEN = new global::System.Data.DataColumn("BSNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSNEUBEN);
                this.columnBSNEUDAT = new global::System.Data.DataColumn("BSNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSNEUDAT);
                this.columnBSMTART = new global::System.Data.DataColumn("BSMTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSMTART);
                this.columnBSBEZ = new global::System.Data.DataColumn("BSBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBEZ);
                this.columnBSSTDKVAR = new global::System.Data.DataColumn("BSSTDKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSTDKVAR);
                this.columnBSSTAKZ = new global::System.Data.DataColumn("BSSTAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSTAKZ);
                this.columnBSMUSTER = new global::System.Data.DataColumn("BSMUSTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSMUSTER);
                this.columnBSFARBVW = new global::System.Data.DataColumn("BSFARBVW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFARBVW);
                this.columnBSFARBSTUE = new global::System.Data.DataColumn("BSFARBSTUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFARBSTUE);
                this.columnBSPFVARN = new global::System.Data.DataColumn("BSPFVARN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPFVARN);
                this.columnBSPROGRP = new global::System.Data.DataColumn("BSPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPROGRP);
                this.columnBSARTGRP = new global::System.Data.DataColumn("BSARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSARTGRP);
                this.columnBSPMGRP = new global::System.Data.DataColumn("BSPMGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPMGRP);
                this.columnBSBAUMKZ = new global::System.Data.DataColumn("BSBAUMKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBAUMKZ);
                this.columnBSVERWEN = new global::System.Data.DataColumn("BSVERWEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSVERWEN);
                this.columnBSFDZ = new global::System.Data.DataColumn("BSFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFDZ);
                this.columnBSFDZLEIST = new global::System.Data.DataColumn("BSFDZLEIST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFDZLEIST);
                this.columnBSKNOTEN = new global::System.Data.DataColumn("BSKNOTEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKNOTEN);
                this.columnBSFAKTOR = new global::System.Data.DataColumn("BSFAKTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFAKTOR);
                this.columnBSSRFNR = new global::System.Data.DataColumn("BSSRFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSRFNR);
                this.columnBSCADKEY = new global::System.Data.DataColumn("BSCADKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSCADKEY);
                this.columnBSANZTB = new global::System.Data.DataColumn("BSANZTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSANZTB);
                this.columnBSKRANF = new global::System.Data.DataColumn("BSKRANF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKRANF);
                this.columnBSKRENDE = new global::System.Data.DataColumn("BSKRENDE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKRENDE);
                this.columnBSKRMITTE = new global::System.Data.DataColumn("BSKRMITTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKRMITTE);
                this.columnBSFDFLGKR = new global::System.Data.DataColumn("BSFDFLGKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFDFLGKR);
                this.columnBSKRART = new global::System.Data.DataColumn("BSKRART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKRART);
                this.columnBSSCHAERBR = new global::System.Data.DataColumn("BSSCHAERBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSCHAERBR);
                this.columnBSRIETF = new global::System.Data.DataColumn("BSRIETF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSRIETF);
                this.columnBSFDFLGRI = new global::System.Data.DataColumn("BSFDFLGRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFDFLGRI);
                this.columnBSBEM = new global::System.Data.DataColumn("BSBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBEM);
                this.columnBSZOLLTNR = new global::System.Data.DataColumn("BSZOLLTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSZOLLTNR);
                this.columnBSSUBSTGR = new global::System.Data.DataColumn("BSSUBSTGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSUBSTGR);
                this.columnBSHANDICAP = new global::System.Data.DataColumn("BSHANDICAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSHANDICAP);
                this.columnBSAFFINITY = new global::System.Data.DataColumn("BSAFFINITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSAFFINITY);
                this.columnBSSUBST1 = new global::System.Data.DataColumn("BSSUBST1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSUBST1);
                this.columnBSSUBST2 = new global::System.Data.DataColumn("BSSUBST2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSUBST2);
                this.columnBSBLEACHED = new global::System.Data.DataColumn("BSBLEACHED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBLEACHED);
                this.columnBSCLORINEST = new global::System.Data.DataColumn("BSCLORINEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSCLORINEST);
                this.columnBSFIXTEMP = new global::System.Data.DataColumn("BSFIXTEMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFIXTEMP);
                this.columnBSPRODH = new global::System.Data.DataColumn("BSPRODH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPRODH);
                this.columnBSMATKL = new global::System.Data.DataColumn("BSMATKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSMATKL);
                this.columnBSPLGRP = new global::System.Data.DataColumn("BSPLGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPLGRP);
                this.columnBSPLANART = new global::System.Data.DataColumn("BSPLANART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPLANART);
                this.columnBSEKGRP = new global::System.Data.DataColumn("BSEKGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEKGRP);
                this.columnBSBSTME = new global::System.Data.DataColumn("BSBSTME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBSTME);
                this.columnBSVABME = new global::System.Data.DataColumn("BSVABME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSVABME);
                this.columnBSEKWSL = new global::System.Data.DataColumn("BSEKWSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEKWSL);
                this.columnBSINKZ = new global::System.Data.DataColumn("BSINKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSINKZ);
                this.columnBSINPR = new global::System.Data.DataColumn("BSINPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSINPR);
                this.columnBSBEWAB = new global::System.Data.DataColumn("BSBEWAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBEWAB);
                this.columnBSFILLER = new global::System.Data.DataColumn("BSFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFILLER);
                this.columnBSMANDANT.AllowDBNull = true;
                this.columnBSMANDANT.MaxLength = 2;
                this.columnBSKART.AllowDBNull = true;
                this.columnBSKART.MaxLength = 20;
                this.columnBSAENDZL.AllowDBNull = true;
                this.columnBSAENDBEN.AllowDBNull = true;
                this.columnBSAENDBEN.MaxLength = 8;
                this.columnBSAENDDAT.AllowDBNull = true;
                this.columnBSNEUBEN.AllowDBNull = true;
                this.columnBSNEUBEN.MaxLength = 8;
                this.columnBSNEUDAT.AllowDBNull = true;
                this.columnBSMTART.AllowDBNull = true;
                this.columnBSMTART.MaxLength = 4;
                this.columnBSBEZ.AllowDBNull = true;
                this.columnBSBEZ.MaxLength = 40;
                this.columnBSSTDKVAR.AllowDBNull = true;
                this.columnBSSTDKVAR.MaxLength = 2;
                this.columnBSSTAKZ.AllowDBNull = true;
                this.columnBSSTAKZ.MaxLength = 1;
                this.columnBSMUSTER.AllowDBNull = true;
                this.columnBSMUSTER.MaxLength = 1;
                this.columnBSFARBVW.AllowDBNull = true;
                this.columnBSFARBVW.MaxLength = 1;
                this.columnBSFARBSTUE.AllowDBNull = true;
                this.columnBSFARBSTUE.MaxLength = 1;
                this.columnBSPFVARN.AllowDBNull = true;
                this.columnBSPFVARN.MaxLength = 1;
                this.columnBSPROGRP.AllowDBNull = true;
                this.columnBSPROGRP.MaxLength = 3;
                this.columnBSARTGRP.AllowDBNull = true;
                this.columnBSARTGRP.MaxLength = 3;
                this.columnBSPMGRP.AllowDBNull = true;
                this.columnBSPMGRP.MaxLength = 4;
                this.columnBSBAUMKZ.AllowDBNull = true;
                this.columnBSBAUMKZ.MaxLength = 1;
                this.columnBSVERWEN.AllowDBNull = true;
                this.columnBSVERWEN.MaxLength = 1;
                this.columnBSFDZ.AllowDBNull = true;
                this.columnBSFDZLEIST.AllowDBNull = true;
                this.columnBSKNOTEN.AllowDBNull = true;
                this.columnBSKNOTEN.MaxLength = 1;
                this.columnBSFAKTOR.AllowDBNull = true;
                this.columnBSSRFNR.AllowDBNull = true;
                this.columnBSSRFNR.MaxLength = 15;
                this.columnBSCADKEY.AllowDBNull = true;
                this.columnBSCADKEY.MaxLength = 30;
                this.columnBSANZTB.AllowDBNull = true;
                this.columnBSANZTB.MaxLength = 2;
                this.columnBSKRANF.AllowDBNull = true;
                this.columnBSKRANF.MaxLength = 10;
                this.columnBSKRENDE.AllowDBNull = true;
                this.columnBSKRENDE.MaxLength = 10;
                this.columnBSKRMITTE.AllowDBNull = true;
                this.columnBSKRMITTE.MaxLength = 1;
                this.columnBSFDFLGKR.AllowDBNull = true;
                this.columnBSFDFLGKR.MaxLength = 11;
                this.columnBSKRART.AllowDBNull = true;
                this.columnBSKRART.MaxLength = 10;
                this.columnBSSCHAERBR.AllowDBNull = true;
                this.columnBSRIETF.AllowDBNull = true;
                this.columnBSFDFLGRI.AllowDBNull = true;
                this.columnBSFDFLGRI.MaxLength = 11;
                this.columnBSBEM.AllowDBNull = true;
                this.columnBSBEM.MaxLength = 40;
                this.columnBSZOLLTNR.AllowDBNull = true;
                this.columnBSZOLLTNR.MaxLength = 20;
                this.columnBSSUBSTGR.AllowDBNull = true;
                this.columnBSSUBSTGR.MaxLength = 3;
                this.columnBSHANDICAP.AllowDBNull = true;
                this.columnBSHANDICAP.MaxLength = 3;
                this.columnBSAFFINITY.AllowDBNull = true;
                this.columnBSAFFINITY.MaxLength = 15;
                this.columnBSSUBST1.AllowDBNull = true;
                this.columnBSSUBST1.MaxLength = 2;
                this.columnBSSUBST2.AllowDBNull = true;
                this.columnBSSUBST2.MaxLength = 2;
                this.columnBSBLEACHED.AllowDBNull = true;
                this.columnBSBLEACHED.MaxLength = 1;
                this.columnBSCLORINEST.AllowDBNull = true;
                this.columnBSCLORINEST.MaxLength = 1;
                this.columnBSFIXTEMP.AllowDBNull = true;
                this.columnBSPRODH.AllowDBNull = true;
                this.columnBSPRODH.MaxLength = 18;
                this.columnBSMATKL.AllowDBNull = true;
                this.columnBSMATKL.MaxLength = 9;
                this.columnBSPLGRP.AllowDBNull = true;
                this.columnBSPLGRP.MaxLength = 2;
                this.columnBSPLANART.AllowDBNull = true;
                this.columnBSPLANART.MaxLength = 20;
                this.columnBSEKGRP.AllowDBNull = true;
                this.columnBSEKGRP.MaxLength = 3;
                this.columnBSBSTME.AllowDBNull = true;
                this.columnBSBSTME.MaxLength = 3;
                this.columnBSVABME.AllowDBNull = true;
                this.columnBSVABME.MaxLength = 1;
                this.columnBSEKWSL.AllowDBNull = true;
                this.columnBSEKWSL.MaxLength = 4;
                this.columnBSINKZ.AllowDBNull = true;
                this.columnBSINKZ.MaxLength = 1;
                this.columnBSINPR.AllowDBNull = true;
                this.columnBSBEWAB.AllowDBNull = true;
                this.columnBSFILLER.AllowDBNull = true;
                this.columnBSFILLER.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSSATZRow NewBSSATZRow() {
                return ((BSSATZRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BSSATZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BSSATZRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BSSATZRowChanged != null)) {
                    this.BSSATZRowChanged(this, new BSSATZRowChangeEvent(((BSSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BSSATZRowChanging != null)) {
                    this.BSSATZRowChanging(this, new BSSATZRowChangeEvent(((BSSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BSSATZRowDeleted != null)) {
                    this.BSSATZRowDeleted(this, new BSSATZRowChangeEvent(((BSSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BSSATZRowDeleting != null)) {
                    this.BSSATZRowDeleting(this, new BSSATZRowChangeEvent(((BSSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBSSATZRow(BSSATZRow row) {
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
                attribute2.FixedValue = "BSSATZDataTable";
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
            public BSSATZDataTable() {
                this.TableName = "BSSATZ";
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
        public partial class GSCOLORDataTable : global::System.Data.TypedTableBase<GSCOLORRow> {
            
            private global::System.Data.DataColumn columnGSCMANDANT;
            
            private global::System.Data.DataColumn columnGSCART;
            
            private global::System.Data.DataColumn columnGSCVAR;
            
            private global::System.Data.DataColumn columnGSCFARBE;
            
            private global::System.Data.DataColumn columnGSCAENDZL;
            
            private global::System.Data.DataColumn columnGSCAENDBEN;
            
            private global::System.Data.DataColumn columnGSCAENDDAT;
            
            private global::System.Data.DataColumn columnGSCNEUBEN;
            
            private global::System.Data.DataColumn columnGSCNEUDAT;
            
            private global::System.Data.DataColumn columnGSCSTATUS;
            
            private global::System.Data.DataColumn columnGSCSFKZ;
            
            private global::System.Data.DataColumn columnGSCBEZ;
            
            private global::System.Data.DataColumn columnGSCFKARTNR;
            
            private global::System.Data.DataColumn columnGSCKTFARBE;
            
            private global::System.Data.DataColumn columnGSCBOM;
            
            private global::System.Data.DataColumn columnGSCBOMCGRP;
            
            private global::System.Data.DataColumn columnGSCFDVF;
            
            private global::System.Data.DataColumn columnGSCVORB;
            
            private global::System.Data.DataColumn columnGSCNACHB;
            
            private global::System.Data.DataColumn columnGSCFA;
            
            private global::System.Data.DataColumn columnGSCRUESTGRP;
            
            private global::System.Data.DataColumn columnGSCPRUEFGRP;
            
            private global::System.Data.DataColumn columnGSCSTATVF;
            
            private global::System.Data.DataColumn columnGSCKZDUMCOL;
            
            private global::System.Data.DataColumn columnGSCPSEUDOCOL;
            
            private global::System.Data.DataColumn columnGSCTEXTSCHL;
            
            private global::System.Data.DataColumn columnGSCMUFRB;
            
            private global::System.Data.DataColumn columnGSCSCHLIAUF;
            
            private global::System.Data.DataColumn columnGSCFIXTEMP;
            
            private global::System.Data.DataColumn columnGSCFIXTIME;
            
            private global::System.Data.DataColumn columnGSCABRASION;
            
            private global::System.Data.DataColumn columnGSCABRAMTR;
            
            private global::System.Data.DataColumn columnGSCPROGRP;
            
            private global::System.Data.DataColumn columnGSCARTGRP;
            
            private global::System.Data.DataColumn columnGSCRECHNUM;
            
            private global::System.Data.DataColumn columnGSCRECHNR;
            
            private global::System.Data.DataColumn columnGSCPRGRP;
            
            private global::System.Data.DataColumn columnGSCPREIS;
            
            private global::System.Data.DataColumn columnGSCZUAK;
            
            private global::System.Data.DataColumn columnGSCZUPROZ;
            
            private global::System.Data.DataColumn columnGSCANFART;
            
            private global::System.Data.DataColumn columnGSCWERT;
            
            private global::System.Data.DataColumn columnGSCWERTPROZ;
            
            private global::System.Data.DataColumn columnGSCZUAB;
            
            private global::System.Data.DataColumn columnGSCZUABPROZ;
            
            private global::System.Data.DataColumn columnGSCZTWAHL;
            
            private global::System.Data.DataColumn columnGSCVERLUST;
            
            private global::System.Data.DataColumn columnGSCKALKMG;
            
            private global::System.Data.DataColumn columnGSCLOAN;
            
            private global::System.Data.DataColumn columnGSCLBAN;
            
            private global::System.Data.DataColumn columnGSCLPAN;
            
            private global::System.Data.DataColumn columnGSCPKL;
            
            private global::System.Data.DataColumn columnGSCMU;
            
            private global::System.Data.DataColumn columnGSCMURLOD;
            
            private global::System.Data.DataColumn columnGSCMUPROD;
            
            private global::System.Data.DataColumn columnGSCMUCTOD;
            
            private global::System.Data.DataColumn columnGSCMUBIRL;
            
            private global::System.Data.DataColumn columnGSCMUDTRL;
            
            private global::System.Data.DataColumn columnGSCCOLPT1;
            
            private global::System.Data.DataColumn columnGSCCOLPT2;
            
            private global::System.Data.DataColumn columnGSCCOLPT3;
            
            private global::System.Data.DataColumn columnGSCCOLPT4;
            
            private global::System.Data.DataColumn columnGSCFILLER;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSCOLORRowChangeEventHandler GSCOLORRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSCOLORRowChangeEventHandler GSCOLORRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSCOLORRowChangeEventHandler GSCOLORRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSCOLORRowChangeEventHandler GSCOLORRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSCOLORDataTable() {
                this.TableName = "GSCOLOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSCOLORDataTable(global::System.Data.DataTable table) {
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
            protected GSCOLORDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GSCMANDANTColumn {
                get {
                    return this.columnGSCMANDANT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GSCARTColumn {
                get {
                    return this.columnGSCART;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GSCVARColumn {
                get {
                    return this.columnGSCVAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GSCFARBEColumn {
                get {
                    return this.columnGSCFARBE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GSCAENDZLColumn {
                get {
                    return this.columnGSCAENDZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GSCAENDBENColumn {
                get {
                    return this.columnGSCAENDBEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GSCAENDDATColumn {
                get {
                    return this.columnGSCAENDDAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GSCNEUBENColumn {
                get {
                    return this.columnGSCNEUBEN;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BSSATZRowChangeEventHandler(object sender, BSSATZRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BSSATZRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSSATZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class BSSATZRowChangeEvent : global::System.EventArgs {
            
            private BSSATZRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSSATZRowChangeEvent(BSSATZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSSATZRow Row {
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
