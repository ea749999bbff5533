namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi006DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnVALIDTO;
            
            private global::System.Data.DataColumn columnINDREGDATE;
            
            private global::System.Data.DataColumn columnAUTHDATE;
            
            private global::System.Data.DataColumn columnFERDATE;
            
            private global::System.Data.DataColumn columnLICENSENO;
            
            private global::System.Data.DataColumn columnMARKETSTS;
            
            private global::System.Data.DataColumn columnFERVALIDTO;
            
            private global::System.Data.DataColumn columnSEASIGN;
            
            private global::System.Data.DataColumn columnREGADDR;
            
            private global::System.Data.DataColumn columnAREACODE;
            
            private global::System.Data.DataColumn columnAREANAME;
            
            private global::System.Data.DataColumn columnAUTHNO;
            
            private global::System.Data.DataColumn columnUPTTYPE;
            
            private global::System.Data.DataColumn columnPROFCODE;
            
            private global::System.Data.DataColumn columnBUSISCOPE;
            
            private global::System.Data.DataColumn columnLEGALPERSON;
            
            private global::System.Data.DataColumn columnZIPCODE;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columnRTINVEST;
            
            private global::System.Data.DataColumn columnODINO;
            
            private global::System.Data.DataColumn columnAUDITYEAR;
            
            private global::System.Data.DataColumn columnBUYMODE;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEWER;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnINDATE;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnINSAFECODE;
            
            private global::System.Data.DataColumn columnINSAFENAME;
            
            private global::System.Data.DataColumn columnFEREGNO;
            
            private global::System.Data.DataColumn columnLIQUIDTYPE;
            
            private global::System.Data.DataColumn columnLOGOUTREA;
            
            private global::System.Data.DataColumn columnPAUSEREA;
            
            private global::System.Data.DataColumn columnINVAMT;
            
            private global::System.Data.DataColumn columnINVAMTUSD;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnENENAME;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnATTRCODE;
            
            private Fdi006RowChangeEventHandler Fdi006RowChangingEvent;
            
            private Fdi006RowChangeEventHandler Fdi006RowChangedEvent;
            
            private Fdi006RowChangeEventHandler Fdi006RowDeletingEvent;
            
            private Fdi006RowChangeEventHandler Fdi006RowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006DataTable() {
                this.TableName = "Fdi006";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi006DataTable(global::System.Data.DataTable table) {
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
            protected Fdi006DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FERNOColumn {
                get {
                    return this.columnFERNO;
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
            public global::System.Data.DataColumn UPTTYPEColumn {
                get {
                    return this.columnUPTTYPE;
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
            public global::System.Data.DataColumn BUYMODEColumn {
                get {
                    return this.columnBUYMODE;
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
            public global::System.Data.DataColumn INDATEColumn {
                get {
                    return this.columnINDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDSTSColumn {
                get {
                    return this.columnRECORDSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSAFECODEColumn {
                get {
                    return this.columnINSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSAFENAMEColumn {
                get {
                    return this.columnINSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEREGNOColumn {
                get {
                    return this.columnFEREGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIQUIDTYPEColumn {
                get {
                    return this.columnLIQUIDTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGOUTREAColumn {
                get {
                    return this.columnLOGOUTREA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAUSEREAColumn {
                get {
                    return this.columnPAUSEREA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVAMTColumn {
                get {
                    return this.columnINVAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVAMTUSDColumn {
                get {
                    return this.columnINVAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENENAMEColumn {
                get {
                    return this.columnENENAME;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006Row this[int index] {
                get {
                    return ((Fdi006Row)(this.Rows[index]));
                }
            }
            
            public event Fdi006RowChangeEventHandler Fdi006RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi006RowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi006RowChangingEvent -= value;
                }
            }
            
            public event Fdi006RowChangeEventHandler Fdi006RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi006RowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi006RowChangedEvent -= value;
                }
            }
            
            public event Fdi006RowChangeEventHandler Fdi006RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi006RowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi006RowDeletingEvent -= value;
                }
            }
            
            public event Fdi006RowChangeEventHandler Fdi006RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi006RowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi006RowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi006Row(Fdi006Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds one record, with the arguments in the same order as the columns declared in
            /// InitClass. Adding a record whose ENCODE and FERNO pair is already in the table
            /// throws, because those two columns form the primary key. A value longer than its
            /// column's MaxLength also throws, and so does a null for a column that does not allow
            /// nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006Row AddFdi006Row(string ENCODE, int FERNO, System.DateTime VALIDTO, System.DateTime INDREGDATE, System.DateTime AUTHDATE, System.DateTime FERDATE, string LICENSENO, string MARKETSTS, System.DateTime FERVALIDTO, string SEASIGN, string REGADDR, string AREACODE, string AREANAME, string AUTHNO, string UPTTYPE, string PROFCODE, string BUSISCOPE, string LEGALPERSON, string ZIPCODE, string CONTACT, string TEL, string EMAIL, string RTINVEST
            , string ODINO, string AUDITYEAR, string BUYMODE, string OPERCODE, string OPERATOR, string REVCODE, string REVIEWER, System.DateTime OPERDATE, System.DateTime REVDATE, System.DateTime INDATE, string RECORDSTS, string INSAFECODE, string INSAFENAME, string FEREGNO, string LIQUIDTYPE, string LOGOUTREA, string PAUSEREA, double INVAMT, double INVAMTUSD, string ENNAME, string ENENAME, string SAFECODE, string SAFENAME, string ATTRCODE) {
                // NewRow is used rather than a constructor so the row gets this table's schema and
                // the typed Fdi006Row class through NewRowFromBuilder.
                Fdi006Row rowFdi006Row = ((Fdi006Row)(this.NewRow()));
                // Values are assigned by position, not by name, so this array must list them in
                // the exact order the columns were added in InitClass. If a column is inserted or
                // reordered there and not here, values land in the wrong columns, or the type
                // conversion throws. The DateTime and double parameters are value types, so
                // AUTHDATE, REVDATE, INDATE, INVAMT and INVAMTUSD can never be left empty through
                // this method, even though those columns accept nulls.
                object[] columnValuesArray = new object[] {
                        ENCODE,
                        FERNO,
                        VALIDTO,
                        INDREGDATE,
                        AUTHDATE,
                        FERDATE,
                        LICENSENO,
                        MARKETSTS,
                        FERVALIDTO,
                        SEASIGN,
                        REGADDR,
                        AREACODE,
                        AREANAME,
                        AUTHNO,
                        UPTTYPE,
                        PROFCODE,
                        BUSISCOPE,
                        LEGALPERSON,
                        ZIPCODE,
                        CONTACT,
                        TEL,
                        EMAIL,
                        RTINVEST,
                        ODINO,
                        AUDITYEAR,
                        BUYMODE,
                        OPERCODE,
                        OPERATOR,
                        REVCODE,
                        REVIEWER,
                        OPERDATE,
                        REVDATE,
                        INDATE,
                        RECORDSTS,
                        INSAFECODE,
                        INSAFENAME,
                        FEREGNO,
                        LIQUIDTYPE,
                        LOGOUTREA,
                        PAUSEREA,
                        INVAMT,
                        INVAMTUSD,
                        ENNAME,
                        ENENAME,
                        SAFECODE,
                        SAFENAME,
                        ATTRCODE};
                // Setting ItemArray checks each value against its column's type and MaxLength. A
                // string that is too long is rejected here, before the row joins the table.
                rowFdi006Row.ItemArray = columnValuesArray;
                // The row only becomes part of the table here. This is where the unique key and
                // the non-null rules are enforced, and where the RowChanging and RowChanged events
                // fire with the Add action.
                this.Rows.Add(rowFdi006Row);
                return rowFdi006Row;
            }
            
            /// <summary>
            /// Looks up a row by its primary key, ENCODE first and then FERNO, the same order as
            /// the columns in Constraint1. It returns null when no row matches, so callers must
            /// check the result before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006Row FindByENCODEFERNO(string ENCODE, int FERNO) {
                // Rows.Find needs a primary key on the table. That key comes from the
                // UniqueConstraint created in InitClass with its primary-key flag set to true.
                return ((Fdi006Row)(this.Rows.Find(new object[] {
                            ENCODE,
                            FERNO})));
            }
            
            /// <summary>
            /// Enumerates the table's rows, which lets the table be used directly in a foreach
            /// loop. Each item is a DataRow that can be cast to Fdi006Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a fresh instance from CreateInstance, but it does
            /// not fill this class's column fields. InitVars reattaches them, so the typed column
            /// properties on the copy are not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The cast holds because CreateInstance always returns an Fdi006DataTable.
                Fdi006DataTable cln = ((Fdi006DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable operations that build a new table, such as Clone and Copy, produce
            /// this typed class rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi006DataTable();
            }
            
            /// <summary>
            /// Rebinds the column fields by name to columns that already exist in the table, for
            /// example after Clone or deserialization. Each name must match the one used in
            /// InitClass exactly. An unmatched name leaves its field null, and the failure only
            /// surfaces when that field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnINDREGDATE = base.Columns["INDREGDATE"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnLICENSENO = base.Columns["LICENSENO"];
                this.columnMARKETSTS = base.Columns["MARKETSTS"];
                this.columnFERVALIDTO = base.Columns["FERVALIDTO"];
                this.columnSEASIGN = base.Columns["SEASIGN"];
                this.columnREGADDR = base.Columns["REGADDR"];
                this.columnAREACODE = base.Columns["AREACODE"];
                this.columnAREANAME = base.Columns["AREANAME"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
                this.columnUPTTYPE = base.Columns["UPTTYPE"];
                this.columnPROFCODE = base.Columns["PROFCODE"];
                this.columnBUSISCOPE = base.Columns["BUSISCOPE"];
                this.columnLEGALPERSON = base.Columns["LEGALPERSON"];
                this.columnZIPCODE = base.Columns["ZIPCODE"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnRTINVEST = base.Columns["RTINVEST"];
                this.columnODINO = base.Columns["ODINO"];
                this.columnAUDITYEAR = base.Columns["AUDITYEAR"];
                this.columnBUYMODE = base.Columns["BUYMODE"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnINDATE = base.Columns["INDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnINSAFECODE = base.Columns["INSAFECODE"];
                this.columnINSAFENAME = base.Columns["INSAFENAME"];
                this.columnFEREGNO = base.Columns["FEREGNO"];
                this.columnLIQUIDTYPE = base.Columns["LIQUIDTYPE"];
                this.columnLOGOUTREA = base.Columns["LOGOUTREA"];
                this.columnPAUSEREA = base.Columns["PAUSEREA"];
                this.columnINVAMT = base.Columns["INVAMT"];
                this.columnINVAMTUSD = base.Columns["INVAMTUSD"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnENENAME = base.Columns["ENENAME"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnATTRCODE = base.Columns["ATTRCODE"];
            }
            
            /// <summary>
            /// Builds the schema. Columns are added in the order that AddFdi006Row depends on, and
            /// the key and the length and null rules are applied only after every column exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnVALIDTO = new global::System.Data.DataColumn("VALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTO);
                this.columnINDREGDATE = new global::System.Data.DataColumn("INDREGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDREGDATE);
                this.columnAUTHDATE = new global::System.Data.DataColumn("AUTHDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHDATE);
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
                this.columnUPTTYPE = new global::System.Data.DataColumn("UPTTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTTYPE);
                this.columnPROFCODE = new global::System.Data.DataColumn("PROFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFCODE);
                this.columnBUSISCOPE = new global::System.Data.DataColumn("BUSISCOPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSISCOPE);
                this.columnLEGALPERSON = new global::System.Data.DataColumn("LEGALPERSON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEGALPERSON);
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
                this.columnBUYMODE = new global::System.Data.DataColumn("BUYMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUYMODE);
                this.columnOPERCODE = new global::System.Data.DataColumn("OPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnREVCODE = new global::System.Data.DataColumn("REVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVCODE);
                this.columnREVIEWER = new global::System.Data.DataColumn("REVIEWER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVIEWER);
                this.columnOPERDATE = new global::System.Data.DataColumn("OPERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERDATE);
                this.columnREVDATE = new global::System.Data.DataColumn("REVDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnINDATE = new global::System.Data.DataColumn("INDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDATE);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnINSAFECODE = new global::System.Data.DataColumn("INSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSAFECODE);
                this.columnINSAFENAME = new global::System.Data.DataColumn("INSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSAFENAME);
                this.columnFEREGNO = new global::System.Data.DataColumn("FEREGNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEREGNO);
                this.columnLIQUIDTYPE = new global::System.Data.DataColumn("LIQUIDTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIQUIDTYPE);
                this.columnLOGOUTREA = new global::System.Data.DataColumn("LOGOUTREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGOUTREA);
                this.columnPAUSEREA = new global::System.Data.DataColumn("PAUSEREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAUSEREA);
                this.columnINVAMT = new global::System.Data.DataColumn("INVAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVAMT);
                this.columnINVAMTUSD = new global::System.Data.DataColumn("INVAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVAMTUSD);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnENENAME = new global::System.Data.DataColumn("ENENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENENAME);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnATTRCODE = new global::System.Data.DataColumn("ATTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTRCODE);
                // The final true makes ENCODE plus FERNO the table's primary key. This is what
                // FindByENCODEFERNO searches, and a duplicate pair is refused when a row is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFERNO}, true));
                // ENCODE is part of the key, so it is required, and it is capped at 9 characters.
                // A longer value throws when it is assigned.
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnFERNO.AllowDBNull = false;
                this.columnVALIDTO.AllowDBNull = false;
                this.columnINDREGDATE.AllowDBNull = false;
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
                // AREACODE and AREANAME are given a maximum length but no AllowDBNull setting, so
                // they keep the default and may be left empty.
                this.columnAREACODE.MaxLength = 6;
                this.columnAREANAME.MaxLength = 128;
                this.columnAUTHNO.MaxLength = 20;
                this.columnUPTTYPE.AllowDBNull = false;
                this.columnUPTTYPE.MaxLength = 2;
                this.columnPROFCODE.AllowDBNull = false;
                this.columnPROFCODE.MaxLength = 4;
                this.columnBUSISCOPE.AllowDBNull = false;
                this.columnBUSISCOPE.MaxLength = 128;
                this.columnLEGALPERSON.AllowDBNull = false;
                this.columnLEGALPERSON.MaxLength = 40;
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
                this.columnBUYMODE.MaxLength = 1;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERCODE.MaxLength = 12;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 150;
                this.columnREVCODE.MaxLength = 12;
                this.columnREVIEWER.MaxLength = 150;
                // OPERDATE is required, but REVDATE and INDATE are not. A row can therefore exist
                // without a review date or an entry date, even though AddFdi006Row always supplies
                // both.
                this.columnOPERDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnRECORDSTS.MaxLength = 1;
                this.columnINSAFECODE.MaxLength = 6;
                this.columnINSAFENAME.MaxLength = 128;
                this.columnFEREGNO.MaxLength = 17;
                this.columnLIQUIDTYPE.MaxLength = 1;
                this.columnLOGOUTREA.MaxLength = 1;
                this.columnPAUSEREA.MaxLength = 128;
                // Nothing in this block sets a length for INVAMT and INVAMTUSD, and neither is
                // marked required, so both double columns may hold nulls when rows are filled by
                // other means.
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnENENAME.MaxLength = 128;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnATTRCODE.AllowDBNull = false;
                this.columnATTRCODE.MaxLength = 2;
            }            

            /// <summary>
            /// Returns a detached row that already has this table's schema. It must still be passed
            /// to a Rows.Add call, or it never becomes part of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006Row NewFdi006Row() {
                return ((Fdi006Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row this table creates an Fdi006Row. The casts in NewFdi006Row,
            /// AddFdi006Row and the event handlers rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Fdi006Row(builder);
            }
            
            /// <summary>
            /// Reports the row type to DataTable, so rows that the base class creates internally
            /// also match Fdi006Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi006Row);
            }
            
            /// <summary>
            /// The base handler runs first, so handlers attached through the untyped events see the
            /// change before those attached to Fdi006RowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is raised only when something is subscribed. The cast is valid
                // because every row in this table is an Fdi006Row.
                if ((this.Fdi006RowChangedEvent != null)) {
                    this.Fdi006RowChangedEvent(this, new Fdi006RowChangeEvent(((Fdi006Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This runs before the change is committed, so an exception thrown by a subscriber
            /// cancels the add or change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi006RowChangingEvent != null)) {
                    this.Fdi006RowChangingEvent(this, new Fdi006RowChangeEvent(((Fdi006Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs, a deleted row's current values can no longer be read.
            /// Subscribers must use the original version, or the key alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi006RowDeletedEvent != null)) {
                    this.Fdi006RowDeletedEvent(this, new Fdi006RowChangeEvent(((Fdi006Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This runs before the row is marked deleted, while its values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi006RowDeletingEvent != null)) {
                    this.Fdi006RowDeletingEvent(this, new Fdi006RowChangeEvent(((Fdi006Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table completely instead of marking it deleted.
            /// No deleted-state row is left to carry the removal to a data source. Removing a row
            /// that is not in the table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi006Row(Fdi006Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema for this table type when it is serialized as XML. It adds
            /// the whole data set's schema to the set that is passed in, so that set grows on every
            /// call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DSFE instance is built only to read its schema and namespace. Its rows are
                // not used.
                DSFE ds = new DSFE();
                xs.Add(ds.GetSchemaSerializable());
                // Accepts any number of XML Schema elements, including none, so an inline schema
                // may come before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Requires at least one diffgram element. The table's data is therefore expected
                // in diffgram form, which keeps the original and current versions of each row.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace and tableTypeName attributes tie the serialized content to
                // this data set and this table class when it is read back.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Fdi006DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Fdi006aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds the columns of the Fdi006a table. These fields are set when the schema is
            /// built or rebound, and they stay null until then.
            /// </summary>
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnODINO;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEWER;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnUPTTYPE;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnAUTHDATE;
            
            private global::System.Data.DataColumn columnAUTHNO;
            
            private global::System.Data.DataColumn columnFERDATE;
            
            private global::System.Data.DataColumn columnRTINVEST;
            
            /// <summary>
            /// Backing delegates for the typed row events. Each stays null until something
            /// subscribes.
            /// </summary>
            private Fdi006aRowChangeEventHandler Fdi006aRowChangingEvent;
            
            private Fdi006aRowChangeEventHandler Fdi006aRowChangedEvent;
            
            private Fdi006aRowChangeEventHandler Fdi006aRowDeletingEvent;
            
            private Fdi006aRowChangeEventHandler Fdi006aRowDeletedEvent;
            
            /// <summary>
            /// BeginInit and EndInit bracket the schema setup, so the columns and constraints are
            /// applied together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006aDataTable() {
                this.TableName = "Fdi006a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table. CaseSensitive, Locale and
            /// Namespace are copied only when they differ from the owning data set, so that
            /// otherwise the table keeps inheriting them from the set. The source table must belong
            /// to a DataSet, or reading table.DataSet throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi006aDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names, so two different objects for the same
                // culture count as equal and are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns and rows from the serialized data.
            /// InitVars then reconnects the typed column fields to them, and those fields stay null
            /// without it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Fdi006aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ODINOColumn {
                get {
                    return this.columnODINO;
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
            public global::System.Data.DataColumn FERNOColumn {
                get {
                    return this.columnFERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTTYPEColumn {
                get {
                    return this.columnUPTTYPE;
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
            public global::System.Data.DataColumn AUTHDATEColumn {
                get {
                    return this.columnAUTHDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTHNOColumn {
                get {
                    return this.columnAUTHNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERDATEColumn {
                get {
                    return this.columnFERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTINVESTColumn {
                get {
                    return this.columnRTINVEST;
                }
            }
            
            /// <summary>
            /// Hidden from designers' property lists. The value is always the same as Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at the given position, cast to Fdi006aRow. An index outside the
            /// range from 0 to Count minus 1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006aRow this[int index] {
                get {
                    return ((Fdi006aRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Adding and removing handlers is synchronized on the table instance, so subscribing
            /// from several threads cannot lose a handler. Raising the event is not covered by this
            /// lock.
            /// </summary>
            public event Fdi006aRowChangeEventHandler Fdi006aRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi006aRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi006aRowChangingEvent -= value;
                }
            }
            
            public event Fdi006aRowChangeEventHandler Fdi006aRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi006aRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi006aRowChangedEvent -= value;
                }
            }
            
            public event Fdi006aRowChangeEventHandler Fdi006aRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi006aRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi006aRowDeletingEvent -= value;
                }
            }
            
            public event Fdi006aRowChangeEventHandler Fdi006aRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi006aRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi006aRowDeletedEvent -= value;
                }
            }
           
            /// <summary>
            /// The row must have been created by this table, for example through NewRow. A row that
            /// belongs to another table, or that has already been added, is rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi006aRow(Fdi006aRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
