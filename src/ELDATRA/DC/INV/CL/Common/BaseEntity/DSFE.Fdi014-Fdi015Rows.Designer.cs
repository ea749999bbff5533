namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet {
        
        public partial class Fdi014Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI6USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI6USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI6USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI6USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI7USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI7USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI7USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI7USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi014.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi014.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI8USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI8USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI8USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI8USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI9USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI9USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI9USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI9USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI10USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI10USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI10USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI10USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI11USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI11USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI11USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI11USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI12USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI12USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI12USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI12USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI13USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI13USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI13USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI13USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI14USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI14USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI14USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI14USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI15USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi014.CI15USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“CI15USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.CI15USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi014.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi014.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECTRCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi014.RECTRCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“RECTRCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.RECTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECTRNAME {
                get {
                    try {
                        return ((string)(this[this.tableFdi014.RECTRNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“RECTRNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.RECTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCFERID {
                get {
                    try {
                        return ((string)(this[this.tableFdi014.FCFERIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi014”中列“FCFERID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi014.FCFERIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRCAMTNull() {
                return this.IsNull(this.tableFdi014.VRCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRCAMTNull() {
                this[this.tableFdi014.VRCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRCQTYNull() {
                return this.IsNull(this.tableFdi014.VRCQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRCQTYNull() {
                this[this.tableFdi014.VRCQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI1Null() {
                return this.IsNull(this.tableFdi014.CI1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI1Null() {
                this[this.tableFdi014.CI1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI2Null() {
                return this.IsNull(this.tableFdi014.CI2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI2Null() {
                this[this.tableFdi014.CI2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI3Null() {
                return this.IsNull(this.tableFdi014.CI3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI3Null() {
                this[this.tableFdi014.CI3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI4Null() {
                return this.IsNull(this.tableFdi014.CI4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI4Null() {
                this[this.tableFdi014.CI4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI5Null() {
                return this.IsNull(this.tableFdi014.CI5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI5Null() {
                this[this.tableFdi014.CI5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI6Null() {
                return this.IsNull(this.tableFdi014.CI6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI6Null() {
                this[this.tableFdi014.CI6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI7Null() {
                return this.IsNull(this.tableFdi014.CI7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI7Null() {
                this[this.tableFdi014.CI7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI8Null() {
                return this.IsNull(this.tableFdi014.CI8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI8Null() {
                this[this.tableFdi014.CI8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI9Null() {
                return this.IsNull(this.tableFdi014.CI9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI9Null() {
                this[this.tableFdi014.CI9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI10Null() {
                return this.IsNull(this.tableFdi014.CI10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI10Null() {
                this[this.tableFdi014.CI10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI11Null() {
                return this.IsNull(this.tableFdi014.CI11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI11Null() {
                this[this.tableFdi014.CI11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI12Null() {
                return this.IsNull(this.tableFdi014.CI12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI12Null() {
                this[this.tableFdi014.CI12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI13Null() {
                return this.IsNull(this.tableFdi014.CI13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI13Null() {
                this[this.tableFdi014.CI13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI14Null() {
                return this.IsNull(this.tableFdi014.CI14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI14Null() {
                this[this.tableFdi014.CI14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI15Null() {
                return this.IsNull(this.tableFdi014.CI15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI15Null() {
                this[this.tableFdi014.CI15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARDATENull() {
                return this.IsNull(this.tableFdi014.ARDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARDATENull() {
                this[this.tableFdi014.ARDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARFILENONull() {
                return this.IsNull(this.tableFdi014.ARFILENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARFILENONull() {
                this[this.tableFdi014.ARFILENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi014.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi014.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFdi014.REVIEWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFdi014.REVIEWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi014.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi014.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRCAMTUSDNull() {
                return this.IsNull(this.tableFdi014.VRCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRCAMTUSDNull() {
                this[this.tableFdi014.VRCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRCQTYUSDNull() {
                return this.IsNull(this.tableFdi014.VRCQTYUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRCQTYUSDNull() {
                this[this.tableFdi014.VRCQTYUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI1USDNull() {
                return this.IsNull(this.tableFdi014.CI1USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI1USDNull() {
                this[this.tableFdi014.CI1USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI2USDNull() {
                return this.IsNull(this.tableFdi014.CI2USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI2USDNull() {
                this[this.tableFdi014.CI2USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI3USDNull() {
                return this.IsNull(this.tableFdi014.CI3USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI3USDNull() {
                this[this.tableFdi014.CI3USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI4USDNull() {
                return this.IsNull(this.tableFdi014.CI4USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI4USDNull() {
                this[this.tableFdi014.CI4USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI5USDNull() {
                return this.IsNull(this.tableFdi014.CI5USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI5USDNull() {
                this[this.tableFdi014.CI5USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI6USDNull() {
                return this.IsNull(this.tableFdi014.CI6USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI6USDNull() {
                this[this.tableFdi014.CI6USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI7USDNull() {
                return this.IsNull(this.tableFdi014.CI7USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI7USDNull() {
                this[this.tableFdi014.CI7USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI8USDNull() {
                return this.IsNull(this.tableFdi014.CI8USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI8USDNull() {
                this[this.tableFdi014.CI8USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI9USDNull() {
                return this.IsNull(this.tableFdi014.CI9USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI9USDNull() {
                this[this.tableFdi014.CI9USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI10USDNull() {
                return this.IsNull(this.tableFdi014.CI10USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI10USDNull() {
                this[this.tableFdi014.CI10USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI11USDNull() {
                return this.IsNull(this.tableFdi014.CI11USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI11USDNull() {
                this[this.tableFdi014.CI11USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI12USDNull() {
                return this.IsNull(this.tableFdi014.CI12USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI12USDNull() {
                this[this.tableFdi014.CI12USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI13USDNull() {
                return this.IsNull(this.tableFdi014.CI13USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI13USDNull() {
                this[this.tableFdi014.CI13USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI14USDNull() {
                return this.IsNull(this.tableFdi014.CI14USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI14USDNull() {
                this[this.tableFdi014.CI14USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI15USDNull() {
                return this.IsNull(this.tableFdi014.CI15USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI15USDNull() {
                this[this.tableFdi014.CI15USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECTRCODENull() {
                return this.IsNull(this.tableFdi014.RECTRCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECTRCODENull() {
                this[this.tableFdi014.RECTRCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECTRNAMENull() {
                return this.IsNull(this.tableFdi014.RECTRNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECTRNAMENull() {
                this[this.tableFdi014.RECTRNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCFERIDNull() {
                return this.IsNull(this.tableFdi014.FCFERIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCFERIDNull() {
                this[this.tableFdi014.FCFERIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi015Row : global::System.Data.DataRow {
            
            private Fdi015DataTable tableFdi015;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi015Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi015 = ((Fdi015DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi015.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi015.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi015.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi015.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RSAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi015.RSAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi015”中列“RSAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi015.RSAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCCOAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi015.ACCCOAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi015”中列“ACCCOAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi015.ACCCOAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCREINVAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi015.ACCREINVAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi015”中列“ACCREINVAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi015.ACCREINVAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    return ((int)(this[this.tableFdi015.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi015.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REMITAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi015.REMITAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi015”中列“REMITAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi015.REMITAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFNO1 {
                get {
                    try {
                        return ((string)(this[this.tableFdi015.REFNO1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi015”中列“REFNO1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi015.REFNO1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFNO2 {
                get {
                    try {
                        return ((string)(this[this.tableFdi015.REFNO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi015”中列“REFNO2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi015.REFNO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REINVAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi015.REINVAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi015”中列“REINVAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi015.REINVAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi015.VPFNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi015”中列“VPFNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi015.VPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ACTDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi015.ACTDATEColumn]));
                }
                set {
                    this[this.tableFdi015.ACTDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi015.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi015.FINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REMITAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi015.REMITAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi015”中列“REMITAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi015.REMITAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REINVAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi015.REINVAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi015”中列“REINVAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi015.REINVAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi015.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi015.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVATTR {
                get {
                    return ((string)(this[this.tableFdi015.FINVATTRColumn]));
                }
                set {
                    this[this.tableFdi015.FINVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi015.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi015.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi015.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi015.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi015.FERNOColumn]));
                }
                set {
                    this[this.tableFdi015.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUTHDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi015.AUTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi015”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi015.AUTHDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RSQTY {
                get {
                    try {
                        return ((double)(this[this.tableFdi015.RSQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi015”中列“RSQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi015.RSQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSAMTNull() {
                return this.IsNull(this.tableFdi015.RSAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSAMTNull() {
                this[this.tableFdi015.RSAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCCOAMTNull() {
                return this.IsNull(this.tableFdi015.ACCCOAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCCOAMTNull() {
                this[this.tableFdi015.ACCCOAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCREINVAMTNull() {
                return this.IsNull(this.tableFdi015.ACCREINVAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCREINVAMTNull() {
                this[this.tableFdi015.ACCREINVAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMITAMTNull() {
                return this.IsNull(this.tableFdi015.REMITAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMITAMTNull() {
                this[this.tableFdi015.REMITAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFNO1Null() {
                return this.IsNull(this.tableFdi015.REFNO1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFNO1Null() {
                this[this.tableFdi015.REFNO1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFNO2Null() {
                return this.IsNull(this.tableFdi015.REFNO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFNO2Null() {
                this[this.tableFdi015.REFNO2Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
