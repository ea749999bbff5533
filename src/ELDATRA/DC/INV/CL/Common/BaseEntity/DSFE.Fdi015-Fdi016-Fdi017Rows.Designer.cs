#pragma warning disable 1591

namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet {
        
        public partial class Fdi015Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Call this before reading REINVAMT. A column holding DBNull cannot be unboxed to a
            /// number, so checking first is the only way to read an empty field without an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREINVAMTNull() {
                return this.IsNull(this.tableFdi015.REINVAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREINVAMTNull() {
                // DBNull, not zero, marks the amount as absent, so a later IsREINVAMTNull call
                // returns true and the typed getter refuses to read it.
                this[this.tableFdi015.REINVAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPFNONull() {
                return this.IsNull(this.tableFdi015.VPFNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPFNONull() {
                this[this.tableFdi015.VPFNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMITAMTUSDNull() {
                return this.IsNull(this.tableFdi015.REMITAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMITAMTUSDNull() {
                this[this.tableFdi015.REMITAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREINVAMTUSDNull() {
                return this.IsNull(this.tableFdi015.REINVAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREINVAMTUSDNull() {
                this[this.tableFdi015.REINVAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHDATENull() {
                return this.IsNull(this.tableFdi015.AUTHDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHDATENull() {
                this[this.tableFdi015.AUTHDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSQTYNull() {
                return this.IsNull(this.tableFdi015.RSQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSQTYNull() {
                this[this.tableFdi015.RSQTYColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi016Row : global::System.Data.DataRow {
            
            private Fdi016DataTable tableFdi016;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi016Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cached once, cast to its typed form, so every accessor can
                // reach its column objects without a lookup by name. The cast succeeds only when
                // the row is built by a Fdi016DataTable, and the internal constructor keeps row
                // creation inside this assembly.
                this.tableFdi016 = ((Fdi016DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi016.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi016.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi016.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi016.ENNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// The try block turns the InvalidCastException raised when unboxing DBNull into a
            /// StrongTypingException whose message names the table and column. Callers that
            /// tolerate an empty quantity should test IsRSQTYNull first rather than catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RSQTY {
                get {
                    try {
                        // The unboxing cast requires the stored value to be exactly a double. A
                        // value boxed as another numeric type fails here too, and the message then
                        // still reports DBNull.
                        return ((double)(this[this.tableFdi016.RSQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi016”中列“RSQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi016.RSQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RSAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi016.RSAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi016”中列“RSAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi016.RSAMTColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter has no DBNull guard and no matching IsAPPVCDATENull method. The code
            /// therefore relies on the column always holding a date. An empty value surfaces as an
            /// InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPVCDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi016.APPVCDATEColumn]));
                }
                set {
                    this[this.tableFdi016.APPVCDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FCFEDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi016.FCFEDATEColumn]));
                }
                set {
                    this[this.tableFdi016.FCFEDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// ARDATE may be empty. Check it with IsARDATENull before reading, since the getter
            /// throws when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi016.ARDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi016”中列“ARDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi016.ARDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// ARFILENO and the other guarded string columns may be empty, while ENCODE, ENNAME,
            /// OPERCODE and OPERATOR have no null check method and are read as always present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARFILENO {
                get {
                    try {
                        return ((string)(this[this.tableFdi016.ARFILENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi016”中列“ARFILENO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi016.ARFILENOColumn] = value;
                }
            }
            
            /// <summary>
            /// The operator code and name are read with a plain cast. An empty value here throws
            /// InvalidCastException instead of the typed exception that the reviewer fields raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi016.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi016.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi016.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi016.OPERATORColumn] = value;
                }
            }
            
            /// <summary>
            /// The reviewer columns, REVCODE, REVIEWER and REVDATE, are nullable as a group. A row
            /// that has not been reviewed can leave all three as DBNull, and readers should check
            /// each one separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi016.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi016”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi016.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        return ((string)(this[this.tableFdi016.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi016”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi016.REVIEWERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi016.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi016.FINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi016.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi016.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi016.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi016”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi016.REVDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// RECORDSTS has no null check method, so every row is expected to carry a status
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi016.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi016.RECORDSTSColumn] = value;
                }
            }
            
            /// <summary>
            /// The USD quantity and amount are stored in their own columns alongside RSQTY and
            /// RSAMT. Each has its own null flag, so one currency can be filled while the other is
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RSQTYUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi016.RSQTYUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi016”中列“RSQTYUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi016.RSQTYUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RSAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi016.RSAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi016”中列“RSAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi016.RSAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi016.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi016.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVATTR {
                get {
                    return ((string)(this[this.tableFdi016.FINVATTRColumn]));
                }
                set {
                    this[this.tableFdi016.FINVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi016.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi016.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi016.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi016.CTRNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// FCFERID is nullable even though the integer FCFERNO and FERNO in the same row are
            /// not. Code matching rows on FCFERID must handle DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCFERID {
                get {
                    try {
                        return ((string)(this[this.tableFdi016.FCFERIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi016”中列“FCFERID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi016.FCFERIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer keys are unboxed with a cast to int. The stored value must be a boxed Int32,
            /// and DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    return ((int)(this[this.tableFdi016.FCFERNOColumn]));
                }
                set {
                    this[this.tableFdi016.FCFERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi016.FERNOColumn]));
                }
                set {
                    this[this.tableFdi016.FERNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is...Null and Set...Null pair below covers one of the guarded columns above.
            /// Columns without a pair are treated as required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSQTYNull() {
                return this.IsNull(this.tableFdi016.RSQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSQTYNull() {
                // After this call the RSQTY getter throws until a new double is assigned through
                // the setter.
                this[this.tableFdi016.RSQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSAMTNull() {
                return this.IsNull(this.tableFdi016.RSAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSAMTNull() {
                this[this.tableFdi016.RSAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARDATENull() {
                return this.IsNull(this.tableFdi016.ARDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARDATENull() {
                this[this.tableFdi016.ARDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARFILENONull() {
                return this.IsNull(this.tableFdi016.ARFILENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARFILENONull() {
                this[this.tableFdi016.ARFILENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi016.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi016.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFdi016.REVIEWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFdi016.REVIEWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi016.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi016.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSQTYUSDNull() {
                return this.IsNull(this.tableFdi016.RSQTYUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSQTYUSDNull() {
                this[this.tableFdi016.RSQTYUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSAMTUSDNull() {
                return this.IsNull(this.tableFdi016.RSAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSAMTUSDNull() {
                this[this.tableFdi016.RSAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Testing FCFERID for DBNull lets callers tell a missing reference apart from an empty
            /// string, which the getter would return as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCFERIDNull() {
                return this.IsNull(this.tableFdi016.FCFERIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCFERIDNull() {
                this[this.tableFdi016.FCFERIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi017Row : global::System.Data.DataRow {
            
            private Fdi017DataTable tableFdi017;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi017Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cached here, as in the Fdi016 row, and the cast likewise
                // requires that a Fdi017DataTable builds the row.
                this.tableFdi017 = ((Fdi017DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi017.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi017.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi017.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi017.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi017.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi017.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVATTR {
                get {
                    return ((string)(this[this.tableFdi017.FINVATTRColumn]));
                }
                set {
                    this[this.tableFdi017.FINVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi017.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi017.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi017.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi017.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCFERID {
                get {
                    try {
                        return ((string)(this[this.tableFdi017.FCFERIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“FCFERID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.FCFERIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi017.FERNOColumn]));
                }
                set {
                    this[this.tableFdi017.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    return ((int)(this[this.tableFdi017.FCFERNOColumn]));
                }
                set {
                    this[this.tableFdi017.FCFERNOColumn] = value;
                }
            }
            
            /// <summary>
            /// SEQNO is read without a DBNull guard, so every Fdi017 row must carry a sequence
            /// number before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    return ((int)(this[this.tableFdi017.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi017.SEQNOColumn] = value;
                }
            }
            
            /// <summary>
            /// The verified quantity and amount, in both local and USD forms, are optional. Reading
            /// any of them while DBNull raises a StrongTypingException naming the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VRCQTY {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.VRCQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“VRCQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.VRCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VRCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.VRCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“VRCAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.VRCAMTColumn] = value;
                }
            }
            
            /// <summary>
            /// SAFECODE and SAFENAME are read with a plain cast and no null check, so both are
            /// expected to be present on every row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi017.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi017.SAFECODEColumn] = value;
                }
            }
            
            /// <summary>
            /// CI1 is held in local currency and CI1USD in USD. The two are stored separately and
            /// are not derived from each other in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI1 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI1Column] = value;
                }
            }
            
            /// <summary>
            /// TSFEFCDATE is optional, and reading it while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TSFEFCDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi017.TSFEFCDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“TSFEFCDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.TSFEFCDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi017.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi017.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi017.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi017.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi017.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        return ((string)(this[this.tableFdi017.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.REVIEWERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi017.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi017.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi017.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.REVDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// The confirmation fields COMOPCODE, CFMOPER and CFMDATE may all be empty on a row
            /// that has not been confirmed. Each getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMOPCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi017.COMOPCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“COMOPCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.COMOPCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CFMOPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi017.CFMOPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CFMOPER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CFMOPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi017.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi017.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CFMDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi017.CFMDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CFMDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CFMDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// The USD figures, VRCAMTUSD, VRCQTYUSD and CI1USD through CI15USD, are each optional
            /// doubles. CI2USD is declared in another part of this row class, so here the sequence
            /// goes from CI1USD straight to CI3USD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VRCAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.VRCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“VRCAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.VRCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VRCQTYUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.VRCQTYUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“VRCQTYUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.VRCQTYUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI1USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI1USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI1USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI1USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI3USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI3USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI3USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI3USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI4USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI4USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI4USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI4USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI5USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI5USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI5USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI5USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI6USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI6USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI6USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI6USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI7USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI7USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI7USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI7USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI8USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI8USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI8USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI8USDColumn] = value;
                }
            }
            
            /// <summary>
            /// INVCODE is read without a null guard and sits between CI8USD and CI9USD. Every row
            /// must carry it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableFdi017.INVCODEColumn]));
                }
                set {
                    this[this.tableFdi017.INVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI9USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI9USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI9USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI9USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI10USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI10USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI10USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI10USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI11USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI11USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI11USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI11USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI12USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI12USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI12USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI12USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI13USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI13USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI13USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI13USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI14USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI14USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI14USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI14USDColumn] = value;
                }
            }
            
            /// <summary>
            /// The last USD column follows the same rule as the others: assigning a double stores
            /// it, and reading it while DBNull raises a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI15USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI15USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI15USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI15USDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
