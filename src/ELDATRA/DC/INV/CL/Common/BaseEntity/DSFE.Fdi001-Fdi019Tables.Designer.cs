namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi001DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnFEREGNO;
            
            private global::System.Data.DataColumn columnFEREGNO1;
            
            private global::System.Data.DataColumn columnFERDATE;
            
            private global::System.Data.DataColumn columnLICENSENO;
            
            private global::System.Data.DataColumn columnMARKETSTS;
            
            private global::System.Data.DataColumn columnFERVALIDTO;
            
            private global::System.Data.DataColumn columnSEASIGN;
            
            private global::System.Data.DataColumn columnREGADDR;
            
            private global::System.Data.DataColumn columnAREACODE;
            
            private global::System.Data.DataColumn columnAREANAME;
            
            private global::System.Data.DataColumn columnAUTHNO;
            
            private global::System.Data.DataColumn columnPROFCODE;
            
            private global::System.Data.DataColumn columnBUSISCOPE;
            
            private global::System.Data.DataColumn columnLEGALPERSON;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnZIPCODE;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columnRTINVEST;
            
            private global::System.Data.DataColumn columnODINO;
            
            private global::System.Data.DataColumn columnAUDITYEAR;
            
            private global::System.Data.DataColumn columnFERSTAT;
            
            private global::System.Data.DataColumn columnLOGOUTDATE;
            
            private global::System.Data.DataColumn columnLOGOUTREA;
            
            private global::System.Data.DataColumn columnENENAME;
            
            private global::System.Data.DataColumn columnPAUSEREA;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnATTRCODE;
            
            private global::System.Data.DataColumn columnVALIDTO;
            
            private global::System.Data.DataColumn columnINDREGDATE;
            
            private global::System.Data.DataColumn columnAUTHDATE;
            
            private global::System.Data.DataColumn columnENTYPE;
            
            private global::System.Data.DataColumn columnIFINVEN;
            
            private global::System.Data.DataColumn columnJGCODE;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi001DataTable() {
                this.TableName = "Fdi001";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi001DataTable(global::System.Data.DataTable table) {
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
            protected Fdi001DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEREGNOColumn {
                get {
                    return this.columnFEREGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEREGNO1Column {
                get {
                    return this.columnFEREGNO1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERDATEColumn {
                get {
                    return this.columnFERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICENSENOColumn {
                get {
                    return this.columnLICENSENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARKETSTSColumn {
                get {
                    return this.columnMARKETSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERVALIDTOColumn {
                get {
                    return this.columnFERVALIDTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEASIGNColumn {
                get {
                    return this.columnSEASIGN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGADDRColumn {
                get {
                    return this.columnREGADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AREACODEColumn {
                get {
                    return this.columnAREACODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AREANAMEColumn {
                get {
                    return this.columnAREANAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTHNOColumn {
                get {
                    return this.columnAUTHNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROFCODEColumn {
                get {
                    return this.columnPROFCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUSISCOPEColumn {
                get {
                    return this.columnBUSISCOPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEGALPERSONColumn {
                get {
                    return this.columnLEGALPERSON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZIPCODEColumn {
                get {
                    return this.columnZIPCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTACTColumn {
                get {
                    return this.columnCONTACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELColumn {
                get {
                    return this.columnTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTINVESTColumn {
                get {
                    return this.columnRTINVEST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ODINOColumn {
                get {
                    return this.columnODINO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITYEARColumn {
                get {
                    return this.columnAUDITYEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERSTATColumn {
                get {
                    return this.columnFERSTAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGOUTDATEColumn {
                get {
                    return this.columnLOGOUTDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGOUTREAColumn {
                get {
                    return this.columnLOGOUTREA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENENAMEColumn {
                get {
                    return this.columnENENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAUSEREAColumn {
                get {
                    return this.columnPAUSEREA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFENAMEColumn {
                get {
                    return this.columnSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATTRCODEColumn {
                get {
                    return this.columnATTRCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALIDTOColumn {
                get {
                    return this.columnVALIDTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INDREGDATEColumn {
                get {
                    return this.columnINDREGDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTHDATEColumn {
                get {
                    return this.columnAUTHDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTYPEColumn {
                get {
                    return this.columnENTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IFINVENColumn
            {
                get
                {
                    return this.columnIFINVEN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGCODEColumn
            {
                get
                {
                    return this.columnJGCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRCODEColumn
            {
                get
                {
                    return this.columnCTRCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRNAMEColumn
            {
                get
                {
                    return this.columnCTRNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi001Row this[int index] {
                get {
                    return ((Fdi001Row)(this.Rows[index]));
                }
            }
            
            public event Fdi001RowChangeEventHandler Fdi001RowChanging;
            
            public event Fdi001RowChangeEventHandler Fdi001RowChanged;
            
            public event Fdi001RowChangeEventHandler Fdi001RowDeleting;
            
            public event Fdi001RowChangeEventHandler Fdi001RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi001Row(Fdi001Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi001Row AddFdi001Row(string ENCODE, string FEREGNO, string FEREGNO1, System.DateTime FERDATE, string LICENSENO, string MARKETSTS, System.DateTime FERVALIDTO, string SEASIGN, string REGADDR, string AREACODE, string AREANAME, string AUTHNO, string PROFCODE, string BUSISCOPE, string LEGALPERSON, string ENNAME, string ZIPCODE, string CONTACT, string TEL, string EMAIL, string RTINVEST, string ODINO, string AUDITYEAR, string FERSTAT, System.DateTime LOGOUTDATE, string LOGOUTREA, string ENENAME, string PAUSEREA, string SAFECODE, string SAFENAME, string ATTRCODE, System.DateTime VALIDTO, System.DateTime INDREGDATE, System.DateTime AUTHDATE, string ENTYPE, string IFINVEN, string JGCODE, string CTRCODE, string CTRNAME) {
                Fdi001Row rowFdi001Row = ((Fdi001Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ENCODE,
                        FEREGNO,
                        FEREGNO1,
                        FERDATE,
                        LICENSENO,
                        MARKETSTS,
                        FERVALIDTO,
                        SEASIGN,
                        REGADDR,
                        AREACODE,
                        AREANAME,
                        AUTHNO,
                        PROFCODE,
                        BUSISCOPE,
                        LEGALPERSON,
                        ENNAME,
                        ZIPCODE,
                        CONTACT,
                        TEL,
                        EMAIL,
                        RTINVEST,
                        ODINO,
                        AUDITYEAR,
                        FERSTAT,
                        LOGOUTDATE,
                        LOGOUTREA,
                        ENENAME,
                        PAUSEREA,
                        SAFECODE,
                        SAFENAME,
                        ATTRCODE,
                        VALIDTO,
                        INDREGDATE,
                        AUTHDATE,
                        ENTYPE,
                        IFINVEN,
                        JGCODE,
                        CTRCODE,
                        CTRNAME};
                rowFdi001Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowFdi001Row);
                return rowFdi001Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi001Row FindByENCODE(string ENCODE) {
                return ((Fdi001Row)(this.Rows.Find(new object[] {
                            ENCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi001DataTable cln = ((Fdi001DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi001DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnFEREGNO = base.Columns["FEREGNO"];
                this.columnFEREGNO1 = base.Columns["FEREGNO1"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnLICENSENO = base.Columns["LICENSENO"];
                this.columnMARKETSTS = base.Columns["MARKETSTS"];
                this.columnFERVALIDTO = base.Columns["FERVALIDTO"];
                this.columnSEASIGN = base.Columns["SEASIGN"];
                this.columnREGADDR = base.Columns["REGADDR"];
                this.columnAREACODE = base.Columns["AREACODE"];
                this.columnAREANAME = base.Columns["AREANAME"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
                this.columnPROFCODE = base.Columns["PROFCODE"];
                this.columnBUSISCOPE = base.Columns["BUSISCOPE"];
                this.columnLEGALPERSON = base.Columns["LEGALPERSON"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnZIPCODE = base.Columns["ZIPCODE"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnRTINVEST = base.Columns["RTINVEST"];
                this.columnODINO = base.Columns["ODINO"];
                this.columnAUDITYEAR = base.Columns["AUDITYEAR"];
                this.columnFERSTAT = base.Columns["FERSTAT"];
                this.columnLOGOUTDATE = base.Columns["LOGOUTDATE"];
                this.columnLOGOUTREA = base.Columns["LOGOUTREA"];
                this.columnENENAME = base.Columns["ENENAME"];
                this.columnPAUSEREA = base.Columns["PAUSEREA"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnATTRCODE = base.Columns["ATTRCODE"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnINDREGDATE = base.Columns["INDREGDATE"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
                this.columnENTYPE = base.Columns["ENTYPE"];
                this.columnIFINVEN = base.Columns["IFINVEN"];
                this.columnJGCODE = base.Columns["JGCODE"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnFEREGNO = new global::System.Data.DataColumn("FEREGNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEREGNO);
                this.columnFEREGNO1 = new global::System.Data.DataColumn("FEREGNO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEREGNO1);
                this.columnFERDATE = new global::System.Data.DataColumn("FERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERDATE);
                this.columnLICENSENO = new global::System.Data.DataColumn("LICENSENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICENSENO);
                this.columnMARKETSTS = new global::System.Data.DataColumn("MARKETSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARKETSTS);
                this.columnFERVALIDTO = new global::System.Data.DataColumn("FERVALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERVALIDTO);
                this.columnSEASIGN = new global::System.Data.DataColumn("SEASIGN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEASIGN);
                this.columnREGADDR = new global::System.Data.DataColumn("REGADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGADDR);
                this.columnAREACODE = new global::System.Data.DataColumn("AREACODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREACODE);
                this.columnAREANAME = new global::System.Data.DataColumn("AREANAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREANAME);
                this.columnAUTHNO = new global::System.Data.DataColumn("AUTHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHNO);
                this.columnPROFCODE = new global::System.Data.DataColumn("PROFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFCODE);
                this.columnBUSISCOPE = new global::System.Data.DataColumn("BUSISCOPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSISCOPE);
                this.columnLEGALPERSON = new global::System.Data.DataColumn("LEGALPERSON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEGALPERSON);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnZIPCODE = new global::System.Data.DataColumn("ZIPCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZIPCODE);
                this.columnCONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnRTINVEST = new global::System.Data.DataColumn("RTINVEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTINVEST);
                this.columnODINO = new global::System.Data.DataColumn("ODINO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODINO);
                this.columnAUDITYEAR = new global::System.Data.DataColumn("AUDITYEAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITYEAR);
                this.columnFERSTAT = new global::System.Data.DataColumn("FERSTAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERSTAT);
                this.columnLOGOUTDATE = new global::System.Data.DataColumn("LOGOUTDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGOUTDATE);
                this.columnLOGOUTREA = new global::System.Data.DataColumn("LOGOUTREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGOUTREA);
                this.columnENENAME = new global::System.Data.DataColumn("ENENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENENAME);
                this.columnPAUSEREA = new global::System.Data.DataColumn("PAUSEREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAUSEREA);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnATTRCODE = new global::System.Data.DataColumn("ATTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTRCODE);
                this.columnVALIDTO = new global::System.Data.DataColumn("VALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTO);
                this.columnINDREGDATE = new global::System.Data.DataColumn("INDREGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDREGDATE);
                this.columnAUTHDATE = new global::System.Data.DataColumn("AUTHDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHDATE);
                this.columnENTYPE = new global::System.Data.DataColumn("ENTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTYPE);
                this.columnIFINVEN = new global::System.Data.DataColumn("IFINVEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIFINVEN);
                this.columnJGCODE = new global::System.Data.DataColumn("JGCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGCODE);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.Unique = true;
                this.columnENCODE.MaxLength = 9;
                this.columnFEREGNO.MaxLength = 17;
                this.columnFEREGNO1.MaxLength = 128;
                this.columnFERDATE.AllowDBNull = false;
                this.columnLICENSENO.AllowDBNull = false;
                this.columnLICENSENO.MaxLength = 20;
                this.columnMARKETSTS.AllowDBNull = false;
                this.columnMARKETSTS.MaxLength = 1;
                this.columnFERVALIDTO.AllowDBNull = false;
                this.columnSEASIGN.AllowDBNull = false;
                this.columnSEASIGN.MaxLength = 2;
                this.columnREGADDR.AllowDBNull = false;
                this.columnREGADDR.MaxLength = 256;
                this.columnAREACODE.MaxLength = 6;
                this.columnAREANAME.MaxLength = 128;
                this.columnAUTHNO.MaxLength = 20;
                this.columnPROFCODE.AllowDBNull = false;
                this.columnPROFCODE.MaxLength = 4;
                this.columnBUSISCOPE.AllowDBNull = false;
                this.columnBUSISCOPE.MaxLength = 128;
                this.columnLEGALPERSON.AllowDBNull = false;
                this.columnLEGALPERSON.MaxLength = 40;
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnZIPCODE.MaxLength = 6;
                this.columnCONTACT.AllowDBNull = false;
                this.columnCONTACT.MaxLength = 40;
                this.columnTEL.AllowDBNull = false;
                this.columnTEL.MaxLength = 64;
                this.columnEMAIL.MaxLength = 64;
                this.columnRTINVEST.AllowDBNull = false;
                this.columnRTINVEST.MaxLength = 1;
                this.columnODINO.MaxLength = 12;
                this.columnAUDITYEAR.MaxLength = 4;
                this.columnFERSTAT.AllowDBNull = false;
                this.columnFERSTAT.MaxLength = 1;
                this.columnLOGOUTREA.MaxLength = 1;
                this.columnENENAME.MaxLength = 128;
                this.columnPAUSEREA.MaxLength = 128;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnATTRCODE.AllowDBNull = false;
                this.columnATTRCODE.MaxLength = 2;
                this.columnVALIDTO.AllowDBNull = false;
                this.columnINDREGDATE.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi001Row NewFdi001Row() {
                return ((Fdi001Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi001Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi001Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi001RowChanged != null)) {
                    this.Fdi001RowChanged(this, new Fdi001RowChangeEvent(((Fdi001Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi001RowChanging != null)) {
                    this.Fdi001RowChanging(this, new Fdi001RowChangeEvent(((Fdi001Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi001RowDeleted != null)) {
                    this.Fdi001RowDeleted(this, new Fdi001RowChangeEvent(((Fdi001Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi001RowDeleting != null)) {
                    this.Fdi001RowDeleting(this, new Fdi001RowChangeEvent(((Fdi001Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi001Row(Fdi001Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFE ds = new DSFE();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "Fdi001DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi019DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnCRCAMT;
            
            private global::System.Data.DataColumn columnHANDLEPLAN;
            
            private global::System.Data.DataColumn columnREMITAMT;
            
            private global::System.Data.DataColumn columnREINVAMT;
            
            private global::System.Data.DataColumn columnFERDATE;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnACCCOAMT;
            
            private global::System.Data.DataColumn columnACCREINVAMT;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEWER;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnCRCUSD;
            
            private global::System.Data.DataColumn columnREMITUSD;
            
            private global::System.Data.DataColumn columnREINVUSD;
            
            private global::System.Data.DataColumn columnACCCOAMTUSD;
            
            private global::System.Data.DataColumn columnACCREINVAMTUSD;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnFINVATTR;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnAUTHNO;
            
            private global::System.Data.DataColumn columnAUTHDATE;
            
            private Fdi019RowChangeEventHandler fdi019RowChangingHandler;
            
            private Fdi019RowChangeEventHandler fdi019RowChangedHandler;
            
            private Fdi019RowChangeEventHandler fdi019RowDeletingHandler;
            
            private Fdi019RowChangeEventHandler fdi019RowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi019DataTable() {
                this.TableName = "Fdi019";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi019DataTable(global::System.Data.DataTable table) {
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
            protected Fdi019DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRCAMTColumn {
                get {
                    return this.columnCRCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HANDLEPLANColumn {
                get {
                    return this.columnHANDLEPLAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMITAMTColumn {
                get {
                    return this.columnREMITAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REINVAMTColumn {
                get {
                    return this.columnREINVAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERDATEColumn {
                get {
                    return this.columnFERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCCOAMTColumn {
                get {
                    return this.columnACCCOAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCREINVAMTColumn {
                get {
                    return this.columnACCREINVAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERCODEColumn {
                get {
                    return this.columnOPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVCODEColumn {
                get {
                    return this.columnFINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVCODEColumn {
                get {
                    return this.columnREVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVIEWERColumn {
                get {
                    return this.columnREVIEWER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERDATEColumn {
                get {
                    return this.columnOPERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVDATEColumn {
                get {
                    return this.columnREVDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDSTSColumn {
                get {
                    return this.columnRECORDSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRCUSDColumn {
                get {
                    return this.columnCRCUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMITUSDColumn {
                get {
                    return this.columnREMITUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REINVUSDColumn {
                get {
                    return this.columnREINVUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCCOAMTUSDColumn {
                get {
                    return this.columnACCCOAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCREINVAMTUSDColumn {
                get {
                    return this.columnACCREINVAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVNAMEColumn {
                get {
                    return this.columnFINVNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVATTRColumn {
                get {
                    return this.columnFINVATTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRCODEColumn {
                get {
                    return this.columnCTRCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRNAMEColumn {
                get {
                    return this.columnCTRNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERNOColumn {
                get {
                    return this.columnFERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTHNOColumn {
                get {
                    return this.columnAUTHNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTHDATEColumn {
                get {
                    return this.columnAUTHDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi019Row this[int index] {
                get {
                    return ((Fdi019Row)(this.Rows[index]));
                }
            }
            
            public event Fdi019RowChangeEventHandler Fdi019RowChanging {
                add {
                    this.fdi019RowChangingHandler += value;
                }
                remove {
                    this.fdi019RowChangingHandler -= value;
                }
            }
            
            public event Fdi019RowChangeEventHandler Fdi019RowChanged {
                add {
                    this.fdi019RowChangedHandler += value;
                }
                remove {
                    this.fdi019RowChangedHandler -= value;
                }
            }
            
            public event Fdi019RowChangeEventHandler Fdi019RowDeleting {
                add {
                    this.fdi019RowDeletingHandler += value;
                }
                remove {
                    this.fdi019RowDeletingHandler -= value;
                }
            }
            
            public event Fdi019RowChangeEventHandler Fdi019RowDeleted {
                add {
                    this.fdi019RowDeletedHandler += value;
                }
                remove {
                    this.fdi019RowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi019Row(Fdi019Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi019Row AddFdi019Row(string ENCODE, string ENNAME, double CRCAMT, string HANDLEPLAN, double REMITAMT, double REINVAMT, System.DateTime FERDATE, int SEQNO, double ACCCOAMT, double ACCREINVAMT, string OPERCODE, string OPERATOR, string FINVCODE, string REVCODE, string REVIEWER, System.DateTime OPERDATE, System.DateTime REVDATE, string RECORDSTS, double CRCUSD, double REMITUSD, double REINVUSD, double ACCCOAMTUSD, double ACCREINVAMTUSD, string FINVNAME, string FINVATTR, string CTRCODE, string CTRNAME, int FERNO, string AUTHNO, System.DateTime AUTHDATE) {
                Fdi019Row rowFdi019Row = ((Fdi019Row)(this.NewRow()));
                rowFdi019Row.ItemArray = new object[] {
                        ENCODE,
                        ENNAME,
                        CRCAMT,
                        HANDLEPLAN,
                        REMITAMT,
                        REINVAMT,
                        FERDATE,
                        SEQNO,
                        ACCCOAMT,
                        ACCREINVAMT,
                        OPERCODE,
                        OPERATOR,
                        FINVCODE,
                        REVCODE,
                        REVIEWER,
                        OPERDATE,
                        REVDATE,
                        RECORDSTS,
                        CRCUSD,
                        REMITUSD,
                        REINVUSD,
                        ACCCOAMTUSD,
                        ACCREINVAMTUSD,
                        FINVNAME,
                        FINVATTR,
                        CTRCODE,
                        CTRNAME,
                        FERNO,
                        AUTHNO,
                        AUTHDATE};
                this.Rows.Add(rowFdi019Row);
                return rowFdi019Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi019Row FindByENCODEFINVCODEFERNO(string ENCODE, string FINVCODE, int FERNO) {
                return ((Fdi019Row)(this.Rows.Find(new object[] {
                            ENCODE,
                            FINVCODE,
                            FERNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi019DataTable cln = ((Fdi019DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi019DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnCRCAMT = base.Columns["CRCAMT"];
                this.columnHANDLEPLAN = base.Columns["HANDLEPLAN"];
                this.columnREMITAMT = base.Columns["REMITAMT"];
                this.columnREINVAMT = base.Columns["REINVAMT"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnACCCOAMT = base.Columns["ACCCOAMT"];
                this.columnACCREINVAMT = base.Columns["ACCREINVAMT"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnCRCUSD = base.Columns["CRCUSD"];
                this.columnREMITUSD = base.Columns["REMITUSD"];
                this.columnREINVUSD = base.Columns["REINVUSD"];
                this.columnACCCOAMTUSD = base.Columns["ACCCOAMTUSD"];
                this.columnACCREINVAMTUSD = base.Columns["ACCREINVAMTUSD"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnFINVATTR = base.Columns["FINVATTR"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnCRCAMT = new global::System.Data.DataColumn("CRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRCAMT);
                this.columnHANDLEPLAN = new global::System.Data.DataColumn("HANDLEPLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHANDLEPLAN);
                this.columnREMITAMT = new global::System.Data.DataColumn("REMITAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMITAMT);
                this.columnREINVAMT = new global::System.Data.DataColumn("REINVAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREINVAMT);
                this.columnFERDATE = new global::System.Data.DataColumn("FERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERDATE);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnACCCOAMT = new global::System.Data.DataColumn("ACCCOAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCCOAMT);
                this.columnACCREINVAMT = new global::System.Data.DataColumn("ACCREINVAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCREINVAMT);
                this.columnOPERCODE = new global::System.Data.DataColumn("OPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnREVCODE = new global::System.Data.DataColumn("REVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVCODE);
                this.columnREVIEWER = new global::System.Data.DataColumn("REVIEWER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVIEWER);
                this.columnOPERDATE = new global::System.Data.DataColumn("OPERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERDATE);
                this.columnREVDATE = new global::System.Data.DataColumn("REVDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnCRCUSD = new global::System.Data.DataColumn("CRCUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRCUSD);
                this.columnREMITUSD = new global::System.Data.DataColumn("REMITUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMITUSD);
                this.columnREINVUSD = new global::System.Data.DataColumn("REINVUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREINVUSD);
                this.columnACCCOAMTUSD = new global::System.Data.DataColumn("ACCCOAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCCOAMTUSD);
                this.columnACCREINVAMTUSD = new global::System.Data.DataColumn("ACCREINVAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCREINVAMTUSD);
                this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME);
                this.columnFINVATTR = new global::System.Data.DataColumn("FINVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVATTR);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnAUTHNO = new global::System.Data.DataColumn("AUTHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHNO);
                this.columnAUTHDATE = new global::System.Data.DataColumn("AUTHDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHDATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFINVCODE,
                                this.columnFERNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnCRCAMT.AllowDBNull = false;
                this.columnREMITAMT.AllowDBNull = false;
                this.columnREINVAMT.AllowDBNull = false;
                this.columnFERDATE.AllowDBNull = false;
                this.columnSEQNO.AllowDBNull = false;
                this.columnACCCOAMT.AllowDBNull = false;
                this.columnACCREINVAMT.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnCRCUSD.AllowDBNull = false;
                this.columnREMITUSD.AllowDBNull = false;
                this.columnREINVUSD.AllowDBNull = false;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnFINVATTR.AllowDBNull = false;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
                this.columnAUTHNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi019Row NewFdi019Row() {
                return ((Fdi019Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi019Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi019Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fdi019RowChangedHandler != null)) {
                    this.fdi019RowChangedHandler(this, new Fdi019RowChangeEvent(((Fdi019Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fdi019RowChangingHandler != null)) {
                    this.fdi019RowChangingHandler(this, new Fdi019RowChangeEvent(((Fdi019Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fdi019RowDeletedHandler != null)) {
                    this.fdi019RowDeletedHandler(this, new Fdi019RowChangeEvent(((Fdi019Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fdi019RowDeletingHandler != null)) {
                    this.fdi019RowDeletingHandler(this, new Fdi019RowChangeEvent(((Fdi019Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi019Row(Fdi019Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFE ds = new DSFE();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "Fdi019DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
