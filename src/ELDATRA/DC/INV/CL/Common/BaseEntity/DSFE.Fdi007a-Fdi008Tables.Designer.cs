namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    public partial class DSFE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi007aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnINVMODE;
            
            private global::System.Data.DataColumn columnRCQTY;
            
            private global::System.Data.DataColumn columnFRCAMT;
            
            private global::System.Data.DataColumn columnRCQTYUSD;
            
            private global::System.Data.DataColumn columnFRCAMTUSD;
            
            private global::System.Data.DataColumn columnFERDATE;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEWER;
            
            private global::System.Data.DataColumn columnINVCODE;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnINVNAME;
            
            private global::System.Data.DataColumn columnINVATTR;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnAUTHDATE;
            
            private global::System.Data.DataColumn columnAUTHNO;
            
            private Fdi007aRowChangeEventHandler cv;
            
            private Fdi007aRowChangeEventHandler cw;
            
            private Fdi007aRowChangeEventHandler cx;
            
            private Fdi007aRowChangeEventHandler cy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007aDataTable() {
                this.TableName = "Fdi007a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi007aDataTable(global::System.Data.DataTable table) {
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
            protected Fdi007aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn INVMODEColumn {
                get {
                    return this.columnINVMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCQTYColumn {
                get {
                    return this.columnRCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRCAMTColumn {
                get {
                    return this.columnFRCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCQTYUSDColumn {
                get {
                    return this.columnRCQTYUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRCAMTUSDColumn {
                get {
                    return this.columnFRCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERDATEColumn {
                get {
                    return this.columnFERDATE;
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
            public global::System.Data.DataColumn INVCODEColumn {
                get {
                    return this.columnINVCODE;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007aRow this[int index] {
                get {
                    return ((Fdi007aRow)(this.Rows[index]));
                }
            }
            
            public event Fdi007aRowChangeEventHandler Fdi007aRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cv = ((Fdi007aRowChangeEventHandler)(global::System.Delegate.Combine(this.cv, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cv = ((Fdi007aRowChangeEventHandler)(global::System.Delegate.Remove(this.cv, value)));
                }
            }
            
            public event Fdi007aRowChangeEventHandler Fdi007aRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cw = ((Fdi007aRowChangeEventHandler)(global::System.Delegate.Combine(this.cw, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cw = ((Fdi007aRowChangeEventHandler)(global::System.Delegate.Remove(this.cw, value)));
                }
            }
            
            public event Fdi007aRowChangeEventHandler Fdi007aRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cx = ((Fdi007aRowChangeEventHandler)(global::System.Delegate.Combine(this.cx, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cx = ((Fdi007aRowChangeEventHandler)(global::System.Delegate.Remove(this.cx, value)));
                }
            }
            
            public event Fdi007aRowChangeEventHandler Fdi007aRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cy = ((Fdi007aRowChangeEventHandler)(global::System.Delegate.Combine(this.cy, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cy = ((Fdi007aRowChangeEventHandler)(global::System.Delegate.Remove(this.cy, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi007aRow(Fdi007aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007aRow AddFdi007aRow(string ENCODE, string ENNAME, string INVMODE, double RCQTY, double FRCAMT, double RCQTYUSD, double FRCAMTUSD, System.DateTime FERDATE, string OPERCODE, string OPERATOR, string REVCODE, string REVIEWER, string INVCODE, System.DateTime OPERDATE, System.DateTime REVDATE, string RECORDSTS, string INVNAME, string INVATTR, string SAFECODE, string SAFENAME, int FERNO, System.DateTime AUTHDATE, string AUTHNO) {
                Fdi007aRow rowFdi007aRow = ((Fdi007aRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ENCODE,
                        ENNAME,
                        INVMODE,
                        RCQTY,
                        FRCAMT,
                        RCQTYUSD,
                        FRCAMTUSD,
                        FERDATE,
                        OPERCODE,
                        OPERATOR,
                        REVCODE,
                        REVIEWER,
                        INVCODE,
                        OPERDATE,
                        REVDATE,
                        RECORDSTS,
                        INVNAME,
                        INVATTR,
                        SAFECODE,
                        SAFENAME,
                        FERNO,
                        AUTHDATE,
                        AUTHNO};
                rowFdi007aRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFdi007aRow);
                return rowFdi007aRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007aRow FindByENCODEINVCODEFERNO(string ENCODE, string INVCODE, int FERNO) {
                return ((Fdi007aRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            INVCODE,
                            FERNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi007aDataTable cln = ((Fdi007aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi007aDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnINVMODE = base.Columns["INVMODE"];
                this.columnRCQTY = base.Columns["RCQTY"];
                this.columnFRCAMT = base.Columns["FRCAMT"];
                this.columnRCQTYUSD = base.Columns["RCQTYUSD"];
                this.columnFRCAMTUSD = base.Columns["FRCAMTUSD"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnINVCODE = base.Columns["INVCODE"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnINVNAME = base.Columns["INVNAME"];
                this.columnINVATTR = base.Columns["INVATTR"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnINVMODE = new global::System.Data.DataColumn("INVMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVMODE);
                this.columnRCQTY = new global::System.Data.DataColumn("RCQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCQTY);
                this.columnFRCAMT = new global::System.Data.DataColumn("FRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRCAMT);
                this.columnRCQTYUSD = new global::System.Data.DataColumn("RCQTYUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCQTYUSD);
                this.columnFRCAMTUSD = new global::System.Data.DataColumn("FRCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRCAMTUSD);
                this.columnFERDATE = new global::System.Data.DataColumn("FERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERDATE);
                this.columnOPERCODE = new global::System.Data.DataColumn("OPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnREVCODE = new global::System.Data.DataColumn("REVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVCODE);
                this.columnREVIEWER = new global::System.Data.DataColumn("REVIEWER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVIEWER);
                this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.columnOPERDATE = new global::System.Data.DataColumn("OPERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERDATE);
                this.columnREVDATE = new global::System.Data.DataColumn("REVDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnINVNAME = new global::System.Data.DataColumn("INVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVNAME);
                this.columnINVATTR = new global::System.Data.DataColumn("INVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVATTR);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnINVCODE,
                                this.columnFERNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnINVMODE.AllowDBNull = false;
                this.columnINVMODE.MaxLength = 1;
                this.columnRCQTY.AllowDBNull = false;
                this.columnFRCAMT.AllowDBNull = false;
                this.columnRCQTYUSD.AllowDBNull = false;
                this.columnFRCAMTUSD.AllowDBNull = false;
                this.columnFERDATE.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERCODE.MaxLength = 12;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 150;
                this.columnREVCODE.MaxLength = 12;
                this.columnREVIEWER.MaxLength = 150;
                this.columnINVCODE.AllowDBNull = false;
                this.columnINVCODE.MaxLength = 12;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnRECORDSTS.MaxLength = 1;
                this.columnINVNAME.AllowDBNull = false;
                this.columnINVNAME.MaxLength = 128;
                this.columnINVATTR.AllowDBNull = false;
                this.columnINVATTR.MaxLength = 1;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnFERNO.AllowDBNull = false;
                this.columnAUTHNO.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007aRow NewFdi007aRow() {
                return ((Fdi007aRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi007aRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi007aRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cw != null)) {
                    this.cw(this, new Fdi007aRowChangeEvent(((Fdi007aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cv != null)) {
                    this.cv(this, new Fdi007aRowChangeEvent(((Fdi007aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cy != null)) {
                    this.cy(this, new Fdi007aRowChangeEvent(((Fdi007aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cx != null)) {
                    this.cx(this, new Fdi007aRowChangeEvent(((Fdi007aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi007aRow(Fdi007aRow row) {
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
                attribute2.FixedValue = "Fdi007aDataTable";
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
        public partial class Fdi008DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnFINVATTR;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnAUTHDATE;
            
            private global::System.Data.DataColumn columnAUTHNO;
            
            private global::System.Data.DataColumn columnTSQTY;
            
            private global::System.Data.DataColumn columnTSAMT;
            
            private global::System.Data.DataColumn columnCP1;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnCP2;
            
            private global::System.Data.DataColumn columnCP3;
            
            private global::System.Data.DataColumn columnCP4;
            
            private global::System.Data.DataColumn columnCP5;
            
            private global::System.Data.DataColumn columnCP6;
            
            private global::System.Data.DataColumn columnFERDATE;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEWER;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnTSQTYUSD;
            
            private global::System.Data.DataColumn columnTSAMTUSD;
            
            private global::System.Data.DataColumn columnCP1USD;
            
            private global::System.Data.DataColumn columnCP2USD;
            
            private global::System.Data.DataColumn columnCP3USD;
            
            private global::System.Data.DataColumn columnCP4USD;
            
            private global::System.Data.DataColumn columnCP5USD;
            
            private global::System.Data.DataColumn columnINVCODE;
            
            private global::System.Data.DataColumn columnCP6USD;
            
            private global::System.Data.DataColumn columnVFRCNUM;
            
            private global::System.Data.DataColumn columnVFRCAMT;
            
            private global::System.Data.DataColumn columnVFRCQTY;
            
            private global::System.Data.DataColumn columnCI1;
            
            private global::System.Data.DataColumn columnCI2;
            
            private global::System.Data.DataColumn columnCI3;
            
            private global::System.Data.DataColumn columnCI4;
            
            private global::System.Data.DataColumn columnCI5;
            
            private global::System.Data.DataColumn columnCI6;
            
            private global::System.Data.DataColumn columnINVNAME;
            
            private global::System.Data.DataColumn columnCI7;
            
            private global::System.Data.DataColumn columnCI8;
            
            private global::System.Data.DataColumn columnCI9;
            
            private global::System.Data.DataColumn columnCI10;
            
            private global::System.Data.DataColumn columnCI11;
            
            private global::System.Data.DataColumn columnCI12;
            
            private global::System.Data.DataColumn columnCI13;
            
            private global::System.Data.DataColumn columnCI14;
            
            private global::System.Data.DataColumn columnCI15;
            
            private global::System.Data.DataColumn columnVFRCAMTUSD;
            
            private global::System.Data.DataColumn columnINVATTR;
            
            private global::System.Data.DataColumn columnVFRCQTYUSD;
            
            private global::System.Data.DataColumn columnCI1USD;
            
            private global::System.Data.DataColumn columnCI2USD;
            
            private global::System.Data.DataColumn columnCI3USD;
            
            private global::System.Data.DataColumn columnCI4USD;
            
            private global::System.Data.DataColumn columnCI5USD;
            
            private global::System.Data.DataColumn columnCI6USD;
            
            private global::System.Data.DataColumn columnCI7USD;
            
            private global::System.Data.DataColumn columnCI8USD;
            
            private global::System.Data.DataColumn columnCI9USD;
            
            private global::System.Data.DataColumn columnINVSAFECODE;
            
            private global::System.Data.DataColumn columnCI10USD;
            
            private global::System.Data.DataColumn columnCI11USD;
            
            private global::System.Data.DataColumn columnCI12USD;
            
            private global::System.Data.DataColumn columnCI13USD;
            
            private global::System.Data.DataColumn columnCI14USD;
            
            private global::System.Data.DataColumn columnCI15USD;
            
            private global::System.Data.DataColumn columnINVSAFENAME;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi008DataTable() {
                this.TableName = "Fdi008";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi008DataTable(global::System.Data.DataTable table) {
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
            protected Fdi008DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CP1Column {
                get {
                    return this.columnCP1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP2Column {
                get {
                    return this.columnCP2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP3Column {
                get {
                    return this.columnCP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP4Column {
                get {
                    return this.columnCP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP5Column {
                get {
                    return this.columnCP5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP6Column {
                get {
                    return this.columnCP6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERDATEColumn {
                get {
                    return this.columnFERDATE;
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
            public global::System.Data.DataColumn SAFENAMEColumn {
                get {
                    return this.columnSAFENAME;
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
            public global::System.Data.DataColumn CP1USDColumn {
                get {
                    return this.columnCP1USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP2USDColumn {
                get {
                    return this.columnCP2USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP3USDColumn {
                get {
                    return this.columnCP3USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP4USDColumn {
                get {
                    return this.columnCP4USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP5USDColumn {
                get {
                    return this.columnCP5USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVCODEColumn {
                get {
                    return this.columnINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP6USDColumn {
                get {
                    return this.columnCP6USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFRCNUMColumn {
                get {
                    return this.columnVFRCNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFRCAMTColumn {
                get {
                    return this.columnVFRCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFRCQTYColumn {
                get {
                    return this.columnVFRCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI1Column {
                get {
                    return this.columnCI1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI2Column {
                get {
                    return this.columnCI2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI3Column {
                get {
                    return this.columnCI3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI4Column {
                get {
                    return this.columnCI4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI5Column {
                get {
                    return this.columnCI5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI6Column {
                get {
                    return this.columnCI6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVNAMEColumn {
                get {
                    return this.columnINVNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI7Column {
                get {
                    return this.columnCI7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI8Column {
                get {
                    return this.columnCI8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI9Column {
                get {
                    return this.columnCI9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI10Column {
                get {
                    return this.columnCI10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI11Column {
                get {
                    return this.columnCI11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI12Column {
                get {
                    return this.columnCI12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI13Column {
                get {
                    return this.columnCI13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI14Column {
                get {
                    return this.columnCI14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI15Column {
                get {
                    return this.columnCI15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFRCAMTUSDColumn {
                get {
                    return this.columnVFRCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVATTRColumn {
                get {
                    return this.columnINVATTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFRCQTYUSDColumn {
                get {
                    return this.columnVFRCQTYUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI1USDColumn {
                get {
                    return this.columnCI1USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI2USDColumn {
                get {
                    return this.columnCI2USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI3USDColumn {
                get {
                    return this.columnCI3USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI4USDColumn {
                get {
                    return this.columnCI4USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI5USDColumn {
                get {
                    return this.columnCI5USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI6USDColumn {
                get {
                    return this.columnCI6USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI7USDColumn {
                get {
                    return this.columnCI7USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI8USDColumn {
                get {
                    return this.columnCI8USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI9USDColumn {
                get {
                    return this.columnCI9USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVSAFECODEColumn {
                get {
                    return this.columnINVSAFECODE;
                }
            }
        }
    }
}
