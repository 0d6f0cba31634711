#pragma warning disable 1591

namespace VELNONIX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVELNONIX : global::System.Data.DataSet {        
            
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BHSATZDataTable : global::System.Data.TypedTableBase<BHSATZRow> {
            
            /// <summary>
            /// Each DataColumn field below holds a column that InitClass creates and adds to
            /// base.Columns. The fields stay null until InitClass runs inside the constructor.
            /// BHMANDANT is added first, so it gets ordinal 0; it is a string column limited to 2
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnBHMANDANT;
            
            /// <summary>
            /// String column added second (ordinal 1), limited to 20 characters by InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnBHKART;
            
            private global::System.Data.DataColumn columnBHKVAR;
            
            /// <summary>
            /// First column typed as decimal (ordinal 3). Decimal columns get no MaxLength in
            /// InitClass, while every string column in this table does.
            /// </summary>
            private global::System.Data.DataColumn columnBHAENDZL;
            
            private global::System.Data.DataColumn columnBHAENDBEN;
            
            /// <summary>
            /// Decimal column at ordinal 5, sitting between two 8-character string columns in the
            /// add order.
            /// </summary>
            private global::System.Data.DataColumn columnBHAENDDAT;
            
            private global::System.Data.DataColumn columnBHNEUBEN;
            
            private global::System.Data.DataColumn columnBHNEUDAT;
            
            private global::System.Data.DataColumn columnBHFERTKZ;
            
            private global::System.Data.DataColumn columnBHLIEFNR;
            
            /// <summary>
            /// String column at ordinal 10, limited to 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBHFILLER1;
            
            private global::System.Data.DataColumn columnBHLAN;
            
            private global::System.Data.DataColumn columnBHKUNDNR;
            
            private global::System.Data.DataColumn columnBHHERART;
            
            private global::System.Data.DataColumn columnBHSTATUS;
            
            private global::System.Data.DataColumn columnBHSTAKZ;
            
            private global::System.Data.DataColumn columnBHGASTUE;
            
            private global::System.Data.DataColumn columnBHBASTUE;
            
            private global::System.Data.DataColumn columnBHAUFTR;
            
            /// <summary>
            /// BHKGNET, BHLGG and BHRSP are three consecutive decimal columns at ordinals 19 to 21,
            /// directly before the BHSCHLIGR group.
            /// </summary>
            private global::System.Data.DataColumn columnBHKGNET;
            
            private global::System.Data.DataColumn columnBHLGG;
            
            private global::System.Data.DataColumn columnBHRSP;
            
            /// <summary>
            /// First of fifteen one-character string columns, BHSCHLIGR1 through BHSCHLIGR15, which
            /// InitClass adds in numeric order at ordinals 22 to 36.
            /// </summary>
            private global::System.Data.DataColumn columnBHSCHLIGR1;
            
            private global::System.Data.DataColumn columnBHSCHLIGR2;
            
            private global::System.Data.DataColumn columnBHSCHLIGR3;
            
            private global::System.Data.DataColumn columnBHSCHLIGR4;
            
            private global::System.Data.DataColumn columnBHSCHLIGR5;
            
            private global::System.Data.DataColumn columnBHSCHLIGR6;
            
            private global::System.Data.DataColumn columnBHSCHLIGR7;
            
            private global::System.Data.DataColumn columnBHSCHLIGR8;
            
            private global::System.Data.DataColumn columnBHSCHLIGR9;
            
            private global::System.Data.DataColumn columnBHSCHLIGR10;
            
            private global::System.Data.DataColumn columnBHSCHLIGR11;
            
            private global::System.Data.DataColumn columnBHSCHLIGR12;
            
            private global::System.Data.DataColumn columnBHSCHLIGR13;
            
            private global::System.Data.DataColumn columnBHSCHLIGR14;
            
            private global::System.Data.DataColumn columnBHSCHLIGR15;
            
            /// <summary>
            /// Fifteen three-character string columns, BHSCHLINR1 through BHSCHLINR15, at ordinals
            /// 37 to 51. Each sits 15 positions after the BHSCHLIGR column with the same number;
            /// for example, BHSCHLIGR4 is ordinal 25 and BHSCHLINR4 is ordinal 40.
            /// </summary>
            private global::System.Data.DataColumn columnBHSCHLINR1;
            
            private global::System.Data.DataColumn columnBHSCHLINR2;
            
            private global::System.Data.DataColumn columnBHSCHLINR3;
            
            private global::System.Data.DataColumn columnBHSCHLINR4;
            
            private global::System.Data.DataColumn columnBHSCHLINR5;
            
            private global::System.Data.DataColumn columnBHSCHLINR6;
            
            private global::System.Data.DataColumn columnBHSCHLINR7;
            
            private global::System.Data.DataColumn columnBHSCHLINR8;
            
            private global::System.Data.DataColumn columnBHSCHLINR9;
            
            private global::System.Data.DataColumn columnBHSCHLINR10;
            
            private global::System.Data.DataColumn columnBHSCHLINR11;
            
            private global::System.Data.DataColumn columnBHSCHLINR12;
            
            private global::System.Data.DataColumn columnBHSCHLINR13;
            
            private global::System.Data.DataColumn columnBHSCHLINR14;
            
            private global::System.Data.DataColumn columnBHSCHLINR15;
            
            /// <summary>
            /// String column at ordinal 52, limited to 6 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBHCADKEY;
            
            /// <summary>
            /// String column at ordinal 53, limited to 40 characters, the second-largest limit in
            /// the table after BHFILLER.
            /// </summary>
            private global::System.Data.DataColumn columnBHBEM;
            
            /// <summary>
            /// BHDEKPR through BHBWPR3 are seven consecutive decimal columns at ordinals 54 to 60,
            /// none of them with a length limit.
            /// </summary>
            private global::System.Data.DataColumn columnBHDEKPR;
            
            private global::System.Data.DataColumn columnBHZUGMENG;
            
            private global::System.Data.DataColumn columnBHVRPR;
            
            private global::System.Data.DataColumn columnBHLEPR;
            
            private global::System.Data.DataColumn columnBHBWPR1;
            
            private global::System.Data.DataColumn columnBHBWPR2;
            
            private global::System.Data.DataColumn columnBHBWPR3;
            
            /// <summary>
            /// BHMATKTO and BHKTO1 are 6-character string columns at ordinals 61 and 62.
            /// </summary>
            private global::System.Data.DataColumn columnBHMATKTO;
            
            private global::System.Data.DataColumn columnBHKTO1;
            
            private global::System.Data.DataColumn columnBHEG;
            
            private global::System.Data.DataColumn columnBHBON;
            
            /// <summary>
            /// Six string columns named BHZUSCHL11 to BHZUSCHL13 and BHZUSCHL21 to BHZUSCHL23, each
            /// capped at 8 characters, at ordinals 65 to 70. The suffixes jump from 13 to 21, so
            /// code that builds these names from a counter must follow that pattern and not run 11
            /// to 16.
            /// </summary>
            private global::System.Data.DataColumn columnBHZUSCHL11;
            
            private global::System.Data.DataColumn columnBHZUSCHL12;
            
            private global::System.Data.DataColumn columnBHZUSCHL13;
            
            private global::System.Data.DataColumn columnBHZUSCHL21;
            
            private global::System.Data.DataColumn columnBHZUSCHL22;
            
            private global::System.Data.DataColumn columnBHZUSCHL23;
            
            /// <summary>
            /// BHABSABF and BHKALABF are decimal columns at ordinals 71 and 72.
            /// </summary>
            private global::System.Data.DataColumn columnBHABSABF;
            
            private global::System.Data.DataColumn columnBHKALABF;
            
            private global::System.Data.DataColumn columnBHAUFKZ;
            
            /// <summary>
            /// BHKETTLG, BHFERTZT and BHWDBSZT are decimal columns at ordinals 74 to 76, after the
            /// one-character BHAUFKZ at 73.
            /// </summary>
            private global::System.Data.DataColumn columnBHKETTLG;
            
            private global::System.Data.DataColumn columnBHFERTZT;
            
            private global::System.Data.DataColumn columnBHWDBSZT;
            
            private global::System.Data.DataColumn columnBHDISPOKZ;
            
            private global::System.Data.DataColumn columnBHDISPOZR;
            
            /// <summary>
            /// BHMINBST, BHMAXBST and BHBSLPKT are decimal columns at ordinals 79 to 81. No
            /// constraint relating their values is set in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnBHMINBST;
            
            private global::System.Data.DataColumn columnBHMAXBST;
            
            private global::System.Data.DataColumn columnBHBSLPKT;
            
            /// <summary>
            /// BHLO and BHLB are 2-character string columns at ordinals 82 and 83.
            /// </summary>
            private global::System.Data.DataColumn columnBHLO;
            
            private global::System.Data.DataColumn columnBHLB;
            
            private global::System.Data.DataColumn columnBHABCKL;
            
            private global::System.Data.DataColumn columnBHSACHDSP;
            
            private global::System.Data.DataColumn columnBHPROF;
            
            private global::System.Data.DataColumn columnBHPRUEFANW;
            
            /// <summary>
            /// String column at ordinal 88, limited to 3 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBHTAX;
            
            /// <summary>
            /// Last column added, at ordinal 89, with the largest limit in the table, 140
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnBHFILLER;
            
            /// <summary>
            /// Raised by OnRowChanging after the base class has handled the event and raised its
            /// untyped RowChanging event, with the row already cast to BHSATZRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BHSATZRowChangeEventHandler BHSATZRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged once a change has been applied to a row, after the untyped
            /// RowChanged event of the base class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BHSATZRowChangeEventHandler BHSATZRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting while a deletion is under way, after the untyped RowDeleting
            /// event of the base class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BHSATZRowChangeEventHandler BHSATZRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted once the base class has finished its deletion handling, so
            /// handlers see the row after the deletion rather than before it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BHSATZRowChangeEventHandler BHSATZRowDeleted;
            /// <summary>
            /// Builds the schema in two passes. First it creates each column with a name, a type
            /// (string or decimal), no expression and element mapping, and adds it to base.Columns;
            /// the order of these calls fixes each column's ordinal. Then it sets MaxLength on the
            /// string columns. Moving an add changes the ordinals and breaks any code that reads
            /// row values by index. Adding a second column with an existing name is rejected by the
            /// column collection with a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // A null expression makes this a stored column rather than a computed one.
                // MappingType.Element writes its value as a child element when the table is
                // serialized to XML. Every column below is created the same way, and nothing here
                // sets AllowDBNull or a default value, so a new row holds DBNull in its columns
                // until they are assigned.
                this.columnBHMANDANT = new global::System.Data.DataColumn("BHMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHMANDANT);
                this.columnBHKART = new global::System.Data.DataColumn("BHKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKART);
                this.columnBHKVAR = new global::System.Data.DataColumn("BHKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKVAR);
                // First decimal column in the add order. MaxLength only applies to text columns,
                // so none of the decimal columns receives one in the second pass.
                this.columnBHAENDZL = new global::System.Data.DataColumn("BHAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHAENDZL);
                this.columnBHAENDBEN = new global::System.Data.DataColumn("BHAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHAENDBEN);
                this.columnBHAENDDAT = new global::System.Data.DataColumn("BHAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHAENDDAT);
                this.columnBHNEUBEN = new global::System.Data.DataColumn("BHNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHNEUBEN);
                this.columnBHNEUDAT = new global::System.Data.DataColumn("BHNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHNEUDAT);
                this.columnBHFERTKZ = new global::System.Data.DataColumn("BHFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHFERTKZ);
                this.columnBHLIEFNR = new global::System.Data.DataColumn("BHLIEFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLIEFNR);
                this.columnBHFILLER1 = new global::System.Data.DataColumn("BHFILLER1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHFILLER1);
                this.columnBHLAN = new global::System.Data.DataColumn("BHLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLAN);
                this.columnBHKUNDNR = new global::System.Data.DataColumn("BHKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKUNDNR);
                this.columnBHHERART = new global::System.Data.DataColumn("BHHERART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHHERART);
                this.columnBHSTATUS = new global::System.Data.DataColumn("BHSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSTATUS);
                this.columnBHSTAKZ = new global::System.Data.DataColumn("BHSTAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSTAKZ);
                this.columnBHGASTUE = new global::System.Data.DataColumn("BHGASTUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHGASTUE);
                this.columnBHBASTUE = new global::System.Data.DataColumn("BHBASTUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBASTUE);
                this.columnBHAUFTR = new global::System.Data.DataColumn("BHAUFTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHAUFTR);
                this.columnBHKGNET = new global::System.Data.DataColumn("BHKGNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKGNET);
                this.columnBHLGG = new global::System.Data.DataColumn("BHLGG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLGG);
                this.columnBHRSP = new global::System.Data.DataColumn("BHRSP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHRSP);
                // Start of the BHSCHLIGR run. All fifteen are consecutive adds, which keeps their
                // ordinals contiguous, 22 through 36.
                this.columnBHSCHLIGR1 = new global::System.Data.DataColumn("BHSCHLIGR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR1);
                this.columnBHSCHLIGR2 = new global::System.Data.DataColumn("BHSCHLIGR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR2);
                this.columnBHSCHLIGR3 = new global::System.Data.DataColumn("BHSCHLIGR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR3);
                this.columnBHSCHLIGR4 = new global::System.Data.DataColumn("BHSCHLIGR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR4);
                this.columnBHSCHLIGR5 = new global::System.Data.DataColumn("BHSCHLIGR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR5);
                this.columnBHSCHLIGR6 = new global::System.Data.DataColumn("BHSCHLIGR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR6);
                this.columnBHSCHLIGR7 = new global::System.Data.DataColumn("BHSCHLIGR7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR7);
                this.columnBHSCHLIGR8 = new global::System.Data.DataColumn("BHSCHLIGR8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR8);
                this.columnBHSCHLIGR9 = new global::System.Data.DataColumn("BHSCHLIGR9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR9);
                this.columnBHSCHLIGR10 = new global::System.Data.DataColumn("BHSCHLIGR10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR10);
                this.columnBHSCHLIGR11 = new global::System.Data.DataColumn("BHSCHLIGR11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR11);
                this.columnBHSCHLIGR12 = new global::System.Data.DataColumn("BHSCHLIGR12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR12);
                this.columnBHSCHLIGR13 = new global::System.Data.DataColumn("BHSCHLIGR13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR13);
                this.columnBHSCHLIGR14 = new global::System.Data.DataColumn("BHSCHLIGR14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR14);
                this.columnBHSCHLIGR15 = new global::System.Data.DataColumn("BHSCHLIGR15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR15);
                // Start of the BHSCHLINR run, also fifteen consecutive adds, so they land at
                // ordinals 37 through 51, right after BHSCHLIGR15.
                this.columnBHSCHLINR1 = new global::System.Data.DataColumn("BHSCHLINR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR1);
                this.columnBHSCHLINR2 = new global::System.Data.DataColumn("BHSCHLINR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR2);
                this.columnBHSCHLINR3 = new global::System.Data.DataColumn("BHSCHLINR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR3);
                this.columnBHSCHLINR4 = new global::System.Data.DataColumn("BHSCHLINR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR4);
                this.columnBHSCHLINR5 = new global::System.Data.DataColumn("BHSCHLINR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR5);
                this.columnBHSCHLINR6 = new global::System.Data.DataColumn("BHSCHLINR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR6);
                this.columnBHSCHLINR7 = new global::System.Data.DataColumn("BHSCHLINR7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR7);
                this.columnBHSCHLINR8 = new global::System.Data.DataColumn("BHSCHLINR8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR8);
                this.columnBHSCHLINR9 = new global::System.Data.DataColumn("BHSCHLINR9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR9);
                this.columnBHSCHLINR10 = new global::System.Data.DataColumn("BHSCHLINR10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR10);
                this.columnBHSCHLINR11 = new global::System.Data.DataColumn("BHSCHLINR11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR11);
                this.columnBHSCHLINR12 = new global::System.Data.DataColumn("BHSCHLINR12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR12);
                this.columnBHSCHLINR13 = new global::System.Data.DataColumn("BHSCHLINR13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR13);
                this.columnBHSCHLINR14 = new global::System.Data.DataColumn("BHSCHLINR14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR14);
                this.columnBHSCHLINR15 = new global::System.Data.DataColumn("BHSCHLINR15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR15);
                this.columnBHCADKEY = new global::System.Data.DataColumn("BHCADKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHCADKEY);
                this.columnBHBEM = new global::System.Data.DataColumn("BHBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBEM);
                this.columnBHDEKPR = new global::System.Data.DataColumn("BHDEKPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHDEKPR);
                this.columnBHZUGMENG = new global::System.Data.DataColumn("BHZUGMENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUGMENG);
                this.columnBHVRPR = new global::System.Data.DataColumn("BHVRPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHVRPR);
                this.columnBHLEPR = new global::System.Data.DataColumn("BHLEPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLEPR);
                this.columnBHBWPR1 = new global::System.Data.DataColumn("BHBWPR1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBWPR1);
                this.columnBHBWPR2 = new global::System.Data.DataColumn("BHBWPR2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBWPR2);
                this.columnBHBWPR3 = new global::System.Data.DataColumn("BHBWPR3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBWPR3);
                this.columnBHMATKTO = new global::System.Data.DataColumn("BHMATKTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHMATKTO);
                this.columnBHKTO1 = new global::System.Data.DataColumn("BHKTO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKTO1);
                this.columnBHEG = new global::System.Data.DataColumn("BHEG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHEG);
                this.columnBHBON = new global::System.Data.DataColumn("BHBON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBON);
                // The six BHZUSCHL columns are added back to back here, so their ordinals 65 to 70
                // follow the suffix order 11, 12, 13, 21, 22, 23.
                this.columnBHZUSCHL11 = new global::System.Data.DataColumn("BHZUSCHL11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL11);
                this.columnBHZUSCHL12 = new global::System.Data.DataColumn("BHZUSCHL12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL12);
                this.columnBHZUSCHL13 = new global::System.Data.DataColumn("BHZUSCHL13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL13);
                this.columnBHZUSCHL21 = new global::System.Data.DataColumn("BHZUSCHL21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL21);
                this.columnBHZUSCHL22 = new global::System.Data.DataColumn("BHZUSCHL22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL22);
                this.columnBHZUSCHL23 = new global::System.Data.DataColumn("BHZUSCHL23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL23);
                this.columnBHABSABF = new global::System.Data.DataColumn("BHABSABF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHABSABF);
                this.columnBHKALABF = new global::System.Data.DataColumn("BHKALABF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKALABF);
                this.columnBHAUFKZ = new global::System.Data.DataColumn("BHAUFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHAUFKZ);
                this.columnBHKETTLG = new global::System.Data.DataColumn("BHKETTLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKETTLG);
                this.columnBHFERTZT = new global::System.Data.DataColumn("BHFERTZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHFERTZT);
                this.columnBHWDBSZT = new global::System.Data.DataColumn("BHWDBSZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHWDBSZT);
                this.columnBHDISPOKZ = new global::System.Data.DataColumn("BHDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHDISPOKZ);
                this.columnBHDISPOZR = new global::System.Data.DataColumn("BHDISPOZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHDISPOZR);
                this.columnBHMINBST = new global::System.Data.DataColumn("BHMINBST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHMINBST);
                this.columnBHMAXBST = new global::System.Data.DataColumn("BHMAXBST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHMAXBST);
                this.columnBHBSLPKT = new global::System.Data.DataColumn("BHBSLPKT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBSLPKT);
                this.columnBHLO = new global::System.Data.DataColumn("BHLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLO);
                this.columnBHLB = new global::System.Data.DataColumn("BHLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLB);
                this.columnBHABCKL = new global::System.Data.DataColumn("BHABCKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHABCKL);
                this.columnBHSACHDSP = new global::System.Data.DataColumn("BHSACHDSP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSACHDSP);
                this.columnBHPROF = new global::System.Data.DataColumn("BHPROF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHPROF);
                this.columnBHPRUEFANW = new global::System.Data.DataColumn("BHPRUEFANW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHPRUEFANW);
                this.columnBHTAX = new global::System.Data.DataColumn("BHTAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHTAX);
                // Final add. Base.Columns now holds 90 columns: 69 string and 21 decimal.
                this.columnBHFILLER = new global::System.Data.DataColumn("BHFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHFILLER);
                // Second pass: the limits are set only after every column exists, which is why
                // they follow all the adds. A string longer than its column's limit is rejected
                // when it is assigned to a row; for example, a three-character value in BHMANDANT
                // (limit 2) raises an ArgumentException.
                this.columnBHMANDANT.MaxLength = 2;
                this.columnBHKART.MaxLength = 20;
                this.columnBHKVAR.MaxLength = 2;
                this.columnBHAENDBEN.MaxLength = 8;
                this.columnBHNEUBEN.MaxLength = 8;
                this.columnBHFERTKZ.MaxLength = 1;
                this.columnBHLIEFNR.MaxLength = 8;
                this.columnBHFILLER1.MaxLength = 10;
                this.columnBHLAN.MaxLength = 20;
                this.columnBHKUNDNR.MaxLength = 8;
                this.columnBHHERART.MaxLength = 1;
                this.columnBHSTATUS.MaxLength = 1;
                this.columnBHSTAKZ.MaxLength = 1;
                this.columnBHGASTUE.MaxLength = 1;
                this.columnBHBASTUE.MaxLength = 1;
                this.columnBHAUFTR.MaxLength = 1;
                // All fifteen BHSCHLIGR columns accept at most one character, so any assigned
                // string must be empty or a single character.
                this.columnBHSCHLIGR1.MaxLength = 1;
                this.columnBHSCHLIGR2.MaxLength = 1;
                this.columnBHSCHLIGR3.MaxLength = 1;
                this.columnBHSCHLIGR4.MaxLength = 1;
                this.columnBHSCHLIGR5.MaxLength = 1;
                this.columnBHSCHLIGR6.MaxLength = 1;
                this.columnBHSCHLIGR7.MaxLength = 1;
                this.columnBHSCHLIGR8.MaxLength = 1;
                this.columnBHSCHLIGR9.MaxLength = 1;
                this.columnBHSCHLIGR10.MaxLength = 1;
                this.columnBHSCHLIGR11.MaxLength = 1;
                this.columnBHSCHLIGR12.MaxLength = 1;
                this.columnBHSCHLIGR13.MaxLength = 1;
                this.columnBHSCHLIGR14.MaxLength = 1;
                this.columnBHSCHLIGR15.MaxLength = 1;
                // The BHSCHLINR columns accept up to three characters each; for example, "12" fits
                // but "1234" is rejected.
                this.columnBHSCHLINR1.MaxLength = 3;
                this.columnBHSCHLINR2.MaxLength = 3;
                this.columnBHSCHLINR3.MaxLength = 3;
                this.columnBHSCHLINR4.MaxLength = 3;
                this.columnBHSCHLINR5.MaxLength = 3;
                this.columnBHSCHLINR6.MaxLength = 3;
                this.columnBHSCHLINR7.MaxLength = 3;
                this.columnBHSCHLINR8.MaxLength = 3;
                this.columnBHSCHLINR9.MaxLength = 3;
                this.columnBHSCHLINR10.MaxLength = 3;
                this.columnBHSCHLINR11.MaxLength = 3;
                this.columnBHSCHLINR12.MaxLength = 3;
                this.columnBHSCHLINR13.MaxLength = 3;
                this.columnBHSCHLINR14.MaxLength = 3;
                this.columnBHSCHLINR15.MaxLength = 3;
                // BHCADKEY allows 6 characters and BHBEM 40.
                this.columnBHCADKEY.MaxLength = 6;
                this.columnBHBEM.MaxLength = 40;
                this.columnBHMATKTO.MaxLength = 6;
                this.columnBHKTO1.MaxLength = 6;
                this.columnBHEG.MaxLength = 1;
                this.columnBHBON.MaxLength = 1;
                // Each of the six BHZUSCHL columns accepts at most 8 characters.
                this.columnBHZUSCHL11.MaxLength = 8;
                this.columnBHZUSCHL12.MaxLength = 8;
                this.columnBHZUSCHL13.MaxLength = 8;
                this.columnBHZUSCHL21.MaxLength = 8;
                this.columnBHZUSCHL22.MaxLength = 8;
                this.columnBHZUSCHL23.MaxLength = 8;
                this.columnBHAUFKZ.MaxLength = 1;
                this.columnBHDISPOKZ.MaxLength = 1;
                this.columnBHDISPOZR.MaxLength = 1;
                this.columnBHLO.MaxLength = 2;
                this.columnBHLB.MaxLength = 2;
                this.columnBHABCKL.MaxLength = 1;
                this.columnBHSACHDSP.MaxLength = 8;
                this.columnBHPROF.MaxLength = 1;
                this.columnBHPRUEFANW.MaxLength = 1;
                this.columnBHTAX.MaxLength = 3;
                // After this line, each of the 69 string columns has a limit and none of the 21
                // decimal columns does.
                this.columnBHFILLER.MaxLength = 140;
            }
            
            /// <summary>
            /// Creates a row that follows this table's schema but is not yet part of Rows; the
            /// caller fills it and passes it to Rows.Add. The cast holds because NewRow goes
            /// through NewRowFromBuilder below, which returns a BHSATZRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BHSATZRow NewBHSATZRow() {
                return ((BHSATZRow)(this.NewRow()));
            }

            /// <summary>
            /// The base DataTable calls this whenever it needs a new row object, so every row of
            /// this table is a BHSATZRow. The builder, which ties the row to this table, is passed
            /// straight to the internal BHSATZRow constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BHSATZRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table holds, so row arrays it allocates are
            /// of BHSATZRow and match the objects NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BHSATZRow);
            }
            
            /// <summary>
            /// Lets the base class raise its untyped RowChanged event first. Then, if any handler
            /// is attached, it raises BHSATZRowChanged with the row cast to BHSATZRow and the same
            /// DataRowAction, such as Add after Rows.Add or Change after a value is set on a row
            /// already in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building the event object when nobody is listening. The
                // cast of e.Row cannot fail because every row of this table comes from
                // NewRowFromBuilder.
                if ((this.BHSATZRowChanged != null)) {
                    this.BHSATZRowChanged(this, new BHSATZRowChangeEvent(((BHSATZRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: the base handling and the untyped RowChanging event run
            /// before the typed BHSATZRowChanging event, so typed handlers see the proposed change
            /// after untyped ones do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BHSATZRowChanging != null)) {
                    this.BHSATZRowChanging(this, new BHSATZRowChangeEvent(((BHSATZRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern for deletions: the base class finishes its OnRowDeleted handling, and
            /// only then does BHSATZRowDeleted fire with the typed row and the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BHSATZRowDeleted != null)) {
                    this.BHSATZRowDeleted(this, new BHSATZRowChangeEvent(((BHSATZRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the untyped RowDeleting event through the base class first, then
            /// BHSATZRowDeleting if it has handlers, passing on the action from the base event
            /// arguments unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BHSATZRowDeleting != null)) {
                    this.BHSATZRowDeleting(this, new BHSATZRowChangeEvent(((BHSATZRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows rather than marking it deleted as row.Delete would.
            /// Afterwards the table holds nothing for that row that a later data adapter update
            /// could send to the database as a deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBHSATZRow(BHSATZRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns an XML Schema complex type describing this table, and along the way makes
            /// sure the schema set xs holds the dataset schema. The type is a sequence of two
            /// wildcard elements plus two fixed attributes. The dataset schema is added to xs
            /// unless a schema already in xs for the same target namespace passes the byte
            /// comparison below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is created only to read its Namespace and its
                // serializable schema; it is neither stored nor returned.
                SETVELNONIX ds = new SETVELNONIX();
                // First wildcard: zero or more elements from the XML Schema namespace, processed
                // laxly, meaning each is validated only where a declaration for it is known.
                // XmlSchemaParticle treats decimal.MaxValue as an unbounded maximum.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: at least one element from the diffgram namespace, with the
                // default maximum of one, processed laxly like the first.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values, so a document that states a different
                // dataset namespace or table type name does not validate against this type. The
                // table type name is the literal string BHSATZDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BHSATZDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema returned here is the one compared against xs. If xs holds nothing for
                // its target namespace, the comparison block is skipped and the schema is added
                // directly.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two memory streams hold serialized schemas for comparison. The finally block
                    // closes both on every way out, including the early return of type when a
                    // match is found.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written into s1 once. Each candidate from xs is
                        // written into s2 after SetLength(0) empties it, so bytes left over from
                        // an earlier, longer candidate cannot leak into the next comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so schemas that cannot match skip the
                            // byte reading entirely; for example, 1200 bytes against 1180 bytes
                            // moves straight on to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from each stream. The loop stops at the
                                // first pair that differs or when s1 runs out. The empty body is
                                // deliberate, because the condition itself does the reading.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the schema already
                                // in xs is kept and dsSchema is not added again.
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
                // Reached when xs held no schema for the target namespace, or when no candidate
                // passed the comparison.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Names the table BHSATZ, the name the dataset and XML serialization use for it. It
            /// then runs InitClass between BeginInit and EndInit, so column setup happens as one
            /// initialization step before any caller can add rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BHSATZDataTable() {
                this.TableName = "BHSATZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        /// <summary>
        /// Signature shared by the four typed row events of BHSATZDataTable. The sender is the
        /// table, and e carries the typed row and its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BHSATZRowChangeEventHandler(object sender, BHSATZRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BHSATZRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal, so only code in the same assembly can construct rows directly. Rows
            /// normally come from the table's NewRowFromBuilder, which passes on the DataRowBuilder
            /// that binds the row to its table and its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BHSATZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class BHSATZRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event refers to, set once by the constructor and exposed read-only
            /// through Row.
            /// </summary>
            private BHSATZRow eventRow;
            
            /// <summary>
            /// What happened to the row, such as Add, Change or Delete, as reported by the base
            /// DataTable event; set once and exposed through Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and the action exactly as given, without checks, so a null row passed
            /// in comes back as null from Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BHSATZRowChangeEvent(BHSATZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the typed row stored at construction, so handlers need no cast from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BHSATZRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action stored at construction. Handlers of the Changing and Deleting
            /// events can check it to tell which kind of change is in progress.
            /// </summary>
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
