namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFCFE : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi023Row : global::System.Data.DataRow {
            
            private Fdi023DataTable tableFdi023;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi023 = ((Fdi023DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableFdi023.AFCODEColumn]));
                }
                set {
                    this[this.tableFdi023.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    return ((string)(this[this.tableFdi023.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi023.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi023.CURColumn]));
                }
                set {
                    this[this.tableFdi023.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi023.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi023.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCVCAPAMT {
                get {
                    return ((double)(this[this.tableFdi023.RCVCAPAMTColumn]));
                }
                set {
                    this[this.tableFdi023.RCVCAPAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RIAMT {
                get {
                    return ((double)(this[this.tableFdi023.RIAMTColumn]));
                }
                set {
                    this[this.tableFdi023.RIAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI1 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI1\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI2 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI2\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI3 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI3\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI4 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI4\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI5 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI5\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI6 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI6\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi023.FERNOColumn]));
                }
                set {
                    this[this.tableFdi023.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI7 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI7\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI8 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI8\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI9 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI9\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI10 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI10\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI11 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI11\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI12 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI12\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI13 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI13\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI14 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI14\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI15 {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI15\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCVCAPAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.RCVCAPAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCVCAPAMTUSD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.RCVCAPAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi023.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi023.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RIAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.RIAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RIAMTUSD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.RIAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI1USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI1USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI1USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI1USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI2USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI2USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI2USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI2USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI3USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI3USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI3USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI3USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI4USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI4USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI4USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI4USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI5USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI5USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI5USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI5USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI6USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI6USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI6USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI6USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI7USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI7USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI7USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI7USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI8USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI8USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI8USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI8USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI9USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI9USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI9USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI9USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi023.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi023.FINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI10USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI10USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI10USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI10USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI11USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI11USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI11USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI11USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI12USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI12USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI12USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI12USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI13USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI13USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI13USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI13USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI14USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI14USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI14USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI14USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI15USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi023.CI15USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CI15USD\' in table \'Fdi023\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023.CI15USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi023.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi023.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVATTR {
                get {
                    return ((string)(this[this.tableFdi023.FINVATTRColumn]));
                }
                set {
                    this[this.tableFdi023.FINVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi023.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi023.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi023.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi023.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITMODE {
                get {
                    return ((string)(this[this.tableFdi023.AUDITMODEColumn]));
                }
                set {
                    this[this.tableFdi023.AUDITMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI1Null() {
                return this.IsNull(this.tableFdi023.CI1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI1Null() {
                this[this.tableFdi023.CI1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI2Null() {
                return this.IsNull(this.tableFdi023.CI2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI2Null() {
                this[this.tableFdi023.CI2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI3Null() {
                return this.IsNull(this.tableFdi023.CI3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI3Null() {
                this[this.tableFdi023.CI3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI4Null() {
                return this.IsNull(this.tableFdi023.CI4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI4Null() {
                this[this.tableFdi023.CI4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI5Null() {
                return this.IsNull(this.tableFdi023.CI5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI5Null() {
                this[this.tableFdi023.CI5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI6Null() {
                return this.IsNull(this.tableFdi023.CI6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI6Null() {
                this[this.tableFdi023.CI6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI7Null() {
                return this.IsNull(this.tableFdi023.CI7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI7Null() {
                this[this.tableFdi023.CI7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI8Null() {
                return this.IsNull(this.tableFdi023.CI8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI8Null() {
                this[this.tableFdi023.CI8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI9Null() {
                return this.IsNull(this.tableFdi023.CI9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI9Null() {
                this[this.tableFdi023.CI9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI10Null() {
                return this.IsNull(this.tableFdi023.CI10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI10Null() {
                this[this.tableFdi023.CI10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI11Null() {
                return this.IsNull(this.tableFdi023.CI11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI11Null() {
                this[this.tableFdi023.CI11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI12Null() {
                return this.IsNull(this.tableFdi023.CI12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI12Null() {
                this[this.tableFdi023.CI12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI13Null() {
                return this.IsNull(this.tableFdi023.CI13Column);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023eRow : global::System.Data.DataRow {
            
            private Fdi023eDataTable tableFdi023e;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023eRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi023e = ((Fdi023eDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableFdi023e.AFCODEColumn]));
                }
                set {
                    this[this.tableFdi023e.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    return ((string)(this[this.tableFdi023e.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi023e.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi023e.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi023e.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi023e.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi023e.VPFNOColumn] = value;
                }
            }
        }
        
        public partial class FDI024Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE1 {
                get {
                    try {
                        return ((string)(this[this.tableFDI024.SAFECODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFECODE1\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.SAFECODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAFENAME1Null() {
                return this.IsNull(this.tableFDI024.SAFENAME1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAFENAME1Null() {
                this[this.tableFDI024.SAFENAME1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDITNONull() {
                return this.IsNull(this.tableFDI024.AUDITNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDITNONull() {
                this[this.tableFDI024.AUDITNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARFILENONull() {
                return this.IsNull(this.tableFDI024.ARFILENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARFILENONull() {
                this[this.tableFDI024.ARFILENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARFILEOPINNull() {
                return this.IsNull(this.tableFDI024.ARFILEOPINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARFILEOPINNull() {
                this[this.tableFDI024.ARFILEOPINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIFAGREENull() {
                return this.IsNull(this.tableFDI024.IFAGREEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIFAGREENull() {
                this[this.tableFDI024.IFAGREEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTAGREEOPINNull() {
                return this.IsNull(this.tableFDI024.NOTAGREEOPINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTAGREEOPINNull() {
                this[this.tableFDI024.NOTAGREEOPINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRCQTYNull() {
                return this.IsNull(this.tableFDI024.VRCQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRCQTYNull() {
                this[this.tableFDI024.VRCQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRCQTYUSDNull() {
                return this.IsNull(this.tableFDI024.VRCQTYUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRCQTYUSDNull() {
                this[this.tableFDI024.VRCQTYUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFDI024.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFDI024.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFDI024.REVIEWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFDI024.REVIEWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFDI024.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFDI024.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESDATENull() {
                return this.IsNull(this.tableFDI024.DESDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESDATENull() {
                this[this.tableFDI024.DESDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCODENull() {
                return this.IsNull(this.tableFDI024.DESCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCODENull() {
                this[this.tableFDI024.DESCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESERNull() {
                return this.IsNull(this.tableFDI024.DESERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESERNull() {
                this[this.tableFDI024.DESERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRCAMTNull() {
                return this.IsNull(this.tableFDI024.VRCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRCAMTNull() {
                this[this.tableFDI024.VRCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCFERIDNull() {
                return this.IsNull(this.tableFDI024.FCFERIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCFERIDNull() {
                this[this.tableFDI024.FCFERIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRCAMTUSDNull() {
                return this.IsNull(this.tableFDI024.VRCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRCAMTUSDNull() {
                this[this.tableFDI024.VRCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVCODENull() {
                return this.IsNull(this.tableFDI024.INVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVCODENull() {
                this[this.tableFDI024.INVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVNAMENull() {
                return this.IsNull(this.tableFDI024.INVNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVNAMENull() {
                this[this.tableFDI024.INVNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAFECODE1Null() {
                return this.IsNull(this.tableFDI024.SAFECODE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAFECODE1Null() {
                this[this.tableFDI024.SAFECODE1Column] = global::System.Convert.DBNull;
            }
        }
    }
}
