namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet {
        
        public partial class Fdi017eRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed reference to the owning table. Every accessor below reads its column
            /// objects through it, so it must refer to the table that holds this row.
            /// </summary>
            private Fdi017eDataTable tableFdi017e;
            
            /// <summary>
            /// Currency code for this amount. The getter casts the stored value straight to string,
            /// so a DBNull cell throws InvalidCastException. No IsCURNull check exists for this row
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi017e.CURColumn]));
                }
                set {
                    this[this.tableFdi017e.CURColumn] = value;
                }
            }
            
            /// <summary>
            /// Display name of the currency. Like CUR, it has no null check, and a DBNull cell
            /// makes the cast throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi017e.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi017e.CURNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount in the currency given by CUR. Unboxing requires the stored object to be
            /// exactly a double. A DBNull cell, or a cell holding any other numeric type, throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi017e.AMTColumn]));
                }
                set {
                    this[this.tableFdi017e.AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// US-dollar value of AMT. It is stored separately and is not computed from AMT here,
            /// so whoever sets AMT must also keep this value consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi017e.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi017e.AMTUSDColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi017fRow : global::System.Data.DataRow {
            private Fdi017fDataTable tableFdi017f;
            
            /// <summary>
            /// Rows are built through the table's row builder, never directly. The cast below
            /// therefore expects this.Table to be an Fdi017fDataTable. Any other table type fails
            /// with InvalidCastException at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi017fRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi017f = ((Fdi017fDataTable)(this.Table));
            }
            
            /// <summary>
            /// Enterprise code key. It is read with a plain cast, so it is treated as always
            /// present. A DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi017f.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi017f.ENCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as int. Unboxing fails with InvalidCastException if the cell holds DBNull or
            /// a long or decimal from a wider database column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    return ((int)(this[this.tableFdi017f.FCFERNOColumn]));
                }
                set {
                    this[this.tableFdi017f.FCFERNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain cast with no null helper, so this column is expected to be filled whenever the
            /// row is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHNO {
                get {
                    return ((string)(this[this.tableFdi017f.AUTHNOColumn]));
                }
                set {
                    this[this.tableFdi017f.AUTHNOColumn] = value;
                }
            }
            
            /// <summary>
            /// The currency of AMT below. Both the amount and its USD value are reported against
            /// this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi017f.CURColumn]));
                }
                set {
                    this[this.tableFdi017f.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi017f.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi017f.CURNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount in the CUR currency. It is a double, so values such as 0.1 + 0.2 read back as
            /// 0.30000000000000004. Round before comparing or summing for display.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi017f.AMTColumn]));
                }
                set {
                    this[this.tableFdi017f.AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// US-dollar counterpart of AMT. The setter stores it without checking it against AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi017f.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi017f.AMTUSDColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi017gRow : global::System.Data.DataRow {
            private Fdi017gDataTable tableFdi017g;
            
            /// <summary>
            /// Same construction rule as the other rows: the owning table must be an
            /// Fdi017gDataTable, or the cast below throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi017gRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi017g = ((Fdi017gDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi017g.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi017g.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    return ((int)(this[this.tableFdi017g.FCFERNOColumn]));
                }
                set {
                    this[this.tableFdi017g.FCFERNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Certificate name. It has no null check, so a DBNull cell throws InvalidCastException
            /// on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CERTNAME {
                get {
                    return ((string)(this[this.tableFdi017g.CERTNAMEColumn]));
                }
                set {
                    this[this.tableFdi017g.CERTNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Certificate number. It is read with a plain cast, like the other non-nullable
            /// columns in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CERTNO {
                get {
                    return ((string)(this[this.tableFdi017g.CERTNOColumn]));
                }
                set {
                    this[this.tableFdi017g.CERTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi017g.CURColumn]));
                }
                set {
                    this[this.tableFdi017g.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi017g.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi017g.CURNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Double amount in the CUR currency. Exact equality tests on it can fail after
            /// arithmetic, for the reason given for Fdi017fRow.AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi017g.AMTColumn]));
                }
                set {
                    this[this.tableFdi017g.AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// USD value that goes with AMT. It is set independently, so keep the two consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi017g.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi017g.AMTUSDColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi020Row : global::System.Data.DataRow {
            private Fdi020DataTable tableFdi020;
            
            /// <summary>
            /// The owning table must be an Fdi020DataTable. Every typed accessor in this row goes
            /// through the field set here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi020Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi020 = ((Fdi020DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi020.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi020.ENCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-nullable double. A DBNull cell throws InvalidCastException, not
            /// StrongTypingException, because this getter has no try block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CRAMT {
                get {
                    return ((double)(this[this.tableFdi020.CRAMTColumn]));
                }
                set {
                    this[this.tableFdi020.CRAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi020.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi020.ENNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable column. Reading DBNull raises StrongTypingException with the original
            /// InvalidCastException as its inner exception. Call IsHANDLEPLANNull first to avoid
            /// this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HANDLEPLAN {
                get {
                    try {
                        return ((string)(this[this.tableFdi020.HANDLEPLANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi020”中列“HANDLEPLAN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi020.HANDLEPLANColumn] = value;
                }
            }
            
            /// <summary>
            /// Reinvested amount. It may be DBNull, so guard reads with IsREINVAMTNull. A cleared
            /// value is not the same as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REINVAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi020.REINVAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi020”中列“REINVAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi020.REINVAMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Remitted amount. It may be DBNull, so guard reads with IsREMITAMTNull. The matching
            /// USD value is held separately in REMITUSD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REMITAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi020.REMITAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi020”中列“REMITAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi020.REMITAMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Accumulated amount. It may be DBNull. Totals built from several rows should skip or
            /// default null cells, because the getter throws on them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCCOAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi020.ACCCOAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi020”中列“ACCCOAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi020.ACCCOAMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Accumulated reinvested amount. It may be DBNull. Check IsACCREINVAMTNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCREINVAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi020.ACCREINVAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi020”中列“ACCREINVAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi020.ACCREINVAMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Sequence number. It is non-nullable and must be stored as exactly an int to unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    return ((int)(this[this.tableFdi020.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi020.SEQNOColumn] = value;
                }
            }
            
            /// <summary>
            /// A second remittance amount, separate from REMITAMT. It may be DBNull, so check
            /// IsREMITAMT1Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REMITAMT1 {
                get {
                    try {
                        return ((double)(this[this.tableFdi020.REMITAMT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi020”中列“REMITAMT1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi020.REMITAMT1Column] = value;
                }
            }
            
            /// <summary>
            /// Optional reference string. Reading it while it is DBNull throws
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi020.REFNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi020”中列“REFNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi020.REFNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional second reinvestment amount. It follows the same DBNull rule as the other
            /// nullable amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REINVAMT2 {
                get {
                    try {
                        return ((double)(this[this.tableFdi020.REINVAMT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi020”中列“REINVAMT2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi020.REINVAMT2Column] = value;
                }
            }
            
            /// <summary>
            /// Optional string. Code that needs "no value" must test IsVFDNONull, because the
            /// getter never returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFDNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi020.VFDNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi020”中列“VFDNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi020.VFDNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi020.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi020.FINVCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-nullable date. A DBNull cell throws InvalidCastException, so callers cannot read
            /// a missing date through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE {
                get {
                    return ((System.DateTime)(this[this.tableFdi020.DATEColumn]));
                }
                set {
                    this[this.tableFdi020.DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// USD value of REMITAMT. It is nullable independently of REMITAMT, so one can be set
            /// while the other is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REMITUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi020.REMITUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi020”中列“REMITUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi020.REMITUSDColumn] = value;
                }
            }
            
            /// <summary>
            /// USD value of REINVAMT. It is nullable independently of that amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REINVUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi020.REINVUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi020”中列“REINVUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi020.REINVUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi020.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi020.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVATTR {
                get {
                    return ((string)(this[this.tableFdi020.FINVATTRColumn]));
                }
                set {
                    this[this.tableFdi020.FINVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi020.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi020.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi020.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi020.CTRNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-nullable int. Unboxing fails for DBNull or for any numeric type other than int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi020.FERNOColumn]));
                }
                set {
                    this[this.tableFdi020.FERNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional authorisation date. Reading it while unset throws StrongTypingException, so
            /// check IsAUTHDATENull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUTHDATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFdi020.AUTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi020”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi020.AUTHDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the cell holds DBNull. It is the only way to test this column without
            /// catching StrongTypingException from the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHANDLEPLANNull() {
                return this.IsNull(this.tableFdi020.HANDLEPLANColumn);
            }
            
            /// <summary>
            /// Clears the column by writing DBNull. After this, IsHANDLEPLANNull returns true and
            /// the getter throws. Like any DataRow write, it changes the row state of an unchanged
            /// row to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHANDLEPLANNull() {
                this[this.tableFdi020.HANDLEPLANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREINVAMTNull() {
                return this.IsNull(this.tableFdi020.REINVAMTColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than 0, so a cleared amount stays distinguishable from a
            /// reported zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREINVAMTNull() {
                this[this.tableFdi020.REINVAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMITAMTNull() {
                return this.IsNull(this.tableFdi020.REMITAMTColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than 0. REMITUSD is not cleared along with it, so clear that
            /// column too if both should be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMITAMTNull() {
                this[this.tableFdi020.REMITAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCCOAMTNull() {
                return this.IsNull(this.tableFdi020.ACCCOAMTColumn);
            }
            
            /// <summary>
            /// Clears the accumulated amount to DBNull. Later reads must then go through
            /// IsACCCOAMTNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCCOAMTNull() {
                this[this.tableFdi020.ACCCOAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCREINVAMTNull() {
                return this.IsNull(this.tableFdi020.ACCREINVAMTColumn);
            }
            
            /// <summary>
            /// Clears the accumulated reinvested amount to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCREINVAMTNull() {
                this[this.tableFdi020.ACCREINVAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMITAMT1Null() {
                return this.IsNull(this.tableFdi020.REMITAMT1Column);
            }
            
            /// <summary>
            /// Clears the second remittance amount. REMITAMT is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMITAMT1Null() {
                this[this.tableFdi020.REMITAMT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFNONull() {
                return this.IsNull(this.tableFdi020.REFNOColumn);
            }
            
            /// <summary>
            /// Clears the reference string to DBNull. Setting an empty string instead would leave
            /// IsREFNONull false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFNONull() {
                this[this.tableFdi020.REFNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREINVAMT2Null() {
                return this.IsNull(this.tableFdi020.REINVAMT2Column);
            }
            
            /// <summary>
            /// Clears the second reinvestment amount. REINVAMT is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREINVAMT2Null() {
                this[this.tableFdi020.REINVAMT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFDNONull() {
                return this.IsNull(this.tableFdi020.VFDNOColumn);
            }
            
            /// <summary>
            /// Clears the VFDNO string to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFDNONull() {
                this[this.tableFdi020.VFDNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMITUSDNull() {
                return this.IsNull(this.tableFdi020.REMITUSDColumn);
            }
            
            /// <summary>
            /// Clears only the USD value. REMITAMT keeps whatever it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMITUSDNull() {
                this[this.tableFdi020.REMITUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREINVUSDNull() {
                return this.IsNull(this.tableFdi020.REINVUSDColumn);
            }
            
            /// <summary>
            /// Clears only the USD value. REINVAMT keeps whatever it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREINVUSDNull() {
                this[this.tableFdi020.REINVUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHDATENull() {
                return this.IsNull(this.tableFdi020.AUTHDATEColumn);
            }
            
            /// <summary>
            /// Clears the authorisation date. The getter throws afterwards until a new date is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHDATENull() {
                this[this.tableFdi020.AUTHDATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi018Row : global::System.Data.DataRow {
            private Fdi018DataTable tableFdi018;
            
            /// <summary>
            /// The owning table must be an Fdi018DataTable, or the cast below throws at
            /// construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi018Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi018 = ((Fdi018DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi018.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi018.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi018.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi018.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVNAME {
                get {
                    return ((string)(this[this.tableFdi018.INVNAMEColumn]));
                }
                set {
                    this[this.tableFdi018.INVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVATTR {
                get {
                    return ((string)(this[this.tableFdi018.INVATTRColumn]));
                }
                set {
                    this[this.tableFdi018.INVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi018.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi018.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi018.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi018.SAFENAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional date. It is read through StrongTypingException on DBNull, so test
            /// IsAUTHDATENull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUTHDATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFdi018.AUTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi018”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi018.AUTHDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal quantity. This row uses decimal where Fdi020Row uses double, so copying
            /// values between them needs an explicit conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TSQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFdi018.TSQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi018”中列“TSQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi018.TSQTYColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal amount. It keeps base-10 fractions exactly, so 0.1m + 0.2m is exactly 0.3m.
            /// This is unlike the double amounts in the other rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TSAMT {
                get {
                    try {
                        return ((decimal)(this[this.tableFdi018.TSAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi018”中列“TSAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi018.TSAMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional text. It follows the same DBNull rule as Fdi020Row.HANDLEPLAN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HANDLEPLAN {
                get {
                    try {
                        return ((string)(this[this.tableFdi018.HANDLEPLANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi018”中列“HANDLEPLAN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi018.HANDLEPLANColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-nullable date. A DBNull cell throws InvalidCastException, with no typed wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERNODATE {
                get {
                    return ((System.DateTime)(this[this.tableFdi018.FERNODATEColumn]));
                }
                set {
                    this[this.tableFdi018.FERNODATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal here, but double in Fdi020Row. Converting from double can carry binary
            /// rounding error into this exact type, and converting to double can lose precision.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACCCOAMT {
                get {
                    try {
                        return ((decimal)(this[this.tableFdi018.ACCCOAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi018”中列“ACCCOAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi018.ACCCOAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi018.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi018.FINVCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional decimal. Check IsACCREINVAMTNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACCREINVAMT {
                get {
                    try {
                        return ((decimal)(this[this.tableFdi018.ACCREINVAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi018”中列“ACCREINVAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi018.ACCREINVAMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional decimal. Test it with IsREMITAMT1Null before reading; a DBNull value throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REMITAMT1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFdi018.REMITAMT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi018”中列“REMITAMT1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi018.REMITAMT1Column] = value;
                }
            }
            
            /// <summary>
            /// Optional string. Test it with IsREFNONull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi018.REFNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi018”中列“REFNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi018.REFNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional decimal. Test it with IsREINVAMT1Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REINVAMT1 {
                get {
                    try {
                        return ((decimal)(this[this.tableFdi018.REINVAMT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi018”中列“REINVAMT1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi018.REINVAMT1Column] = value;
                }
            }
            
            /// <summary>
            /// Optional string. Test it with IsVFDNONull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFDNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi018.VFDNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi018”中列“VFDNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi018.VFDNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-nullable date, read with a plain cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TSDATE {
                get {
                    return ((System.DateTime)(this[this.tableFdi018.TSDATEColumn]));
                }
                set {
                    this[this.tableFdi018.TSDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// USD value of REMITAMT1. It is nullable; test it with IsREMIT1USDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REMIT1USD {
                get {
                    try {
                        return ((decimal)(this[this.tableFdi018.REMIT1USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi018”中列“REMIT1USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi018.REMIT1USDColumn] = value;
                }
            }
            
            /// <summary>
            /// USD value of REINVAMT1. It is nullable; test it with IsREINV1USDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REINV1USD {
                get {
                    try {
                        return ((decimal)(this[this.tableFdi018.REINV1USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi018”中列“REINV1USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi018.REINV1USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi018.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi018.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVATTR {
                get {
                    return ((string)(this[this.tableFdi018.FINVATTRColumn]));
                }
                set {
                    this[this.tableFdi018.FINVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi018.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi018.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi018.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi018.CTRNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-nullable int. It must be stored as exactly an int to unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi018.FERNOColumn]));
                }
                set {
                    this[this.tableFdi018.FERNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-nullable int sequence number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    return ((int)(this[this.tableFdi018.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi018.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableFdi018.INVCODEColumn]));
                }
                set {
                    this[this.tableFdi018.INVCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// The only typed way to test AUTHDATE without triggering StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHDATENull() {
                return this.IsNull(this.tableFdi018.AUTHDATEColumn);
            }
            
            /// <summary>
            /// Writes DBNull. AUTHDATE then reads as an exception, not as a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHDATENull() {
                this[this.tableFdi018.AUTHDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSQTYNull() {
                return this.IsNull(this.tableFdi018.TSQTYColumn);
            }
            
            /// <summary>
            /// Clears the quantity to DBNull, which stays distinct from 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSQTYNull() {
                this[this.tableFdi018.TSQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSAMTNull() {
                return this.IsNull(this.tableFdi018.TSAMTColumn);
            }
            
            /// <summary>
            /// Clears the amount to DBNull, which stays distinct from 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSAMTNull() {
                this[this.tableFdi018.TSAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHANDLEPLANNull() {
                return this.IsNull(this.tableFdi018.HANDLEPLANColumn);
            }
            
            /// <summary>
            /// Clears the text to DBNull. An empty string would not count as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHANDLEPLANNull() {
                this[this.tableFdi018.HANDLEPLANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCCOAMTNull() {
                return this.IsNull(this.tableFdi018.ACCCOAMTColumn);
            }
            
            /// <summary>
            /// Clears the accumulated amount. Sums over rows must then skip this cell or read it
            /// through IsACCCOAMTNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCCOAMTNull() {
                this[this.tableFdi018.ACCCOAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCREINVAMTNull() {
                return this.IsNull(this.tableFdi018.ACCREINVAMTColumn);
            }
            
            /// <summary>
            /// Clears the accumulated reinvested amount to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCREINVAMTNull() {
                this[this.tableFdi018.ACCREINVAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMITAMT1Null() {
                return this.IsNull(this.tableFdi018.REMITAMT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMITAMT1Null() {
                this[this.tableFdi018.REMITAMT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFNONull() {
                return this.IsNull(this.tableFdi018.REFNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFNONull() {
                this[this.tableFdi018.REFNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREINVAMT1Null() {
                return this.IsNull(this.tableFdi018.REINVAMT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREINVAMT1Null() {
                this[this.tableFdi018.REINVAMT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFDNONull() {
                return this.IsNull(this.tableFdi018.VFDNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFDNONull() {
                this[this.tableFdi018.VFDNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMIT1USDNull() {
                return this.IsNull(this.tableFdi018.REMIT1USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMIT1USDNull() {
                this[this.tableFdi018.REMIT1USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREINV1USDNull() {
                return this.IsNull(this.tableFdi018.REINV1USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREINV1USDNull() {
                this[this.tableFdi018.REINV1USDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
