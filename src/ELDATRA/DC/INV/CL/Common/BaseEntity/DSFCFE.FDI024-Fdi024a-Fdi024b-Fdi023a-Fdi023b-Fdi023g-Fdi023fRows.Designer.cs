namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFCFE : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FDI024Row : global::System.Data.DataRow {

            private FDI024DataTable tableFDI024;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FDI024Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table cast to its typed form, so every accessor below can
                // reach its column objects without casting again. The builder only creates rows
                // for an FDI024DataTable, so the cast holds for any row made through the table.
                this.tableFDI024 = ((FDI024DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    // This getter has no DBNull guard, so the column is expected always to hold a
                    // value. If it is empty, the cast fails with a plain InvalidCastException
                    // rather than a StrongTypingException.
                    return ((string)(this[this.tableFDI024.ENCODEColumn]));
                }
                set {
                    this[this.tableFDI024.ENCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFDI024.ENNAMEColumn]));
                }
                set {
                    this[this.tableFDI024.ENNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME1 {
                get {
                    try {
                        // Reading an empty SAFENAME1 fails with InvalidCastException, because
                        // DBNull cannot be cast to string. The catch below rethrows it as a
                        // StrongTypingException that names the column and table, and keeps the
                        // original as the inner exception.
                        return ((string)(this[this.tableFDI024.SAFENAME1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that may meet an empty value should test the column with
                        // DataRow.IsNull first. Catching this exception is the slower path.
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFENAME1\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.SAFENAME1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FCFEDATE {
                get {
                    // This getter is unguarded: an empty FCFEDATE throws InvalidCastException
                    // directly. Compare REVDATE and DESDATE, which wrap the same failure.
                    return ((System.DateTime)(this[this.tableFDI024.FCFEDATEColumn]));
                }
                set {
                    this[this.tableFDI024.FCFEDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    try {
                        // Optional column. Reading it when empty raises StrongTypingException, so
                        // nullable reads must be checked first.
                        return ((string)(this[this.tableFDI024.AUDITNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUDITNO\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARFILENO {
                get {
                    try {
                        return ((string)(this[this.tableFDI024.ARFILENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARFILENO\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.ARFILENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARFILEOPIN {
                get {
                    try {
                        return ((string)(this[this.tableFDI024.ARFILEOPINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARFILEOPIN\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.ARFILEOPINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IFAGREE {
                get {
                    try {
                        // IFAGREE and NOTAGREEOPIN are independent columns. Nothing here ties a
                        // value in one to the presence of the other.
                        return ((string)(this[this.tableFDI024.IFAGREEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IFAGREE\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.IFAGREEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTAGREEOPIN {
                get {
                    try {
                        return ((string)(this[this.tableFDI024.NOTAGREEOPINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTAGREEOPIN\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.NOTAGREEOPINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VRCQTY {
                get {
                    try {
                        // decimal columns have no "empty" numeric value. A missing quantity
                        // surfaces only as this exception and never as zero.
                        return ((decimal)(this[this.tableFDI024.VRCQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VRCQTY\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.VRCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VRCQTYUSD {
                get {
                    try {
                        // The USD amount is stored as its own column. Setting VRCQTY does not
                        // recompute it, so the two can disagree unless the caller updates both.
                        return ((decimal)(this[this.tableFDI024.VRCQTYUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VRCQTYUSD\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.VRCQTYUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFDI024.OPERCODEColumn]));
                }
                set {
                    this[this.tableFDI024.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    // Unguarded int read: an empty FCFERNO throws InvalidCastException rather than
                    // returning 0.
                    return ((int)(this[this.tableFDI024.FCFERNOColumn]));
                }
                set {
                    this[this.tableFDI024.FCFERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFDI024.OPERATORColumn]));
                }
                set {
                    this[this.tableFDI024.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFDI024.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        return ((string)(this[this.tableFDI024.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEWER\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.REVIEWERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    // OPERDATE is read without a guard, while REVDATE below is guarded. The
                    // operation date is treated as required and the review date as optional.
                    return ((System.DateTime)(this[this.tableFDI024.OPERDATEColumn]));
                }
                set {
                    this[this.tableFDI024.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        // An empty REVDATE raises StrongTypingException. Callers cannot receive
                        // DateTime.MinValue as a marker for "not reviewed".
                        return ((System.DateTime)(this[this.tableFDI024.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    // RECORDSTS is read without a guard, so every row is expected to carry a
                    // status value.
                    return ((string)(this[this.tableFDI024.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFDI024.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFDI024.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.DESDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCODE {
                get {
                    try {
                        return ((string)(this[this.tableFDI024.DESCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCODE\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.DESCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESER {
                get {
                    try {
                        return ((string)(this[this.tableFDI024.DESERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESER\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.DESERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VRCAMT {
                get {
                    try {
                        // Like VRCQTY and VRCQTYUSD, VRCAMT and VRCAMTUSD are stored separately.
                        // Changing one does not change the other.
                        return ((decimal)(this[this.tableFDI024.VRCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VRCAMT\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.VRCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCFERID {
                get {
                    try {
                        return ((string)(this[this.tableFDI024.FCFERIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCFERID\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.FCFERIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VRCAMTUSD {
                get {
                    try {
                        return ((decimal)(this[this.tableFDI024.VRCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VRCAMTUSD\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.VRCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTTYPE {
                get {
                    // UPTTYPE, SAFECODE and SAFENAME are unguarded in this table. An empty value
                    // throws InvalidCastException on read.
                    return ((string)(this[this.tableFDI024.UPTTYPEColumn]));
                }
                set {
                    this[this.tableFDI024.UPTTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFDI024.SAFECODEColumn]));
                }
                set {
                    this[this.tableFDI024.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFDI024.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFDI024.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFDI024.INVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVCODE\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.INVCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVNAME {
                get {
                    try {
                        return ((string)(this[this.tableFDI024.INVNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVNAME\' in table \'FDI024\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFDI024.INVNAMEColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi024aRow : global::System.Data.DataRow {
            
            private Fdi024aDataTable tableFdi024a;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi024aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed Fdi024a table, as the FDI024Row constructor does, so the column
                // properties can be used directly.
                this.tableFdi024a = ((Fdi024aDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi024a.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi024a.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    return ((int)(this[this.tableFdi024a.FCFERNOColumn]));
                }
                set {
                    this[this.tableFdi024a.FCFERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    // In Fdi024a, AUDITNO is unguarded, whereas in FDI024 it is optional. The same
                    // column name follows different null rules in each table.
                    return ((string)(this[this.tableFdi024a.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi024a.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi024a.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi024a.VPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFTYPE {
                get {
                    return ((string)(this[this.tableFdi024a.VPFTYPEColumn]));
                }
                set {
                    this[this.tableFdi024a.VPFTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE {
                get {
                    try {
                        // An empty APPDATE raises StrongTypingException. Test it with
                        // IsAPPDATENull before reading.
                        return ((System.DateTime)(this[this.tableFdi024a.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi024a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024a.APPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    try {
                        return ((string)(this[this.tableFdi024a.CURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUR\' in table \'Fdi024a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024a.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    try {
                        return ((string)(this[this.tableFdi024a.CURNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURNAME\' in table \'Fdi024a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024a.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    try {
                        // AMT is a double here, while the FDI024 amounts are decimal. Copying
                        // between the tables converts the type and can lose decimal precision.
                        return ((double)(this[this.tableFdi024a.AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMT\' in table \'Fdi024a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024a.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi024a.SAFECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFECODE\' in table \'Fdi024a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024a.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPDATENull() {
                // Returns true when APPDATE holds DBNull. This is the check to make before reading
                // the APPDATE property, whose getter throws in that case.
                return this.IsNull(this.tableFdi024a.APPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPDATENull() {
                // Clears APPDATE by storing DBNull. There is no other way to empty a DateTime
                // column, because the typed setter accepts only a DateTime.
                this[this.tableFdi024a.APPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURNull() {
                // Returns true when CUR holds DBNull. Use it to guard the CUR getter.
                return this.IsNull(this.tableFdi024a.CURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURNull() {
                // Stores DBNull in CUR. Afterwards, reading CUR throws StrongTypingException until
                // a new value is set.
                this[this.tableFdi024a.CURColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURNAMENull() {
                // Returns true when CURNAME is empty.
                return this.IsNull(this.tableFdi024a.CURNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURNAMENull() {
                // Stores DBNull in CURNAME. This is not the same as an empty string, which still
                // reads back normally.
                this[this.tableFdi024a.CURNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTNull() {
                // Returns true when AMT holds DBNull. A stored value of 0 returns false here.
                return this.IsNull(this.tableFdi024a.AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTNull() {
                // Stores DBNull in AMT. This differs from setting 0, which reads back as 0.0
                // without an exception.
                this[this.tableFdi024a.AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAFECODENull() {
                // Returns true when SAFECODE is empty.
                return this.IsNull(this.tableFdi024a.SAFECODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAFECODENull() {
                // Stores DBNull in SAFECODE. Afterwards the getter throws until a new code is set.
                this[this.tableFdi024a.SAFECODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Fdi024bRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    try {
                        // Empty CURNAME raises StrongTypingException naming the Fdi024b table.
                        // Guard the read with IsCURNAMENull.
                        return ((string)(this[this.tableFdi024b.CURNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURNAME\' in table \'Fdi024b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024b.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTNull() {
                // Returns true when AMT in Fdi024b holds DBNull.
                return this.IsNull(this.tableFdi024b.AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTNull() {
                // Stores DBNull in AMT.
                this[this.tableFdi024b.AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAFECODENull() {
                // Returns true when SAFECODE is empty.
                return this.IsNull(this.tableFdi024b.SAFECODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAFECODENull() {
                // Stores DBNull in SAFECODE.
                this[this.tableFdi024b.SAFECODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPDATENull() {
                // Returns true when APPDATE is empty.
                return this.IsNull(this.tableFdi024b.APPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPDATENull() {
                // Stores DBNull in APPDATE.
                this[this.tableFdi024b.APPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSENDERNull() {
                // Returns true when SENDER is empty.
                return this.IsNull(this.tableFdi024b.SENDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSENDERNull() {
                // Stores DBNull in SENDER.
                this[this.tableFdi024b.SENDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTRCODENull() {
                // Returns true when CTRCODE is empty.
                return this.IsNull(this.tableFdi024b.CTRCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTRCODENull() {
                // Stores DBNull in CTRCODE. CTRNAME is left as it is, so a code and its name can
                // be cleared independently.
                this[this.tableFdi024b.CTRCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTRNAMENull() {
                // Returns true when CTRNAME is empty.
                return this.IsNull(this.tableFdi024b.CTRNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTRNAMENull() {
                // Stores DBNull in CTRNAME.
                this[this.tableFdi024b.CTRNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURNull() {
                // Returns true when CUR is empty.
                return this.IsNull(this.tableFdi024b.CURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURNull() {
                // Stores DBNull in CUR. CURNAME is left unchanged.
                this[this.tableFdi024b.CURColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURNAMENull() {
                // Returns true when CURNAME is empty.
                return this.IsNull(this.tableFdi024b.CURNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURNAMENull() {
                // Stores DBNull in CURNAME.
                this[this.tableFdi024b.CURNAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi023aRow : global::System.Data.DataRow {
            
            private Fdi023aDataTable tableFdi023a;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed Fdi023a table for the column accessors. Every getter in this
                // row is unguarded, so an empty column throws InvalidCastException on read.
                this.tableFdi023a = ((Fdi023aDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableFdi023a.AFCODEColumn]));
                }
                set {
                    this[this.tableFdi023a.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    return ((string)(this[this.tableFdi023a.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi023a.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi023a.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi023a.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARFILENO {
                get {
                    return ((string)(this[this.tableFdi023a.ARFILENOColumn]));
                }
                set {
                    this[this.tableFdi023a.ARFILENOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi023bRow : global::System.Data.DataRow {
            
            private Fdi023bDataTable tableFdi023b;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023bRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed Fdi023b table. As in Fdi023a, all getters read without a null
                // guard.
                this.tableFdi023b = ((Fdi023bDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableFdi023b.AFCODEColumn]));
                }
                set {
                    this[this.tableFdi023b.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    return ((string)(this[this.tableFdi023b.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi023b.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi023b.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi023b.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CERTNO {
                get {
                    return ((string)(this[this.tableFdi023b.CERTNOColumn]));
                }
                set {
                    this[this.tableFdi023b.CERTNOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi023gRow : global::System.Data.DataRow {
            
            private Fdi023gDataTable tableFdi023g;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023gRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed Fdi023g table. CURNAME is the only column in this row that is
                // guarded and has Is/Set null helpers.
                this.tableFdi023g = ((Fdi023gDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableFdi023g.AFCODEColumn]));
                }
                set {
                    this[this.tableFdi023g.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    return ((string)(this[this.tableFdi023g.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi023g.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi023g.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi023g.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IATYPE {
                get {
                    return ((string)(this[this.tableFdi023g.IATYPEColumn]));
                }
                set {
                    this[this.tableFdi023g.IATYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IANAME {
                get {
                    return ((string)(this[this.tableFdi023g.IANAMEColumn]));
                }
                set {
                    this[this.tableFdi023g.IANAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CERTNO {
                get {
                    return ((string)(this[this.tableFdi023g.CERTNOColumn]));
                }
                set {
                    this[this.tableFdi023g.CERTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    // CUR is unguarded, while CURNAME is optional. A currency code is expected
                    // even when its display name is missing.
                    return ((string)(this[this.tableFdi023g.CURColumn]));
                }
                set {
                    this[this.tableFdi023g.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    try {
                        // An empty CURNAME raises StrongTypingException. Check it with
                        // IsCURNAMENull first.
                        return ((string)(this[this.tableFdi023g.CURNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURNAME\' in table \'Fdi023g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi023g.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    // AMT and AMTUSD are separate double columns. Neither is derived from the
                    // other in this row.
                    return ((double)(this[this.tableFdi023g.AMTColumn]));
                }
                set {
                    this[this.tableFdi023g.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi023g.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi023g.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURNAMENull() {
                // Returns true when CURNAME holds DBNull.
                return this.IsNull(this.tableFdi023g.CURNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURNAMENull() {
                // Stores DBNull in CURNAME. Afterwards, reading the property throws until it is
                // set again.
                this[this.tableFdi023g.CURNAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi023fRow : global::System.Data.DataRow {
            
            private Fdi023fDataTable tableFdi023f;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023fRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed Fdi023f table. No column in this row has a null guard or a null
                // helper, so every value is expected to be present.
                this.tableFdi023f = ((Fdi023fDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableFdi023f.AFCODEColumn]));
                }
                set {
                    this[this.tableFdi023f.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    return ((string)(this[this.tableFdi023f.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi023f.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi023f.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi023f.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi023f.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi023f.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CDFNO {
                get {
                    return ((string)(this[this.tableFdi023f.CDFNOColumn]));
                }
                set {
                    this[this.tableFdi023f.CDFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDFDATE {
                get {
                    // An empty CDFDATE throws InvalidCastException directly, because this getter
                    // does not wrap it.
                    return ((System.DateTime)(this[this.tableFdi023f.CDFDATEColumn]));
                }
                set {
                    this[this.tableFdi023f.CDFDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHKWORTHNO {
                get {
                    return ((string)(this[this.tableFdi023f.CHKWORTHNOColumn]));
                }
                set {
                    this[this.tableFdi023f.CHKWORTHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi023f.CURColumn]));
                }
                set {
                    this[this.tableFdi023f.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi023f.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi023f.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CDFAMT {
                get {
                    // CDFAMT and AMT are separate doubles. Nothing here keeps either one in step
                    // with the other or with AMTUSD.
                    return ((double)(this[this.tableFdi023f.CDFAMTColumn]));
                }
                set {
                    this[this.tableFdi023f.CDFAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi023f.AMTColumn]));
                }
                set {
                    this[this.tableFdi023f.AMTColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
