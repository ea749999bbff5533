namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFCFE : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi023DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnRCVCAPAMT;
            
            private global::System.Data.DataColumn columnRIAMT;
            
            private global::System.Data.DataColumn columnCI1;
            
            private global::System.Data.DataColumn columnCI2;
            
            private global::System.Data.DataColumn columnCI3;
            
            private global::System.Data.DataColumn columnCI4;
            
            private global::System.Data.DataColumn columnCI5;
            
            private global::System.Data.DataColumn columnCI6;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnCI7;
            
            private global::System.Data.DataColumn columnCI8;
            
            private global::System.Data.DataColumn columnCI9;
            
            private global::System.Data.DataColumn columnCI10;
            
            private global::System.Data.DataColumn columnCI11;
            
            private global::System.Data.DataColumn columnCI12;
            
            private global::System.Data.DataColumn columnCI13;
            
            private global::System.Data.DataColumn columnCI14;
            
            private global::System.Data.DataColumn columnCI15;
            
            private global::System.Data.DataColumn columnRCVCAPAMTUSD;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnRIAMTUSD;
            
            private global::System.Data.DataColumn columnCI1USD;
            
            private global::System.Data.DataColumn columnCI2USD;
            
            private global::System.Data.DataColumn columnCI3USD;
            
            private global::System.Data.DataColumn columnCI4USD;
            
            private global::System.Data.DataColumn columnCI5USD;
            
            private global::System.Data.DataColumn columnCI6USD;
            
            private global::System.Data.DataColumn columnCI7USD;
            
            private global::System.Data.DataColumn columnCI8USD;
            
            private global::System.Data.DataColumn columnCI9USD;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            private global::System.Data.DataColumn columnCI10USD;
            
            private global::System.Data.DataColumn columnCI11USD;
            
            private global::System.Data.DataColumn columnCI12USD;
            
            private global::System.Data.DataColumn columnCI13USD;
            
            private global::System.Data.DataColumn columnCI14USD;
            
            private global::System.Data.DataColumn columnCI15USD;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnFINVATTR;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnAUDITMODE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023DataTable() {
                this.TableName = "Fdi023";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023DataTable(global::System.Data.DataTable table) {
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
            protected Fdi023DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AFCODEColumn {
                get {
                    return this.columnAFCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURColumn {
                get {
                    return this.columnCUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURNAMEColumn {
                get {
                    return this.columnCURNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVCAPAMTColumn {
                get {
                    return this.columnRCVCAPAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RIAMTColumn {
                get {
                    return this.columnRIAMT;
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
            public global::System.Data.DataColumn FERNOColumn {
                get {
                    return this.columnFERNO;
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
            public global::System.Data.DataColumn RCVCAPAMTUSDColumn {
                get {
                    return this.columnRCVCAPAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RIAMTUSDColumn {
                get {
                    return this.columnRIAMTUSD;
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
            public global::System.Data.DataColumn FINVCODEColumn {
                get {
                    return this.columnFINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI10USDColumn {
                get {
                    return this.columnCI10USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI11USDColumn {
                get {
                    return this.columnCI11USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI12USDColumn {
                get {
                    return this.columnCI12USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI13USDColumn {
                get {
                    return this.columnCI13USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI14USDColumn {
                get {
                    return this.columnCI14USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI15USDColumn {
                get {
                    return this.columnCI15USD;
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
            public global::System.Data.DataColumn CTRNAMEColumn {
                get {
                    return this.columnCTRNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRCODEColumn {
                get {
                    return this.columnCTRCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITMODEColumn {
                get {
                    return this.columnAUDITMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every row in the collection, including rows marked Deleted but not
                    // yet accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023Row this[int index] {
                get {
                    // The cast cannot fail, because rows of this table are always created through
                    // NewRowFromBuilder.
                    return ((Fdi023Row)(this.Rows[index]));
                }
            }
            
            public event Fdi023RowChangeEventHandler Fdi023RowChanging;
            
            public event Fdi023RowChangeEventHandler Fdi023RowChanged;
            
            public event Fdi023RowChangeEventHandler Fdi023RowDeleting;
            
            public event Fdi023RowChangeEventHandler Fdi023RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi023Row(Fdi023Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023Row AddFdi023Row(string AFCODE, string AUDITNO, string CUR, string CURNAME, double RCVCAPAMT, double RIAMT, double CI1, double CI2, double CI3, double CI4, double CI5, double CI6, int FERNO, double CI7, double CI8, double CI9, double CI10, double CI11, double CI12, double CI13, double CI14, double CI15, double RCVCAPAMTUSD, string ENCODE, double RIAMTUSD, double CI1USD, double CI2USD, double CI3USD, double CI4USD, double CI5USD, double CI6USD, double CI7USD, double CI8USD, double CI9USD, string FINVCODE, double CI10USD, double CI11USD, double CI12USD, double CI13USD, double CI14USD, double CI15USD, string FINVNAME, string FINVATTR, string CTRNAME, string CTRCODE, string AUDITMODE) {
                // NewRow goes through NewRowFromBuilder, so the cast to Fdi023Row always succeeds
                // for rows from this table.
                Fdi023Row rowFdi023Row = ((Fdi023Row)(this.NewRow()));
                // The order of this array must match the order in which InitClass adds the
                // columns. FERNO comes thirteenth and FINVCODE thirty-fifth, not next to the other
                // key columns. Reordering either list puts values into the wrong columns without
                // any error whenever the types still convert.
                object[] columnValuesArray = new object[] {
                        AFCODE,
                        AUDITNO,
                        CUR,
                        CURNAME,
                        RCVCAPAMT,
                        RIAMT,
                        CI1,
                        CI2,
                        CI3,
                        CI4,
                        CI5,
                        CI6,
                        FERNO,
                        CI7,
                        CI8,
                        CI9,
                        CI10,
                        CI11,
                        CI12,
                        CI13,
                        CI14,
                        CI15,
                        RCVCAPAMTUSD,
                        ENCODE,
                        RIAMTUSD,
                        CI1USD,
                        CI2USD,
                        CI3USD,
                        CI4USD,
                        CI5USD,
                        CI6USD,
                        CI7USD,
                        CI8USD,
                        CI9USD,
                        FINVCODE,
                        CI10USD,
                        CI11USD,
                        CI12USD,
                        CI13USD,
                        CI14USD,
                        CI15USD,
                        FINVNAME,
                        FINVATTR,
                        CTRNAME,
                        CTRCODE,
                        AUDITMODE};
                // Setting ItemArray checks each value against its column type and MaxLength before
                // the row is added. For example, a CUR of four characters fails here because
                // MaxLength is 3.
                rowFdi023Row.ItemArray = columnValuesArray;
                // Adding the row checks the unique key and the non-null columns, and it raises the
                // Changing and Changed events.
                this.Rows.Add(rowFdi023Row);
                return rowFdi023Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023Row FindByAFCODEAUDITNOFERNOFINVCODE(string AFCODE, string AUDITNO, int FERNO, string FINVCODE) {
                // Key values must be given in the order AFCODE, AUDITNO, FERNO, FINVCODE, the
                // order of the primary key built in InitClass. Returns null when no row matches.
                return ((Fdi023Row)(this.Rows.Find(new object[] {
                            AFCODE,
                            AUDITNO,
                            FERNO,
                            FINVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi023DataTable cln = ((Fdi023DataTable)(base.Clone()));
                // base.Clone copies the schema into a new instance made by CreateInstance, but the
                // typed column fields of that copy are still unset. InitVars binds them by name;
                // without it, every xxxColumn property of the clone returns null.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi023DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Columns are looked up by name, so a column missing from the table leaves its
                // field null instead of throwing.
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnRCVCAPAMT = base.Columns["RCVCAPAMT"];
                this.columnRIAMT = base.Columns["RIAMT"];
                this.columnCI1 = base.Columns["CI1"];
                this.columnCI2 = base.Columns["CI2"];
                this.columnCI3 = base.Columns["CI3"];
                this.columnCI4 = base.Columns["CI4"];
                this.columnCI5 = base.Columns["CI5"];
                this.columnCI6 = base.Columns["CI6"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnCI7 = base.Columns["CI7"];
                this.columnCI8 = base.Columns["CI8"];
                this.columnCI9 = base.Columns["CI9"];
                this.columnCI10 = base.Columns["CI10"];
                this.columnCI11 = base.Columns["CI11"];
                this.columnCI12 = base.Columns["CI12"];
                this.columnCI13 = base.Columns["CI13"];
                this.columnCI14 = base.Columns["CI14"];
                this.columnCI15 = base.Columns["CI15"];
                this.columnRCVCAPAMTUSD = base.Columns["RCVCAPAMTUSD"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnRIAMTUSD = base.Columns["RIAMTUSD"];
                this.columnCI1USD = base.Columns["CI1USD"];
                this.columnCI2USD = base.Columns["CI2USD"];
                this.columnCI3USD = base.Columns["CI3USD"];
                this.columnCI4USD = base.Columns["CI4USD"];
                this.columnCI5USD = base.Columns["CI5USD"];
                this.columnCI6USD = base.Columns["CI6USD"];
                this.columnCI7USD = base.Columns["CI7USD"];
                this.columnCI8USD = base.Columns["CI8USD"];
                this.columnCI9USD = base.Columns["CI9USD"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnCI10USD = base.Columns["CI10USD"];
                this.columnCI11USD = base.Columns["CI11USD"];
                this.columnCI12USD = base.Columns["CI12USD"];
                this.columnCI13USD = base.Columns["CI13USD"];
                this.columnCI14USD = base.Columns["CI14USD"];
                this.columnCI15USD = base.Columns["CI15USD"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnFINVATTR = base.Columns["FINVATTR"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnAUDITMODE = base.Columns["AUDITMODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnRCVCAPAMT = new global::System.Data.DataColumn("RCVCAPAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVCAPAMT);
                this.columnRIAMT = new global::System.Data.DataColumn("RIAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRIAMT);
                this.columnCI1 = new global::System.Data.DataColumn("CI1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI1);
                this.columnCI2 = new global::System.Data.DataColumn("CI2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI2);
                this.columnCI3 = new global::System.Data.DataColumn("CI3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI3);
                this.columnCI4 = new global::System.Data.DataColumn("CI4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI4);
                this.columnCI5 = new global::System.Data.DataColumn("CI5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI5);
                this.columnCI6 = new global::System.Data.DataColumn("CI6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI6);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnCI7 = new global::System.Data.DataColumn("CI7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI7);
                this.columnCI8 = new global::System.Data.DataColumn("CI8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI8);
                this.columnCI9 = new global::System.Data.DataColumn("CI9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI9);
                this.columnCI10 = new global::System.Data.DataColumn("CI10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI10);
                this.columnCI11 = new global::System.Data.DataColumn("CI11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI11);
                this.columnCI12 = new global::System.Data.DataColumn("CI12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI12);
                this.columnCI13 = new global::System.Data.DataColumn("CI13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI13);
                this.columnCI14 = new global::System.Data.DataColumn("CI14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI14);
                this.columnCI15 = new global::System.Data.DataColumn("CI15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI15);
                this.columnRCVCAPAMTUSD = new global::System.Data.DataColumn("RCVCAPAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVCAPAMTUSD);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnRIAMTUSD = new global::System.Data.DataColumn("RIAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRIAMTUSD);
                this.columnCI1USD = new global::System.Data.DataColumn("CI1USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI1USD);
                this.columnCI2USD = new global::System.Data.DataColumn("CI2USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI2USD);
                this.columnCI3USD = new global::System.Data.DataColumn("CI3USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI3USD);
                this.columnCI4USD = new global::System.Data.DataColumn("CI4USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI4USD);
                this.columnCI5USD = new global::System.Data.DataColumn("CI5USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI5USD);
                this.columnCI6USD = new global::System.Data.DataColumn("CI6USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI6USD);
                this.columnCI7USD = new global::System.Data.DataColumn("CI7USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI7USD);
                this.columnCI8USD = new global::System.Data.DataColumn("CI8USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI8USD);
                this.columnCI9USD = new global::System.Data.DataColumn("CI9USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI9USD);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnCI10USD = new global::System.Data.DataColumn("CI10USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI10USD);
                this.columnCI11USD = new global::System.Data.DataColumn("CI11USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI11USD);
                this.columnCI12USD = new global::System.Data.DataColumn("CI12USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI12USD);
                this.columnCI13USD = new global::System.Data.DataColumn("CI13USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI13USD);
                this.columnCI14USD = new global::System.Data.DataColumn("CI14USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI14USD);
                this.columnCI15USD = new global::System.Data.DataColumn("CI15USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI15USD);
                this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME);
                this.columnFINVATTR = new global::System.Data.DataColumn("FINVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVATTR);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnAUDITMODE = new global::System.Data.DataColumn("AUDITMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITMODE);
                // The four key columns form the primary key (the true flag), so
                // FindByAFCODEAUDITNOFERNOFINVCODE works and a second row with the same company,
                // audit number, record number and investor code is rejected with a
                // ConstraintException when it is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAFCODE,
                                this.columnAUDITNO,
                                this.columnFERNO,
                                this.columnFINVCODE}, true));
                // Every column not named below allows DBNull. These are the CI1 to CI15 amounts,
                // all the USD amounts other than those set as non-nullable, and RCVCAPAMTUSD.
                // Their typed row accessors can therefore meet DBNull.
                this.columnAFCODE.AllowDBNull = false;
                // MaxLength only limits string columns. Longer values are rejected when set, not
                // cut short.
                this.columnAFCODE.MaxLength = 9;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnAUDITNO.MaxLength = 19;
                this.columnCUR.AllowDBNull = false;
                this.columnCUR.MaxLength = 3;
                this.columnCURNAME.AllowDBNull = false;
                this.columnCURNAME.MaxLength = 128;
                this.columnRCVCAPAMT.AllowDBNull = false;
                this.columnRIAMT.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnFINVCODE.MaxLength = 12;
                // Along with the key columns, the investor name and attribute, the country name
                // and code, and AUDITMODE are also required.
                this.columnFINVNAME.AllowDBNull = false;
                this.columnFINVNAME.MaxLength = 128;
                this.columnFINVATTR.AllowDBNull = false;
                // FINVATTR and AUDITMODE each hold exactly one character at most.
                this.columnFINVATTR.MaxLength = 1;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnCTRNAME.MaxLength = 128;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRCODE.MaxLength = 3;
                this.columnAUDITMODE.AllowDBNull = false;
                this.columnAUDITMODE.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023Row NewFdi023Row() {
                return ((Fdi023Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi023Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi023Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so the typed event fires after the general
                // RowChanged listeners. The event is only raised when someone has subscribed.
                base.OnRowChanged(e);
                if ((this.Fdi023RowChanged != null)) {
                    this.Fdi023RowChanged(this, new Fdi023RowChangeEvent(((Fdi023Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This fires before the change is committed. An exception thrown by a subscriber
                // cancels the change.
                base.OnRowChanging(e);
                if ((this.Fdi023RowChanging != null)) {
                    this.Fdi023RowChanging(this, new Fdi023RowChangeEvent(((Fdi023Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time this fires the row is in the Deleted state, so reading its current
                // values throws.
                base.OnRowDeleted(e);
                if ((this.Fdi023RowDeleted != null)) {
                    this.Fdi023RowDeleted(this, new Fdi023RowChangeEvent(((Fdi023Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The typed Deleting event is raised after the base notification and before the
                // row state becomes Deleted.
                base.OnRowDeleting(e);
                if ((this.Fdi023RowDeleting != null)) {
                    this.Fdi023RowDeleting(this, new Fdi023RowChangeEvent(((Fdi023Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi023Row(Fdi023Row row) {
                // Rows.Remove detaches the row without marking it Deleted. No delete is recorded
                // for a later update; use Delete on the row for that.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the schema type used when this table is exposed on its own through XML
            /// serialization. It adds the whole dataset schema to xs and describes the content as
            /// any XML Schema elements followed by one diffgram element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is built only so its serializable schema and namespace can be
                // read.
                DSFCFE ds = new DSFCFE();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // Zero or more XML Schema elements may appear, and content is processed laxly, so
                // unknown elements do not fail validation.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // At least one diffgram element is required, and it carries the row data.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace and tableTypeName attributes let a reader map the XML back
                // onto this typed table.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Fdi023DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi021Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached once in the constructor, so column lookups do not need to recast Table each
            /// time.
            /// </summary>
            private Fdi021DataTable tableFdi021;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi021Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already bound the row to its table, so Table is a
                // Fdi021DataTable at this point.
                this.tableFdi021 = ((Fdi021DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARSEQNO {
                get {
                    // There is no DBNull guard here. If the column holds DBNull, the cast throws
                    // InvalidCastException directly instead of StrongTypingException.
                    return ((string)(this[this.tableFdi021.ARSEQNOColumn]));
                }
                set {
                    this[this.tableFdi021.ARSEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARFILENO {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException. It is turned into
                        // StrongTypingException so callers see which column was empty.
                        return ((string)(this[this.tableFdi021.ARFILENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARFILENO\' in table \'Fdi021\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning null is not the same as DBNull. Whether a null string is accepted
                    // depends on the column, so use DBNull.Value to clear it.
                    this[this.tableFdi021.ARFILENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARFILEOPIN {
                get {
                    try {
                        // Like ARFILENO, this column can hold DBNull, and reading it then throws
                        // StrongTypingException.
                        return ((string)(this[this.tableFdi021.ARFILEOPINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARFILEOPIN\' in table \'Fdi021\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi021.ARFILEOPINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IFAGREE {
                get {
                    // Unguarded like ARSEQNO. A DBNull value surfaces as InvalidCastException.
                    return ((string)(this[this.tableFdi021.IFAGREEColumn]));
                }
                set {
                    this[this.tableFdi021.IFAGREEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTAGREEOPIN {
                get {
                    try {
                        // The disagreement opinion may be empty, and reading it then throws
                        // StrongTypingException.
                        return ((string)(this[this.tableFdi021.NOTAGREEOPINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTAGREEOPIN\' in table \'Fdi021\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi021.NOTAGREEOPINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    // Unguarded read. OPERCODE and OPERATOR are read without a DBNull check.
                    return ((string)(this[this.tableFdi021.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi021.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi021.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi021.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        // The reviewer code may be DBNull, for example before a review is
                        // recorded.
                        return ((string)(this[this.tableFdi021.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi021\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi021.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        // The reviewer name follows the same DBNull rule as REVCODE.
                        return ((string)(this[this.tableFdi021.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEWER\' in table \'Fdi021\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi021.REVIEWERColumn] = value;
                }
            }
        }
    }
}
