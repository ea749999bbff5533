namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Fdi017Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI2USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI2USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI2USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI2USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi017.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi017.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI2 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVNAME {
                get {
                    return ((string)(this[this.tableFdi017.INVNAMEColumn]));
                }
                set {
                    this[this.tableFdi017.INVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI3 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI4 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI5 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI6 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI7 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI8 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI9 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI10 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI11 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI12 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVATTR {
                get {
                    return ((string)(this[this.tableFdi017.INVATTRColumn]));
                }
                set {
                    this[this.tableFdi017.INVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI13 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI14 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI15 {
                get {
                    try {
                        return ((double)(this[this.tableFdi017.CI15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017”中列“CI15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017.CI15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE1 {
                get {
                    return ((string)(this[this.tableFdi017.SAFECODE1Column]));
                }
                set {
                    this[this.tableFdi017.SAFECODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME1 {
                get {
                    return ((string)(this[this.tableFdi017.SAFENAME1Column]));
                }
                set {
                    this[this.tableFdi017.SAFENAME1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi017.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi017.FINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCFERIDNull() {
                return this.IsNull(this.tableFdi017.FCFERIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCFERIDNull() {
                this[this.tableFdi017.FCFERIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRCQTYNull() {
                return this.IsNull(this.tableFdi017.VRCQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRCQTYNull() {
                this[this.tableFdi017.VRCQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRCAMTNull() {
                return this.IsNull(this.tableFdi017.VRCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRCAMTNull() {
                this[this.tableFdi017.VRCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI1Null() {
                return this.IsNull(this.tableFdi017.CI1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI1Null() {
                this[this.tableFdi017.CI1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSFEFCDATENull() {
                return this.IsNull(this.tableFdi017.TSFEFCDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSFEFCDATENull() {
                this[this.tableFdi017.TSFEFCDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi017.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi017.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFdi017.REVIEWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFdi017.REVIEWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi017.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi017.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMOPCODENull() {
                return this.IsNull(this.tableFdi017.COMOPCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMOPCODENull() {
                this[this.tableFdi017.COMOPCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCFMOPERNull() {
                return this.IsNull(this.tableFdi017.CFMOPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCFMOPERNull() {
                this[this.tableFdi017.CFMOPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCFMDATENull() {
                return this.IsNull(this.tableFdi017.CFMDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCFMDATENull() {
                this[this.tableFdi017.CFMDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRCAMTUSDNull() {
                return this.IsNull(this.tableFdi017.VRCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRCAMTUSDNull() {
                this[this.tableFdi017.VRCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRCQTYUSDNull() {
                return this.IsNull(this.tableFdi017.VRCQTYUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRCQTYUSDNull() {
                this[this.tableFdi017.VRCQTYUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI1USDNull() {
                return this.IsNull(this.tableFdi017.CI1USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI1USDNull() {
                this[this.tableFdi017.CI1USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI3USDNull() {
                return this.IsNull(this.tableFdi017.CI3USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI3USDNull() {
                this[this.tableFdi017.CI3USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI4USDNull() {
                return this.IsNull(this.tableFdi017.CI4USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI4USDNull() {
                this[this.tableFdi017.CI4USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI5USDNull() {
                return this.IsNull(this.tableFdi017.CI5USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI5USDNull() {
                this[this.tableFdi017.CI5USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI6USDNull() {
                return this.IsNull(this.tableFdi017.CI6USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI6USDNull() {
                this[this.tableFdi017.CI6USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI7USDNull() {
                return this.IsNull(this.tableFdi017.CI7USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI7USDNull() {
                this[this.tableFdi017.CI7USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI8USDNull() {
                return this.IsNull(this.tableFdi017.CI8USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI8USDNull() {
                this[this.tableFdi017.CI8USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI9USDNull() {
                return this.IsNull(this.tableFdi017.CI9USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI9USDNull() {
                this[this.tableFdi017.CI9USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI10USDNull() {
                return this.IsNull(this.tableFdi017.CI10USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI10USDNull() {
                this[this.tableFdi017.CI10USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI11USDNull() {
                return this.IsNull(this.tableFdi017.CI11USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI11USDNull() {
                this[this.tableFdi017.CI11USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI12USDNull() {
                return this.IsNull(this.tableFdi017.CI12USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI12USDNull() {
                this[this.tableFdi017.CI12USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI13USDNull() {
                return this.IsNull(this.tableFdi017.CI13USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI13USDNull() {
                this[this.tableFdi017.CI13USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI14USDNull() {
                return this.IsNull(this.tableFdi017.CI14USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI14USDNull() {
                this[this.tableFdi017.CI14USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI15USDNull() {
                return this.IsNull(this.tableFdi017.CI15USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI15USDNull() {
                this[this.tableFdi017.CI15USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI2USDNull() {
                return this.IsNull(this.tableFdi017.CI2USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI2USDNull() {
                this[this.tableFdi017.CI2USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI2Null() {
                return this.IsNull(this.tableFdi017.CI2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI2Null() {
                this[this.tableFdi017.CI2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI3Null() {
                return this.IsNull(this.tableFdi017.CI3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI3Null() {
                this[this.tableFdi017.CI3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI4Null() {
                return this.IsNull(this.tableFdi017.CI4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI4Null() {
                this[this.tableFdi017.CI4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI5Null() {
                return this.IsNull(this.tableFdi017.CI5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI5Null() {
                this[this.tableFdi017.CI5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI6Null() {
                return this.IsNull(this.tableFdi017.CI6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI6Null() {
                this[this.tableFdi017.CI6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI7Null() {
                return this.IsNull(this.tableFdi017.CI7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI7Null() {
                this[this.tableFdi017.CI7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI8Null() {
                return this.IsNull(this.tableFdi017.CI8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI8Null() {
                this[this.tableFdi017.CI8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI9Null() {
                return this.IsNull(this.tableFdi017.CI9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI9Null() {
                this[this.tableFdi017.CI9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI10Null() {
                return this.IsNull(this.tableFdi017.CI10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI10Null() {
                this[this.tableFdi017.CI10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI11Null() {
                return this.IsNull(this.tableFdi017.CI11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI11Null() {
                this[this.tableFdi017.CI11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI12Null() {
                return this.IsNull(this.tableFdi017.CI12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI12Null() {
                this[this.tableFdi017.CI12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI13Null() {
                return this.IsNull(this.tableFdi017.CI13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI13Null() {
                this[this.tableFdi017.CI13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI14Null() {
                return this.IsNull(this.tableFdi017.CI14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI14Null() {
                this[this.tableFdi017.CI14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI15Null() {
                return this.IsNull(this.tableFdi017.CI15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI15Null() {
                this[this.tableFdi017.CI15Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi017aRow : global::System.Data.DataRow {
            
            private Fdi017aDataTable tableFdi017a;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi017aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi017a = ((Fdi017aDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi017a.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi017a.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    return ((int)(this[this.tableFdi017a.FCFERNOColumn]));
                }
                set {
                    this[this.tableFdi017a.FCFERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi017a.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi017a.VPFNOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi017bRow : global::System.Data.DataRow {
            
            private Fdi017bDataTable tableFdi017b;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi017bRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi017b = ((Fdi017bDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi017b.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi017b.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    return ((int)(this[this.tableFdi017b.FCFERNOColumn]));
                }
                set {
                    this[this.tableFdi017b.FCFERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi017b.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi017b.VPFNOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi017cRow : global::System.Data.DataRow {
            
            private Fdi017cDataTable tableFdi017c;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi017cRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi017c = ((Fdi017cDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi017c.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi017c.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi017c.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi017c.VPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    return ((int)(this[this.tableFdi017c.FCFERNOColumn]));
                }
                set {
                    this[this.tableFdi017c.FCFERNOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi017dRow : global::System.Data.DataRow {
            
            private Fdi017dDataTable tableFdi017d;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi017dRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi017d = ((Fdi017dDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi017d.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi017d.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    return ((int)(this[this.tableFdi017d.FCFERNOColumn]));
                }
                set {
                    this[this.tableFdi017d.FCFERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CDFNO {
                get {
                    return ((string)(this[this.tableFdi017d.CDFNOColumn]));
                }
                set {
                    this[this.tableFdi017d.CDFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHKWORTHNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi017d.CHKWORTHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi017d”中列“CHKWORTHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi017d.CHKWORTHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDFDATE {
                get {
                    return ((System.DateTime)(this[this.tableFdi017d.CDFDATEColumn]));
                }
                set {
                    this[this.tableFdi017d.CDFDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi017d.CURColumn]));
                }
                set {
                    this[this.tableFdi017d.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi017d.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi017d.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CDFAMT {
                get {
                    return ((double)(this[this.tableFdi017d.CDFAMTColumn]));
                }
                set {
                    this[this.tableFdi017d.CDFAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi017d.AMTColumn]));
                }
                set {
                    this[this.tableFdi017d.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi017d.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi017d.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHKWORTHNONull() {
                return this.IsNull(this.tableFdi017d.CHKWORTHNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHKWORTHNONull() {
                this[this.tableFdi017d.CHKWORTHNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi017eRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi017eRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi017e = ((Fdi017eDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi017e.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi017e.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    return ((int)(this[this.tableFdi017e.FCFERNOColumn]));
                }
                set {
                    this[this.tableFdi017e.FCFERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IATYPE {
                get {
                    return ((string)(this[this.tableFdi017e.IATYPEColumn]));
                }
                set {
                    this[this.tableFdi017e.IATYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IANAME {
                get {
                    return ((string)(this[this.tableFdi017e.IANAMEColumn]));
                }
                set {
                    this[this.tableFdi017e.IANAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CERTNO {
                get {
                    return ((string)(this[this.tableFdi017e.CERTNOColumn]));
                }
                set {
                    this[this.tableFdi017e.CERTNOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
