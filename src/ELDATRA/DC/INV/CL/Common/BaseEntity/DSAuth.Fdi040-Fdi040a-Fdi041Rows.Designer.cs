#pragma warning disable 1591

namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSAuth : global::System.Data.DataSet {
        
        public partial class Fdi040Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKPRTSTS {
                get {
                    try {
                        return ((string)(this[this.tableFdi040.BANKPRTSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKPRTSTS\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.BANKPRTSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKSTS {
                get {
                    return ((string)(this[this.tableFdi040.BANKSTSColumn]));
                }
                set {
                    this[this.tableFdi040.BANKSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BANKDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi040.BANKDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKDATE\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.BANKDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi040.BANKOPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPERCODE\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.BANKOPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi040.BANKOPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPER\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.BANKOPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITSTS {
                get {
                    return ((string)(this[this.tableFdi040.AUDITSTSColumn]));
                }
                set {
                    this[this.tableFdi040.AUDITSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUDITDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi040.AUDITDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUDITDATE\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.AUDITDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableFdi040.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi040.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi040.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi040.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.DESDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi040.DESCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCODE\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.DESCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESER {
                get {
                    try {
                        return ((string)(this[this.tableFdi040.DESERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESER\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.DESERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi040.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi040.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    try {
                        return ((int)(this[this.tableFdi040.SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEQNO\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BTYPE {
                get {
                    return ((string)(this[this.tableFdi040.BTYPEColumn]));
                }
                set {
                    this[this.tableFdi040.BTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKCODE {
                get {
                    return ((string)(this[this.tableFdi040.BANKCODEColumn]));
                }
                set {
                    this[this.tableFdi040.BANKCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKNAME {
                get {
                    return ((string)(this[this.tableFdi040.BANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi040.BANKNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPSOURCENull() {
                return this.IsNull(this.tableFdi040.CAPSOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPSOURCENull() {
                this[this.tableFdi040.CAPSOURCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi040.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi040.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWNull() {
                return this.IsNull(this.tableFdi040.REVIEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWNull() {
                this[this.tableFdi040.REVIEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi040.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi040.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERCODENull() {
                return this.IsNull(this.tableFdi040.APPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERCODENull() {
                this[this.tableFdi040.APPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERNull() {
                return this.IsNull(this.tableFdi040.APPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERNull() {
                this[this.tableFdi040.APPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPDATENull() {
                return this.IsNull(this.tableFdi040.APPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPDATENull() {
                this[this.tableFdi040.APPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKPRTSTSNull() {
                return this.IsNull(this.tableFdi040.BANKPRTSTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKPRTSTSNull() {
                this[this.tableFdi040.BANKPRTSTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKDATENull() {
                return this.IsNull(this.tableFdi040.BANKDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKDATENull() {
                this[this.tableFdi040.BANKDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERCODENull() {
                return this.IsNull(this.tableFdi040.BANKOPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERCODENull() {
                this[this.tableFdi040.BANKOPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERNull() {
                return this.IsNull(this.tableFdi040.BANKOPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERNull() {
                this[this.tableFdi040.BANKOPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDITDATENull() {
                return this.IsNull(this.tableFdi040.AUDITDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDITDATENull() {
                this[this.tableFdi040.AUDITDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableFdi040.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableFdi040.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESDATENull() {
                return this.IsNull(this.tableFdi040.DESDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESDATENull() {
                this[this.tableFdi040.DESDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCODENull() {
                return this.IsNull(this.tableFdi040.DESCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCODENull() {
                this[this.tableFdi040.DESCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESERNull() {
                return this.IsNull(this.tableFdi040.DESERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESERNull() {
                this[this.tableFdi040.DESERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEQNONull() {
                return this.IsNull(this.tableFdi040.SEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEQNONull() {
                this[this.tableFdi040.SEQNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi040aRow : global::System.Data.DataRow {
            
            private Fdi040aDataTable tableFdi040a;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi040aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi040a = ((Fdi040aDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFPNO {
                get {
                    return ((string)(this[this.tableFdi040a.VFPNOColumn]));
                }
                set {
                    this[this.tableFdi040a.VFPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi040a.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi040a.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi040a.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi040a.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi040a.AMTColumn]));
                }
                set {
                    this[this.tableFdi040a.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTREG {
                get {
                    return ((double)(this[this.tableFdi040a.AMTREGColumn]));
                }
                set {
                    this[this.tableFdi040a.AMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi040a.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi040a.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi040a.FERNOColumn]));
                }
                set {
                    this[this.tableFdi040a.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    try {
                        return ((int)(this[this.tableFdi040a.SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEQNO\' in table \'Fdi040a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040a.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CINVCODE {
                get {
                    return ((string)(this[this.tableFdi040a.CINVCODEColumn]));
                }
                set {
                    this[this.tableFdi040a.CINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CINVNAME {
                get {
                    return ((string)(this[this.tableFdi040a.CINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi040a.CINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi040a.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi040a.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi040a.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi040a.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACC {
                get {
                    return ((string)(this[this.tableFdi040a.ACCColumn]));
                }
                set {
                    this[this.tableFdi040a.ACCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCTYPE {
                get {
                    return ((string)(this[this.tableFdi040a.ACCTYPEColumn]));
                }
                set {
                    this[this.tableFdi040a.ACCTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USAGE {
                get {
                    return ((string)(this[this.tableFdi040a.USAGEColumn]));
                }
                set {
                    this[this.tableFdi040a.USAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi040a.CURColumn]));
                }
                set {
                    this[this.tableFdi040a.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEQNONull() {
                return this.IsNull(this.tableFdi040a.SEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEQNONull() {
                this[this.tableFdi040a.SEQNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi041Row : global::System.Data.DataRow {
            
            private Fdi041DataTable tableFdi041;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi041Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi041 = ((Fdi041DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi041.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi041.VPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDTO {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi041.VALIDTOColumn]));
                }
                set {
                    this[this.tableFdi041.VALIDTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi041.CURColumn]));
                }
                set {
                    this[this.tableFdi041.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi041.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi041.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi041.AMTColumn]));
                }
                set {
                    this[this.tableFdi041.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTREG {
                get {
                    return ((double)(this[this.tableFdi041.AMTREGColumn]));
                }
                set {
                    this[this.tableFdi041.AMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi041.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi041.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USAGE {
                get {
                    try {
                        return ((string)(this[this.tableFdi041.USAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USAGE\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.USAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCAMTREG {
                get {
                    return ((double)(this[this.tableFdi041.ACCAMTREGColumn]));
                }
                set {
                    this[this.tableFdi041.ACCAMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCAMTUSD {
                get {
                    return ((double)(this[this.tableFdi041.ACCAMTUSDColumn]));
                }
                set {
                    this[this.tableFdi041.ACCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi041.SAFECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFECODE\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    try {
                        return ((string)(this[this.tableFdi041.SAFENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFENAME\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPTYPE {
                get {
                    return ((string)(this[this.tableFdi041.APPTYPEColumn]));
                }
                set {
                    this[this.tableFdi041.APPTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFESTS {
                get {
                    return ((string)(this[this.tableFdi041.SAFESTSColumn]));
                }
                set {
                    this[this.tableFdi041.SAFESTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFECODE {
                get {
                    return ((string)(this[this.tableFdi041.HSAFECODEColumn]));
                }
                set {
                    this[this.tableFdi041.HSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFENAME {
                get {
                    return ((string)(this[this.tableFdi041.HSAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi041.HSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi041.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi041.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi041.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi041.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    return ((string)(this[this.tableFdi041.CONTACTColumn]));
                }
                set {
                    this[this.tableFdi041.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableFdi041.TELColumn]));
                }
                set {
                    this[this.tableFdi041.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi041.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi041.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi041.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEW {
                get {
                    try {
                        return ((string)(this[this.tableFdi041.REVIEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.REVIEWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPCODE {
                get {
                    return ((string)(this[this.tableFdi041.APPCODEColumn]));
                }
                set {
                    this[this.tableFdi041.APPCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi041.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi041.APPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.APPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi041.APPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPER\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.APPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi041.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.APPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKPRTSTS {
                get {
                    try {
                        return ((string)(this[this.tableFdi041.BANKPRTSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKPRTSTS\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.BANKPRTSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKSTS {
                get {
                    return ((string)(this[this.tableFdi041.BANKSTSColumn]));
                }
                set {
                    this[this.tableFdi041.BANKSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi041.BANKOPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPERCODE\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.BANKOPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi041.BANKOPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPER\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.BANKOPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BANKDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi041.BANKDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKDATE\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.BANKDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITSTS {
                get {
                    return ((string)(this[this.tableFdi041.AUDITSTSColumn]));
                }
                set {
                    this[this.tableFdi041.AUDITSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPNAME {
                get {
                    return ((string)(this[this.tableFdi041.APPNAMEColumn]));
                }
                set {
                    this[this.tableFdi041.APPNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUDITDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi041.AUDITDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUDITDATE\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.AUDITDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableFdi041.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi041.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'Fdi041\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi041.DESDATEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
