namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    public partial class DSFE : global::System.Data.DataSet {
        public partial class Fdi008Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI14USDNull() {
                return this.IsNull(this.tableFdi008.CI14USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI14USDNull() {
                this[this.tableFdi008.CI14USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI15USDNull() {
                return this.IsNull(this.tableFdi008.CI15USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI15USDNull() {
                this[this.tableFdi008.CI15USDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型化 DataRow 类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi009Row : global::System.Data.DataRow {
            
            private Fdi009DataTable tableFdi009;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi009Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi009 = ((Fdi009DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi009.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi009.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi009.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi009.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSCFEUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi009.TSCFEUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009”中列“TSCFEUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009.TSCFEUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SOELIMITUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi009.SOELIMITUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009”中列“SOELIMITUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009.SOELIMITUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FEALIMITUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi009.FEALIMITUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009”中列“FEALIMITUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009.FEALIMITUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HANDLEPLAN {
                get {
                    if (this.IsHANDLEPLANNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableFdi009.HANDLEPLANColumn]));
                    }
                }
                set {
                    this[this.tableFdi009.HANDLEPLANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VPDSOEAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi009.VPDSOEAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009”中列“VPDSOEAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009.VPDSOEAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VPDFEAAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi009.VPDFEAAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009”中列“VPDFEAAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009.VPDFEAAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VPDSOEUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi009.VPDSOEUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009”中列“VPDSOEUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009.VPDSOEUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VPDFEAUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi009.VPDFEAUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009”中列“VPDFEAUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009.VPDFEAUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CINVCODE {
                get {
                    return ((string)(this[this.tableFdi009.CINVCODEColumn]));
                }
                set {
                    this[this.tableFdi009.CINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVATTR {
                get {
                    return ((string)(this[this.tableFdi009.INVATTRColumn]));
                }
                set {
                    this[this.tableFdi009.INVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE1 {
                get {
                    return ((string)(this[this.tableFdi009.SAFECODE1Column]));
                }
                set {
                    this[this.tableFdi009.SAFECODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi009.FERNOColumn]));
                }
                set {
                    this[this.tableFdi009.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSCFEAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi009.TSCFEAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009”中列“TSCFEAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009.TSCFEAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    return ((int)(this[this.tableFdi009.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi009.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SOELIMIT {
                get {
                    try {
                        return ((double)(this[this.tableFdi009.SOELIMITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009”中列“SOELIMIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009.SOELIMITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FEALIMIT {
                get {
                    try {
                        return ((double)(this[this.tableFdi009.FEALIMITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009”中列“FEALIMIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009.FEALIMITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSCFEUSDNull() {
                return this.IsNull(this.tableFdi009.TSCFEUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSCFEUSDNull() {
                this[this.tableFdi009.TSCFEUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOELIMITUSDNull() {
                return this.IsNull(this.tableFdi009.SOELIMITUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOELIMITUSDNull() {
                this[this.tableFdi009.SOELIMITUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEALIMITUSDNull() {
                return this.IsNull(this.tableFdi009.FEALIMITUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEALIMITUSDNull() {
                this[this.tableFdi009.FEALIMITUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHANDLEPLANNull() {
                return this.IsNull(this.tableFdi009.HANDLEPLANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHANDLEPLANNull() {
                this[this.tableFdi009.HANDLEPLANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPDSOEAMTNull() {
                return this.IsNull(this.tableFdi009.VPDSOEAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPDSOEAMTNull() {
                this[this.tableFdi009.VPDSOEAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPDFEAAMTNull() {
                return this.IsNull(this.tableFdi009.VPDFEAAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPDFEAAMTNull() {
                this[this.tableFdi009.VPDFEAAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPDSOEUSDNull() {
                return this.IsNull(this.tableFdi009.VPDSOEUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPDSOEUSDNull() {
                this[this.tableFdi009.VPDSOEUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPDFEAUSDNull() {
                return this.IsNull(this.tableFdi009.VPDFEAUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPDFEAUSDNull() {
                this[this.tableFdi009.VPDFEAUSDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSCFEAMTNull() {
                return this.IsNull(this.tableFdi009.TSCFEAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSCFEAMTNull() {
                this[this.tableFdi009.TSCFEAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOELIMITNull() {
                return this.IsNull(this.tableFdi009.SOELIMITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOELIMITNull() {
                this[this.tableFdi009.SOELIMITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEALIMITNull() {
                return this.IsNull(this.tableFdi009.FEALIMITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEALIMITNull() {
                this[this.tableFdi009.FEALIMITColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型化 DataRow 类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi009aRow : global::System.Data.DataRow {
            
            private Fdi009aDataTable tableFdi009a;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi009aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi009a = ((Fdi009aDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi009a.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi009a.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi009a.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi009a.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi009a.VPFNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009a”中列“VPFNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009a.VPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FEAAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi009a.FEAAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009a”中列“FEAAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009a.FEAAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO2 {
                get {
                    try {
                        return ((string)(this[this.tableFdi009a.VPFNO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009a”中列“VPFNO2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009a.VPFNO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TSDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi009a.TSDATEColumn]));
                }
                set {
                    this[this.tableFdi009a.TSDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SOEAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi009a.SOEAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009a”中列“SOEAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009a.SOEAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FEAAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi009a.FEAAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009a”中列“FEAAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009a.FEAAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableFdi009a.INVCODEColumn]));
                }
                set {
                    this[this.tableFdi009a.INVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVATTR {
                get {
                    return ((string)(this[this.tableFdi009a.INVATTRColumn]));
                }
                set {
                    this[this.tableFdi009a.INVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE1 {
                get {
                    return ((string)(this[this.tableFdi009a.SAFECODE1Column]));
                }
                set {
                    this[this.tableFdi009a.SAFECODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi009a.FERNOColumn]));
                }
                set {
                    this[this.tableFdi009a.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SEQNO {
                get {
                    return ((double)(this[this.tableFdi009a.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi009a.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SOEACCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi009a.SOEACCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009a”中列“SOEACCAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009a.SOEACCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FEAACCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi009a.FEAACCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009a”中列“FEAACCAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009a.FEAACCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SOEAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi009a.SOEAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi009a”中列“SOEAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi009a.SOEAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPFNONull() {
                return this.IsNull(this.tableFdi009a.VPFNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPFNONull() {
                this[this.tableFdi009a.VPFNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEAAMTNull() {
                return this.IsNull(this.tableFdi009a.FEAAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEAAMTNull() {
                this[this.tableFdi009a.FEAAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPFNO2Null() {
                return this.IsNull(this.tableFdi009a.VPFNO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPFNO2Null() {
                this[this.tableFdi009a.VPFNO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOEAMTUSDNull() {
                return this.IsNull(this.tableFdi009a.SOEAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOEAMTUSDNull() {
                this[this.tableFdi009a.SOEAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEAAMTUSDNull() {
                return this.IsNull(this.tableFdi009a.FEAAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEAAMTUSDNull() {
                this[this.tableFdi009a.FEAAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOEACCAMTNull() {
                return this.IsNull(this.tableFdi009a.SOEACCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOEACCAMTNull() {
                this[this.tableFdi009a.SOEACCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEAACCAMTNull() {
                return this.IsNull(this.tableFdi009a.FEAACCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEAACCAMTNull() {
                this[this.tableFdi009a.FEAACCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOEAMTNull() {
                return this.IsNull(this.tableFdi009a.SOEAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOEAMTNull() {
                this[this.tableFdi009a.SOEAMTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型化 DataRow 类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi010Row : global::System.Data.DataRow {
            
            private Fdi010DataTable tableFdi010;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi010Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi010 = ((Fdi010DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi010.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi010.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi010.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi010.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RRCQTY {
                get {
                    return ((double)(this[this.tableFdi010.RRCQTYColumn]));
                }
                set {
                    this[this.tableFdi010.RRCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RRCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi010.RRCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“RRCAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.RRCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REMITAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi010.REMITAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“REMITAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.REMITAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REINVAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi010.REINVAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“REINVAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.REINVAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HANDLEPLAN {
                get {
                    return ((string)(this[this.tableFdi010.HANDLEPLANColumn]));
                }
                set {
                    this[this.tableFdi010.HANDLEPLANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi010.FERDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“FERDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.FERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    try {
                        return ((int)(this[this.tableFdi010.SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“SEQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCCOAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi010.ACCCOAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“ACCCOAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.ACCCOAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCREINVAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi010.ACCREINVAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“ACCREINVAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.ACCREINVAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFSIGN {
                get {
                    return ((string)(this[this.tableFdi010.VFSIGNColumn]));
                }
                set {
                    this[this.tableFdi010.VFSIGNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi010.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi010.FINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VRRCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi010.VRRCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“VRRCAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.VRRCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARFILENO {
                get {
                    try {
                        return ((string)(this[this.tableFdi010.ARFILENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“ARFILENO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.ARFILENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi010.ARDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“ARDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.ARDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi010.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi010.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi010.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi010.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi010.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        return ((string)(this[this.tableFdi010.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.REVIEWERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi010.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi010.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi010.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi010”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi010.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi010.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi010.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi010.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi010.FINVNAMEColumn] = value;
                }
            }
        }
    }
}
