#pragma warning disable 1591

namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    public partial class DSAuth : global::System.Data.DataSet {
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi033RowChangeEvent : global::System.EventArgs {
            
            private Fdi033Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi033RowChangeEvent(Fdi033Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi033Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi031zRow : global::System.Data.DataRow {
            private Fdi031zDataTable tableFdi031z;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi031zRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi031z = ((Fdi031zDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi031z.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi031z.VPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDTO {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi031z.VALIDTOColumn]));
                }
                set {
                    this[this.tableFdi031z.VALIDTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPTYPE {
                get {
                    return ((string)(this[this.tableFdi031z.APPTYPEColumn]));
                }
                set {
                    this[this.tableFdi031z.APPTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPCODE {
                get {
                    return ((string)(this[this.tableFdi031z.APPCODEColumn]));
                }
                set {
                    this[this.tableFdi031z.APPCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPNAME {
                get {
                    return ((string)(this[this.tableFdi031z.APPNAMEColumn]));
                }
                set {
                    this[this.tableFdi031z.APPNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCVPFNO {
                get {
                    return ((string)(this[this.tableFdi031z.ACCVPFNOColumn]));
                }
                set {
                    this[this.tableFdi031z.ACCVPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LASTVPFNO {
                get {
                    return ((string)(this[this.tableFdi031z.LASTVPFNOColumn]));
                }
                set {
                    this[this.tableFdi031z.LASTVPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKCODE {
                get {
                    return ((string)(this[this.tableFdi031z.BANKCODEColumn]));
                }
                set {
                    this[this.tableFdi031z.BANKCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKNAME {
                get {
                    return ((string)(this[this.tableFdi031z.BANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi031z.BANKNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCTYPE {
                get {
                    return ((string)(this[this.tableFdi031z.ACCTYPEColumn]));
                }
                set {
                    this[this.tableFdi031z.ACCTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi031z.CURColumn]));
                }
                set {
                    this[this.tableFdi031z.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BFAMTLIMIT {
                get {
                    return ((decimal)(this[this.tableFdi031z.BFAMTLIMITColumn]));
                }
                set {
                    this[this.tableFdi031z.BFAMTLIMITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMTLIMIT {
                get {
                    try {
                        return ((decimal)(this[this.tableFdi031z.AMTLIMITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTLIMIT\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.AMTLIMITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIMITTYPE {
                get {
                    return ((string)(this[this.tableFdi031z.LIMITTYPEColumn]));
                }
                set {
                    this[this.tableFdi031z.LIMITTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSC {
                get {
                    return ((string)(this[this.tableFdi031z.INSCColumn]));
                }
                set {
                    this[this.tableFdi031z.INSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISC {
                get {
                    return ((string)(this[this.tableFdi031z.DISCColumn]));
                }
                set {
                    this[this.tableFdi031z.DISCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ACCTODATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi031z.ACCTODATEColumn]));
                }
                set {
                    this[this.tableFdi031z.ACCTODATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.SAFECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFECODE\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.SAFENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFENAME\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFESTS {
                get {
                    return ((string)(this[this.tableFdi031z.SAFESTSColumn]));
                }
                set {
                    this[this.tableFdi031z.SAFESTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFECODE {
                get {
                    return ((string)(this[this.tableFdi031z.HSAFECODEColumn]));
                }
                set {
                    this[this.tableFdi031z.HSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFENAME {
                get {
                    return ((string)(this[this.tableFdi031z.HSAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi031z.HSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.OPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPERCODE\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.OPERATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPERATOR\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    return ((string)(this[this.tableFdi031z.CONTACTColumn]));
                }
                set {
                    this[this.tableFdi031z.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableFdi031z.TELColumn]));
                }
                set {
                    this[this.tableFdi031z.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi031z.OPERDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPERDATE\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEW {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.REVIEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.REVIEWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi031z.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.APPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.APPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.APPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPER\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.APPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi031z.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.APPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKPRTSTS {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.BANKPRTSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKPRTSTS\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.BANKPRTSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKSTS {
                get {
                    return ((string)(this[this.tableFdi031z.BANKSTSColumn]));
                }
                set {
                    this[this.tableFdi031z.BANKSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.BANKOPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPERCODE\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.BANKOPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.BANKOPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPER\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.BANKOPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BANKDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi031z.BANKDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKDATE\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.BANKDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi031z.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.DESDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.DESCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCODE\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.DESCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESER {
                get {
                    try {
                        return ((string)(this[this.tableFdi031z.DESERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESER\' in table \'Fdi031z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031z.DESERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTLIMITNull() {
                return this.IsNull(this.tableFdi031z.AMTLIMITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTLIMITNull() {
                this[this.tableFdi031z.AMTLIMITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAFECODENull() {
                return this.IsNull(this.tableFdi031z.SAFECODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAFECODENull() {
                this[this.tableFdi031z.SAFECODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAFENAMENull() {
                return this.IsNull(this.tableFdi031z.SAFENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAFENAMENull() {
                this[this.tableFdi031z.SAFENAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERCODENull() {
                return this.IsNull(this.tableFdi031z.OPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERCODENull() {
                this[this.tableFdi031z.OPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATORNull() {
                return this.IsNull(this.tableFdi031z.OPERATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATORNull() {
                this[this.tableFdi031z.OPERATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERDATENull() {
                return this.IsNull(this.tableFdi031z.OPERDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERDATENull() {
                this[this.tableFdi031z.OPERDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi031z.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi031z.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWNull() {
                return this.IsNull(this.tableFdi031z.REVIEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWNull() {
                this[this.tableFdi031z.REVIEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi031z.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi031z.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERCODENull() {
                return this.IsNull(this.tableFdi031z.APPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERCODENull() {
                this[this.tableFdi031z.APPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERNull() {
                return this.IsNull(this.tableFdi031z.APPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERNull() {
                this[this.tableFdi031z.APPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPDATENull() {
                return this.IsNull(this.tableFdi031z.APPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPDATENull() {
                this[this.tableFdi031z.APPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKPRTSTSNull() {
                return this.IsNull(this.tableFdi031z.BANKPRTSTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKPRTSTSNull() {
                this[this.tableFdi031z.BANKPRTSTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERCODENull() {
                return this.IsNull(this.tableFdi031z.BANKOPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERCODENull() {
                this[this.tableFdi031z.BANKOPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERNull() {
                return this.IsNull(this.tableFdi031z.BANKOPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERNull() {
                this[this.tableFdi031z.BANKOPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKDATENull() {
                return this.IsNull(this.tableFdi031z.BANKDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKDATENull() {
                this[this.tableFdi031z.BANKDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableFdi031z.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableFdi031z.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESDATENull() {
                return this.IsNull(this.tableFdi031z.DESDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESDATENull() {
                this[this.tableFdi031z.DESDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCODENull() {
                return this.IsNull(this.tableFdi031z.DESCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCODENull() {
                this[this.tableFdi031z.DESCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESERNull() {
                return this.IsNull(this.tableFdi031z.DESERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESERNull() {
                this[this.tableFdi031z.DESERColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Fdi031Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BANKDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi031.BANKDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKDATE\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031.BANKDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableFdi031.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi031.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031.DESDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi031.DESCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCODE\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031.DESCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESER {
                get {
                    try {
                        return ((string)(this[this.tableFdi031.DESERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESER\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031.DESERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKPRTSTS {
                get {
                    try {
                        return ((string)(this[this.tableFdi031.BANKPRTSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKPRTSTS\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi031.BANKPRTSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi031.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi031.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWNull() {
                return this.IsNull(this.tableFdi031.REVIEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWNull() {
                this[this.tableFdi031.REVIEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi031.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi031.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERCODENull() {
                return this.IsNull(this.tableFdi031.APPERCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERCODENull() {
                this[this.tableFdi031.APPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERNull() {
                return this.IsNull(this.tableFdi031.APPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERNull() {
                this[this.tableFdi031.APPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPDATENull() {
                return this.IsNull(this.tableFdi031.APPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPDATENull() {
                this[this.tableFdi031.APPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERCODENull() {
                return this.IsNull(this.tableFdi031.BANKOPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERCODENull() {
                this[this.tableFdi031.BANKOPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERNull() {
                return this.IsNull(this.tableFdi031.BANKOPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERNull() {
                this[this.tableFdi031.BANKOPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKDATENull() {
                return this.IsNull(this.tableFdi031.BANKDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKDATENull() {
                this[this.tableFdi031.BANKDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableFdi031.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableFdi031.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESDATENull() {
                return this.IsNull(this.tableFdi031.DESDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESDATENull() {
                this[this.tableFdi031.DESDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCODENull() {
                return this.IsNull(this.tableFdi031.DESCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCODENull() {
                this[this.tableFdi031.DESCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESERNull() {
                return this.IsNull(this.tableFdi031.DESERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESERNull() {
                this[this.tableFdi031.DESERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKPRTSTSNull() {
                return this.IsNull(this.tableFdi031.BANKPRTSTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKPRTSTSNull() {
                this[this.tableFdi031.BANKPRTSTSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
