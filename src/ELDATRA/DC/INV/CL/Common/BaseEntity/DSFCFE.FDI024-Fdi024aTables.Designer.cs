namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFCFE : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FDI024DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnENNAME;

            private global::System.Data.DataColumn columnSAFENAME1;
            
            private global::System.Data.DataColumn columnFCFEDATE;
            
            private global::System.Data.DataColumn columnAUDITNO;

            private global::System.Data.DataColumn columnARFILENO;

            private global::System.Data.DataColumn columnARFILEOPIN;

            private global::System.Data.DataColumn columnIFAGREE;
            
            private global::System.Data.DataColumn columnNOTAGREEOPIN;
            
            private global::System.Data.DataColumn columnVRCQTY;

            private global::System.Data.DataColumn columnVRCQTYUSD;

            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnFCFERNO;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEWER;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnDESDATE;
            
            private global::System.Data.DataColumn columnDESCODE;
            
            private global::System.Data.DataColumn columnDESER;
            
            private global::System.Data.DataColumn columnVRCAMT;

            private global::System.Data.DataColumn columnFCFERID;

            private global::System.Data.DataColumn columnVRCAMTUSD;

            private global::System.Data.DataColumn columnUPTTYPE;

            private global::System.Data.DataColumn columnSAFECODE;

            private global::System.Data.DataColumn columnSAFENAME;

            private global::System.Data.DataColumn columnINVCODE;

            private global::System.Data.DataColumn columnINVNAME;

            private global::System.Data.DataColumn columnSAFECODE1;
                        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDI024DataTable() {
                this.TableName = "FDI024";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            ///Initialize a new FDI024DataTable object from an existing
            /// DataTable
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FDI024DataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            ///Initialize a FDI024DataTable object using the SerializationInfo
            /// and StreamingContext objects that were created as a result of
            /// serialization.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FDI024DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SAFENAME1Column {
                get {
                    return this.columnSAFENAME1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCFEDATEColumn {
                get {
                    return this.columnFCFEDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARFILENOColumn {
                get {
                    return this.columnARFILENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARFILEOPINColumn {
                get {
                    return this.columnARFILEOPIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IFAGREEColumn {
                get {
                    return this.columnIFAGREE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTAGREEOPINColumn {
                get {
                    return this.columnNOTAGREEOPIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRCQTYColumn {
                get {
                    return this.columnVRCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRCQTYUSDColumn {
                get {
                    return this.columnVRCQTYUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERCODEColumn {
                get {
                    return this.columnOPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCFERNOColumn {
                get {
                    return this.columnFCFERNO;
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
            public global::System.Data.DataColumn DESDATEColumn {
                get {
                    return this.columnDESDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCODEColumn {
                get {
                    return this.columnDESCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESERColumn {
                get {
                    return this.columnDESER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRCAMTColumn {
                get {
                    return this.columnVRCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCFERIDColumn {
                get {
                    return this.columnFCFERID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRCAMTUSDColumn {
                get {
                    return this.columnVRCAMTUSD;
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
            public global::System.Data.DataColumn INVCODEColumn {
                get {
                    return this.columnINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVNAMEColumn {
                get {
                    return this.columnINVNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODE1Column {
                get {
                    return this.columnSAFECODE1;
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
            public FDI024Row this[int index] {
                get {
                    return ((FDI024Row)(this.Rows[index]));
                }
            }
            
            public event FDI024RowChangeEventHandler FDI024RowChanging;
            
            public event FDI024RowChangeEventHandler FDI024RowChanged;
            
            public event FDI024RowChangeEventHandler FDI024RowDeleting;
            
            public event FDI024RowChangeEventHandler FDI024RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFDI024Row(FDI024Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDI024Row AddFDI024Row(string ENCODE, string ENNAME, string SAFENAME1, System.DateTime FCFEDATE, string AUDITNO, string ARFILENO, string ARFILEOPIN, string IFAGREE, string NOTAGREEOPIN, decimal VRCQTY, decimal VRCQTYUSD, string OPERCODE, int FCFERNO, string OPERATOR, string REVCODE, string REVIEWER, System.DateTime OPERDATE, System.DateTime REVDATE, string RECORDSTS, System.DateTime DESDATE, string DESCODE, string DESER, decimal VRCAMT, string FCFERID, decimal VRCAMTUSD, string UPTTYPE, string SAFECODE, string SAFENAME, string INVCODE, string INVNAME, string SAFECODE1) {
                FDI024Row rowFDI024Row = ((FDI024Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ENCODE,
                        ENNAME,
                        SAFENAME1,
                        FCFEDATE,
                        AUDITNO,
                        ARFILENO,
                        ARFILEOPIN,
                        IFAGREE,
                        NOTAGREEOPIN,
                        VRCQTY,
                        VRCQTYUSD,
                        OPERCODE,
                        FCFERNO,
                        OPERATOR,
                        REVCODE,
                        REVIEWER,
                        OPERDATE,
                        REVDATE,
                        RECORDSTS,
                        DESDATE,
                        DESCODE,
                        DESER,
                        VRCAMT,
                        FCFERID,
                        VRCAMTUSD,
                        UPTTYPE,
                        SAFECODE,
                        SAFENAME,
                        INVCODE,
                        INVNAME,
                        SAFECODE1};
                rowFDI024Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowFDI024Row);
                return rowFDI024Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDI024Row FindByENCODEFCFERNO(string ENCODE, int FCFERNO) {
                return ((FDI024Row)(this.Rows.Find(new object[] {
                            ENCODE,
                            FCFERNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FDI024DataTable cln = ((FDI024DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FDI024DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnSAFENAME1 = base.Columns["SAFENAME1"];
                this.columnFCFEDATE = base.Columns["FCFEDATE"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnARFILENO = base.Columns["ARFILENO"];
                this.columnARFILEOPIN = base.Columns["ARFILEOPIN"];
                this.columnIFAGREE = base.Columns["IFAGREE"];
                this.columnNOTAGREEOPIN = base.Columns["NOTAGREEOPIN"];
                this.columnVRCQTY = base.Columns["VRCQTY"];
                this.columnVRCQTYUSD = base.Columns["VRCQTYUSD"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnFCFERNO = base.Columns["FCFERNO"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnDESDATE = base.Columns["DESDATE"];
                this.columnDESCODE = base.Columns["DESCODE"];
                this.columnDESER = base.Columns["DESER"];
                this.columnVRCAMT = base.Columns["VRCAMT"];
                this.columnFCFERID = base.Columns["FCFERID"];
                this.columnVRCAMTUSD = base.Columns["VRCAMTUSD"];
                this.columnUPTTYPE = base.Columns["UPTTYPE"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnINVCODE = base.Columns["INVCODE"];
                this.columnINVNAME = base.Columns["INVNAME"];
                this.columnSAFECODE1 = base.Columns["SAFECODE1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnSAFENAME1 = new global::System.Data.DataColumn("SAFENAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME1);
                this.columnFCFEDATE = new global::System.Data.DataColumn("FCFEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFEDATE);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnARFILENO = new global::System.Data.DataColumn("ARFILENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARFILENO);
                this.columnARFILEOPIN = new global::System.Data.DataColumn("ARFILEOPIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARFILEOPIN);
                this.columnIFAGREE = new global::System.Data.DataColumn("IFAGREE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIFAGREE);
                this.columnNOTAGREEOPIN = new global::System.Data.DataColumn("NOTAGREEOPIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTAGREEOPIN);
                this.columnVRCQTY = new global::System.Data.DataColumn("VRCQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRCQTY);
                this.columnVRCQTYUSD = new global::System.Data.DataColumn("VRCQTYUSD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRCQTYUSD);
                this.columnOPERCODE = new global::System.Data.DataColumn("OPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnFCFERNO = new global::System.Data.DataColumn("FCFERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERNO);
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
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnDESDATE = new global::System.Data.DataColumn("DESDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESDATE);
                this.columnDESCODE = new global::System.Data.DataColumn("DESCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCODE);
                this.columnDESER = new global::System.Data.DataColumn("DESER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESER);
                this.columnVRCAMT = new global::System.Data.DataColumn("VRCAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRCAMT);
                this.columnFCFERID = new global::System.Data.DataColumn("FCFERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERID);
                this.columnVRCAMTUSD = new global::System.Data.DataColumn("VRCAMTUSD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRCAMTUSD);
                this.columnUPTTYPE = new global::System.Data.DataColumn("UPTTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTTYPE);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.columnINVNAME = new global::System.Data.DataColumn("INVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVNAME);
                this.columnSAFECODE1 = new global::System.Data.DataColumn("SAFECODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFCFERNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnFCFEDATE.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnFCFERNO.AllowDBNull = false;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnUPTTYPE.AllowDBNull = false;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFENAME.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDI024Row NewFDI024Row() {
                return ((FDI024Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FDI024Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FDI024Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FDI024RowChanged != null)) {
                    this.FDI024RowChanged(this, new FDI024RowChangeEvent(((FDI024Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FDI024RowChanging != null)) {
                    this.FDI024RowChanging(this, new FDI024RowChangeEvent(((FDI024Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FDI024RowDeleted != null)) {
                    this.FDI024RowDeleted(this, new FDI024RowChangeEvent(((FDI024Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FDI024RowDeleting != null)) {
                    this.FDI024RowDeleting(this, new FDI024RowChangeEvent(((FDI024Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFDI024Row(FDI024Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFCFE ds = new DSFCFE();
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
                attribute2.FixedValue = "FDI024DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        public partial class Fdi024aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnFCFERNO = base.Columns["FCFERNO"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVPFTYPE = base.Columns["VPFTYPE"];
                this.columnAPPDATE = base.Columns["APPDATE"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
            }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnFCFERNO = new global::System.Data.DataColumn("FCFERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERNO);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnVPFTYPE = new global::System.Data.DataColumn("VPFTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFTYPE);
                this.columnAPPDATE = new global::System.Data.DataColumn("APPDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPDATE);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFCFERNO,
                                this.columnVPFNO,
                                this.columnVPFTYPE}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnFCFERNO.AllowDBNull = false;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnAUDITNO.MaxLength = 19;
                this.columnVPFNO.AllowDBNull = false;
                this.columnVPFNO.MaxLength = 18;
                this.columnVPFTYPE.AllowDBNull = false;
                this.columnVPFTYPE.MaxLength = 2;
                this.columnCUR.MaxLength = 3;
                this.columnCURNAME.MaxLength = 128;
                this.columnSAFECODE.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi024aRow NewFdi024aRow() {
                return ((Fdi024aRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi024aRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi024aRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi024aRowChanged != null)) {
                    this.Fdi024aRowChanged(this, new Fdi024aRowChangeEvent(((Fdi024aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi024aRowChanging != null)) {
                    this.Fdi024aRowChanging(this, new Fdi024aRowChangeEvent(((Fdi024aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi024aRowDeleted != null)) {
                    this.Fdi024aRowDeleted(this, new Fdi024aRowChangeEvent(((Fdi024aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi024aRowDeleting != null)) {
                    this.Fdi024aRowDeleting(this, new Fdi024aRowChangeEvent(((Fdi024aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi024aRow(Fdi024aRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFCFE ds = new DSFCFE();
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
                attribute2.FixedValue = "Fdi024aDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
