#pragma warning disable 1591

namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class Fdi013Row : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi013.TSAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“TSAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi013.TSAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HANDLEPLAN {
                get {
                    try {
                        return ((string)(this[this.tableFdi013.HANDLEPLANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“HANDLEPLAN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi013.HANDLEPLANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi013.FERDATEColumn]));
                }
                set {
                    this[this.tableFdi013.FERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    return ((int)(this[this.tableFdi013.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi013.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi013.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi013.FINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCCOAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi013.ACCCOAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“ACCCOAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi013.ACCCOAMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCREINVAMT
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi013.ACCREINVAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“ACCREINVAMT”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableFdi013.ACCREINVAMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi013.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi013.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi013.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi013.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi013.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi013.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        return ((string)(this[this.tableFdi013.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi013.REVIEWERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi013.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi013.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi013.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi013.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi013.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi013.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSQTYUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi013.TSQTYUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“TSQTYUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi013.TSQTYUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi013.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi013.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TSAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi013.TSAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“TSAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi013.TSAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCCOAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi013.ACCCOAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“ACCCOAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi013.ACCCOAMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCREINVAMTUSD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi013.ACCREINVAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“Fdi013”中列“ACCREINVAMTUSD”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableFdi013.ACCREINVAMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVATTR {
                get {
                    return ((string)(this[this.tableFdi013.FINVATTRColumn]));
                }
                set {
                    this[this.tableFdi013.FINVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi013.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi013.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi013.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi013.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi013.FERNOColumn]));
                }
                set {
                    this[this.tableFdi013.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableFdi013.INVCODEColumn]));
                }
                set {
                    this[this.tableFdi013.INVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVNAME {
                get {
                    return ((string)(this[this.tableFdi013.INVNAMEColumn]));
                }
                set {
                    this[this.tableFdi013.INVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHDATENull() {
                return this.IsNull(this.tableFdi013.AUTHDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHDATENull() {
                this[this.tableFdi013.AUTHDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHNONull() {
                return this.IsNull(this.tableFdi013.AUTHNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHNONull() {
                this[this.tableFdi013.AUTHNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSQTYNull() {
                return this.IsNull(this.tableFdi013.TSQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSQTYNull() {
                this[this.tableFdi013.TSQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSAMTNull() {
                return this.IsNull(this.tableFdi013.TSAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSAMTNull() {
                this[this.tableFdi013.TSAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHANDLEPLANNull() {
                return this.IsNull(this.tableFdi013.HANDLEPLANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHANDLEPLANNull() {
                this[this.tableFdi013.HANDLEPLANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCCOAMTNull() {
                return this.IsNull(this.tableFdi013.ACCCOAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCCOAMTNull() {
                this[this.tableFdi013.ACCCOAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCREINVAMTNull() {
                return this.IsNull(this.tableFdi013.ACCREINVAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCREINVAMTNull() {
                this[this.tableFdi013.ACCREINVAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi013.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi013.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFdi013.REVIEWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFdi013.REVIEWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi013.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi013.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSQTYUSDNull() {
                return this.IsNull(this.tableFdi013.TSQTYUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSQTYUSDNull() {
                this[this.tableFdi013.TSQTYUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSAMTUSDNull() {
                return this.IsNull(this.tableFdi013.TSAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSAMTUSDNull() {
                this[this.tableFdi013.TSAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCCOAMTUSDNull() {
                return this.IsNull(this.tableFdi013.ACCCOAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCCOAMTUSDNull() {
                this[this.tableFdi013.ACCCOAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCREINVAMTUSDNull()
            {
                return this.IsNull(this.tableFdi013.ACCREINVAMTUSDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCREINVAMTUSDNull()
            {
                this[this.tableFdi013.ACCREINVAMTUSDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi014Row : global::System.Data.DataRow {
            
            private Fdi014DataTable tableFdi014;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi014Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi014 = ((Fdi014DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi014.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi014.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi014.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi014.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    return ((int)(this[this.tableFdi014.FCFERNOColumn]));
                }
                set {
                    this[this.tableFdi014.FCFERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi014.FERNOColumn]));
                }
                set {
                    this[this.tableFdi014.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    return ((int)(this[this.tableFdi014.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi014.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VRCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.VRCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“VRCAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.VRCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VRCQTY {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.VRCQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“VRCQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.VRCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI1 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI2 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI3 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI4 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI5 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi014.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi014.FINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI6 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI7 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI8 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI9 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI10 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI11 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI12 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI13 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI14 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI15 {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI15Column] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi014.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi014.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPVCDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi014.APPVCDATEColumn]));
                }
                set {
                    this[this.tableFdi014.APPVCDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FCFEDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi014.FCFEDATEColumn]));
                }
                set {
                    this[this.tableFdi014.FCFEDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi014.ARDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“ARDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.ARDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARFILENO {
                get {
                    try {
                        return ((string)(this[this.tableFdi014.ARFILENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“ARFILENO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.ARFILENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi014.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi014.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi014.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi014.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi014.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        return ((string)(this[this.tableFdi014.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.REVIEWERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi014.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi014.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi014.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVATTR {
                get {
                    return ((string)(this[this.tableFdi014.FINVATTRColumn]));
                }
                set {
                    this[this.tableFdi014.FINVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi014.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi014.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VRCAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.VRCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“VRCAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.VRCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VRCQTYUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.VRCQTYUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“VRCQTYUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.VRCQTYUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI1USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI1USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI1USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI1USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI2USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI2USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI2USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI2USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI3USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI3USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI3USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI3USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI4USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI4USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI4USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI4USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI5USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI5USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI5USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI5USDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
