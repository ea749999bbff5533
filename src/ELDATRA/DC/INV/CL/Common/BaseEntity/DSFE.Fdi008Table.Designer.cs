namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Fdi008DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The column fields read by these properties are set by InitClass for a new table and
            /// by InitVars after Clone. Until one of them runs, the properties return null.
            /// </summary>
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
            public global::System.Data.DataColumn INVSAFENAMEColumn {
                get {
                    return this.columnINVSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVCODEColumn {
                get {
                    return this.columnFINVCODE;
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
            public Fdi008Row this[int index] {
                get {
                    return ((Fdi008Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised from the OnRow overrides below, after the matching
            /// base DataTable event.
            /// </summary>
            public event Fdi008RowChangeEventHandler Fdi008RowChanging;
            
            public event Fdi008RowChangeEventHandler Fdi008RowChanged;
            
            public event Fdi008RowChangeEventHandler Fdi008RowDeleting;
            
            public event Fdi008RowChangeEventHandler Fdi008RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi008Row(Fdi008Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Each argument is stored in the column of the same name, with the key columns ENCODE,
            /// FERNO, INVCODE and FINVCODE among them. Strings are checked against the MaxLength
            /// limits and nulls against the null rules set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi008Row AddFdi008Row(
                        string ENCODE, 
                        string ENNAME, 
                        string FINVNAME, 
                        string FINVATTR, 
                        string CTRCODE, 
                        string CTRNAME, 
                        int FERNO, 
                        System.DateTime AUTHDATE, 
                        string AUTHNO, 
                        double TSQTY, 
                        double TSAMT, 
                        double CP1, 
                        string SAFECODE, 
                        double CP2, 
                        double CP3, 
                        double CP4, 
                        double CP5, 
                        double CP6, 
                        System.DateTime FERDATE, 
                        string OPERCODE, 
                        string OPERATOR, 
                        string REVCODE, 
                        string REVIEWER, 
                        string SAFENAME, 
                        System.DateTime OPERDATE, 
                        System.DateTime REVDATE, 
                        string RECORDSTS, 
                        double TSQTYUSD, 
                        double TSAMTUSD, 
                        double CP1USD, 
                        double CP2USD, 
                        double CP3USD, 
                        double CP4USD, 
                        double CP5USD, 
                        string INVCODE, 
                        double CP6USD, 
                        int VFRCNUM, 
                        double VFRCAMT, 
                        double VFRCQTY, 
                        double CI1, 
                        double CI2, 
                        double CI3, 
                        double CI4, 
                        double CI5, 
                        double CI6, 
                        string INVNAME, 
                        double CI7, 
                        double CI8, 
                        double CI9, 
                        double CI10, 
                        double CI11, 
                        double CI12, 
                        double CI13, 
                        double CI14, 
                        double CI15, 
                        double VFRCAMTUSD, 
                        string INVATTR, 
                        double VFRCQTYUSD, 
                        double CI1USD, 
                        double CI2USD, 
                        double CI3USD, 
                        double CI4USD, 
                        double CI5USD, 
                        double CI6USD, 
                        double CI7USD, 
                        double CI8USD, 
                        double CI9USD, 
                        string INVSAFECODE, 
                        double CI10USD, 
                        double CI11USD, 
                        double CI12USD, 
                        double CI13USD, 
                        double CI14USD, 
                        double CI15USD, 
                        string INVSAFENAME, 
                        string FINVCODE) {
                // NewRow returns a detached row of the right type. Its values are replaced
                // wholesale by the ItemArray assignment below.
                Fdi008Row rowFdi008Row = ((Fdi008Row)(this.NewRow()));
                // The values here are assigned by position, not by name, so this list must keep
                // exactly the column order built in InitClass. The order is not grouped by
                // meaning: INVCODE sits between CP5USD and CP6USD, INVNAME between CI6 and CI7,
                // INVATTR between VFRCAMTUSD and VFRCQTYUSD, and INVSAFECODE between CI9USD and
                // CI10USD. Moving one entry shifts every later value into the wrong column. If the
                // types differ, for example a string landing in a double column, the conversion
                // fails. If the types match, such as two doubles trading places, the values are
                // stored silently in the wrong columns.
                object[] columnValuesArray = new object[] {
                        ENCODE,
                        ENNAME,
                        FINVNAME,
                        FINVATTR,
                        CTRCODE,
                        CTRNAME,
                        FERNO,
                        AUTHDATE,
                        AUTHNO,
                        TSQTY,
                        TSAMT,
                        CP1,
                        SAFECODE,
                        CP2,
                        CP3,
                        CP4,
                        CP5,
                        CP6,
                        FERDATE,
                        OPERCODE,
                        OPERATOR,
                        REVCODE,
                        REVIEWER,
                        SAFENAME,
                        OPERDATE,
                        REVDATE,
                        RECORDSTS,
                        TSQTYUSD,
                        TSAMTUSD,
                        CP1USD,
                        CP2USD,
                        CP3USD,
                        CP4USD,
                        CP5USD,
                        INVCODE,
                        CP6USD,
                        VFRCNUM,
                        VFRCAMT,
                        VFRCQTY,
                        CI1,
                        CI2,
                        CI3,
                        CI4,
                        CI5,
                        CI6,
                        INVNAME,
                        CI7,
                        CI8,
                        CI9,
                        CI10,
                        CI11,
                        CI12,
                        CI13,
                        CI14,
                        CI15,
                        VFRCAMTUSD,
                        INVATTR,
                        VFRCQTYUSD,
                        CI1USD,
                        CI2USD,
                        CI3USD,
                        CI4USD,
                        CI5USD,
                        CI6USD,
                        CI7USD,
                        CI8USD,
                        CI9USD,
                        INVSAFECODE,
                        CI10USD,
                        CI11USD,
                        CI12USD,
                        CI13USD,
                        CI14USD,
                        CI15USD,
                        INVSAFENAME,
                        FINVCODE};
                // Setting ItemArray converts each value to its column type and checks MaxLength,
                // so a conversion failure or an overlong string throws here, before the row joins
                // the table. The row is still detached at this point, so the key and null checks
                // have not run yet.
                rowFdi008Row.ItemArray = columnValuesArray;
                // Adding the row is where the table rules are enforced. A second row with the same
                // ENCODE, FERNO, INVCODE and FINVCODE throws a ConstraintException, and a null in
                // any column marked AllowDBNull = false throws a NoNullAllowedException. When
                // either throws, the row is not added and the caller gets no return value.
                this.Rows.Add(rowFdi008Row);
                return rowFdi008Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi008Row FindByENCODEFERNOINVCODEFINVCODE(string ENCODE, int FERNO, string INVCODE, string FINVCODE) {
                // Rows.Find matches the values by position against the primary key columns
                // declared in InitClass, in the order ENCODE, FERNO, INVCODE, FINVCODE. Passing
                // them in any other order compares against the wrong columns. If no row matches,
                // Find returns null, so callers must check for null before using the result.
                return ((Fdi008Row)(this.Rows.Find(new object[] {
                            ENCODE,
                            FERNO,
                            INVCODE,
                            FINVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema and constraints but no rows. The cloned columns are
                // new objects, so the column fields of the copy still need rebinding.
                Fdi008DataTable cln = ((Fdi008DataTable)(base.Clone()));
                // Without this call, the clone's column fields would keep pointing at the source
                // table's columns, or stay null. Every typed accessor on the copy would then read
                // the wrong table or throw.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // This override makes Clone, Copy and schema-driven creation return
                // Fdi008DataTable instead of a plain DataTable. The cast in Clone depends on it.
                return new Fdi008DataTable();
            }
            
            /// <summary>
            /// This method rebinds the column fields to columns that already exist, looked up by
            /// name, for example after Clone or deserialization. If a column with that name is
            /// absent, the indexer returns null and the field stays null. Each name must match the
            /// name given in InitClass exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnFINVATTR = base.Columns["FINVATTR"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
                this.columnTSQTY = base.Columns["TSQTY"];
                this.columnTSAMT = base.Columns["TSAMT"];
                this.columnCP1 = base.Columns["CP1"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnCP2 = base.Columns["CP2"];
                this.columnCP3 = base.Columns["CP3"];
                this.columnCP4 = base.Columns["CP4"];
                this.columnCP5 = base.Columns["CP5"];
                this.columnCP6 = base.Columns["CP6"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnTSQTYUSD = base.Columns["TSQTYUSD"];
                this.columnTSAMTUSD = base.Columns["TSAMTUSD"];
                this.columnCP1USD = base.Columns["CP1USD"];
                this.columnCP2USD = base.Columns["CP2USD"];
                this.columnCP3USD = base.Columns["CP3USD"];
                this.columnCP4USD = base.Columns["CP4USD"];
                this.columnCP5USD = base.Columns["CP5USD"];
                this.columnINVCODE = base.Columns["INVCODE"];
                this.columnCP6USD = base.Columns["CP6USD"];
                this.columnVFRCNUM = base.Columns["VFRCNUM"];
                this.columnVFRCAMT = base.Columns["VFRCAMT"];
                this.columnVFRCQTY = base.Columns["VFRCQTY"];
                this.columnCI1 = base.Columns["CI1"];
                this.columnCI2 = base.Columns["CI2"];
                this.columnCI3 = base.Columns["CI3"];
                this.columnCI4 = base.Columns["CI4"];
                this.columnCI5 = base.Columns["CI5"];
                this.columnCI6 = base.Columns["CI6"];
                this.columnINVNAME = base.Columns["INVNAME"];
                this.columnCI7 = base.Columns["CI7"];
                this.columnCI8 = base.Columns["CI8"];
                this.columnCI9 = base.Columns["CI9"];
                this.columnCI10 = base.Columns["CI10"];
                this.columnCI11 = base.Columns["CI11"];
                this.columnCI12 = base.Columns["CI12"];
                this.columnCI13 = base.Columns["CI13"];
                this.columnCI14 = base.Columns["CI14"];
                this.columnCI15 = base.Columns["CI15"];
                this.columnVFRCAMTUSD = base.Columns["VFRCAMTUSD"];
                this.columnINVATTR = base.Columns["INVATTR"];
                this.columnVFRCQTYUSD = base.Columns["VFRCQTYUSD"];
                this.columnCI1USD = base.Columns["CI1USD"];
                this.columnCI2USD = base.Columns["CI2USD"];
                this.columnCI3USD = base.Columns["CI3USD"];
                this.columnCI4USD = base.Columns["CI4USD"];
                this.columnCI5USD = base.Columns["CI5USD"];
                this.columnCI6USD = base.Columns["CI6USD"];
                this.columnCI7USD = base.Columns["CI7USD"];
                this.columnCI8USD = base.Columns["CI8USD"];
                this.columnCI9USD = base.Columns["CI9USD"];
                this.columnINVSAFECODE = base.Columns["INVSAFECODE"];
                this.columnCI10USD = base.Columns["CI10USD"];
                this.columnCI11USD = base.Columns["CI11USD"];
                this.columnCI12USD = base.Columns["CI12USD"];
                this.columnCI13USD = base.Columns["CI13USD"];
                this.columnCI14USD = base.Columns["CI14USD"];
                this.columnCI15USD = base.Columns["CI15USD"];
                this.columnINVSAFENAME = base.Columns["INVSAFENAME"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
            }
            
            /// <summary>
            /// This builds the schema once for a new table: it adds the 76 columns, then the key,
            /// then the null rules and length limits. The position of each Columns.Add call fixes
            /// the index that AddFdi008Row's value array relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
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
                this.columnAUTHDATE = new global::System.Data.DataColumn("AUTHDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHDATE);
                this.columnAUTHNO = new global::System.Data.DataColumn("AUTHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHNO);
                this.columnTSQTY = new global::System.Data.DataColumn("TSQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSQTY);
                this.columnTSAMT = new global::System.Data.DataColumn("TSAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSAMT);
                this.columnCP1 = new global::System.Data.DataColumn("CP1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP1);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnCP2 = new global::System.Data.DataColumn("CP2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP2);
                this.columnCP3 = new global::System.Data.DataColumn("CP3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP3);
                this.columnCP4 = new global::System.Data.DataColumn("CP4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP4);
                this.columnCP5 = new global::System.Data.DataColumn("CP5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP5);
                this.columnCP6 = new global::System.Data.DataColumn("CP6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP6);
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
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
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
                this.columnCP1USD = new global::System.Data.DataColumn("CP1USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP1USD);
                this.columnCP2USD = new global::System.Data.DataColumn("CP2USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP2USD);
                this.columnCP3USD = new global::System.Data.DataColumn("CP3USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP3USD);
                this.columnCP4USD = new global::System.Data.DataColumn("CP4USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP4USD);
                this.columnCP5USD = new global::System.Data.DataColumn("CP5USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP5USD);
                this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.columnCP6USD = new global::System.Data.DataColumn("CP6USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP6USD);
                this.columnVFRCNUM = new global::System.Data.DataColumn("VFRCNUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFRCNUM);
                this.columnVFRCAMT = new global::System.Data.DataColumn("VFRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFRCAMT);
                this.columnVFRCQTY = new global::System.Data.DataColumn("VFRCQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFRCQTY);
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
                this.columnINVNAME = new global::System.Data.DataColumn("INVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVNAME);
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
                this.columnVFRCAMTUSD = new global::System.Data.DataColumn("VFRCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFRCAMTUSD);
                this.columnINVATTR = new global::System.Data.DataColumn("INVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVATTR);
                this.columnVFRCQTYUSD = new global::System.Data.DataColumn("VFRCQTYUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFRCQTYUSD);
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
                this.columnINVSAFECODE = new global::System.Data.DataColumn("INVSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVSAFECODE);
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
                this.columnINVSAFENAME = new global::System.Data.DataColumn("INVSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVSAFENAME);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                // The final true makes these four columns the table's primary key, and
                // FindByENCODEFERNOINVCODEFINVCODE depends on that key. The column order here sets
                // the order of the values Find expects. Duplicate keys are rejected when a row is
                // added, not when it is edited later in place.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFERNO,
                                this.columnINVCODE,
                                this.columnFINVCODE}, true));
                // AllowDBNull = false means Rows.Add rejects DBNull in this column. MaxLength
                // counts characters, so an ENCODE of 10 characters throws once it is assigned,
                // while 9 characters are accepted.
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnFINVNAME.MaxLength = 128;
                this.columnFINVATTR.AllowDBNull = false;
                // FINVATTR holds at most one character. The same single-character limit applies to
                // INVATTR and RECORDSTS.
                this.columnFINVATTR.MaxLength = 1;
                this.columnCTRCODE.AllowDBNull = false;
                // CTRCODE is limited to 3 characters; a 4-character code throws when it is
                // assigned to the row.
                this.columnCTRCODE.MaxLength = 3;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnCTRNAME.MaxLength = 128;
                this.columnFERNO.AllowDBNull = false;
                // AUTHNO has a length limit but no null rule, so it may hold DBNull. AUTHDATE,
                // TSAMT, REVDATE, REVCODE, REVIEWER, the CP and USD amounts, and the CI columns
                // also have no AllowDBNull = false, so they too can be DBNull in rows that were
                // loaded or created with NewFdi008Row. AddFdi008Row cannot store DBNull in the
                // value-typed ones, because its parameters are not nullable.
                this.columnAUTHNO.MaxLength = 20;
                // TSQTY must hold a value, while TSAMT beside it may be DBNull.
                this.columnTSQTY.AllowDBNull = false;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnFERDATE.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERCODE.MaxLength = 12;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 150;
                // The reviewer code and name may be left empty until a row is reviewed. The
                // operator fields above may not.
                this.columnREVCODE.MaxLength = 12;
                this.columnREVIEWER.MaxLength = 150;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnRECORDSTS.MaxLength = 1;
                this.columnINVCODE.AllowDBNull = false;
                this.columnINVCODE.MaxLength = 12;
                // VFRCNUM, VFRCAMT and VFRCQTY must hold values, but their USD counterparts may be
                // DBNull.
                this.columnVFRCNUM.AllowDBNull = false;
                this.columnVFRCAMT.AllowDBNull = false;
                this.columnVFRCQTY.AllowDBNull = false;
                this.columnINVNAME.AllowDBNull = false;
                this.columnINVNAME.MaxLength = 128;
                this.columnINVATTR.AllowDBNull = false;
                this.columnINVATTR.MaxLength = 1;
                this.columnINVSAFECODE.AllowDBNull = false;
                this.columnINVSAFECODE.MaxLength = 6;
                this.columnINVSAFENAME.AllowDBNull = false;
                this.columnINVSAFENAME.MaxLength = 128;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnFINVCODE.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi008Row NewFdi008Row() {
                // The returned row is detached and every column holds its default, which is DBNull
                // here. It joins the table only through AddFdi008Row(row). Until then, the key and
                // null rules are not checked, and the row is not counted or found.
                return ((Fdi008Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi008Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi008Row);
            }
            
            /// <summary>
            /// The base handler runs first, so handlers of the untyped RowChanged event see the
            /// change before Fdi008RowChanged does. e.Row is always an Fdi008Row here, because
            /// NewRowFromBuilder creates every row of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The delegate is read twice, once in the test and once in the call. A handler
                // removed on another thread in between could leave it null at the call.
                if ((this.Fdi008RowChanged != null)) {
                    this.Fdi008RowChanged(this, new Fdi008RowChangeEvent(((Fdi008Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This fires before the change is committed. A handler that throws here stops the
            /// change from being applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi008RowChanging != null)) {
                    this.Fdi008RowChanging(this, new Fdi008RowChangeEvent(((Fdi008Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this fires, the row is marked deleted. Reading its current values in the
            /// handler throws a DeletedRowInaccessibleException, so handlers must read the original
            /// version instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi008RowDeleted != null)) {
                    this.Fdi008RowDeleted(this, new Fdi008RowChangeEvent(((Fdi008Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This fires before the row is marked deleted, so its current values can still be read
            /// in the handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi008RowDeleting != null)) {
                    this.Fdi008RowDeleting(this, new Fdi008RowChangeEvent(((Fdi008Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi008Row(Fdi008Row row) {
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
                attribute2.FixedValue = "Fdi008DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
