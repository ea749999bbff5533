namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi011DataTable: global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnENCOD;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnAUTHDATE;
            
            private global::System.Data.DataColumn columnAUTHNO;
            
            private global::System.Data.DataColumn columnTSQTY;
            
            private global::System.Data.DataColumn columnTSAMT;
            
            private global::System.Data.DataColumn columnTSQTYUSD;
            
            private global::System.Data.DataColumn columnTSAMTUSD;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnINVCODE1;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEWER;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnINVNAME1;
            
            private global::System.Data.DataColumn columnINVATTR1;
            
            private global::System.Data.DataColumn columnSAFECODE1;
            
            private global::System.Data.DataColumn columnSAFENAME1;
            
            private global::System.Data.DataColumn columnINVCODE;
            
            private global::System.Data.DataColumn columnINVNAME;
            
            private global::System.Data.DataColumn columnINVATTR;
            
            private Fdi011RowChangeEventHandler dv;
            
            private Fdi011RowChangeEventHandler dw;
            
            private Fdi011RowChangeEventHandler dx;
            
            private Fdi011RowChangeEventHandler dy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi011DataTable() {
                this.TableName = "Fdi011";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi011DataTable(global::System.Data.DataTable table) {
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
            protected Fdi011DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODColumn {
                get {
                    return this.columnENCOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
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
            public global::System.Data.DataColumn FERNOColumn {
                get {
                    return this.columnFERNO;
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
            public global::System.Data.DataColumn TSQTYColumn {
                get {
                    return this.columnTSQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSAMTColumn {
                get {
                    return this.columnTSAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSQTYUSDColumn {
                get {
                    return this.columnTSQTYUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSAMTUSDColumn {
                get {
                    return this.columnTSAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERCODEColumn {
                get {
                    return this.columnOPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVCODE1Column {
                get {
                    return this.columnINVCODE1;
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
            public global::System.Data.DataColumn INVNAME1Column {
                get {
                    return this.columnINVNAME1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVATTR1Column {
                get {
                    return this.columnINVATTR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODE1Column {
                get {
                    return this.columnSAFECODE1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFENAME1Column {
                get {
                    return this.columnSAFENAME1;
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
            public global::System.Data.DataColumn INVATTRColumn {
                get {
                    return this.columnINVATTR;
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
            public Fdi011Row this[int index] {
                get {
                    return ((Fdi011Row)(this.Rows[index]));
                }
            }
            
            public event Fdi011RowChangeEventHandler Fdi011RowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dv = ((Fdi011RowChangeEventHandler)(global::System.Delegate.Combine(this.dv, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dv = ((Fdi011RowChangeEventHandler)(global::System.Delegate.Remove(this.dv, value)));
                }
            }
            
            public event Fdi011RowChangeEventHandler Fdi011RowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dw = ((Fdi011RowChangeEventHandler)(global::System.Delegate.Combine(this.dw, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dw = ((Fdi011RowChangeEventHandler)(global::System.Delegate.Remove(this.dw, value)));
                }
            }
            
            public event Fdi011RowChangeEventHandler Fdi011RowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dx = ((Fdi011RowChangeEventHandler)(global::System.Delegate.Combine(this.dx, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dx = ((Fdi011RowChangeEventHandler)(global::System.Delegate.Remove(this.dx, value)));
                }
            }
            
            public event Fdi011RowChangeEventHandler Fdi011RowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dy = ((Fdi011RowChangeEventHandler)(global::System.Delegate.Combine(this.dy, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dy = ((Fdi011RowChangeEventHandler)(global::System.Delegate.Remove(this.dy, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi011Row(Fdi011Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi011Row AddFdi011Row(string ENCOD, string ENNAME, string SAFECODE, string SAFENAME, int FERNO, System.DateTime AUTHDATE, string AUTHNO, double TSQTY, double TSAMT, double TSQTYUSD, double TSAMTUSD, string OPERCODE, string INVCODE1, string OPERATOR, string REVCODE, string REVIEWER, System.DateTime OPERDATE, System.DateTime REVDATE, string RECORDSTS, string INVNAME1, string INVATTR1, string SAFECODE1, string SAFENAME1, string INVCODE, string INVNAME, string INVATTR) {
                Fdi011Row rowFdi011Row = ((Fdi011Row)(this.NewRow()));
                rowFdi011Row.ItemArray = new object[] {
                        ENCOD,
                        ENNAME,
                        SAFECODE,
                        SAFENAME,
                        FERNO,
                        AUTHDATE,
                        AUTHNO,
                        TSQTY,
                        TSAMT,
                        TSQTYUSD,
                        TSAMTUSD,
                        OPERCODE,
                        INVCODE1,
                        OPERATOR,
                        REVCODE,
                        REVIEWER,
                        OPERDATE,
                        REVDATE,
                        RECORDSTS,
                        INVNAME1,
                        INVATTR1,
                        SAFECODE1,
                        SAFENAME1,
                        INVCODE,
                        INVNAME,
                        INVATTR};
                this.Rows.Add(rowFdi011Row);
                return rowFdi011Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi011Row FindByENCODFERNOINVCODE1INVCODE(string ENCOD, int FERNO, string INVCODE1, string INVCODE) {
                return ((Fdi011Row)(this.Rows.Find(new object[] {
                            ENCOD,
                            FERNO,
                            INVCODE1,
                            INVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi011DataTable cln = ((Fdi011DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi011DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCOD = base.Columns["ENCOD"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
                this.columnTSQTY = base.Columns["TSQTY"];
                this.columnTSAMT = base.Columns["TSAMT"];
                this.columnTSQTYUSD = base.Columns["TSQTYUSD"];
                this.columnTSAMTUSD = base.Columns["TSAMTUSD"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnINVCODE1 = base.Columns["INVCODE1"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnINVNAME1 = base.Columns["INVNAME1"];
                this.columnINVATTR1 = base.Columns["INVATTR1"];
                this.columnSAFECODE1 = base.Columns["SAFECODE1"];
                this.columnSAFENAME1 = base.Columns["SAFENAME1"];
                this.columnINVCODE = base.Columns["INVCODE"];
                this.columnINVNAME = base.Columns["INVNAME"];
                this.columnINVATTR = base.Columns["INVATTR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCOD = new global::System.Data.DataColumn("ENCOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCOD);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnAUTHDATE = new global::System.Data.DataColumn("AUTHDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHDATE);
                this.columnAUTHNO = new global::System.Data.DataColumn("AUTHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHNO);
                this.columnTSQTY = new global::System.Data.DataColumn("TSQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSQTY);
                this.columnTSAMT = new global::System.Data.DataColumn("TSAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSAMT);
                this.columnTSQTYUSD = new global::System.Data.DataColumn("TSQTYUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSQTYUSD);
                this.columnTSAMTUSD = new global::System.Data.DataColumn("TSAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSAMTUSD);
                this.columnOPERCODE = new global::System.Data.DataColumn("OPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnINVCODE1 = new global::System.Data.DataColumn("INVCODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE1);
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
                this.columnINVNAME1 = new global::System.Data.DataColumn("INVNAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVNAME1);
                this.columnINVATTR1 = new global::System.Data.DataColumn("INVATTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVATTR1);
                this.columnSAFECODE1 = new global::System.Data.DataColumn("SAFECODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE1);
                this.columnSAFENAME1 = new global::System.Data.DataColumn("SAFENAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME1);
                this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.columnINVNAME = new global::System.Data.DataColumn("INVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVNAME);
                this.columnINVATTR = new global::System.Data.DataColumn("INVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVATTR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCOD,
                                this.columnFERNO,
                                this.columnINVCODE1,
                                this.columnINVCODE}, true));
                this.columnENCOD.AllowDBNull = false;
                this.columnENCOD.MaxLength = 9;
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnFERNO.AllowDBNull = false;
                this.columnAUTHNO.MaxLength = 20;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERCODE.MaxLength = 12;
                this.columnINVCODE1.AllowDBNull = false;
                this.columnINVCODE1.MaxLength = 12;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 150;
                this.columnREVCODE.MaxLength = 12;
                this.columnREVIEWER.MaxLength = 150;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnRECORDSTS.MaxLength = 1;
                this.columnINVNAME1.AllowDBNull = false;
                this.columnINVNAME1.MaxLength = 128;
                this.columnINVATTR1.AllowDBNull = false;
                this.columnINVATTR1.MaxLength = 1;
                this.columnSAFECODE1.AllowDBNull = false;
                this.columnSAFECODE1.MaxLength = 6;
                this.columnSAFENAME1.AllowDBNull = false;
                this.columnSAFENAME1.MaxLength = 128;
                this.columnINVCODE.AllowDBNull = false;
                this.columnINVCODE.MaxLength = 12;
                this.columnINVNAME.AllowDBNull = false;
                this.columnINVNAME.MaxLength = 128;
                this.columnINVATTR.AllowDBNull = false;
                this.columnINVATTR.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi011Row NewFdi011Row() {
                return ((Fdi011Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi011Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi011Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dw != null)) {
                    this.dw(this, new Fdi011RowChangeEvent(((Fdi011Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dv != null)) {
                    this.dv(this, new Fdi011RowChangeEvent(((Fdi011Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dy != null)) {
                    this.dy(this, new Fdi011RowChangeEvent(((Fdi011Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dx != null)) {
                    this.dx(this, new Fdi011RowChangeEvent(((Fdi011Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi011Row(Fdi011Row row) {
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
                attribute2.FixedValue = "Fdi011DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Fdi012DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnENCOD;

            private global::System.Data.DataColumn columnENNAME;

            private global::System.Data.DataColumn columnCTRCODE;

            private global::System.Data.DataColumn columnCTRNAME;

            private global::System.Data.DataColumn columnFERNO;

            private global::System.Data.DataColumn columnAUTHDATE;

            private global::System.Data.DataColumn columnAUTHNO;

            private global::System.Data.DataColumn columnTSQTY;

            private global::System.Data.DataColumn columnTSAMT;

            private global::System.Data.DataColumn columnOPERCODE;

            private global::System.Data.DataColumn columnOPERATOR;

            private global::System.Data.DataColumn columnREVCODE;

            private global::System.Data.DataColumn columnFINVCODE1;

            private global::System.Data.DataColumn columnREVIEWER;

            private global::System.Data.DataColumn columnOPERDATE;

            private global::System.Data.DataColumn columnREVDATE;

            private global::System.Data.DataColumn columnRECORDSTS;

            private global::System.Data.DataColumn columnTSQTYUSD;

            private global::System.Data.DataColumn columnTSAMTUSD;

            private global::System.Data.DataColumn columnFINVNAME1;

            private global::System.Data.DataColumn columnINVATTR1;

            private global::System.Data.DataColumn columnCTRCODE1;

            private global::System.Data.DataColumn columnCTRNAME1;

            private global::System.Data.DataColumn columnFINVCODE;

            private global::System.Data.DataColumn columnFINVNAME;

            private global::System.Data.DataColumn columnINVATTR;

            private Fdi012RowChangeEventHandler Fdi012RowChangingEvent;

            private Fdi012RowChangeEventHandler Fdi012RowChangedEvent;

            private Fdi012RowChangeEventHandler Fdi012RowDeletingEvent;

            private Fdi012RowChangeEventHandler Fdi012RowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi012DataTable() {
                this.TableName = "Fdi012";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi012DataTable(global::System.Data.DataTable table) {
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
            protected Fdi012DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODColumn {
                get {
                    return this.columnENCOD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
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
            public global::System.Data.DataColumn TSQTYColumn {
                get {
                    return this.columnTSQTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSAMTColumn {
                get {
                    return this.columnTSAMT;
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
            public global::System.Data.DataColumn FINVCODE1Column {
                get {
                    return this.columnFINVCODE1;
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
            public global::System.Data.DataColumn TSQTYUSDColumn {
                get {
                    return this.columnTSQTYUSD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSAMTUSDColumn {
                get {
                    return this.columnTSAMTUSD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVNAME1Column {
                get {
                    return this.columnFINVNAME1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVATTR1Column {
                get {
                    return this.columnINVATTR1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRCODE1Column {
                get {
                    return this.columnCTRCODE1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRNAME1Column {
                get {
                    return this.columnCTRNAME1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVCODEColumn {
                get {
                    return this.columnFINVCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVNAMEColumn {
                get {
                    return this.columnFINVNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVATTRColumn {
                get {
                    return this.columnINVATTR;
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
            public Fdi012Row this[int index] {
                get {
                    return ((Fdi012Row)(this.Rows[index]));
                }
            }

            public event Fdi012RowChangeEventHandler Fdi012RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi012RowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi012RowChangingEvent -= value;
                }
            }

            public event Fdi012RowChangeEventHandler Fdi012RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi012RowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi012RowChangedEvent -= value;
                }
            }

            public event Fdi012RowChangeEventHandler Fdi012RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi012RowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi012RowDeletingEvent -= value;
                }
            }

            public event Fdi012RowChangeEventHandler Fdi012RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi012RowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi012RowDeletedEvent -= value;
                }
            }
                        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi012Row(Fdi012Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi012Row AddFdi012Row(string ENCOD, string ENNAME, string CTRCODE, string CTRNAME, int FERNO, System.DateTime AUTHDATE, string AUTHNO, double TSQTY, double TSAMT, string OPERCODE, string OPERATOR, string REVCODE, string FINVCODE1, string REVIEWER, System.DateTime OPERDATE, System.DateTime REVDATE, string RECORDSTS, double TSQTYUSD, double TSAMTUSD, string FINVNAME1, string INVATTR1, string CTRCODE1, string CTRNAME1, string FINVCODE, string FINVNAME, string INVATTR) {
                Fdi012Row rowFdi012Row = ((Fdi012Row)(this.NewRow()));
                rowFdi012Row.ItemArray = new object[] {
                        ENCOD,
                        ENNAME,
                        CTRCODE,
                        CTRNAME,
                        FERNO,
                        AUTHDATE,
                        AUTHNO,
                        TSQTY,
                        TSAMT,
                        OPERCODE,
                        OPERATOR,
                        REVCODE,
                        FINVCODE1,
                        REVIEWER,
                        OPERDATE,
                        REVDATE,
                        RECORDSTS,
                        TSQTYUSD,
                        TSAMTUSD,
                        FINVNAME1,
                        INVATTR1,
                        CTRCODE1,
                        CTRNAME1,
                        FINVCODE,
                        FINVNAME,
                        INVATTR};
                this.Rows.Add(rowFdi012Row);
                return rowFdi012Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi012Row FindByENCODFERNOFINVCODE1FINVCODE(string ENCOD, int FERNO, string FINVCODE1, string FINVCODE) {
                return ((Fdi012Row)(this.Rows.Find(new object[] {
                            ENCOD,
                            FERNO,
                            FINVCODE1,
                            FINVCODE})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi012DataTable cln = ((Fdi012DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi012DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCOD = base.Columns["ENCOD"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
                this.columnTSQTY = base.Columns["TSQTY"];
                this.columnTSAMT = base.Columns["TSAMT"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnFINVCODE1 = base.Columns["FINVCODE1"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnTSQTYUSD = base.Columns["TSQTYUSD"];
                this.columnTSAMTUSD = base.Columns["TSAMTUSD"];
                this.columnFINVNAME1 = base.Columns["FINVNAME1"];
                this.columnINVATTR1 = base.Columns["INVATTR1"];
                this.columnCTRCODE1 = base.Columns["CTRCODE1"];
                this.columnCTRNAME1 = base.Columns["CTRNAME1"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnINVATTR = base.Columns["INVATTR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCOD = new global::System.Data.DataColumn("ENCOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCOD);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnAUTHDATE = new global::System.Data.DataColumn("AUTHDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHDATE);
                this.columnAUTHNO = new global::System.Data.DataColumn("AUTHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHNO);
                this.columnTSQTY = new global::System.Data.DataColumn("TSQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSQTY);
                this.columnTSAMT = new global::System.Data.DataColumn("TSAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSAMT);
                this.columnOPERCODE = new global::System.Data.DataColumn("OPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnREVCODE = new global::System.Data.DataColumn("REVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVCODE);
                this.columnFINVCODE1 = new global::System.Data.DataColumn("FINVCODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE1);
                this.columnREVIEWER = new global::System.Data.DataColumn("REVIEWER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVIEWER);
                this.columnOPERDATE = new global::System.Data.DataColumn("OPERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERDATE);
                this.columnREVDATE = new global::System.Data.DataColumn("REVDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnTSQTYUSD = new global::System.Data.DataColumn("TSQTYUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSQTYUSD);
                this.columnTSAMTUSD = new global::System.Data.DataColumn("TSAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSAMTUSD);
                this.columnFINVNAME1 = new global::System.Data.DataColumn("FINVNAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME1);
                this.columnINVATTR1 = new global::System.Data.DataColumn("INVATTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVATTR1);
                this.columnCTRCODE1 = new global::System.Data.DataColumn("CTRCODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE1);
                this.columnCTRNAME1 = new global::System.Data.DataColumn("CTRNAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME1);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME);
                this.columnINVATTR = new global::System.Data.DataColumn("INVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVATTR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCOD,
                                this.columnFERNO,
                                this.columnFINVCODE1,
                                this.columnFINVCODE}, true));
                this.columnENCOD.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnFINVCODE1.AllowDBNull = false;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnFINVNAME1.AllowDBNull = false;
                this.columnINVATTR1.AllowDBNull = false;
                this.columnCTRCODE1.AllowDBNull = false;
                this.columnCTRNAME1.AllowDBNull = false;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnINVATTR.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi012Row NewFdi012Row() {
                return ((Fdi012Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi012Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi012Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi012RowChangedEvent != null)) {
                    this.Fdi012RowChangedEvent(this, new Fdi012RowChangeEvent(((Fdi012Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi012RowChangingEvent != null)) {
                    this.Fdi012RowChangingEvent(this, new Fdi012RowChangeEvent(((Fdi012Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi012RowDeletedEvent != null)) {
                    this.Fdi012RowDeletedEvent(this, new Fdi012RowChangeEvent(((Fdi012Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi012RowDeletingEvent != null)) {
                    this.Fdi012RowDeletingEvent(this, new Fdi012RowChangeEvent(((Fdi012Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi012Row(Fdi012Row row) {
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
                attribute2.FixedValue = "Fdi012DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
