namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    public partial class DSFE : global::System.Data.DataSet {
        public partial class Fdi007Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFRCAMTUSDNull() {
                this[this.tableFdi007.VFRCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFRCUSDNull() {
                return this.IsNull(this.tableFdi007.VFRCUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFRCUSDNull() {
                this[this.tableFdi007.VFRCUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI1USDNull() {
                return this.IsNull(this.tableFdi007.CI1USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI1USDNull() {
                this[this.tableFdi007.CI1USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI2USDNull() {
                return this.IsNull(this.tableFdi007.CI2USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI2USDNull() {
                this[this.tableFdi007.CI2USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI3USDNull() {
                return this.IsNull(this.tableFdi007.CI3USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI3USDNull() {
                this[this.tableFdi007.CI3USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI4USDNull() {
                return this.IsNull(this.tableFdi007.CI4USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI4USDNull() {
                this[this.tableFdi007.CI4USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI5USDNull() {
                return this.IsNull(this.tableFdi007.CI5USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI5USDNull() {
                this[this.tableFdi007.CI5USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI6USDNull() {
                return this.IsNull(this.tableFdi007.CI6USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI6USDNull() {
                this[this.tableFdi007.CI6USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI7USDNull() {
                return this.IsNull(this.tableFdi007.CI7USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI7USDNull() {
                this[this.tableFdi007.CI7USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI8USDNull() {
                return this.IsNull(this.tableFdi007.CI8USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI8USDNull() {
                this[this.tableFdi007.CI8USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI9USDNull() {
                return this.IsNull(this.tableFdi007.CI9USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI9USDNull() {
                this[this.tableFdi007.CI9USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHDATENull() {
                return this.IsNull(this.tableFdi007.AUTHDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHDATENull() {
                this[this.tableFdi007.AUTHDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI10USDNull() {
                return this.IsNull(this.tableFdi007.CI10USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI10USDNull() {
                this[this.tableFdi007.CI10USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI11USDNull() {
                return this.IsNull(this.tableFdi007.CI11USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI11USDNull() {
                this[this.tableFdi007.CI11USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI12USDNull() {
                return this.IsNull(this.tableFdi007.CI12USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI12USDNull() {
                this[this.tableFdi007.CI12USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI13USDNull() {
                return this.IsNull(this.tableFdi007.CI13USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI13USDNull() {
                this[this.tableFdi007.CI13USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI14USDNull() {
                return this.IsNull(this.tableFdi007.CI14USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI14USDNull() {
                this[this.tableFdi007.CI14USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI15USDNull() {
                return this.IsNull(this.tableFdi007.CI15USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI15USDNull() {
                this[this.tableFdi007.CI15USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHNONull() {
                return this.IsNull(this.tableFdi007.AUTHNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHNONull() {
                this[this.tableFdi007.AUTHNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi007aRow : global::System.Data.DataRow {
            
            private Fdi007aDataTable tableFdi007a;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi007aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi007a = ((Fdi007aDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi007a.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi007a.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi007a.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi007a.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVMODE {
                get {
                    return ((string)(this[this.tableFdi007a.INVMODEColumn]));
                }
                set {
                    this[this.tableFdi007a.INVMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCQTY {
                get {
                    return ((double)(this[this.tableFdi007a.RCQTYColumn]));
                }
                set {
                    this[this.tableFdi007a.RCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FRCAMT {
                get {
                    return ((double)(this[this.tableFdi007a.FRCAMTColumn]));
                }
                set {
                    this[this.tableFdi007a.FRCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCQTYUSD {
                get {
                    return ((double)(this[this.tableFdi007a.RCQTYUSDColumn]));
                }
                set {
                    this[this.tableFdi007a.RCQTYUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FRCAMTUSD {
                get {
                    return ((double)(this[this.tableFdi007a.FRCAMTUSDColumn]));
                }
                set {
                    this[this.tableFdi007a.FRCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi007a.FERDATEColumn]));
                }
                set {
                    this[this.tableFdi007a.FERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi007a.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi007a.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi007a.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi007a.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi007a.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007a”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007a.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        return ((string)(this[this.tableFdi007a.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007a”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007a.REVIEWERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableFdi007a.INVCODEColumn]));
                }
                set {
                    this[this.tableFdi007a.INVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi007a.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi007a.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi007a.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007a”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007a.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi007a.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi007a.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVNAME {
                get {
                    return ((string)(this[this.tableFdi007a.INVNAMEColumn]));
                }
                set {
                    this[this.tableFdi007a.INVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVATTR {
                get {
                    return ((string)(this[this.tableFdi007a.INVATTRColumn]));
                }
                set {
                    this[this.tableFdi007a.INVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi007a.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi007a.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi007a.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi007a.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi007a.FERNOColumn]));
                }
                set {
                    this[this.tableFdi007a.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUTHDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi007a.AUTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007a”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007a.AUTHDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi007a.AUTHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007a”中列“AUTHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007a.AUTHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi007a.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi007a.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFdi007a.REVIEWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFdi007a.REVIEWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi007a.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi007a.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHDATENull() {
                return this.IsNull(this.tableFdi007a.AUTHDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHDATENull() {
                this[this.tableFdi007a.AUTHDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHNONull() {
                return this.IsNull(this.tableFdi007a.AUTHNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHNONull() {
                this[this.tableFdi007a.AUTHNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi008Row : global::System.Data.DataRow {
            
            private Fdi008DataTable tableFdi008;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi008Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi008 = ((Fdi008DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi008.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi008.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi008.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi008.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi008.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi008.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVATTR {
                get {
                    return ((string)(this[this.tableFdi008.FINVATTRColumn]));
                }
                set {
                    this[this.tableFdi008.FINVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi008.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi008.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi008.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi008.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi008.FERNOColumn]));
                }
                set {
                    this[this.tableFdi008.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUTHDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi008.AUTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.AUTHDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi008.AUTHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“AUTHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.AUTHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSQTY {
                get {
                    return ((double)(this[this.tableFdi008.TSQTYColumn]));
                }
                set {
                    this[this.tableFdi008.TSQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.TSAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“TSAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.TSAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP1 {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CP1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CP1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CP1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi008.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi008.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP2 {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CP2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CP2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CP2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP3 {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CP3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CP3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CP3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP4 {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CP4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CP4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CP4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP5 {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CP5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CP5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CP5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP6 {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CP6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CP6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CP6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi008.FERDATEColumn]));
                }
                set {
                    this[this.tableFdi008.FERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi008.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi008.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi008.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi008.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi008.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        return ((string)(this[this.tableFdi008.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.REVIEWERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi008.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi008.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi008.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi008.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi008.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi008.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi008.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSQTYUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.TSQTYUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“TSQTYUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.TSQTYUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.TSAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“TSAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.TSAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP1USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CP1USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CP1USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CP1USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP2USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CP2USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CP2USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CP2USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP3USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CP3USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CP3USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CP3USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP4USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CP4USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CP4USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CP4USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP5USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CP5USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CP5USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CP5USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableFdi008.INVCODEColumn]));
                }
                set {
                    this[this.tableFdi008.INVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP6USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CP6USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CP6USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CP6USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VFRCNUM {
                get {
                    return ((int)(this[this.tableFdi008.VFRCNUMColumn]));
                }
                set {
                    this[this.tableFdi008.VFRCNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VFRCAMT {
                get {
                    return ((double)(this[this.tableFdi008.VFRCAMTColumn]));
                }
                set {
                    this[this.tableFdi008.VFRCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VFRCQTY {
                get {
                    return ((double)(this[this.tableFdi008.VFRCQTYColumn]));
                }
                set {
                    this[this.tableFdi008.VFRCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI1 {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CI1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CI1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CI1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI2 {
                get {
                    try {
                        return ((double)(this[this.tableFdi008.CI2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi008”中列“CI2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi008.CI2Column] = value;
                }
            }
        }
    }
}
