namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DSAuth : global::System.Data.DataSet {
        /// <summary>
        ///表示强命名 DataRow。
        ///</summary>
        public partial class Fdi034Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi034.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi034.APPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKPRTSTS {
                get {
                    try {
                        return ((string)(this[this.tableFdi034.BANKPRTSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKPRTSTS\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi034.BANKPRTSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKSTS {
                get {
                    return ((string)(this[this.tableFdi034.BANKSTSColumn]));
                }
                set {
                    this[this.tableFdi034.BANKSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi034.BANKOPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPERCODE\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi034.BANKOPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi034.BANKOPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPER\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi034.BANKOPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BANKDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi034.BANKDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKDATE\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi034.BANKDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITSTS {
                get {
                    return ((string)(this[this.tableFdi034.AUDITSTSColumn]));
                }
                set {
                    this[this.tableFdi034.AUDITSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUDITDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi034.AUDITDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUDITDATE\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi034.AUDITDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi034.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi034.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableFdi034.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi034.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi034.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi034.DESDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi034.DESCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCODE\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi034.DESCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESER {
                get {
                    try {
                        return ((string)(this[this.tableFdi034.DESERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESER\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi034.DESERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BTYPE {
                get {
                    return ((string)(this[this.tableFdi034.BTYPEColumn]));
                }
                set {
                    this[this.tableFdi034.BTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKCODE {
                get {
                    return ((string)(this[this.tableFdi034.BANKCODEColumn]));
                }
                set {
                    this[this.tableFdi034.BANKCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKNAME {
                get {
                    return ((string)(this[this.tableFdi034.BANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi034.BANKNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVBANKNAME {
                get {
                    return ((string)(this[this.tableFdi034.RCVBANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi034.RCVBANKNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPACCAMTNull() {
                return this.IsNull(this.tableFdi034.CAPACCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPACCAMTNull() {
                this[this.tableFdi034.CAPACCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREACCAMTNull() {
                return this.IsNull(this.tableFdi034.FREACCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREACCAMTNull() {
                this[this.tableFdi034.FREACCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERAMTNull() {
                return this.IsNull(this.tableFdi034.OTHERAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERAMTNull() {
                this[this.tableFdi034.OTHERAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCAMTNull() {
                return this.IsNull(this.tableFdi034.BCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCAMTNull() {
                this[this.tableFdi034.BCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPACCAMTUSDNull() {
                return this.IsNull(this.tableFdi034.CAPACCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPACCAMTUSDNull() {
                this[this.tableFdi034.CAPACCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREACCAMTUSDNull() {
                return this.IsNull(this.tableFdi034.FREACCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREACCAMTUSDNull() {
                this[this.tableFdi034.FREACCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERAMTUSDNull() {
                return this.IsNull(this.tableFdi034.OTHERAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERAMTUSDNull() {
                this[this.tableFdi034.OTHERAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCAMTUSDNull() {
                return this.IsNull(this.tableFdi034.BCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCAMTUSDNull() {
                this[this.tableFdi034.BCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPCNONull() {
                return this.IsNull(this.tableFdi034.BPCNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPCNONull() {
                this[this.tableFdi034.BPCNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi034.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi034.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWNull() {
                return this.IsNull(this.tableFdi034.REVIEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWNull() {
                this[this.tableFdi034.REVIEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi034.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi034.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERCODENull() {
                return this.IsNull(this.tableFdi034.APPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERCODENull() {
                this[this.tableFdi034.APPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERNull() {
                return this.IsNull(this.tableFdi034.APPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERNull() {
                this[this.tableFdi034.APPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPDATENull() {
                return this.IsNull(this.tableFdi034.APPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPDATENull() {
                this[this.tableFdi034.APPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKPRTSTSNull() {
                return this.IsNull(this.tableFdi034.BANKPRTSTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKPRTSTSNull() {
                this[this.tableFdi034.BANKPRTSTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERCODENull() {
                return this.IsNull(this.tableFdi034.BANKOPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERCODENull() {
                this[this.tableFdi034.BANKOPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERNull() {
                return this.IsNull(this.tableFdi034.BANKOPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERNull() {
                this[this.tableFdi034.BANKOPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKDATENull() {
                return this.IsNull(this.tableFdi034.BANKDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKDATENull() {
                this[this.tableFdi034.BANKDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDITDATENull() {
                return this.IsNull(this.tableFdi034.AUDITDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDITDATENull() {
                this[this.tableFdi034.AUDITDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableFdi034.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableFdi034.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESDATENull() {
                return this.IsNull(this.tableFdi034.DESDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESDATENull() {
                this[this.tableFdi034.DESDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCODENull() {
                return this.IsNull(this.tableFdi034.DESCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCODENull() {
                this[this.tableFdi034.DESCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESERNull() {
                return this.IsNull(this.tableFdi034.DESERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESERNull() {
                this[this.tableFdi034.DESERColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强命名 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi034aRow : global::System.Data.DataRow {
            
            private Fdi034aDataTable tableFdi034a;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi034aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi034a = ((Fdi034aDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi034a.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi034a.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi034a.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi034a.FINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi034a.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi034a.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi034a.FERNOColumn]));
                }
                set {
                    this[this.tableFdi034a.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    try {
                        return ((int)(this[this.tableFdi034a.SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEQNO\' in table \'Fdi034a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi034a.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi034a.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi034a.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi034a.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi034a.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi034a.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi034a.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFPNO {
                get {
                    return ((string)(this[this.tableFdi034a.VFPNOColumn]));
                }
                set {
                    this[this.tableFdi034a.VFPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVUSR {
                get {
                    return ((string)(this[this.tableFdi034a.RCVUSRColumn]));
                }
                set {
                    this[this.tableFdi034a.RCVUSRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi034a.CURColumn]));
                }
                set {
                    this[this.tableFdi034a.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi034a.AMTColumn]));
                }
                set {
                    this[this.tableFdi034a.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTREG {
                get {
                    return ((double)(this[this.tableFdi034a.AMTREGColumn]));
                }
                set {
                    this[this.tableFdi034a.AMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEQNONull() {
                return this.IsNull(this.tableFdi034a.SEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEQNONull() {
                this[this.tableFdi034a.SEQNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强命名 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi035Row : global::System.Data.DataRow {
            
            private Fdi035DataTable tableFdi035;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi035Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi035 = ((Fdi035DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi035.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi035.VPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDTO {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi035.VALIDTOColumn]));
                }
                set {
                    this[this.tableFdi035.VALIDTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi035.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi035.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi035.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi035.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi035.CURColumn]));
                }
                set {
                    this[this.tableFdi035.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi035.AMTColumn]));
                }
                set {
                    this[this.tableFdi035.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTREG {
                get {
                    return ((double)(this[this.tableFdi035.AMTREGColumn]));
                }
                set {
                    this[this.tableFdi035.AMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi035.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi035.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CAPACCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi035.CAPACCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPACCAMT\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.CAPACCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FREACCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi035.FREACCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREACCAMT\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.FREACCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OTHERAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi035.OTHERAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTHERAMT\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.OTHERAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi035.BCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BCAMT\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.BCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi035.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi035.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CAPACCAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi035.CAPACCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPACCAMTUSD\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.CAPACCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FREACCAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi035.FREACCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREACCAMTUSD\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.FREACCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OTHERAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi035.OTHERAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTHERAMTUSD\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.OTHERAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BCAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi035.BCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BCAMTUSD\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.BCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAPSOURCE {
                get {
                    return ((string)(this[this.tableFdi035.CAPSOURCEColumn]));
                }
                set {
                    this[this.tableFdi035.CAPSOURCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USAGE {
                get {
                    return ((string)(this[this.tableFdi035.USAGEColumn]));
                }
                set {
                    this[this.tableFdi035.USAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCTSNUM {
                get {
                    try {
                        return ((int)(this[this.tableFdi035.FCTSNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCTSNUM\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.FCTSNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FCTSAMTREG {
                get {
                    return ((double)(this[this.tableFdi035.FCTSAMTREGColumn]));
                }
                set {
                    this[this.tableFdi035.FCTSAMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FCTSAMTUSD {
                get {
                    return ((double)(this[this.tableFdi035.FCTSAMTUSDColumn]));
                }
                set {
                    this[this.tableFdi035.FCTSAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFESTS {
                get {
                    return ((string)(this[this.tableFdi035.SAFESTSColumn]));
                }
                set {
                    this[this.tableFdi035.SAFESTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi035.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi035.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFECODE {
                get {
                    return ((string)(this[this.tableFdi035.HSAFECODEColumn]));
                }
                set {
                    this[this.tableFdi035.HSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFENAME {
                get {
                    return ((string)(this[this.tableFdi035.HSAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi035.HSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi035.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi035.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi035.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi035.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    return ((string)(this[this.tableFdi035.CONTACTColumn]));
                }
                set {
                    this[this.tableFdi035.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableFdi035.TELColumn]));
                }
                set {
                    this[this.tableFdi035.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi035.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi035.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi035.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEW {
                get {
                    try {
                        return ((string)(this[this.tableFdi035.REVIEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.REVIEWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi035.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi035.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi035.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi035.APPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.APPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi035.APPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPER\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.APPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi035.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.APPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKPRTSTS {
                get {
                    try {
                        return ((string)(this[this.tableFdi035.BANKPRTSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKPRTSTS\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.BANKPRTSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKSTS {
                get {
                    return ((string)(this[this.tableFdi035.BANKSTSColumn]));
                }
                set {
                    this[this.tableFdi035.BANKSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi035.BANKOPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPERCODE\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.BANKOPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi035.BANKOPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPER\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.BANKOPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BANKDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi035.BANKDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKDATE\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.BANKDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITSTS {
                get {
                    return ((string)(this[this.tableFdi035.AUDITSTSColumn]));
                }
                set {
                    this[this.tableFdi035.AUDITSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUDITDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi035.AUDITDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUDITDATE\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.AUDITDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi035.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi035.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableFdi035.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi035.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.DESDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi035.DESCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCODE\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.DESCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESER {
                get {
                    try {
                        return ((string)(this[this.tableFdi035.DESERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESER\' in table \'Fdi035\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi035.DESERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BTYPE {
                get {
                    return ((string)(this[this.tableFdi035.BTYPEColumn]));
                }
                set {
                    this[this.tableFdi035.BTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKCODE {
                get {
                    return ((string)(this[this.tableFdi035.BANKCODEColumn]));
                }
                set {
                    this[this.tableFdi035.BANKCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKNAME {
                get {
                    return ((string)(this[this.tableFdi035.BANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi035.BANKNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVBANKNAME {
                get {
                    return ((string)(this[this.tableFdi035.RCVBANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi035.RCVBANKNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPACCAMTNull() {
                return this.IsNull(this.tableFdi035.CAPACCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPACCAMTNull() {
                this[this.tableFdi035.CAPACCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREACCAMTNull() {
                return this.IsNull(this.tableFdi035.FREACCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREACCAMTNull() {
                this[this.tableFdi035.FREACCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERAMTNull() {
                return this.IsNull(this.tableFdi035.OTHERAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERAMTNull() {
                this[this.tableFdi035.OTHERAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCAMTNull() {
                return this.IsNull(this.tableFdi035.BCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCAMTNull() {
                this[this.tableFdi035.BCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPACCAMTUSDNull() {
                return this.IsNull(this.tableFdi035.CAPACCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPACCAMTUSDNull() {
                this[this.tableFdi035.CAPACCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREACCAMTUSDNull() {
                return this.IsNull(this.tableFdi035.FREACCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREACCAMTUSDNull() {
                this[this.tableFdi035.FREACCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERAMTUSDNull() {
                return this.IsNull(this.tableFdi035.OTHERAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERAMTUSDNull() {
                this[this.tableFdi035.OTHERAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCAMTUSDNull() {
                return this.IsNull(this.tableFdi035.BCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCAMTUSDNull() {
                this[this.tableFdi035.BCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCTSNUMNull() {
                return this.IsNull(this.tableFdi035.FCTSNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCTSNUMNull() {
                this[this.tableFdi035.FCTSNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi035.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi035.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWNull() {
                return this.IsNull(this.tableFdi035.REVIEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWNull() {
                this[this.tableFdi035.REVIEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi035.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi035.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERCODENull() {
                return this.IsNull(this.tableFdi035.APPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERCODENull() {
                this[this.tableFdi035.APPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERNull() {
                return this.IsNull(this.tableFdi035.APPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERNull() {
                this[this.tableFdi035.APPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPDATENull() {
                return this.IsNull(this.tableFdi035.APPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPDATENull() {
                this[this.tableFdi035.APPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKPRTSTSNull() {
                return this.IsNull(this.tableFdi035.BANKPRTSTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKPRTSTSNull() {
                this[this.tableFdi035.BANKPRTSTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERCODENull() {
                return this.IsNull(this.tableFdi035.BANKOPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERCODENull() {
                this[this.tableFdi035.BANKOPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERNull() {
                return this.IsNull(this.tableFdi035.BANKOPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERNull() {
                this[this.tableFdi035.BANKOPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKDATENull() {
                return this.IsNull(this.tableFdi035.BANKDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKDATENull() {
                this[this.tableFdi035.BANKDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDITDATENull() {
                return this.IsNull(this.tableFdi035.AUDITDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDITDATENull() {
                this[this.tableFdi035.AUDITDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableFdi035.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableFdi035.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESDATENull() {
                return this.IsNull(this.tableFdi035.DESDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESDATENull() {
                this[this.tableFdi035.DESDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCODENull() {
                return this.IsNull(this.tableFdi035.DESCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCODENull() {
                this[this.tableFdi035.DESCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESERNull() {
                return this.IsNull(this.tableFdi035.DESERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESERNull() {
                this[this.tableFdi035.DESERColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
