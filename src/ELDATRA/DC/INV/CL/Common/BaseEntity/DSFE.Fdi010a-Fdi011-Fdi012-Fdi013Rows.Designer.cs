namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    public partial class DSFE : global::System.Data.DataSet {
        /// <summary>
        ///表示DataTable方法的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi010aRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRCQTYUSDNull() {
                return this.IsNull(this.tableFdi010a.RRCQTYUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRCQTYUSDNull() {
                this[this.tableFdi010a.RRCQTYUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRCAMTUSDNull() {
                return this.IsNull(this.tableFdi010a.RRCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRCAMTUSDNull() {
                this[this.tableFdi010a.RRCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP1USDNull() {
                return this.IsNull(this.tableFdi010a.CP1USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP1USDNull() {
                this[this.tableFdi010a.CP1USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP2USDNull() {
                return this.IsNull(this.tableFdi010a.CP2USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP2USDNull() {
                this[this.tableFdi010a.CP2USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP3USDNull() {
                return this.IsNull(this.tableFdi010a.CP3USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP3USDNull() {
                this[this.tableFdi010a.CP3USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP4USDNull() {
                return this.IsNull(this.tableFdi010a.CP4USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP4USDNull() {
                this[this.tableFdi010a.CP4USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP5USDNull() {
                return this.IsNull(this.tableFdi010a.CP5USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP5USDNull() {
                this[this.tableFdi010a.CP5USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP6USDNull() {
                return this.IsNull(this.tableFdi010a.CP6USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP6USDNull() {
                this[this.tableFdi010a.CP6USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHDATENull() {
                return this.IsNull(this.tableFdi010a.AUTHDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHDATENull() {
                this[this.tableFdi010a.AUTHDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHNONull() {
                return this.IsNull(this.tableFdi010a.AUTHNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHNONull() {
                this[this.tableFdi010a.AUTHNOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示DataTable方法的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi011Row : global::System.Data.DataRow {
            
            private Fdi011DataTable tableFdi011;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi011Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi011 = ((Fdi011DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCOD {
                get {
                    return ((string)(this[this.tableFdi011.ENCODColumn]));
                }
                set {
                    this[this.tableFdi011.ENCODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi011.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi011.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi011.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi011.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi011.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi011.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi011.FERNOColumn]));
                }
                set {
                    this[this.tableFdi011.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUTHDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi011.AUTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi011”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi011.AUTHDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi011.AUTHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi011”中列“AUTHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi011.AUTHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSQTY {
                get {
                    try {
                        return ((double)(this[this.tableFdi011.TSQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi011”中列“TSQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi011.TSQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi011.TSAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi011”中列“TSAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi011.TSAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSQTYUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi011.TSQTYUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi011”中列“TSQTYUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi011.TSQTYUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi011.TSAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi011”中列“TSAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi011.TSAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi011.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi011.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE1 {
                get {
                    return ((string)(this[this.tableFdi011.INVCODE1Column]));
                }
                set {
                    this[this.tableFdi011.INVCODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi011.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi011.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi011.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi011”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi011.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        return ((string)(this[this.tableFdi011.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi011”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi011.REVIEWERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi011.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi011.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi011.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi011”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi011.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi011.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi011.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVNAME1 {
                get {
                    return ((string)(this[this.tableFdi011.INVNAME1Column]));
                }
                set {
                    this[this.tableFdi011.INVNAME1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVATTR1 {
                get {
                    return ((string)(this[this.tableFdi011.INVATTR1Column]));
                }
                set {
                    this[this.tableFdi011.INVATTR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE1 {
                get {
                    return ((string)(this[this.tableFdi011.SAFECODE1Column]));
                }
                set {
                    this[this.tableFdi011.SAFECODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME1 {
                get {
                    return ((string)(this[this.tableFdi011.SAFENAME1Column]));
                }
                set {
                    this[this.tableFdi011.SAFENAME1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableFdi011.INVCODEColumn]));
                }
                set {
                    this[this.tableFdi011.INVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVNAME {
                get {
                    return ((string)(this[this.tableFdi011.INVNAMEColumn]));
                }
                set {
                    this[this.tableFdi011.INVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVATTR {
                get {
                    return ((string)(this[this.tableFdi011.INVATTRColumn]));
                }
                set {
                    this[this.tableFdi011.INVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHDATENull() {
                return this.IsNull(this.tableFdi011.AUTHDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHDATENull() {
                this[this.tableFdi011.AUTHDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHNONull() {
                return this.IsNull(this.tableFdi011.AUTHNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHNONull() {
                this[this.tableFdi011.AUTHNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSQTYNull() {
                return this.IsNull(this.tableFdi011.TSQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSQTYNull() {
                this[this.tableFdi011.TSQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSAMTNull() {
                return this.IsNull(this.tableFdi011.TSAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSAMTNull() {
                this[this.tableFdi011.TSAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSQTYUSDNull() {
                return this.IsNull(this.tableFdi011.TSQTYUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSQTYUSDNull() {
                this[this.tableFdi011.TSQTYUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSAMTUSDNull() {
                return this.IsNull(this.tableFdi011.TSAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSAMTUSDNull() {
                this[this.tableFdi011.TSAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi011.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi011.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFdi011.REVIEWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFdi011.REVIEWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi011.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi011.REVDATEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示DataTable方法的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi012Row : global::System.Data.DataRow {
            
            private Fdi012DataTable tableFdi012;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi012Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi012 = ((Fdi012DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCOD {
                get {
                    return ((string)(this[this.tableFdi012.ENCODColumn]));
                }
                set {
                    this[this.tableFdi012.ENCODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi012.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi012.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi012.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi012.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi012.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi012.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi012.FERNOColumn]));
                }
                set {
                    this[this.tableFdi012.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUTHDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi012.AUTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi012”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi012.AUTHDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi012.AUTHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi012”中列“AUTHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi012.AUTHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSQTY {
                get {
                    try {
                        return ((double)(this[this.tableFdi012.TSQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi012”中列“TSQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi012.TSQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi012.TSAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi012”中列“TSAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi012.TSAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi012.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi012.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi012.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi012.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi012.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi012”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi012.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE1 {
                get {
                    return ((string)(this[this.tableFdi012.FINVCODE1Column]));
                }
                set {
                    this[this.tableFdi012.FINVCODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        return ((string)(this[this.tableFdi012.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi012”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi012.REVIEWERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi012.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi012.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi012.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi012”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi012.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi012.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi012.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSQTYUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi012.TSQTYUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi012”中列“TSQTYUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi012.TSQTYUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi012.TSAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi012”中列“TSAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi012.TSAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME1 {
                get {
                    return ((string)(this[this.tableFdi012.FINVNAME1Column]));
                }
                set {
                    this[this.tableFdi012.FINVNAME1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVATTR1 {
                get {
                    return ((string)(this[this.tableFdi012.INVATTR1Column]));
                }
                set {
                    this[this.tableFdi012.INVATTR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE1 {
                get {
                    return ((string)(this[this.tableFdi012.CTRCODE1Column]));
                }
                set {
                    this[this.tableFdi012.CTRCODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME1 {
                get {
                    return ((string)(this[this.tableFdi012.CTRNAME1Column]));
                }
                set {
                    this[this.tableFdi012.CTRNAME1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi012.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi012.FINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi012.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi012.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVATTR {
                get {
                    return ((string)(this[this.tableFdi012.INVATTRColumn]));
                }
                set {
                    this[this.tableFdi012.INVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHDATENull() {
                return this.IsNull(this.tableFdi012.AUTHDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHDATENull() {
                this[this.tableFdi012.AUTHDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHNONull() {
                return this.IsNull(this.tableFdi012.AUTHNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHNONull() {
                this[this.tableFdi012.AUTHNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSQTYNull() {
                return this.IsNull(this.tableFdi012.TSQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSQTYNull() {
                this[this.tableFdi012.TSQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSAMTNull() {
                return this.IsNull(this.tableFdi012.TSAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSAMTNull() {
                this[this.tableFdi012.TSAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi012.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi012.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFdi012.REVIEWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFdi012.REVIEWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi012.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi012.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSQTYUSDNull() {
                return this.IsNull(this.tableFdi012.TSQTYUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSQTYUSDNull() {
                this[this.tableFdi012.TSQTYUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSAMTUSDNull() {
                return this.IsNull(this.tableFdi012.TSAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSAMTUSDNull() {
                this[this.tableFdi012.TSAMTUSDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示DataTable方法的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi013Row : global::System.Data.DataRow {
            
            private Fdi013DataTable tableFdi013;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi013Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi013 = ((Fdi013DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi013.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi013.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi013.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi013.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVATTR {
                get {
                    return ((string)(this[this.tableFdi013.INVATTRColumn]));
                }
                set {
                    this[this.tableFdi013.INVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi013.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi013.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi013.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi013.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUTHDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi013.AUTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi013.AUTHDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi013.AUTHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“AUTHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi013.AUTHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSQTY {
                get {
                    try {
                        return ((double)(this[this.tableFdi013.TSQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“TSQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi013.TSQTYColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
